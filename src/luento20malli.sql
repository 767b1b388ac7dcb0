-- luento20malli: the tables of luento20malliModel.ssdl on SQL Server.
CREATE TABLE [dbo].[Ruokalaji] (
    [RuokalajiID] int NOT NULL,
    [Nimi] nvarchar(50) NOT NULL,
    [Kuvaus] nvarchar(max) NULL,
    CONSTRAINT [PK_Ruokalaji] PRIMARY KEY ([RuokalajiID])
);
GO
CREATE TABLE [dbo].[Resepti] (
    [ReseptiID] int NOT NULL,
    [Nimi] nvarchar(50) NOT NULL,
    [Kuvaus] nvarchar(max) NULL,
    [Henkilomaara] int NULL,
    [RuokalajiID] int NOT NULL,
    CONSTRAINT [PK_Resepti] PRIMARY KEY ([ReseptiID]),
    CONSTRAINT [Resepti_RuokalajiID] FOREIGN KEY ([RuokalajiID]) REFERENCES [dbo].[Ruokalaji] ([RuokalajiID])
);
GO
CREATE TABLE [dbo].[Ohje] (
    [Vaihenro] int NOT NULL,
    [ReseptiID] int NOT NULL,
    [Ohjeteksti] nvarchar(max) NOT NULL,
    CONSTRAINT [PK_Ohje] PRIMARY KEY ([Vaihenro], [ReseptiID]),
    CONSTRAINT [Ohje_ReseptiID] FOREIGN KEY ([ReseptiID]) REFERENCES [dbo].[Resepti] ([ReseptiID])
);
GO
CREATE TABLE [dbo].[Aine] (
    [AineID] int NOT NULL,
    [Nimi] nvarchar(50) NOT NULL,
    [Kuvaus] nvarchar(max) NULL,
    CONSTRAINT [PK_Aine] PRIMARY KEY ([AineID])
);
GO
CREATE TABLE [dbo].[Yksikko] (
    [Lyhenne] nvarchar(10) NOT NULL,
    [Nimi] nvarchar(50) NOT NULL,
    CONSTRAINT [PK_Yksikko] PRIMARY KEY ([Lyhenne])
);
GO
CREATE TABLE [dbo].[Liittyy] (
    [Resepti_ReseptiID] int NOT NULL,
    [Aine_AineID] int NOT NULL,
    [Yksikko_Lyhenne] nvarchar(10) NOT NULL,
    [Maara] decimal(18, 2) NULL,
    CONSTRAINT [PK_Liittyy] PRIMARY KEY ([Resepti_ReseptiID], [Aine_AineID], [Yksikko_Lyhenne]),
    CONSTRAINT [Liittyy_ReseptiID] FOREIGN KEY ([Resepti_ReseptiID]) REFERENCES [dbo].[Resepti] ([ReseptiID]),
    CONSTRAINT [Liittyy_AineID] FOREIGN KEY ([Aine_AineID]) REFERENCES [dbo].[Aine] ([AineID]),
    CONSTRAINT [Liittyy_Lyhenne] FOREIGN KEY ([Yksikko_Lyhenne]) REFERENCES [dbo].[Yksikko] ([Lyhenne])
);
GO
