-- Seed for local runs of the SQL Server stand-in: store 101 pointing at the HQ stand-in on 127.0.0.1:8086.
INSERT INTO System_Default (Default_Name, Default_Value) VALUES
 ('CurrentVersionNumber', '2.0.1.0'),
 ('CurrentScriptFileNo', '1'),
 ('Main_Store_ID', '101'),
 ('UpdateLocation', '\\storeserver\cc\updates'),
 ('UtilityService', 'http://127.0.0.1:8086/UtilityService.svc'),
 ('Patcher_Service', 'http://127.0.0.1:8086/MelteRex_Patcher_Service.svc'),
 ('OnlineRepository', 'http://127.0.0.1:8086/repository/'),
 ('UploadUtilRepository', 'http://127.0.0.1:8086/repository/'),
 ('LastSingletonUpdate', '20240101'),
 ('Replication_Service', 'http://127.0.0.1:8086/ReplicationService.svc'),
 ('InstallState', '0');
GO
INSERT INTO Product_Category (Description, Category_Parent_ID, Category_Level_ID, Quatinteen_Period) VALUES
 ('Electronics', NULL, 1, 0),
 ('Televisions', 1, 2, 7),
 ('Tools', NULL, 1, 0),
 ('Power Drills', 3, 2, 7);
GO
INSERT INTO Product_Brand (Description, Approved, Uploaded, Master_Make_ID) VALUES
 ('Sonar', 1, '2024-01-10 09:00:00', 9001),
 ('Drillex', 0, NULL, NULL);
GO
INSERT INTO Script_History (RunDate, Script_Name) VALUES
 ('2024-02-01 10:00:00', 'base_schema.sql'),
 ('2024-03-01 10:00:00', 'fix_prices.sql');
GO
INSERT INTO DMLLogs (TableName, DateCreated, OldValues, NewValues) VALUES
 ('Customer', '2024-05-01 10:00:00', NULL, '<row Customer_ID="7" Name="Ann O''Neil" Joined="2024-05-01T10:00:00"/>'),
 ('Customer', '2024-05-01 10:05:00', '<row Customer_ID="7" Name="Ann O''Neil" Joined="2024-05-01T10:00:00"/>', '<row Customer_ID="7" Name="Ann Smith" Address="Unit 4/12" Login="STORE\ann" Joined="2024-05-01T10:00:00"/>'),
 ('Stock', '2024-05-01 10:10:00', '<row Stock_ID="12"/>', NULL),
 ('System_Log', '2024-05-01 10:11:00', NULL, '<row System_Log_ID="1" Message="ignored"/>');
GO
