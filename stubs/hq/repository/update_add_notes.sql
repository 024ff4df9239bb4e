CREATE TABLE Product_Note (Product_Note_ID bigint IDENTITY(1,1) NOT NULL PRIMARY KEY, Note nvarchar(200) NULL)
GO
INSERT INTO Product_Note (Note) VALUES (N'added by update')
GO
