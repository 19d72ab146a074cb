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

-- Catalogue: product categories, products, site categories

CREATE PROCEDURE ProductCatelogy_add(p_CatelogyName VARCHAR(500), p_Description LONGTEXT, p_Logo VARCHAR(500), p_Piority INT, p_Show BOOLEAN)
BEGIN
  INSERT INTO ProductCatelogies (CatelogyName, Description, Logo, Piority, `Show`) VALUES (p_CatelogyName, p_Description, p_Logo, p_Piority, p_Show);
  SELECT CAST(LAST_INSERT_ID() AS INT) AS CatelogyId;
END //

CREATE PROCEDURE ProductCatelogy_delete(p_CatelogyId INT)
BEGIN
  DELETE FROM ProductCatelogies WHERE CatelogyId = p_CatelogyId;
END //

CREATE PROCEDURE ProductCatelogy_get(p_CatelogyId INT)
BEGIN
  SELECT * FROM ProductCatelogies WHERE CatelogyId = p_CatelogyId;
END //

CREATE PROCEDURE ProductCatelogy_getall()
BEGIN
  SELECT * FROM ProductCatelogies ORDER BY CatelogyId;
END //

CREATE PROCEDURE ProductCatelogy_update(p_CatelogyId INT, p_CatelogyName VARCHAR(500), p_Description LONGTEXT, p_Logo VARCHAR(500), p_Piority INT, p_Show BOOLEAN)
BEGIN
  UPDATE ProductCatelogies SET CatelogyName = p_CatelogyName, Description = p_Description, Logo = p_Logo, Piority = p_Piority, `Show` = p_Show
    WHERE CatelogyId = p_CatelogyId;
END //

CREATE PROCEDURE Products_add(p_ProductName VARCHAR(500), p_Description LONGTEXT, p_Information LONGTEXT, p_UnitPrice DECIMAL(19,4), p_UnitInStock INT, p_UnitsOnOrder INT, p_QuatityPerUnits VARCHAR(500), p_Image VARCHAR(500), p_Piority INT, p_Show BOOLEAN, p_ShowAdvert BOOLEAN, p_ProductCatelogyId INT)
BEGIN
  INSERT INTO Products (ProductName, Description, Information, UnitPrice, UnitInStock, UnitsOnOrder, QuatityPerUnits, Image, Piority, `Show`, ShowAdvert, ProductCatelogyId) VALUES (p_ProductName, p_Description, p_Information, p_UnitPrice, p_UnitInStock, p_UnitsOnOrder, p_QuatityPerUnits, p_Image, p_Piority, p_Show, p_ShowAdvert, p_ProductCatelogyId);
  SELECT CAST(LAST_INSERT_ID() AS INT) AS ProductId;
END //

CREATE PROCEDURE Products_delete(p_ProductId INT)
BEGIN
  DELETE FROM Products WHERE ProductId = p_ProductId;
END //

CREATE PROCEDURE Products_get(p_ProductId INT)
BEGIN
  SELECT * FROM Products WHERE ProductId = p_ProductId;
END //

CREATE PROCEDURE Products_getall()
BEGIN
  SELECT * FROM Products ORDER BY ProductId;
END //

CREATE PROCEDURE Products_update(p_ProductId INT, p_ProductName VARCHAR(500), p_Description LONGTEXT, p_Information LONGTEXT, p_UnitPrice DECIMAL(19,4), p_UnitInStock INT, p_UnitsOnOrder INT, p_QuatityPerUnits VARCHAR(500), p_Image VARCHAR(500), p_Piority INT, p_Show BOOLEAN, p_ShowAdvert BOOLEAN, p_ProductCatelogyId INT)
BEGIN
  UPDATE Products SET ProductName = p_ProductName, Description = p_Description, Information = p_Information, UnitPrice = p_UnitPrice, UnitInStock = p_UnitInStock, UnitsOnOrder = p_UnitsOnOrder, QuatityPerUnits = p_QuatityPerUnits, Image = p_Image, Piority = p_Piority, `Show` = p_Show, ShowAdvert = p_ShowAdvert, ProductCatelogyId = p_ProductCatelogyId
    WHERE ProductId = p_ProductId;
END //

