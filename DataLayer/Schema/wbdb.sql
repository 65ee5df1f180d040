-- wbdb: the tables of the data layer (DataLayer) and of the programs that share it.
-- Run by the SQL Server stand-in when it creates the database; plain T-SQL for SQL Server too.

CREATE TABLE [dbo].[MDSMComputer] (
    [MDSMComputerID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ComputerName] nvarchar(255) NULL DEFAULT '',
    [DateTimeAdded] datetime NULL DEFAULT GETDATE()
)
GO

CREATE TABLE [dbo].[MailDropGeneral] (
    [MailDropGeneralID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [NumDaysToKeepRecordsInDB] int NOT NULL DEFAULT 0,
    [NumDaysToKeepDLRecordsInDB] int NOT NULL DEFAULT 0,
    [NumDaysToKeepVLRecordsInDB] int NOT NULL DEFAULT 0,
    [NumDaysToKeepELRecordsInDB] int NOT NULL DEFAULT 0,
    [StatementUpdaterExecutableFilePath] nvarchar(max) NULL DEFAULT '',
    [EnableProviders] bit NOT NULL DEFAULT 0,
    [MailerUsesDATMAIL] bit NOT NULL DEFAULT 0,
    [DATMAILImportFolder] nvarchar(max) NULL DEFAULT '',
    [ProcessesNumberLimit] int NOT NULL DEFAULT 0,
    [StoreOutput] bit NOT NULL DEFAULT 0,
    [BackupClientBeforeUpdate] bit NOT NULL DEFAULT 0,
    [TurnOffClientAutoUpdate] bit NOT NULL DEFAULT 0,
    [TurnOffPoDown] bit NOT NULL DEFAULT 0,
    [MOInputFolder] nvarchar(max) NULL DEFAULT '',
    [MOOutputFolder] nvarchar(max) NULL DEFAULT '',
    [MONumDaysToKeepFiles] int NOT NULL DEFAULT 0,
    [MOLastRefreshTime] datetime NULL,
    [InputFolderDPC] nvarchar(max) NULL DEFAULT '',
    [ProcessedFolderDPC] nvarchar(max) NULL DEFAULT '',
    [FailedFolderDPC] nvarchar(max) NULL DEFAULT '',
    [BatchSourceFolderDPC] nvarchar(max) NULL DEFAULT '',
    [TargetFolderDPC] nvarchar(max) NULL DEFAULT '',
    [UseDPC] bit NOT NULL DEFAULT 0,
    [IsMove] bit NOT NULL DEFAULT 0,
    [InputFolderTDC] nvarchar(max) NULL DEFAULT '',
    [TDCNumDaysToKeepFiles] int NOT NULL DEFAULT 90,
    [UseTDC] bit NOT NULL DEFAULT 0,
    [InputFolderIMAP] nvarchar(max) NULL DEFAULT '',
    [ProcessedFolderIMAP] nvarchar(max) NULL DEFAULT '',
    [FailedFolderIMAP] nvarchar(max) NULL DEFAULT '',
    [IMAPNumDaysToKeepFiles] int NOT NULL DEFAULT 0,
    [UseIMAP] bit NOT NULL DEFAULT 0,
    [DateTimeAdded] datetime NOT NULL DEFAULT GETDATE(),
    [DateTimeUpdated] datetime NOT NULL DEFAULT GETDATE(),
    [SiteID] int NOT NULL DEFAULT 0
)
GO

CREATE TABLE [dbo].[MDSMConfigStatus] (
    [MDSMConfigStatusID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [MDSMComputerID] bigint NOT NULL DEFAULT 0,
    [MDSMConfigID] int NOT NULL DEFAULT 0,
    [IsLoginFailed] tinyint NOT NULL DEFAULT 0,
    [IsMDRClientOld] tinyint NOT NULL DEFAULT 0,
    [IsPostalOneDown] bit NOT NULL DEFAULT 0,
    [LastDLDateTimeUTC] datetime NULL,
    [LastSRDateTimeUTC] datetime NULL,
    [DateTimeAdded] datetime NULL DEFAULT GETDATE(),
    [DateTimeUpdated] datetime NULL DEFAULT GETDATE(),
    [SiteID] int NOT NULL DEFAULT 0,
    [Concurrency] time NULL,
    [ConfigName] nvarchar(255) NULL DEFAULT '',
    [IsActive] tinyint NOT NULL DEFAULT 0,
    [LastReadPositionDL] int NOT NULL DEFAULT 0,
    [LastReadPositionVL] int NOT NULL DEFAULT 0,
    [UNCJobFail] nvarchar(max) NULL DEFAULT '',
    [UNCDATMAILExport] nvarchar(max) NULL DEFAULT '',
    [MailerUsesDATMAIL] bit NOT NULL DEFAULT 0,
    [DATMAILImportFolder] nvarchar(max) NULL DEFAULT '',
    [UNCRejectedFiles] nvarchar(max) NULL DEFAULT '',
    [EnableProviders] bit NOT NULL DEFAULT 0,
    [MDRClientAutoUpdate] bit NOT NULL DEFAULT 0,
    [UNCValidationLog] nvarchar(max) NULL DEFAULT '',
    [UNCJobRepository] nvarchar(max) NULL DEFAULT '',
    [UNCJobSuccess] nvarchar(max) NULL DEFAULT '',
    [UNCReceiptRepository] nvarchar(max) NULL DEFAULT '',
    [MDSMConfigLastEditTime] datetime NULL,
    [IsSelected] bit NOT NULL DEFAULT 0,
    [IsValid] bit NOT NULL DEFAULT 0,
    [MDRLoginMessage] nvarchar(max) NULL DEFAULT '',
    [UNCMDRClient] nvarchar(max) NULL DEFAULT '',
    [UNCMDRBatchFile1] nvarchar(max) NULL DEFAULT '',
    [UNCMDRBatchFile2] nvarchar(max) NULL DEFAULT '',
    [IsMailDropConfig] bit NOT NULL DEFAULT 0,
    [MDRSettingsConfPath] nvarchar(max) NULL DEFAULT '',
    [AwsMDRClientVersionUploadDateTime] datetime NULL,
    [AwsMDRClientVersion] nvarchar(255) NULL DEFAULT '',
    [CurrentMDRClientVersion] nvarchar(255) NULL DEFAULT ''
)
GO

CREATE TABLE [dbo].[MDSMJob] (
    [MDSMJobID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [MDSMComputerID] bigint NOT NULL DEFAULT 0,
    [MDSMConfigID] int NOT NULL DEFAULT 0,
    [MDFileName] nvarchar(255) NULL DEFAULT '',
    [MDFileNameZip] nvarchar(255) NULL DEFAULT '',
    [HDRJobID] nvarchar(255) NULL DEFAULT '',
    [HDRDateOfMailing] datetime NULL,
    [HDRMDVersion] nvarchar(255) NULL DEFAULT '',
    [IsHDROriginalRelease] tinyint NOT NULL DEFAULT 0,
    [HDRJobNumber] nvarchar(255) NULL DEFAULT '',
    [HDRJobName] nvarchar(255) NULL DEFAULT '',
    [USPSSite] tinyint NOT NULL DEFAULT 0,
    [StatusDateTimeUTC] datetime NULL,
    [StatusMessage] nvarchar(max) NULL DEFAULT '',
    [StatusValidation] nvarchar(255) NULL DEFAULT '',
    [StatusStateGen] nvarchar(255) NULL DEFAULT '',
    [StatusAccepted] nvarchar(255) NULL DEFAULT '',
    [StatusFinalized] nvarchar(255) NULL DEFAULT '',
    [StatusRejected] nvarchar(255) NULL DEFAULT '',
    [StatusQual] nvarchar(255) NULL DEFAULT '',
    [StatusDBInsert] nvarchar(255) NULL DEFAULT '',
    [StatusCanceled] nvarchar(255) NULL DEFAULT '',
    [StatusMPUEdit] nvarchar(255) NULL DEFAULT '',
    [DateTimeAdded] datetime NULL DEFAULT GETDATE(),
    [DateTimeUpdated] datetime NULL DEFAULT GETDATE(),
    [ClientValidation] nvarchar(255) NULL DEFAULT '',
    [ServerValidation] nvarchar(255) NULL DEFAULT '',
    [StatusDeleted] nvarchar(255) NULL DEFAULT '',
    [ProviderName] nvarchar(255) NULL DEFAULT '',
    [ImportDateTime] datetime NULL,
    [RoutingDateTime] datetime NULL,
    [IsSinglePiece] bit NOT NULL DEFAULT 0,
    [Transferred] bit NOT NULL DEFAULT 0,
    [Removed] bit NOT NULL DEFAULT 0,
    [AccountNumber] nvarchar(255) NULL DEFAULT '',
    [UNCPath] nvarchar(max) NULL DEFAULT '',
    [StatusJobStatus] nvarchar(255) NULL DEFAULT '',
    [LoggedEvent] nvarchar(255) NULL DEFAULT '',
    [SentToPWN] bit NOT NULL DEFAULT 0,
    [ClaSysID] nvarchar(255) NULL DEFAULT '',
    [MailOwnerName] nvarchar(255) NULL DEFAULT '',
    [PsServerValidationResult] nvarchar(255) NULL DEFAULT '',
    [LastSendEvent] int NOT NULL DEFAULT 0,
    [PieceBarcodeRecCount] bigint NOT NULL DEFAULT 0,
    [PieceDetailRecCount] bigint NOT NULL DEFAULT 0,
    [ContQuantityRecCount] int NOT NULL DEFAULT 0,
    [PackQuantityRecCount] int NOT NULL DEFAULT 0,
    [ResubmissionAttempts] int NOT NULL DEFAULT 0,
    [MdeWorkflowStatus] nvarchar(255) NULL DEFAULT '',
    [WarningMessage] nvarchar(max) NULL DEFAULT '',
    [PSMailingDateCSM1184] nvarchar(255) NULL DEFAULT '',
    [FullServiceIndicatorSEG1146] nvarchar(255) NULL DEFAULT '',
    [P1PMT_PctMailed] int NOT NULL DEFAULT 0,
    [P1PMT_PiecesMailed] int NOT NULL DEFAULT 0,
    [ContainerStatus] bit NOT NULL DEFAULT 0,
    [HistoricalHdrSeqNumber] int NOT NULL DEFAULT 0,
    [eDocSenderCrid] nvarchar(255) NULL DEFAULT '',
    [HDReDocSubmitterCRID] nvarchar(255) NULL DEFAULT '',
    [SEGeDocSubmitterCRID] nvarchar(255) NULL DEFAULT '',
    [OverrideStaging] bit NOT NULL DEFAULT 0,
    [SpecialSubmissionType] int NOT NULL DEFAULT 0,
    [UndocState] int NOT NULL DEFAULT 0,
    [IMAPState] int NOT NULL DEFAULT 0,
    [SiteID] int NOT NULL DEFAULT 0,
    [MDPresentationCategory] nvarchar(255) NULL DEFAULT '',
    [MailClass] nvarchar(255) NULL DEFAULT '',
    [ProcessingCategory] nvarchar(255) NULL DEFAULT '',
    [USPSIncentive] nvarchar(255) NULL DEFAULT '',
    [USPSIncentiveType] nvarchar(255) NULL DEFAULT '',
    [USPSIncentivePieces] int NOT NULL DEFAULT 0,
    [USPSIncentiveAmount] decimal(18, 4) NOT NULL DEFAULT 0,
    [USPSAutoFinElig] nvarchar(255) NULL DEFAULT '',
    [TotalPostage] decimal(18, 4) NOT NULL DEFAULT 0,
    [MailDatIncentive] nvarchar(255) NULL DEFAULT '',
    [MailDatIncentiveType] nvarchar(255) NULL DEFAULT '',
    [MailDatIncentiveCharacteristic] nvarchar(255) NULL DEFAULT ''
)
GO

CREATE TABLE [dbo].[MDSMReceipt] (
    [MDSMReceiptID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [MDSMJobID] bigint NOT NULL DEFAULT 0,
    [ReceiptDateTimeUTC] datetime NULL,
    [Facility] nvarchar(255) NULL DEFAULT '',
    [Validation] nvarchar(255) NULL DEFAULT '',
    [ErrorCode] nvarchar(255) NULL DEFAULT '',
    [JobAcceptance] nvarchar(255) NULL DEFAULT '',
    [DBInsert] nvarchar(255) NULL DEFAULT '',
    [PSGenerated] nvarchar(255) NULL DEFAULT '',
    [PSCanceled] nvarchar(255) NULL DEFAULT '',
    [PSFinalized] nvarchar(255) NULL DEFAULT '',
    [MPUEdit] nvarchar(255) NULL DEFAULT '',
    [ErrorMessage] nvarchar(max) NULL DEFAULT '',
    [ReceiptFileName] nvarchar(max) NULL DEFAULT '',
    [SubmittedCRID] nvarchar(255) NULL DEFAULT '',
    [PSID] nvarchar(255) NULL DEFAULT '',
    [DateTimeAdded] datetime NULL DEFAULT GETDATE(),
    [DateTimeUpdated] datetime NULL DEFAULT GETDATE(),
    [ContainerID] nvarchar(255) NULL DEFAULT '',
    [MailingGroupID] nvarchar(255) NULL DEFAULT '',
    [CustomerGroupingID] nvarchar(255) NULL DEFAULT '',
    [TotalPieces] int NOT NULL DEFAULT 0,
    [TotalCopies] int NOT NULL DEFAULT 0,
    [TotalPostage] decimal(18, 4) NOT NULL DEFAULT 0,
    [ContainerStatus] nvarchar(255) NULL DEFAULT '',
    [HDRHistID] nvarchar(255) NULL DEFAULT '',
    [RejectJob] nvarchar(255) NULL DEFAULT '',
    [QualReport] nvarchar(255) NULL DEFAULT '',
    [ParentPSID] nvarchar(255) NULL DEFAULT '',
    [ClerkInitials] nvarchar(255) NULL DEFAULT '',
    [CAPSAccount] nvarchar(255) NULL DEFAULT '',
    [CAPSTransactionID] nvarchar(255) NULL DEFAULT '',
    [StatementControlNumber] int NOT NULL DEFAULT 0,
    [IsStatementPV] tinyint NOT NULL DEFAULT 0,
    [StatementStatus] nvarchar(255) NULL DEFAULT '',
    [SiteID] int NOT NULL DEFAULT 0,
    [ClientValidation] nvarchar(255) NULL DEFAULT '',
    [ServerValidation] nvarchar(255) NULL DEFAULT '',
    [SeamlessIND] nvarchar(255) NULL DEFAULT '',
    [AutoFinElig] nvarchar(255) NULL DEFAULT '',
    [PermitBal] decimal(18, 4) NOT NULL DEFAULT 0,
    [JobDeleted] nvarchar(255) NULL DEFAULT '',
    [JobStatus] nvarchar(255) NULL DEFAULT '',
    [MPAID] nvarchar(255) NULL DEFAULT '',
    [ECAN] nvarchar(255) NULL DEFAULT '',
    [Incentive] nvarchar(255) NULL DEFAULT '',
    [RejectJobDateTime] datetime NULL,
    [ClientValidationDateTime] datetime NULL,
    [JobAcceptanceDateTime] datetime NULL,
    [InsertDateTime] datetime NULL,
    [ServerValidationDateTime] datetime NULL,
    [QualGeneratedDateTime] datetime NULL,
    [PsServerValidationDateTime] datetime NULL,
    [PsGeneratedDateTime] datetime NULL,
    [PsCancelledDateTime] datetime NULL,
    [PsFinalizedDateTime] datetime NULL,
    [PsReversedDateTime] datetime NULL,
    [PsServerValidationResult] nvarchar(255) NULL DEFAULT '',
    [IncentiveType] nvarchar(255) NULL DEFAULT '',
    [IncentivePieces] int NOT NULL DEFAULT 0,
    [IncentiveDiscount] decimal(18, 4) NOT NULL DEFAULT 0,
    [WarningCode] nvarchar(255) NULL DEFAULT '',
    [WarningMessage] nvarchar(max) NULL DEFAULT '',
    [ReSendToPWN] bit NOT NULL DEFAULT 0
)
GO

CREATE TABLE [dbo].[MDSMStatus] (
    [MDSMStatusID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [MDSMJobID] bigint NOT NULL DEFAULT 0,
    [StatusDateTimeUTC] datetime NULL,
    [Status] int NOT NULL DEFAULT 0,
    [Processed] int NOT NULL DEFAULT 0,
    [PSID] nvarchar(255) NOT NULL DEFAULT '',
    [DateTimeAdded] datetime NULL DEFAULT GETDATE(),
    [DateTimeUpdated] datetime NULL DEFAULT GETDATE(),
    [P1PDProcessed] bit NOT NULL DEFAULT 0,
    [SiteID] int NOT NULL DEFAULT 0
)
GO

CREATE TABLE [dbo].[MDSMDL] (
    [MDSMDLID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [MDSMJobID] bigint NOT NULL DEFAULT 0,
    [LineDateTimeUTC] datetime NULL,
    [FileName] nvarchar(max) NULL DEFAULT '',
    [MsgText] nvarchar(max) NULL DEFAULT '',
    [MsgType] nvarchar(255) NULL DEFAULT '',
    [LogLineNumber] int NOT NULL DEFAULT 0,
    [DateTimeAdded] datetime NULL DEFAULT GETDATE(),
    [DateTimeUpdated] datetime NULL DEFAULT GETDATE(),
    [SiteID] int NOT NULL DEFAULT 0
)
GO

CREATE TABLE [dbo].[MDSMVL] (
    [MDSMVLID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [MDSMJobID] bigint NOT NULL DEFAULT 0,
    [ValidationDateTimeUTC] datetime NULL,
    [ErrorType] nvarchar(255) NULL DEFAULT '',
    [ErrorMDFilePrefix] nvarchar(255) NULL DEFAULT '',
    [ErrorCode] nvarchar(255) NULL DEFAULT '',
    [RecordID] nvarchar(255) NULL DEFAULT '',
    [Message] nvarchar(max) NULL DEFAULT '',
    [LogLineNumber] int NOT NULL DEFAULT 0,
    [MDFieldCode] nvarchar(255) NULL DEFAULT '',
    [DateTimeAdded] datetime NULL DEFAULT GETDATE(),
    [DateTimeUpdated] datetime NULL DEFAULT GETDATE(),
    [SiteID] int NOT NULL DEFAULT 0
)
GO

CREATE TABLE [dbo].[ProvisionInfo] (
    [ProvisionInfoID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ApiKey] nvarchar(max) NULL DEFAULT '',
    [ApiAccessID] nvarchar(max) NULL DEFAULT '',
    [IsProvisioned] bit NOT NULL DEFAULT 0,
    [IMBPushServiceON] bit NOT NULL DEFAULT 0,
    [IsReversedON] bit NOT NULL DEFAULT 0,
    [ApplicationName] nvarchar(255) NULL DEFAULT '',
    [CompanyID] bigint NOT NULL DEFAULT 0,
    [RequestorID] bigint NOT NULL DEFAULT 0,
    [NameCompany] nvarchar(255) NULL DEFAULT '',
    [CompanyLocID] bigint NOT NULL DEFAULT 0,
    [NameLocation] nvarchar(255) NULL DEFAULT '',
    [ZipCode] nvarchar(255) NULL DEFAULT '',
    [State] nvarchar(255) NULL DEFAULT '',
    [CRID] nvarchar(255) NULL DEFAULT '',
    [PCSSent] nvarchar(max) NULL DEFAULT '',
    [PCSTaken] nvarchar(max) NULL DEFAULT '',
    [DateTimeAdded] datetime NULL DEFAULT GETDATE(),
    [DateTimeUpdated] datetime NULL DEFAULT GETDATE(),
    [PdfPath] nvarchar(max) NULL DEFAULT '',
    [PdfIsCRIDSubDirectorySelected] bit NOT NULL DEFAULT 0,
    [PdfUseCustomNaming] bit NOT NULL DEFAULT 0,
    [PdfFileNameDelimiter] nvarchar(255) NULL DEFAULT '-',
    [PdfSubfoldersTemplate] nvarchar(255) NULL DEFAULT '',
    [PdfFileTemplate] nvarchar(255) NULL DEFAULT '',
    [XmlPath] nvarchar(max) NULL DEFAULT '',
    [XmlIsCRIDSubDirectorySelected] bit NOT NULL DEFAULT 0,
    [XmlUseCustomNaming] bit NOT NULL DEFAULT 0,
    [XmlFileNameDelimiter] nvarchar(255) NULL DEFAULT '-',
    [XmlSubfoldersTemplate] nvarchar(255) NULL DEFAULT '',
    [XmlFileTemplate] nvarchar(255) NULL DEFAULT '',
    [IsEnterprise] bit NOT NULL DEFAULT 0
)
GO

CREATE TABLE [dbo].[CompanyLocation] (
    [CompanyLocationID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [CRID] nvarchar(255) NULL DEFAULT '',
    [CompanyLocID] bigint NOT NULL DEFAULT 0,
    [NameLocation] nvarchar(255) NULL DEFAULT '',
    [State] nvarchar(255) NULL DEFAULT '',
    [ZipCode] nvarchar(255) NULL DEFAULT '',
    [IsProvisioned] bit NOT NULL DEFAULT 0,
    [IsActive] bit NOT NULL DEFAULT 0,
    [DateTimeProvisioned] datetime NOT NULL DEFAULT GETDATE(),
    [ProvisionedByID] bigint NOT NULL DEFAULT 0,
    [NameProvisionedBy] nvarchar(255) NULL DEFAULT '',
    [ErrorMessage] nvarchar(max) NULL DEFAULT '',
    [DateTimeAdded] datetime NULL DEFAULT GETDATE(),
    [DateTimeUpdated] datetime NULL DEFAULT GETDATE(),
    [SiteID] int NOT NULL DEFAULT 0
)
GO

CREATE TABLE [dbo].[MDSMDistributionList] (
    [MDSMDistributionListID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [DistributionListName] nvarchar(255) NULL DEFAULT '',
    [IsDisabled] bit NOT NULL DEFAULT 0,
    [DateTimeAdded] datetime NULL DEFAULT GETDATE(),
    [DateTimeUpdated] datetime NULL DEFAULT GETDATE(),
    [SiteID] int NOT NULL DEFAULT 0
)
GO

CREATE TABLE [dbo].[MDSMDistributionListMember] (
    [MDSMDistributionListMemberID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [MDSMDistributionListID] bigint NOT NULL DEFAULT 0,
    [RecipientName] nvarchar(255) NULL DEFAULT '',
    [EMailAddress] nvarchar(255) NULL DEFAULT '',
    [IsDisabled] bit NOT NULL DEFAULT 0,
    [DateTimeAdded] datetime NULL DEFAULT GETDATE(),
    [DateTimeUpdated] datetime NULL DEFAULT GETDATE(),
    [SiteID] int NOT NULL DEFAULT 0
)
GO

CREATE TABLE [dbo].[MailDropNotificationEvent] (
    [MailDropNotificationEventID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [EventName] nvarchar(255) NULL DEFAULT '',
    [Header] nvarchar(255) NULL DEFAULT '',
    [Subject] nvarchar(max) NULL DEFAULT '',
    [Message] nvarchar(max) NULL DEFAULT '',
    [IsNegative] bit NOT NULL DEFAULT 0,
    [EventOrder] int NOT NULL DEFAULT 0,
    [DateTimeAdded] datetime NULL DEFAULT GETDATE()
)
GO

CREATE TABLE [dbo].[MailDropEventDL] (
    [MailDropEventDLID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [MailDropNotificationEventID] bigint NOT NULL DEFAULT 0,
    [MDSMDistributionListID] bigint NOT NULL DEFAULT 0,
    [DateTimeAdded] datetime NULL DEFAULT GETDATE()
)
GO

CREATE TABLE [dbo].[MDSMEvent] (
    [MDSMEventID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [MDSMJobID] bigint NOT NULL DEFAULT 0,
    [MailDropNotificationEventID] bigint NOT NULL DEFAULT 0,
    [DateTimeEvent] datetime NULL,
    [DateTimeAdded] datetime NULL DEFAULT GETDATE()
)
GO

CREATE TABLE [dbo].[XTable] (
    [XTableID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [RecType] nvarchar(255) NOT NULL DEFAULT '',
    [Description] nvarchar(255) NOT NULL DEFAULT '',
    [DateTimeAdded] datetime NULL DEFAULT GETDATE(),
    [DateTimeUpdated] datetime NULL DEFAULT GETDATE(),
    [SiteID] int NOT NULL DEFAULT 0
)
GO

CREATE TABLE [dbo].[MailDropRecipient] (
    [MailDropRecipientID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [RecipientName] nvarchar(255) NULL DEFAULT '',
    [EMailAddress] nvarchar(255) NULL DEFAULT '',
    [SummaryReport] bit NOT NULL DEFAULT 0,
    [StatisticReport] bit NOT NULL DEFAULT 0,
    [FileCleanUpReminder] bit NOT NULL DEFAULT 0,
    [QuickFixed] bit NOT NULL DEFAULT 0,
    [MdrOld] bit NOT NULL DEFAULT 0,
    [MdrUpdated] bit NOT NULL DEFAULT 0,
    [LoginFailed] bit NOT NULL DEFAULT 0,
    [LoginFailedCAT] bit NOT NULL DEFAULT 0,
    [LoginFailedTEM] bit NOT NULL DEFAULT 0,
    [LoginFailedPREPROD] bit NOT NULL DEFAULT 0,
    [DPCFailed] bit NOT NULL DEFAULT 0,
    [DPCSuccessful] bit NOT NULL DEFAULT 0,
    [DateTimeAdded] datetime NULL DEFAULT GETDATE(),
    [DateTimeUpdated] datetime NULL DEFAULT GETDATE()
)
GO

CREATE TABLE [dbo].[MailDropNotification] (
    [MailDropNotificationID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [NotificationType] int NOT NULL DEFAULT 0,
    [SummaryTime] time NOT NULL DEFAULT '00:00:00',
    [SentDateTime] datetime NOT NULL DEFAULT GETUTCDATE(),
    [StatisticsNotificationType] int NOT NULL DEFAULT 0,
    [StatTime] time NOT NULL DEFAULT '00:00:00',
    [StatWeekDay] int NOT NULL DEFAULT 0,
    [StatMonthDay] int NOT NULL DEFAULT 0,
    [FileCleanUpReminderNotificationType] int NOT NULL DEFAULT 0,
    [FileCleanUpReminderDateStart] datetime NOT NULL DEFAULT GETDATE(),
    [DateTimeAdded] datetime NULL DEFAULT GETDATE(),
    [DateTimeUpdated] datetime NULL DEFAULT GETDATE()
)
GO

CREATE TABLE [dbo].[MailDropServiceProvider] (
    [MailDropServiceProviderID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ServiceProviderName] nvarchar(255) NULL DEFAULT '',
    [CompanyName] nvarchar(255) NULL DEFAULT '',
    [AccountNumber] nvarchar(255) NULL DEFAULT '',
    [ServiceProviderImportFolder] nvarchar(max) NULL DEFAULT '',
    [DateTimeAdded] datetime NULL DEFAULT GETDATE(),
    [DateTimeUpdated] datetime NULL DEFAULT GETDATE()
)
GO

CREATE TABLE [dbo].[SecRole] (
    [SecRoleID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [RoleName] nvarchar(255) NULL DEFAULT '',
    [DateTimeAdded] datetime NULL DEFAULT GETDATE()
)
GO

CREATE TABLE [dbo].[SecUser] (
    [SecUserID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [UserName] nvarchar(255) NULL DEFAULT '',
    [Domain] nvarchar(255) NULL DEFAULT '',
    [EMailAddress] nvarchar(255) NULL DEFAULT '',
    [SecRoleID] bigint NULL,
    [DateTimeAdded] datetime NULL DEFAULT GETDATE(),
    [DateTimeUpdated] datetime NULL DEFAULT GETDATE()
)
GO

CREATE TABLE [dbo].[Registration] (
    [RegistrationID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [MachineName] nvarchar(255) NULL DEFAULT '',
    [Product] nvarchar(255) NULL DEFAULT '',
    [RegistrationString] nvarchar(max) NULL DEFAULT '',
    [DateTimeAdded] datetime NULL DEFAULT GETDATE()
)
GO

CREATE TABLE [dbo].[DBVH] (
    [DBVHID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Version] nvarchar(255) NULL DEFAULT '',
    [ReleaseDate] datetime NULL,
    [DateTimeAdded] datetime NOT NULL DEFAULT GETDATE()
)
GO

CREATE TABLE [dbo].[DPCValidationResult] (
    [DPCValidationResultID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [MDFileName] nvarchar(255) NULL DEFAULT '',
    [FileStatus] nvarchar(255) NULL DEFAULT '',
    [ErrorMessage] nvarchar(max) NULL DEFAULT '',
    [ProcessedDate] datetime NULL,
    [CompanyID] bigint NOT NULL DEFAULT 0,
    [CompanyLocID] bigint NOT NULL DEFAULT 0,
    [HDRJobID] nvarchar(255) NULL DEFAULT '',
    [HistoricalJobID] nvarchar(255) NULL DEFAULT '',
    [HDRJobNumber] nvarchar(255) NULL DEFAULT '',
    [JobDescription] nvarchar(max) NULL DEFAULT '',
    [DateTimeAdded] datetime NULL DEFAULT GETDATE()
)
GO

CREATE TABLE [dbo].[MDImportLog] (
    [MDImportLogID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [MDSMJobID] bigint NULL,
    [JobID] nvarchar(255) NULL DEFAULT '',
    [PSID] nvarchar(255) NULL DEFAULT '',
    [MDFileName] nvarchar(255) NULL DEFAULT '',
    [StatementStatus] nvarchar(255) NULL DEFAULT '',
    [EDocsReceiptID] bigint NULL,
    [Message] nvarchar(max) NULL DEFAULT '',
    [DateTimeSent] datetime NULL,
    [DateTimeAdded] datetime NULL DEFAULT GETDATE(),
    [DateTimeUpdated] datetime NULL DEFAULT GETDATE()
)
GO

CREATE TABLE [dbo].[UploaderMemoryAllocation] (
    [UploaderMemoryAllocationID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [RecordsCount] bigint NOT NULL DEFAULT 0,
    [MemoryMB] int NOT NULL DEFAULT 0
)
GO

CREATE TABLE [dbo].[StatementViewerContact] (
    [StatementViewerContactID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ProvisionInfoID] bigint NOT NULL DEFAULT 0,
    [RecipientName] nvarchar(255) NULL DEFAULT '',
    [EMailAddress] nvarchar(255) NULL DEFAULT '',
    [CompanyName] nvarchar(255) NULL DEFAULT '',
    [Usage] int NOT NULL DEFAULT 0,
    [DateTimeUsing] datetime NULL,
    [DateTimeAdded] datetime NULL DEFAULT GETDATE(),
    [DateTimeUpdated] datetime NULL DEFAULT GETDATE()
)
GO

CREATE TABLE [dbo].[StatementViewerSentItem] (
    [StatementViewerSentItemID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ProvisionInfoID] bigint NOT NULL DEFAULT 0,
    [Subject] nvarchar(500) NULL DEFAULT '',
    [SendTo] nvarchar(max) NULL DEFAULT '',
    [SendCc] nvarchar(max) NULL DEFAULT '',
    [SendBcc] nvarchar(max) NULL DEFAULT '',
    [Attachments] nvarchar(max) NULL DEFAULT '',
    [DateTimeAdded] datetime NULL DEFAULT GETDATE(),
    [DateTimeUpdated] datetime NULL DEFAULT GETDATE()
)
GO
