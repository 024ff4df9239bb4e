INSERT INTO System_Default (Default_Name, Default_Value) VALUES ('OldSingleton', 'should not run');