CREATE PROCEDURE Catelogies_add(p_CatelogyName VARCHAR(500), p_Description VARCHAR(500), p_Body LONGTEXT, p_Piority INT, p_Url VARCHAR(500), p_ImagePath VARCHAR(500), p_Curent BOOLEAN, p_Show BOOLEAN, p_EnableModifyChirldren BOOLEAN, p_FartherId INT)
BEGIN
  INSERT INTO Catelogies (CatelogyName, Description, Body, Piority, Url, ImagePath, Curent, `Show`, EnableModifyChirldren, FartherId) VALUES (p_CatelogyName, p_Description, p_Body, p_Piority, p_Url, p_ImagePath, p_Curent, p_Show, p_EnableModifyChirldren, p_FartherId);
END //

CREATE PROCEDURE Catelogies_update(p_CatelogyId INT, p_CatelogyName VARCHAR(500), p_Description VARCHAR(500), p_Body LONGTEXT, p_Piority INT, p_Url VARCHAR(500), p_ImagePath VARCHAR(500), p_Curent BOOLEAN, p_Show BOOLEAN, p_EnableModifyChirldren BOOLEAN, p_FartherId INT)
BEGIN
  UPDATE Catelogies SET CatelogyName = p_CatelogyName, Description = p_Description, Body = p_Body, Piority = p_Piority, Url = p_Url, ImagePath = p_ImagePath, Curent = p_Curent, `Show` = p_Show, EnableModifyChirldren = p_EnableModifyChirldren, FartherId = p_FartherId
    WHERE CatelogyId = p_CatelogyId;
END //

CREATE PROCEDURE InsertCatelogy(p_CatelogyName VARCHAR(200), p_Description VARCHAR(200), p_Body VARCHAR(200), p_Piority INT, p_Url VARCHAR(200), p_ImagePath VARCHAR(200), p_Curent BOOLEAN, p_Show BOOLEAN, p_EnableModifyChirldren BOOLEAN, p_FartherId INT)
BEGIN
  INSERT INTO Catelogies (CatelogyName, Description, Body, Piority, Url, ImagePath, Curent, `Show`, EnableModifyChirldren, FartherId) VALUES (p_CatelogyName, p_Description, p_Body, p_Piority, p_Url, p_ImagePath, p_Curent, p_Show, p_EnableModifyChirldren, p_FartherId);
END //

-- Carts and orders

CREATE PROCEDURE Carts_add(p_CartId INT, p_ProductId INT, p_Count INT, p_DateCreate DATETIME)
BEGIN
  INSERT INTO Carts (CartId, ProductId, Count, DateCreate) VALUES (p_CartId, p_ProductId, p_Count, p_DateCreate);
  SELECT CAST(LAST_INSERT_ID() AS INT) AS RecordId;
END //

CREATE PROCEDURE Carts_delete(p_RecordId INT)
BEGIN
  DELETE FROM Carts WHERE RecordId = p_RecordId;
END //

CREATE PROCEDURE Carts_get(p_RecordId INT)
BEGIN
  SELECT * FROM Carts WHERE RecordId = p_RecordId;
END //

CREATE PROCEDURE Carts_getall()
BEGIN
  SELECT * FROM Carts ORDER BY RecordId;
END //

CREATE PROCEDURE Carts_update(p_RecordId INT, p_CartId INT, p_ProductId INT, p_Count INT, p_DateCreate DATETIME)
BEGIN
  UPDATE Carts SET CartId = p_CartId, ProductId = p_ProductId, Count = p_Count, DateCreate = p_DateCreate
    WHERE RecordId = p_RecordId;
END //

CREATE PROCEDURE Orders_add(p_OrderDate DATETIME, p_FirstName VARCHAR(500), p_LastName VARCHAR(500), p_Address VARCHAR(500), p_Phone VARCHAR(500), p_Email VARCHAR(500), p_Total DECIMAL(19,4))
BEGIN
  INSERT INTO Orders (OrderDate, FirstName, LastName, Address, Phone, Email, Total) VALUES (p_OrderDate, p_FirstName, p_LastName, p_Address, p_Phone, p_Email, p_Total);
  SELECT CAST(LAST_INSERT_ID() AS INT) AS OrderId;
