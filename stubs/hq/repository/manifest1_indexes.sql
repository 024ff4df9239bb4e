CREATE INDEX IX_Product_Brand_Master_Make_ID ON Product_Brand (Master_Make_ID);
