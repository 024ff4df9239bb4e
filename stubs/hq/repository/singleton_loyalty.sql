INSERT INTO System_Default (Default_Name, Default_Value) VALUES ('LoyaltyEnabled', '1');