END //

CREATE PROCEDURE Orders_delete(p_OrderId INT)
BEGIN
  DELETE FROM Orders WHERE OrderId = p_OrderId;
END //

CREATE PROCEDURE Orders_get(p_OrderId INT)
BEGIN
  SELECT * FROM Orders WHERE OrderId = p_OrderId;
END //

CREATE PROCEDURE Orders_getall()
BEGIN
  SELECT * FROM Orders ORDER BY OrderId;
END //

CREATE PROCEDURE Orders_update(p_OrderId INT, p_OrderDate DATETIME, p_FirstName VARCHAR(500), p_LastName VARCHAR(500), p_Address VARCHAR(500), p_Phone VARCHAR(500), p_Email VARCHAR(500), p_Total DECIMAL(19,4))
BEGIN
  UPDATE Orders SET OrderDate = p_OrderDate, FirstName = p_FirstName, LastName = p_LastName, Address = p_Address, Phone = p_Phone, Email = p_Email, Total = p_Total
    WHERE OrderId = p_OrderId;
END //

CREATE PROCEDURE OrderDetail_add(p_OrderId INT, p_ProductId INT, p_Quantity INT, p_UnitPrice DECIMAL(19,4))
BEGIN
  INSERT INTO OrderDetails (OrderId, ProductId, Quantity, UnitPrice) VALUES (p_OrderId, p_ProductId, p_Quantity, p_UnitPrice);
  SELECT CAST(LAST_INSERT_ID() AS INT) AS OrderDetailId;
END //

CREATE PROCEDURE OrderDetail_delete(p_OrderDetailId INT)
BEGIN
  DELETE FROM OrderDetails WHERE OrderDetailId = p_OrderDetailId;
END //

CREATE PROCEDURE OrderDetail_get(p_OrderDetailId INT)
BEGIN
  SELECT * FROM OrderDetails WHERE OrderDetailId = p_OrderDetailId;
END //

CREATE PROCEDURE OrderDetail_getall()
BEGIN
  SELECT * FROM OrderDetails ORDER BY OrderDetailId;
END //

CREATE PROCEDURE OrderDetail_update(p_OrderDetailId INT, p_OrderId INT, p_ProductId INT, p_Quantity INT, p_UnitPrice DECIMAL(19,4))
BEGIN
  UPDATE OrderDetails SET OrderId = p_OrderId, ProductId = p_ProductId, Quantity = p_Quantity, UnitPrice = p_UnitPrice
    WHERE OrderDetailId = p_OrderDetailId;
END //

-- Content: press articles, pictures, attachments

CREATE PROCEDURE Press_add(p_Title LONGTEXT, p_Description LONGTEXT, p_Body LONGTEXT, p_ImagePath VARCHAR(200), p_Viewcount INT, p_DateCreate DATE, p_Piority INT, p_UserCreate VARCHAR(200), p_Show BOOLEAN, p_Curent BOOLEAN, p_CatelogyId INT)
BEGIN
  INSERT INTO Presses (Title, Description, Body, ImagePath, Viewcount, DateCreate, Piority, UserCreate, `Show`, Curent, CatelogyId) VALUES (p_Title, p_Description, p_Body, p_ImagePath, p_Viewcount, p_DateCreate, p_Piority, p_UserCreate, p_Show, p_Curent, p_CatelogyId);
END //

CREATE PROCEDURE Press_update(p_PressId INT, p_Title LONGTEXT, p_Description LONGTEXT, p_Body LONGTEXT, p_ImagePath VARCHAR(200), p_Viewcount INT, p_DateCreate DATE, p_Piority INT, p_UserCreate VARCHAR(200), p_Show BOOLEAN, p_Curent BOOLEAN, p_CatelogyId INT)
BEGIN
  UPDATE Presses SET Title = p_Title, Description = p_Description, Body = p_Body, ImagePath = p_ImagePath, Viewcount = p_Viewcount, DateCreate = p_DateCreate, Piority = p_Piority, UserCreate = p_UserCreate, `Show` = p_Show, Curent = p_Curent, CatelogyId = p_CatelogyId
    WHERE PressId = p_PressId;
END //

