-- TextileDB: the tables, views and procedure that TextileMillProject reads and writes.
-- T-SQL for SQL Server; the SQL Server stand-in of stubs/SqlServer runs it on first start.

CREATE TABLE [Colors] (
    [IDColor] int IDENTITY(1,1) PRIMARY KEY,
    [Color] nvarchar(50)
)
GO

CREATE TABLE [Model] (
    [IDModel] int IDENTITY(1,1) PRIMARY KEY,
    [Model] nvarchar(50)
)
GO

CREATE TABLE [Polotno] (
    [IDPolotno] int IDENTITY(1,1) PRIMARY KEY,
    [Polotno] nvarchar(50)
)
GO

CREATE TABLE [SortPolotna] (
    [IDSortPolotna] int IDENTITY(1,1) PRIMARY KEY,
    [SortPolotna] nvarchar(50)
)
GO

CREATE TABLE [TipPolotna] (
    [IDTipPolotna] int IDENTITY(1,1) PRIMARY KEY,
    [TipPolotna] nvarchar(50)
)
GO

CREATE TABLE [Razmer] (
    [IDRazmer] int IDENTITY(1,1) PRIMARY KEY,
    [Razmer] nvarchar(50)
)
GO

-- The sizes the cutting table counts (S, M, L, XL, XXL).
INSERT INTO [Razmer] ([Razmer]) VALUES ('S'), ('M'), ('L'), ('XL'), ('XXL')
GO

CREATE TABLE [Заказчик] (
    [IDZakazchik] int IDENTITY(1,1) PRIMARY KEY,
    [Фамилия] nvarchar(50),
    [Имя] nvarchar(50),
    [Адрес] nvarchar(100),
    [Дом телефон] bigint,
    [Дом телефон2] bigint,
    [Сотовый] bigint,
    [Организация] nvarchar(100)
)
GO

CREATE TABLE [ЗаказыПриём] (
    [IDZakaz] int IDENTITY(1,1) PRIMARY KEY,
    [Partiya] int,
    [Дата] datetime,
    [IDZakazchik] int,
    [IDModel] int,
    [Усл/гот] bit,
    [кол/без кол] bit,
    [IDRazmer] int,
    [Штук] int,
    [Цена] decimal(18, 2),
    [Сумма] decimal(18, 2),
    [IDPolotno] int,
    [IDColor] int,
    [Граммаж] float,
    [Выполнено] int,
    [Остаток] int,
    [Сумма заказа] decimal(18, 2)
)
GO

CREATE TABLE [PrSortirovka] (
    [IDSortirovka] int IDENTITY(1,1) PRIMARY KEY,
    [NumPartiya] int,
    [Дата] datetime,
    [IDZakazchik] int,
    [IDModel] int,
    [IDRazmer] int,
    [IDColor] int,
    [Priyom] int,
    [ISort] int,
    [IISort] int,
    [Brak] int,
    [Sdal] int,
    [ISortOtp] int,
    [IISortOtp] int,
    [BrakOtp] int,
    [Ostatok] int,
    [ISortOst] int,
    [IISortOst] int,
    [BrakOst] int
)
GO

CREATE TABLE [PrShveya] (
    [IDShveya] int IDENTITY(1,1) PRIMARY KEY,
    [NumPartiya] int,
    [Дата] datetime,
    [IDZakazchik] int,
    [IDModel] int,
    [IDRazmer] int,
    [IDColor] int,
    [Priyom] int,
    [ISort] int,
    [IISort] int,
    [Brak] int,
    [Sdal] int,
    [ISortOtp] int,
    [IISortOtp] int,
    [BrakOtp] int,
    [Ostatok] int,
    [ISortOst] int,
    [IISortOst] int,
    [BrakOst] int
)
GO

CREATE TABLE [PrChistka] (
    [IDChistka] int IDENTITY(1,1) PRIMARY KEY,
    [NumPartiya] int,
    [Дата] datetime,
    [IDZakazchik] int,
    [IDModel] int,
    [IDRazmer] int,
    [IDColor] int,
    [Priyom] int,
    [ISort] int,
    [IISort] int,
    [Brak] int,
    [Sdal] int,
    [ISortOtp] int,
    [IISortOtp] int,
    [BrakOtp] int,
    [Ostatok] int,
    [ISortOst] int,
    [IISortOst] int,
    [BrakOst] int
)
GO

