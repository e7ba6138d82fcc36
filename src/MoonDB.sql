-- SQLite schema of the eight entity tables in src/, standing in for the SQL Server database.
CREATE TABLE [Administrator] ([ID] INTEGER PRIMARY KEY, [UserName] TEXT, [Password] TEXT);
CREATE TABLE [NetNameInfo] ([id] INTEGER PRIMARY KEY, [Name] TEXT, [PassWord] TEXT);
CREATE TABLE [ProjectTree] ([location] TEXT PRIMARY KEY, [nodeName] TEXT, [parentLocation] TEXT);
CREATE TABLE [TT] ([ID] BIGINT PRIMARY KEY, [Name] TEXT, [IsHigh] BOOLEAN, [Birth] DATETIME);
CREATE TABLE [tb_Languages] ([languageName] TEXT PRIMARY KEY, [isFirstItem] BOOLEAN);
CREATE TABLE [tb_LoginSet] ([_id] INTEGER PRIMARY KEY, [_needLogin] BOOLEAN, [_cancelPower] BOOLEAN);
CREATE TABLE [tb_Priority] ([priorityName] TEXT PRIMARY KEY, [isFirstItem] BOOLEAN);
CREATE TABLE [tb_UserInfo] ([_userName] TEXT PRIMARY KEY, [_passWord] TEXT, [_isSuperMgr] BOOLEAN);