CREATE PROCEDURE Presses_delete(p_PressId INT)
BEGIN
  DELETE FROM Presses WHERE PressId = p_PressId;
END //

CREATE PROCEDURE Presses_get(p_PressId INT)
BEGIN
  SELECT * FROM Presses WHERE PressId = p_PressId;
END //

CREATE PROCEDURE Presses_getall()
BEGIN
  SELECT * FROM Presses ORDER BY PressId;
END //

CREATE PROCEDURE Presses_getpaged(p_WhereClause VARCHAR(4000), p_OrderBy VARCHAR(2000), p_PageIndex INT, p_PageSize INT)
BEGIN
  PREPARE page FROM CONCAT('SELECT * FROM Presses WHERE ', IF(COALESCE(p_WhereClause, '') = '', 'TRUE', p_WhereClause),
    ' ORDER BY ', IF(COALESCE(p_OrderBy, '') = '', 'PressId', p_OrderBy), ' LIMIT ? OFFSET ?');
  EXECUTE page USING p_PageSize, p_PageIndex * p_PageSize;
  DEALLOCATE PREPARE page;
END //

CREATE PROCEDURE PictureCatelogys_add(p_Title LONGTEXT, p_Description LONGTEXT, p_ImagePath VARCHAR(200), p_Show BOOLEAN, p_Curent BOOLEAN)
BEGIN
  INSERT INTO PictureCatelogies (Title, Description, ImagePath, `Show`, Curent) VALUES (p_Title, p_Description, p_ImagePath, p_Show, p_Curent);
  SELECT CAST(LAST_INSERT_ID() AS INT) AS PictureCatelogyId;
END //

CREATE PROCEDURE PictureCatelogys_delete(p_PictureCatelogyId INT)
BEGIN
  DELETE FROM PictureCatelogies WHERE PictureCatelogyId = p_PictureCatelogyId;
END //

CREATE PROCEDURE PictureCatelogys_update(p_PictureCatelogyId INT, p_Title LONGTEXT, p_Description LONGTEXT, p_ImagePath VARCHAR(200), p_Show BOOLEAN, p_Curent BOOLEAN)
BEGIN
  UPDATE PictureCatelogies SET Title = p_Title, Description = p_Description, ImagePath = p_ImagePath, `Show` = p_Show, Curent = p_Curent
    WHERE PictureCatelogyId = p_PictureCatelogyId;
END //

CREATE PROCEDURE Pictures_add(p_Title LONGTEXT, p_Description LONGTEXT, p_Body LONGTEXT, p_ImagePath VARCHAR(200), p_Url VARCHAR(200), p_PictureCatelogyId INT, p_Show BOOLEAN, p_Curent BOOLEAN)
BEGIN
  INSERT INTO Pictures (Title, Description, Body, ImagePath, Url, PictureCatelogyId, `Show`, Curent) VALUES (p_Title, p_Description, p_Body, p_ImagePath, p_Url, p_PictureCatelogyId, p_Show, p_Curent);
  SELECT CAST(LAST_INSERT_ID() AS INT) AS PictureId;
END //

CREATE PROCEDURE Pictures_delete(p_PictureId INT)
BEGIN
  DELETE FROM Pictures WHERE PictureId = p_PictureId;
END //

CREATE PROCEDURE Pictures_update(p_PictureId INT, p_Title LONGTEXT, p_Description LONGTEXT, p_Body LONGTEXT, p_ImagePath VARCHAR(200), p_Url VARCHAR(200), p_PictureCatelogyId INT, p_Show BOOLEAN, p_Curent BOOLEAN)
BEGIN
  UPDATE Pictures SET Title = p_Title, Description = p_Description, Body = p_Body, ImagePath = p_ImagePath, Url = p_Url, PictureCatelogyId = p_PictureCatelogyId, `Show` = p_Show, Curent = p_Curent
    WHERE PictureId = p_PictureId;
END //

CREATE PROCEDURE AttachCatelogies_add(p_Title LONGTEXT, p_Description LONGTEXT, p_Show BOOLEAN)
BEGIN
  INSERT INTO AttachCatelogies (Title, Description, `Show`) VALUES (p_Title, p_Description, p_Show);
  SELECT CAST(LAST_INSERT_ID() AS INT) AS AttachCatelogyId;