CREATE TABLE [PrGladilnaya] (
    [IDGladilnaya] int IDENTITY(1,1) PRIMARY KEY,
    [NumPartiya] int,
    [Дата] datetime,
    [IDZakazchik] int,
    [IDModel] int,
    [IDRazmer] int,
    [IDColor] int,
    [Priyom] int,
    [ISort] int,
    [IISort] int,
    [Brak] int,
    [Sdal] int,
    [ISortOtp] int,
    [IISortOtp] int,
    [BrakOtp] int,
    [Ostatok] int,
    [ISortOst] int,
    [IISortOst] int,
    [BrakOst] int
)
GO

CREATE TABLE [PrUpakovka] (
    [IDUpakovka] int IDENTITY(1,1) PRIMARY KEY,
    [NumPartiya] int,
    [Дата] datetime,
    [IDZakazchik] int,
    [IDModel] int,
    [IDRazmer] int,
    [IDColor] int,
    [Priyom] int,
    [ISort] int,
    [IISort] int,
    [Brak] int,
    [Sdal] int,
    [ISortOtp] int,
    [IISortOtp] int,
    [BrakOtp] int,
    [Ostatok] int,
    [ISortOst] int,
    [IISortOst] int,
    [BrakOst] int
)
GO

CREATE TABLE [GotIzdeliya] (
    [IDGotIzdeliya] int IDENTITY(1,1) PRIMARY KEY,
    [NumPartiya] int,
    [Дата] datetime,
    [IDZakazchik] int,
    [IDModel] int,
    [IDRazmer] int,
    [IDColor] int,
    [Priyom] int,
    [ISort] int,
    [IISort] int,
    [Brak] int,
    [Sdal] int,
    [ISortOtp] int,
    [IISortOtp] int,
    [BrakOtp] int,
    [Ostatok] int,
    [ISortOst] int,
    [IISortOst] int,
    [BrakOst] int
)
GO

CREATE TABLE [Приход полотна] (
    [IDNumPartiya] int IDENTITY(1,1) PRIMARY KEY,
    [NumPartiyaVneshniy] int,
    [Дата] datetime,
    [IDPolotno] int,
    [IDSortPolotna] int,
    [КГ] float,
    [Граммаж] bigint,
    [IDTipPolotna] int,
    [Откр - закр] bit,
    [IDColor] int,
    [Ширина полотна] float,
    [Топ] int,
    [Цена] float,
    [Сумма] float,
    [IDZakazchik] int,
    [IDModel] int,
    [Производитель] nvarchar(100)
)
GO

CREATE TABLE [PrKroy] (
    [IDKroy] int IDENTITY(1,1) PRIMARY KEY,
    [NumPartiya] int,
    [Дата] datetime,
    [IDZakazchik] int,
    [Артикул] nvarchar(50),
    [IDModel] int,
    [IDColor] int,
    [IDSortPolotna] int,
    [Граммаж] float,
    [Расход полотна] float,
    [Длина] float,
    [Ширина] float,
    [Количество слоев] int,
    [Чистый вес] float,
    [Вес всего изделия] float,
    [S] int,
    [M] int,
    [L] int,
    [XL] int,
    [XXL] int,
    [Боковой отход см] float,
    [Боковой отход кг] float,
    [Брак полотна] float,
    [Бейка кг] float,
    [Отход кг] float,
    [Отход %] int,
    [Количество] int NOT NULL DEFAULT 0,
    [Разница] float,
    [Активный] bit
)
GO

CREATE TABLE [Запчасти] (
    [IDZapchasti] int IDENTITY(1,1) PRIMARY KEY,
    [Дата] datetime,
    [Наименование] nvarchar(100),
    [Количество] int,
    [Цена] float,
    [Размер] nvarchar(50),
    [Сумма] float
)
GO

CREATE TABLE [Aksessuar] (
    [IDAksessuar] int IDENTITY(1,1) PRIMARY KEY,
    [Дата] datetime,
    [Наименование] nvarchar(100),
    [Количество] float,
    [Цена] float,
    [Сумма] float,
    [IDColor] int
)
GO

CREATE TABLE [Proizvodstvo] (
    [IDProizvodstvo] int IDENTITY(1,1) PRIMARY KEY,
    [PrName] nvarchar(50)
)
GO

