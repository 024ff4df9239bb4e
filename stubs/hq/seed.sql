-- Head-office stand-in data: its schema and a seed for store 101 (see Program.cs).
CREATE TABLE Store (Store_ID INTEGER PRIMARY KEY, Name TEXT, Upgrade_Available INTEGER NOT NULL DEFAULT 0, Upgrade_Error TEXT);
CREATE TABLE UpdateInformation (UpdateInformationID INTEGER PRIMARY KEY, Store_ID INTEGER, Type TEXT NOT NULL, DependsOnID INTEGER NOT NULL DEFAULT 0,
  FileName TEXT, Version TEXT, ServiceName TEXT);
CREATE TABLE UpdateResult (UpdateResult_ID INTEGER PRIMARY KEY, UpdateInformationID INTEGER, Store_ID INTEGER, IsSuccess INTEGER, LogDate TEXT, Message TEXT);
CREATE TABLE VersionLog (VersionLog_ID INTEGER PRIMARY KEY, Store_ID INTEGER, LogDate TEXT, Version TEXT);
CREATE TABLE Store_Script_History (Store_Script_History_ID INTEGER PRIMARY KEY, Store_ID INTEGER, RunDate TEXT, Last_Store_ID_Got INTEGER, Script_Name TEXT);
CREATE TABLE Master_Make (Master_Make_ID INTEGER PRIMARY KEY, Description TEXT);
CREATE TABLE Master_Product (Master_Product_ID INTEGER PRIMARY KEY, Master_Make_ID INTEGER, Make_Description TEXT, Division TEXT, Category TEXT,
  Model_Code TEXT, Description TEXT, Master_Supplier_ID INTEGER);
CREATE TABLE EventInfo (EventInfo_ID INTEGER PRIMARY KEY, Store_ID INTEGER, Event_Date TEXT, Event_Info TEXT);
CREATE TABLE RepFile (RepFile_ID INTEGER PRIMARY KEY, Received TEXT, Size INTEGER, FirstLine TEXT);
CREATE TABLE PatcherUser (Store_ID INTEGER, User_Name TEXT, Password TEXT);
CREATE TABLE Token (SecurityGuid TEXT PRIMARY KEY, Store_ID INTEGER, Created TEXT);
CREATE TABLE ManifestVersion (ManifestVersionId INTEGER PRIMARY KEY, ManifestGroup TEXT NOT NULL, ReleaseDate TEXT, PackageFileName TEXT,
  InstallerStartFile TEXT, IsMainApplication INTEGER NOT NULL DEFAULT 0, RequiresInstall INTEGER NOT NULL DEFAULT 0);
CREATE TABLE ManifestFile (ManifestFile_ID INTEGER PRIMARY KEY, ManifestVersionId INTEGER, FileName TEXT, FileExt TEXT, FileVersion TEXT, Size INTEGER,
  Created TEXT, Modified TEXT);
CREATE TABLE Script (ScriptId INTEGER PRIMARY KEY, ManifestVersionId INTEGER, FileName TEXT, ReleaseDate TEXT, DependsOn TEXT,
  IsMainVersion INTEGER NOT NULL DEFAULT 0, OnDemandAvailable INTEGER NOT NULL DEFAULT 0);
CREATE TABLE ScriptResult (ScriptResult_ID INTEGER PRIMARY KEY, Store_ID INTEGER, ScriptId INTEGER, AttemptDate TEXT, IsSuccess INTEGER, Result TEXT);
CREATE TABLE ManifestResult (ManifestResult_ID INTEGER PRIMARY KEY, Store_ID INTEGER, ManifestVersionId INTEGER, AttemptDate TEXT, IsSuccess INTEGER,
  Result TEXT, MacAddress TEXT, MachineName TEXT);

INSERT INTO Store (Store_ID, Name, Upgrade_Available) VALUES (101, 'Seed Store', 0), (102, 'Upgrading Store', 1);
INSERT INTO PatcherUser VALUES (101, 'CashUpdateUser', 'YOUR_SERVICE_PASSWORD'), (102, 'CashUpdateUser', 'YOUR_SERVICE_PASSWORD');
INSERT INTO UpdateInformation (UpdateInformationID, Store_ID, Type, DependsOnID, FileName, Version, ServiceName) VALUES
 (1, 101, 'Version', 0, 'version_2.0.2.0.zip', '2.0.2.0', NULL),
 (2, 101, 'Script', 1, 'update_add_notes.sql', NULL, NULL),
 (3, 101, 'Files', 0, 'price_labels.txt', NULL, NULL),
 (4, 101, 'Service', 0, 'MelteRexSupportService.exe', NULL, 'MelteRexSupportService'),
 (5, 101, 'Script', 6, 'never_runs.sql', NULL, NULL),
 (6, 101, 'Files', 0, 'missing_file.txt', NULL, NULL),
 (7, 101, 'Script', 0, 'broken_update.sql', NULL, NULL),
 (8, 101, 'Files', 7, 'stock_labels.txt', NULL, NULL);
INSERT INTO Store_Script_History (Store_ID, RunDate, Last_Store_ID_Got, Script_Name) VALUES (101, '2024-02-01T10:00:00', 1, 'base_schema.sql');
INSERT INTO Master_Make (Master_Make_ID, Description) VALUES (9001, 'Sonar'), (9002, 'Drillex'), (9003, 'Brightline'), (9004, 'Voltis');
INSERT INTO Master_Product (Master_Product_ID, Master_Make_ID, Make_Description, Division, Category, Model_Code, Description, Master_Supplier_ID) VALUES
 (18448, 9001, 'Sonar', 'Electronics', 'Televisions', 'SN-55Q', 'Sonar 55in TV', 40),
 (18449, 9002, 'Drillex', 'Tools', 'Power Drills', 'DX-18V', 'Drillex 18V drill', 41),
 (18450, 9003, 'Brightline', 'Electronics', 'Televisions', 'BL-32', 'Brightline 32in TV', 40),
 (18440, 9001, 'Sonar', 'Electronics', 'Televisions', 'SN-OLD', 'Old model', 40);
INSERT INTO ManifestVersion VALUES
 (1, 'MelteRexApp', '2024-01-01T00:00:00', 'app_1.zip', NULL, 1, 0),
 (2, 'MelteRexApp', '2024-06-01T00:00:00', 'app_2.zip', NULL, 1, 0);
INSERT INTO ManifestFile (ManifestVersionId, FileName, FileExt, FileVersion, Size, Created, Modified) VALUES
 (2, 'MelteRex.Client.dll', '.dll', '2.0.0.0', 40, '2024-06-01T00:00:00', '2024-06-01T00:00:00'),
 (2, 'MelteRex.Client.exe.config', '.config', '2.0.0.0', 60, '2024-06-01T00:00:00', '2024-06-01T00:00:00');
INSERT INTO ManifestResult (Store_ID, ManifestVersionId, AttemptDate, IsSuccess, Result) VALUES (101, 1, '2024-01-02T00:00:00', 1, 'Seed');
INSERT INTO Script (ScriptId, ManifestVersionId, FileName, ReleaseDate) VALUES
 (10, NULL, 'singleton_old.sql', '2023-06-01T00:00:00'),
 (11, NULL, 'singleton_loyalty.sql', '2024-07-01T00:00:00'),
 (20, 1, 'manifest1_indexes.sql', '2024-01-01T00:00:00');