END //

CREATE PROCEDURE AttachCatelogies_delete(p_AttachCatelogyId INT)
BEGIN
  DELETE FROM AttachCatelogies WHERE AttachCatelogyId = p_AttachCatelogyId;
END //

CREATE PROCEDURE AttachCatelogies_update(p_AttachCatelogyId INT, p_Title LONGTEXT, p_Description LONGTEXT, p_Show BOOLEAN)
BEGIN
  UPDATE AttachCatelogies SET Title = p_Title, Description = p_Description, `Show` = p_Show
    WHERE AttachCatelogyId = p_AttachCatelogyId;
END //

CREATE PROCEDURE AttachFiles_add(p_Title LONGTEXT, p_Descrirption LONGTEXT, p_FilePath VARCHAR(200), p_AttachCatelogyId INT, p_Show BOOLEAN)
BEGIN
  INSERT INTO AttachFiles (Title, Descrirption, FilePath, AttachCatelogyId, `Show`) VALUES (p_Title, p_Descrirption, p_FilePath, p_AttachCatelogyId, p_Show);
  SELECT CAST(LAST_INSERT_ID() AS INT) AS AttachId;
END //

CREATE PROCEDURE AttachFiles_delete(p_AttachId INT)
BEGIN
  DELETE FROM AttachFiles WHERE AttachId = p_AttachId;
END //

CREATE PROCEDURE AttachFiles_update(p_AttachId INT, p_Title LONGTEXT, p_Descrirption LONGTEXT, p_FilePath VARCHAR(200), p_AttachCatelogyId INT, p_Show BOOLEAN)
BEGIN
  UPDATE AttachFiles SET Title = p_Title, Descrirption = p_Descrirption, FilePath = p_FilePath, AttachCatelogyId = p_AttachCatelogyId, `Show` = p_Show
    WHERE AttachId = p_AttachId;
END //

-- Contacts, visit counter, sent mails

CREATE PROCEDURE Contacts_add(p_CompanyName LONGTEXT, p_Abbrev LONGTEXT, p_Address LONGTEXT, p_Phone VARCHAR(200), p_Fax VARCHAR(200), p_Email VARCHAR(200), p_Website VARCHAR(200))
BEGIN
  INSERT INTO Contacts (CompanyName, Abbrev, Address, Phone, Fax, Email, Website) VALUES (p_CompanyName, p_Abbrev, p_Address, p_Phone, p_Fax, p_Email, p_Website);
  SELECT CAST(LAST_INSERT_ID() AS INT) AS ContactId;
END //

CREATE PROCEDURE Contacts_delete(p_ContactId INT)
BEGIN
  DELETE FROM Contacts WHERE ContactId = p_ContactId;
END //

CREATE PROCEDURE Contacts_update(p_ContactId INT, p_CompanyName LONGTEXT, p_Abbrev LONGTEXT, p_Address LONGTEXT, p_Phone VARCHAR(200), p_Fax VARCHAR(200), p_Email VARCHAR(200), p_Website VARCHAR(200))
BEGIN
  UPDATE Contacts SET CompanyName = p_CompanyName, Abbrev = p_Abbrev, Address = p_Address, Phone = p_Phone, Fax = p_Fax, Email = p_Email, Website = p_Website
    WHERE ContactId = p_ContactId;
END //

CREATE PROCEDURE Counts_add(p_Visited BIGINT)
BEGIN
  INSERT INTO Counts (Visited) VALUES (p_Visited);
  SELECT CAST(LAST_INSERT_ID() AS INT) AS Id;
END //

CREATE PROCEDURE Counts_delete(p_Id INT)
BEGIN
  DELETE FROM Counts WHERE Id = p_Id;
END //

CREATE PROCEDURE Counts_update(p_Id INT, p_Visited BIGINT)
BEGIN
  UPDATE Counts SET Visited = p_Visited
    WHERE Id = p_Id;
END //

CREATE PROCEDURE SentMails_delete(p_SendmailId INT)
BEGIN
  DELETE FROM SentMails WHERE SendmailId = p_SendmailId;
END //

DELIMITER ;
