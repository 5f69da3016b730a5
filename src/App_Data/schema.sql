CREATE TABLE IF NOT EXISTS Tbl_MasterDetails (RecId INTEGER PRIMARY KEY, NameOfTest TEXT, SampleType TEXT, SpecialInfo TEXT, TurnAroundTime TEXT, Price TEXT);