-- The workshops an expense is booked to: the production stages.
INSERT INTO [Proizvodstvo] ([PrName]) VALUES ('Крой'), ('Сортировка'), ('Швея'), ('Чистка'), ('Гладильная'), ('Упаковка')
GO

CREATE TABLE [RasPolotna] (
    [IDRasxodPolotna] int IDENTITY(1,1) PRIMARY KEY,
    [IDPrixodPolotna] int,
    [Дата] datetime,
    [КГ] float,
    [Остаток] float,
    [IsActive] bit
)
GO

CREATE TABLE [RasAksessuari] (
    [IDRasxodAksessuari] int IDENTITY(1,1) PRIMARY KEY,
    [IDAksessuar] int,
    [NumPartiyaPr] int,
    [IDProizvodstvo] int,
    [Дата] datetime,
    [Единица] float,
    [Остаток] float,
    [IsActive] bit
)
GO

CREATE TABLE [RasZapchasti] (
    [IDRasxodZapchasti] int IDENTITY(1,1) PRIMARY KEY,
    [IDPrixodZapchasti] int,
    [NumPartiyaPr] int,
    [IDProizvodstvo] int,
    [Дата] datetime,
    [Единица] int,
    [Остаток] int,
    [IsActive] bit
)
GO

CREATE TABLE [Report_Day] (
    [IDReport] int IDENTITY(1,1) PRIMARY KEY,
    [Дата] datetime,
    [Партия] int,
    [Модель] int,
    [Крой] int,
    [Сортировка] int,
    [Швея] int,
    [Чистка] int,
    [Гладильная] int,
    [Упаковка] int,
    [Готовые изделия] int,
    [krAll] int,
    [sortAll] int,
    [shvAll] int,
    [chsAll] int,
    [gldAll] int,
    [upkAll] int,
    [gtiAll] int,
    [IsActive] bit
)
GO

-- The production stages hand their output on to the next stage's row of the same batch and
-- model: what is cut (Количество) is received by sorting, and what a stage hands over (Sdal,
-- with its grades) by the next one, in the order sorting, sewing, cleaning, ironing, packing,
-- finished goods. The receiving row is made when it is not there yet; its remainders are left
-- to the program to compute.
CREATE TRIGGER [PrKroy_Handover] ON [PrKroy] AFTER INSERT, UPDATE AS
UPDATE [PrSortirovka] SET [Priyom] = i.[Количество]
FROM inserted i
WHERE i.[Количество] > 0 AND COALESCE([PrSortirovka].[NumPartiya], 0) = COALESCE(i.[NumPartiya], 0) AND COALESCE([PrSortirovka].[IDModel], 0) = COALESCE(i.[IDModel], 0);
INSERT INTO [PrSortirovka] ([NumPartiya], [Дата], [IDZakazchik], [IDModel], [IDColor], [Priyom])
SELECT i.[NumPartiya], i.[Дата], i.[IDZakazchik], i.[IDModel], i.[IDColor], i.[Количество]
FROM inserted i
WHERE i.[Количество] > 0 AND NOT EXISTS (SELECT 1 FROM [PrSortirovka] n WHERE COALESCE(n.[NumPartiya], 0) = COALESCE(i.[NumPartiya], 0) AND COALESCE(n.[IDModel], 0) = COALESCE(i.[IDModel], 0));
GO

CREATE TRIGGER [PrSortirovka_Handover] ON [PrSortirovka] AFTER INSERT, UPDATE AS
UPDATE [PrShveya] SET [Priyom] = i.[Sdal], [ISort] = i.[ISortOtp], [IISort] = i.[IISortOtp], [Brak] = i.[BrakOtp]
FROM inserted i
WHERE i.[Sdal] > 0 AND COALESCE([PrShveya].[NumPartiya], 0) = COALESCE(i.[NumPartiya], 0) AND COALESCE([PrShveya].[IDModel], 0) = COALESCE(i.[IDModel], 0);
INSERT INTO [PrShveya] ([NumPartiya], [Дата], [IDZakazchik], [IDModel], [IDRazmer], [IDColor], [Priyom], [ISort], [IISort], [Brak])
SELECT i.[NumPartiya], i.[Дата], i.[IDZakazchik], i.[IDModel], i.[IDRazmer], i.[IDColor], i.[Sdal], i.[ISortOtp], i.[IISortOtp], i.[BrakOtp]
FROM inserted i
WHERE i.[Sdal] > 0 AND NOT EXISTS (SELECT 1 FROM [PrShveya] n WHERE COALESCE(n.[NumPartiya], 0) = COALESCE(i.[NumPartiya], 0) AND COALESCE(n.[IDModel], 0) = COALESCE(i.[IDModel], 0));
GO

