-- wbdb: the suite's own database (provisioning, registration, ...). The SQL Server stand-in
-- (stubs/SqlServer) runs this script when it first creates wbdb.
CREATE TABLE [dbo].[ProvisionInfo] (
    [ProvisionInfoID] [bigint] IDENTITY(1,1) NOT NULL,
    [ApiKey] [nvarchar](max) NULL,
    [ApiAccessID] [nvarchar](max) NULL,
    [IsProvisioned] [bit] NOT NULL DEFAULT ((0)),
    [IMBPushServiceON] [bit] NOT NULL DEFAULT ((0)),
    [IsReversedON] [bit] NOT NULL DEFAULT ((0)),
    [ApplicationName] [nvarchar](255) NULL,
    [CompanyID] [bigint] NOT NULL DEFAULT ((0)),
    [RequestorID] [bigint] NOT NULL DEFAULT ((0)),
    [NameCompany] [nvarchar](255) NULL,
    [CompanyLocID] [bigint] NOT NULL DEFAULT ((0)),
    [NameLocation] [nvarchar](255) NULL,
    [ZipCode] [nvarchar](10) NULL,
    [State] [nvarchar](2) NULL,
    [CRID] [nvarchar](15) NULL,
    [PCSSent] [nvarchar](max) NULL,
    [PCSTaken] [nvarchar](max) NULL,
    [DateTimeAdded] [datetime] NULL DEFAULT (getdate()),
    [DateTimeUpdated] [datetime] NULL,
    [PdfPath] [nvarchar](500) NULL,
    [PdfIsCRIDSubDirectorySelected] [bit] NOT NULL DEFAULT ((0)),
    [PdfUseCustomNaming] [bit] NOT NULL DEFAULT ((0)),
    [PdfFileNameDelimiter] [nvarchar](10) NULL,
    [PdfSubfoldersTemplate] [nvarchar](500) NULL,
    [PdfFileTemplate] [nvarchar](500) NULL,
    [XmlPath] [nvarchar](500) NULL,
    [XmlIsCRIDSubDirectorySelected] [bit] NOT NULL DEFAULT ((0)),
    [XmlUseCustomNaming] [bit] NOT NULL DEFAULT ((0)),
    [XmlFileNameDelimiter] [nvarchar](10) NULL,
    [XmlSubfoldersTemplate] [nvarchar](500) NULL,
    [XmlFileTemplate] [nvarchar](500) NULL,
    [IsEnterprise] [bit] NOT NULL DEFAULT ((0)),
    CONSTRAINT [PK_ProvisionInfo] PRIMARY KEY CLUSTERED ([ProvisionInfoID] ASC)
)
GO
CREATE TABLE [dbo].[Registration] (
    [RegistrationID] [bigint] IDENTITY(1,1) NOT NULL,
    [RegistrationString] [nvarchar](max) NULL,
    [MachineName] [nvarchar](128) NULL,
    [Product] [nvarchar](10) NULL,
    [DateTimeAdded] [datetime] NULL DEFAULT (getdate()),
    CONSTRAINT [PK_Registration] PRIMARY KEY CLUSTERED ([RegistrationID] ASC)
)
GO
CREATE TABLE [dbo].[StatementViewerContact] (
    [StatementViewerContactID] [bigint] IDENTITY(1,1) NOT NULL,
    [ProvisionInfoID] [bigint] NOT NULL DEFAULT ((0)),
    [RecipientName] [nvarchar](255) NULL,
    [EMailAddress] [nvarchar](255) NULL,
    [CompanyName] [nvarchar](255) NULL,
    [Usage] [int] NOT NULL DEFAULT ((0)),
    [DateTimeUsing] [datetime] NULL,
    [DateTimeAdded] [datetime] NULL DEFAULT (getdate()),
    [DateTimeUpdated] [datetime] NULL,
    CONSTRAINT [PK_StatementViewerContact] PRIMARY KEY CLUSTERED ([StatementViewerContactID] ASC)
)
GO
CREATE TABLE [dbo].[StatementViewerSentItem] (
    [StatementViewerSentItemID] [bigint] IDENTITY(1,1) NOT NULL,
    [ProvisionInfoID] [bigint] NOT NULL DEFAULT ((0)),
    [Subject] [nvarchar](500) NULL,
    [SendTo] [nvarchar](max) NULL,
    [SendCc] [nvarchar](max) NULL,
    [SendBcc] [nvarchar](max) NULL,
    [Attachments] [nvarchar](max) NULL,
    [DateTimeAdded] [datetime] NULL DEFAULT (getdate()),
    [DateTimeUpdated] [datetime] NULL,
    CONSTRAINT [PK_StatementViewerSentItem] PRIMARY KEY CLUSTERED ([StatementViewerSentItemID] ASC)
)
GO
