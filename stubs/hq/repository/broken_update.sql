INSERT INTO No_Such_Table (Note) VALUES (N'never');
