-- ShopOnlineDB for MariaDB: the shop's tables and the procedures that the DataContext calls.
-- Procedure parameters take the method's order and a p_ prefix, so that none shadows a column.

CREATE TABLE AttachCatelogies (
  AttachCatelogyId INT AUTO_INCREMENT PRIMARY KEY,
  Title LONGTEXT,
  Description LONGTEXT,
  `Show` BOOLEAN
);

CREATE TABLE AttachFiles (
  AttachId INT AUTO_INCREMENT PRIMARY KEY,
  Title LONGTEXT,
  Descrirption LONGTEXT,
  FilePath VARCHAR(200),
  AttachCatelogyId INT,
  `Show` BOOLEAN
);

CREATE TABLE Carts (
  RecordId INT AUTO_INCREMENT PRIMARY KEY,
  CartId INT,
  ProductId INT,
  Count INT,
  DateCreate DATETIME
);

CREATE TABLE Catelogies (
  CatelogyId INT AUTO_INCREMENT PRIMARY KEY,
  CatelogyName VARCHAR(500),
  Description VARCHAR(500),
  Body LONGTEXT,
  Piority INT,
  Url VARCHAR(500),
  ImagePath VARCHAR(500),
  Curent BOOLEAN,
  `Show` BOOLEAN,
  EnableModifyChirldren BOOLEAN,
  FartherId INT
);

CREATE TABLE Contacts (
  ContactId INT AUTO_INCREMENT PRIMARY KEY,
  CompanyName LONGTEXT,
  Abbrev LONGTEXT,
  Address LONGTEXT,
  Phone VARCHAR(200),
  Fax VARCHAR(200),
  Email VARCHAR(200),
  Website VARCHAR(200)
);

CREATE TABLE Counts (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  Visited BIGINT
);

CREATE TABLE OrderDetails (
  OrderDetailId INT AUTO_INCREMENT PRIMARY KEY,
  OrderId INT,
  ProductId INT,
  Quantity INT,
  UnitPrice DECIMAL(19,4)
);

CREATE TABLE Orders (
  OrderId INT AUTO_INCREMENT PRIMARY KEY,
  OrderDate DATETIME,
  FirstName VARCHAR(500),
  LastName VARCHAR(500),
  Address VARCHAR(500),
  Phone VARCHAR(500),
  Email VARCHAR(500),
  Total DECIMAL(19,4)
);

CREATE TABLE PictureCatelogies (
  PictureCatelogyId INT AUTO_INCREMENT PRIMARY KEY,
  Title LONGTEXT,
  Description LONGTEXT,
  ImagePath VARCHAR(200),
  `Show` BOOLEAN,
  Curent BOOLEAN
);

CREATE TABLE Pictures (
  PictureId INT AUTO_INCREMENT PRIMARY KEY,
  Title LONGTEXT,
  Description LONGTEXT,
  Body LONGTEXT,
  ImagePath VARCHAR(200),
  Url VARCHAR(200),
  PictureCatelogyId INT,
  `Show` BOOLEAN,
  Curent BOOLEAN
);

CREATE TABLE Presses (
  PressId INT AUTO_INCREMENT PRIMARY KEY,
  Title LONGTEXT,
  Description LONGTEXT,
  Body LONGTEXT,
  ImagePath VARCHAR(200),
  Viewcount INT,
  DateCreate DATE,
  Piority INT,
  UserCreate VARCHAR(200),
  `Show` BOOLEAN,
  Curent BOOLEAN,
  CatelogyId INT
);

CREATE TABLE ProductCatelogies (
  CatelogyId INT AUTO_INCREMENT PRIMARY KEY,
  CatelogyName VARCHAR(500),
  Description LONGTEXT,
  Logo VARCHAR(500),
  Piority INT,
  `Show` BOOLEAN
);

CREATE TABLE Products (
  ProductId INT AUTO_INCREMENT PRIMARY KEY,
  ProductName VARCHAR(500),
  Description LONGTEXT,
  Information LONGTEXT,
  UnitPrice DECIMAL(19,4),
  UnitInStock INT,
  UnitsOnOrder INT,
  QuatityPerUnits VARCHAR(500),
  Image VARCHAR(500),
  Piority INT,
  `Show` BOOLEAN,
  ShowAdvert BOOLEAN,
  ProductCatelogyId INT
);

CREATE TABLE SentMails (
  SendmailId INT AUTO_INCREMENT PRIMARY KEY
);

CREATE TABLE aspnet_Applications (
  ApplicationId CHAR(36) NOT NULL,
  PRIMARY KEY (ApplicationId)
);

CREATE TABLE aspnet_Membership (
  UserId CHAR(36) NOT NULL,
  PRIMARY KEY (UserId)
);

CREATE TABLE aspnet_Paths (
  PathId CHAR(36) NOT NULL,
  PRIMARY KEY (PathId)
);

CREATE TABLE aspnet_PersonalizationAllUsers (
  PathId CHAR(36) NOT NULL,
  PRIMARY KEY (PathId)
);

CREATE TABLE aspnet_PersonalizationPerUser (
  Id CHAR(36) NOT NULL,
  PRIMARY KEY (Id)
);

CREATE TABLE aspnet_Profile (
  UserId CHAR(36) NOT NULL,
  PRIMARY KEY (UserId)
);

CREATE TABLE aspnet_Roles (
  RoleId CHAR(36) NOT NULL,
  PRIMARY KEY (RoleId)
);

CREATE TABLE aspnet_SchemaVersions (
  Feature VARCHAR(128) NOT NULL,
  CompatibleSchemaVersion VARCHAR(128),
  PRIMARY KEY (Feature)
);

CREATE TABLE aspnet_Users (
  UserId CHAR(36) NOT NULL,
  PRIMARY KEY (UserId)
);

CREATE TABLE aspnet_UsersInRoles (
  UserId CHAR(36) NOT NULL,
  RoleId CHAR(36) NOT NULL,
  PRIMARY KEY (UserId, RoleId)
);

CREATE TABLE aspnet_WebEvent_Events (
  EventId CHAR(32) NOT NULL,
  PRIMARY KEY (EventId)
);

DELIMITER //

DELIMITER ;