CREATE TRIGGER [PrShveya_Handover] ON [PrShveya] AFTER INSERT, UPDATE AS
UPDATE [PrChistka] SET [Priyom] = i.[Sdal], [ISort] = i.[ISortOtp], [IISort] = i.[IISortOtp], [Brak] = i.[BrakOtp]
FROM inserted i
WHERE i.[Sdal] > 0 AND COALESCE([PrChistka].[NumPartiya], 0) = COALESCE(i.[NumPartiya], 0) AND COALESCE([PrChistka].[IDModel], 0) = COALESCE(i.[IDModel], 0);
INSERT INTO [PrChistka] ([NumPartiya], [Дата], [IDZakazchik], [IDModel], [IDRazmer], [IDColor], [Priyom], [ISort], [IISort], [Brak])
SELECT i.[NumPartiya], i.[Дата], i.[IDZakazchik], i.[IDModel], i.[IDRazmer], i.[IDColor], i.[Sdal], i.[ISortOtp], i.[IISortOtp], i.[BrakOtp]
FROM inserted i
WHERE i.[Sdal] > 0 AND NOT EXISTS (SELECT 1 FROM [PrChistka] n WHERE COALESCE(n.[NumPartiya], 0) = COALESCE(i.[NumPartiya], 0) AND COALESCE(n.[IDModel], 0) = COALESCE(i.[IDModel], 0));
GO

CREATE TRIGGER [PrChistka_Handover] ON [PrChistka] AFTER INSERT, UPDATE AS
UPDATE [PrGladilnaya] SET [Priyom] = i.[Sdal], [ISort] = i.[ISortOtp], [IISort] = i.[IISortOtp], [Brak] = i.[BrakOtp]
FROM inserted i
WHERE i.[Sdal] > 0 AND COALESCE([PrGladilnaya].[NumPartiya], 0) = COALESCE(i.[NumPartiya], 0) AND COALESCE([PrGladilnaya].[IDModel], 0) = COALESCE(i.[IDModel], 0);
INSERT INTO [PrGladilnaya] ([NumPartiya], [Дата], [IDZakazchik], [IDModel], [IDRazmer], [IDColor], [Priyom], [ISort], [IISort], [Brak])
SELECT i.[NumPartiya], i.[Дата], i.[IDZakazchik], i.[IDModel], i.[IDRazmer], i.[IDColor], i.[Sdal], i.[ISortOtp], i.[IISortOtp], i.[BrakOtp]
FROM inserted i
WHERE i.[Sdal] > 0 AND NOT EXISTS (SELECT 1 FROM [PrGladilnaya] n WHERE COALESCE(n.[NumPartiya], 0) = COALESCE(i.[NumPartiya], 0) AND COALESCE(n.[IDModel], 0) = COALESCE(i.[IDModel], 0));
GO

CREATE TRIGGER [PrGladilnaya_Handover] ON [PrGladilnaya] AFTER INSERT, UPDATE AS
UPDATE [PrUpakovka] SET [Priyom] = i.[Sdal], [ISort] = i.[ISortOtp], [IISort] = i.[IISortOtp], [Brak] = i.[BrakOtp]
FROM inserted i
WHERE i.[Sdal] > 0 AND COALESCE([PrUpakovka].[NumPartiya], 0) = COALESCE(i.[NumPartiya], 0) AND COALESCE([PrUpakovka].[IDModel], 0) = COALESCE(i.[IDModel], 0);
INSERT INTO [PrUpakovka] ([NumPartiya], [Дата], [IDZakazchik], [IDModel], [IDRazmer], [IDColor], [Priyom], [ISort], [IISort], [Brak])
SELECT i.[NumPartiya], i.[Дата], i.[IDZakazchik], i.[IDModel], i.[IDRazmer], i.[IDColor], i.[Sdal], i.[ISortOtp], i.[IISortOtp], i.[BrakOtp]
FROM inserted i
WHERE i.[Sdal] > 0 AND NOT EXISTS (SELECT 1 FROM [PrUpakovka] n WHERE COALESCE(n.[NumPartiya], 0) = COALESCE(i.[NumPartiya], 0) AND COALESCE(n.[IDModel], 0) = COALESCE(i.[IDModel], 0));
GO

