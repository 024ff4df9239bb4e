-- POS database: the tables and view that SoltaNex reads and writes.
-- Rep_Tracking_File is created by SoltaNex itself (Replication.CreateLogTable).

CREATE TABLE [dbo].[System_Default] (
    [System_Default_ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Default_Name] nvarchar(100) NOT NULL,
    [Default_Value] nvarchar(500) NULL
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Script_History] (
    [Script_History_ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [RunDate] datetime NOT NULL,
    [Script_Name] nvarchar(400) NOT NULL
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Product_Brand] (
    [Product_Brand_ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Description] nvarchar(200) NOT NULL,
    [Approved] bit NULL,
    [Uploaded] datetime NULL,
    [Master_Make_ID] bigint NULL
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Product_Category] (
    [Product_Category_ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Description] nvarchar(200) NOT NULL,
    [Category_Parent_ID] bigint NULL,
    [Category_Level_ID] int NOT NULL,
    [TV_Licence_Required] bit NULL,
    [Default_Warranty_Period_ID] bigint NULL,
    [Quatinteen_Period] int NOT NULL,
    [Validate_Serial_Number] bit NULL,
    [Testing_Required] bit NULL,
    [HQ_Product_Manage] bit NULL,
    [Master_Category_ID] bigint NULL
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Product] (
    [Product_ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Product_Code] nvarchar(100) NULL,
    [Product_Category_ID] bigint NULL,
    [Product_Brand_ID] bigint NULL,
    [Description] nvarchar(400) NULL,
    [New_Warranty_Period_ID] bigint NULL,
    [2nd_Warranty_Period_ID] bigint NULL,
    [Last_Par_Level] int NULL,
    [Store_ID] bigint NULL,
    [Active] bit NULL,
    [HODisabled] bit NULL,
    [HQ_Processed] datetime NULL,
    [ForHQReview] bit NULL,
    [Master_Product_ID] bigint NULL,
    [Store_ReProcessed] datetime NULL,
    [Master_Supplier_ID] bigint NULL,
    [RegionalRanking_ID] bigint NULL,
    [NationalRanking_ID] bigint NULL
) ON [PRIMARY]
GO

CREATE INDEX [IX_Product_Master_Product_ID] ON [dbo].[Product] ([Master_Product_ID])
GO

CREATE TABLE [dbo].[DMLLogs] (
    [DMLLogID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [TableName] nvarchar(128) NOT NULL,
    [DateCreated] datetime NOT NULL,
    [OldValues] xml NULL,
    [NewValues] xml NULL
) ON [PRIMARY]
GO

-- division is the parent category's description, category the child's.
CREATE VIEW [dbo].[vwProductCategory] AS
SELECT c.[Product_Category_ID], p.[Description] AS division, c.[Description] AS category
FROM [dbo].[Product_Category] c
INNER JOIN [dbo].[Product_Category] p ON p.[Product_Category_ID] = c.[Category_Parent_ID]
GO
