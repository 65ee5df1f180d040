-- wbDbCla: downloaded statements and mail owner data of the data layer (DataLayer).
-- Run by the SQL Server stand-in when it creates the database; plain T-SQL for SQL Server too.

CREATE TABLE [dbo].[BlobStorage] (
    [BlobStorageID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [CreateDate] datetime NULL,
    [PurgeDate] datetime NULL,
    [BlobData] varbinary(max) NULL,
    [SiteID] bigint NULL,
    [CreateTime] time NULL,
    [PurgeTime] time NULL,
    [BlobType] nvarchar(255) NULL DEFAULT '',
    [FileNameOnServer] nvarchar(max) NULL DEFAULT '',
    [KeyID] bigint NULL,
    [KeyIDType] int NULL,
    [PWNDTID] bigint NOT NULL DEFAULT 0,
    [CompanyID] bigint NULL,
    [CompanyLocID] bigint NULL,
    [JobID] nvarchar(255) NULL DEFAULT '',
    [DocType] nvarchar(255) NULL DEFAULT '',
    [CRID] nvarchar(255) NULL DEFAULT '',
    [eDocSenderCrid] nvarchar(255) NULL DEFAULT '',
    [PSID] nvarchar(255) NULL DEFAULT '',
    [JobNo] nvarchar(255) NULL DEFAULT '',
    [MailOwnerName] nvarchar(255) NULL DEFAULT '',
    [ClaSysID] bigint NULL,
    [DateTimeAdded] datetime NULL DEFAULT GETDATE(),
    [DateTimeUpdated] datetime NULL DEFAULT GETDATE()
)
GO

CREATE TABLE [dbo].[MailOwner] (
    [MailOwnerID] bigint NOT NULL PRIMARY KEY,
    [Data] nvarchar(max) NULL DEFAULT '',
    [DateTimeAdded] datetime NULL DEFAULT GETDATE(),
    [DateTimeUpdated] datetime NULL DEFAULT GETDATE()
)
GO