CREATE TRIGGER [PrUpakovka_Handover] ON [PrUpakovka] AFTER INSERT, UPDATE AS
UPDATE [GotIzdeliya] SET [Priyom] = i.[Sdal], [ISort] = i.[ISortOtp], [IISort] = i.[IISortOtp], [Brak] = i.[BrakOtp]
FROM inserted i
WHERE i.[Sdal] > 0 AND COALESCE([GotIzdeliya].[NumPartiya], 0) = COALESCE(i.[NumPartiya], 0) AND COALESCE([GotIzdeliya].[IDModel], 0) = COALESCE(i.[IDModel], 0);
INSERT INTO [GotIzdeliya] ([NumPartiya], [Дата], [IDZakazchik], [IDModel], [IDRazmer], [IDColor], [Priyom], [ISort], [IISort], [Brak])
SELECT i.[NumPartiya], i.[Дата], i.[IDZakazchik], i.[IDModel], i.[IDRazmer], i.[IDColor], i.[Sdal], i.[ISortOtp], i.[IISortOtp], i.[BrakOtp]
FROM inserted i
WHERE i.[Sdal] > 0 AND NOT EXISTS (SELECT 1 FROM [GotIzdeliya] n WHERE COALESCE(n.[NumPartiya], 0) = COALESCE(i.[NumPartiya], 0) AND COALESCE(n.[IDModel], 0) = COALESCE(i.[IDModel], 0));
GO

CREATE VIEW [ColorsV] AS SELECT [IDColor], [Color] AS [Наименование] FROM [Colors]
GO

CREATE VIEW [ModelV] AS SELECT [IDModel], [Model] AS [Наименование] FROM [Model]
GO

CREATE VIEW [PolotnoV] AS SELECT [IDPolotno], [Polotno] AS [Наименование] FROM [Polotno]
GO

CREATE VIEW [SortPolotnaV] AS SELECT [IDSortPolotna], [SortPolotna] AS [Наименование] FROM [SortPolotna]
GO

CREATE VIEW [TipPolotnaV] AS SELECT [IDTipPolotna], [TipPolotna] AS [Наименование] FROM [TipPolotna]
GO

CREATE VIEW [RazmerV] AS SELECT [IDRazmer], [Razmer] AS [Наименование] FROM [Razmer]
GO

CREATE VIEW [ЗаказчикV] AS SELECT [IDZakazchik], CONCAT([Фамилия], ' ', [Имя]) AS [Наименование] FROM [Заказчик]
GO

CREATE VIEW [rasView_Polotno] AS SELECT [IDNumPartiya], [Дата], [IDZakazchik], [IDModel], [КГ] FROM [Приход полотна]
GO

CREATE VIEW [rasView_Aksessuari] AS SELECT [IDAksessuar] AS [№ Партии], [Дата], [Наименование], [Количество] FROM [Aksessuar]
GO

CREATE VIEW [rasView_AksGroup] AS SELECT DISTINCT [Наименование] FROM [Aksessuar]
GO

CREATE VIEW [rasView_PolGroup] AS SELECT DISTINCT [Наименование] FROM [Запчасти]
GO

CREATE VIEW [v_Sort] AS SELECT * FROM [PrSortirovka]
GO

CREATE VIEW [v_Shv] AS SELECT * FROM [PrShveya]
GO

CREATE VIEW [v_Chs] AS SELECT * FROM [PrChistka]
GO

CREATE VIEW [v_Gld] AS SELECT * FROM [PrGladilnaya]
GO

CREATE VIEW [v_Upk] AS SELECT * FROM [PrUpakovka]
GO

CREATE VIEW [v_Gti] AS SELECT * FROM [GotIzdeliya]
GO

-- Run right after the day's rows are inserted: of the newest day's rows, keeps one per batch and
-- model, so two starts at the same moment leave no duplicates.
CREATE PROCEDURE [ReportDay] AS
DELETE FROM [Report_Day]
WHERE [Дата] = (SELECT MAX([Дата]) FROM [Report_Day])
  AND [IDReport] NOT IN (SELECT MIN([IDReport]) FROM [Report_Day]
                         WHERE [Дата] = (SELECT MAX([Дата]) FROM [Report_Day])
                         GROUP BY [Партия], [Модель])
GO
