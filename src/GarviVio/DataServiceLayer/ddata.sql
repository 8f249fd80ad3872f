-- ddata.sdf: the dictionary (word index, entries, special forms, keywords, acronyms, the grammatical
-- property tree) and the user's data (ratings/favourites, comments, history).
-- TitleWord.TitleWord and Keyword.KeywordSimple hold the form ConverterELChars.ConvertToSimpleELWordForm
-- returns: no accents or breathings, final sigma written as σ.

CREATE TABLE TitleWord (_ID INTEGER PRIMARY KEY, TitleWord NVARCHAR(200) NOT NULL, WrittenWord NVARCHAR(200) NOT NULL);
CREATE TABLE DicItem (_ID INTEGER PRIMARY KEY, TitleWord_ID INTEGER NOT NULL REFERENCES TitleWord(_ID), HomonymNo INTEGER NOT NULL,
    WrittenWord NVARCHAR(200) NOT NULL, Summary NTEXT NOT NULL);
CREATE TABLE SpecialForm (_ID INTEGER PRIMARY KEY, TitleWord_ID INTEGER NOT NULL REFERENCES TitleWord(_ID), HomonymNo INTEGER NOT NULL,
    WrittenWord NVARCHAR(200) NOT NULL, Summary NTEXT NOT NULL);
CREATE TABLE SpecialFormTarget (SpecialForm_ID INTEGER NOT NULL, DicItem_ID INTEGER NOT NULL, RefText NVARCHAR(200) NOT NULL,
    PRIMARY KEY (SpecialForm_ID, DicItem_ID));
-- ItemType: 0 = DicItem, 1 = SpacialForm (AppCore.DicItemType)
CREATE TABLE Keyword (_ID INTEGER PRIMARY KEY, ItemType TINYINT NOT NULL, Item_ID INTEGER NOT NULL, Keyword NVARCHAR(200) NOT NULL,
    KeywordSimple NVARCHAR(200) NOT NULL);
CREATE TABLE Acronym (Acronym NVARCHAR(100) PRIMARY KEY, Title NVARCHAR(400) NOT NULL);
CREATE TABLE CPType (_ID INTEGER PRIMARY KEY, CodeName NVARCHAR(50), Text NVARCHAR(100) NOT NULL, Parent_CPValue_ID INTEGER NULL, SortNo INTEGER NOT NULL);
CREATE TABLE CPValue (_ID INTEGER PRIMARY KEY, CPType_ID INTEGER NOT NULL REFERENCES CPType(_ID), Text NVARCHAR(100) NOT NULL,
    IsLeaf BIT NOT NULL, SortNo INTEGER NOT NULL);
-- Every value along each property path of an entry: PathNo is the path, Depth the place from the root.
CREATE TABLE DicItemCPValue (DicItem_ID INTEGER NOT NULL, PathNo INTEGER NOT NULL, Depth INTEGER NOT NULL, CPValue_ID INTEGER NOT NULL,
    PRIMARY KEY (DicItem_ID, PathNo, Depth));

CREATE TABLE UserRating (DicItem_ID INTEGER PRIMARY KEY, Rating TINYINT NOT NULL DEFAULT 0, RatedAt DATETIME NULL, Marked BIT NOT NULL DEFAULT 0);
CREATE TABLE UserComment (DicItem_ID INTEGER PRIMARY KEY, Comment NTEXT NOT NULL, UpdatedAt DATETIME NOT NULL);
CREATE TABLE History (DicItem_ID INTEGER PRIMARY KEY, ViewedAt DATETIME NOT NULL, Marked BIT NOT NULL DEFAULT 0);

INSERT INTO TitleWord VALUES (1, 'ανθρωποσ', 'ἄνθρωπος');
INSERT INTO TitleWord VALUES (2, 'ειπον', 'εἶπον');
INSERT INTO TitleWord VALUES (3, 'θεοσ', 'θεός');
INSERT INTO TitleWord VALUES (4, 'καλοσ', 'καλός');
INSERT INTO TitleWord VALUES (5, 'λεγω', 'λέγω');
INSERT INTO TitleWord VALUES (6, 'λογοσ', 'λόγος');
INSERT INTO TitleWord VALUES (7, 'νομοσ', 'νόμος');

INSERT INTO DicItem VALUES (1, 6, 1, 'λόγος', '<b>λόγος</b>, -ου, ὁ <s>dkt.</s> <s>vyr. g.</s> <r1>1.</r1> žodis, kalba; <r1>2.</r1> protas, <i>ratio</i>; <r2>ἐν ἀρχῇ ἦν ὁ λόγος</r2> pradžioje buvo Žodis.');
INSERT INTO DicItem VALUES (2, 1, 1, 'ἄνθρωπος', '<b>ἄνθρωπος</b>, -ου, ὁ, ἡ <s>dkt.</s> žmogus; <r3>οἱ ἄνθρωποι</r3> žmonės.');
INSERT INTO DicItem VALUES (3, 3, 1, 'θεός', '<b>θεός</b>, -οῦ, ὁ <s>dkt.</s> <s>vyr. g.</s> dievas; <r4>ὁ θεός</r4> Dievas.');
INSERT INTO DicItem VALUES (4, 7, 1, 'νόμος', '<b>νόμος</b>, -ου, ὁ <s>dkt.</s> <s>vyr. g.</s> paprotys, įstatymas.');
INSERT INTO DicItem VALUES (5, 7, 2, 'νομός', '<b>νομός</b>, -οῦ, ὁ <s>dkt.</s> <s>vyr. g.</s> ganykla; sritis, nomas.');
INSERT INTO DicItem VALUES (6, 4, 1, 'καλός', '<b>καλός</b>, -ή, -όν <s>bdv.</s> gražus, geras, kilnus.');
INSERT INTO DicItem VALUES (7, 5, 1, 'λέγω', '<b>λέγω</b> <s>vksm.</s> sakau, kalbu; <i>fut.</i> ἐρῶ, <i>aor.</i> εἶπον.');

-- Special forms number their ids apart from the entries': the status bar looks properties up by the id alone.
INSERT INTO SpecialForm VALUES (1001, 2, 1, 'εἶπον', '<b>εἶπον</b> <i>aor.</i> nuo <ref>λέγω</ref> sakyti; plg. <ref>λόγος</ref>.');
INSERT INTO SpecialFormTarget VALUES (1001, 7, 'λέγω');
INSERT INTO SpecialFormTarget VALUES (1001, 1, 'λόγος');

INSERT INTO Keyword VALUES (1, 0, 1, 'λόγος', 'λογοσ');
INSERT INTO Keyword VALUES (2, 0, 2, 'ἄνθρωπος', 'ανθρωποσ');
INSERT INTO Keyword VALUES (3, 0, 3, 'θεός', 'θεοσ');
INSERT INTO Keyword VALUES (4, 0, 4, 'νόμος', 'νομοσ');
INSERT INTO Keyword VALUES (5, 0, 5, 'νομός', 'νομοσ');
INSERT INTO Keyword VALUES (6, 0, 6, 'καλός', 'καλοσ');
INSERT INTO Keyword VALUES (7, 0, 7, 'λέγω', 'λεγω');
INSERT INTO Keyword VALUES (8, 1, 1001, 'εἶπον', 'ειπον');

INSERT INTO Acronym VALUES ('dkt.', 'daiktavardis');
INSERT INTO Acronym VALUES ('vyr. g.', 'vyriškoji giminė');
INSERT INTO Acronym VALUES ('bdv.', 'būdvardis');
INSERT INTO Acronym VALUES ('vksm.', 'veiksmažodis');

INSERT INTO CPType VALUES (1, 'POS', 'Kalbos dalis', NULL, 1);
INSERT INTO CPType VALUES (2, 'GENDER', 'Giminė', 1, 1);
INSERT INTO CPValue VALUES (1, 1, 'daiktavardis', 0, 1);
INSERT INTO CPValue VALUES (2, 1, 'veiksmažodis', 1, 2);
INSERT INTO CPValue VALUES (5, 1, 'būdvardis', 1, 3);
INSERT INTO CPValue VALUES (3, 2, 'vyriškoji', 1, 1);
INSERT INTO CPValue VALUES (4, 2, 'moteriškoji', 1, 2);

INSERT INTO DicItemCPValue VALUES (1, 1, 0, 1);
INSERT INTO DicItemCPValue VALUES (1, 1, 1, 3);
INSERT INTO DicItemCPValue VALUES (2, 1, 0, 1);
INSERT INTO DicItemCPValue VALUES (2, 1, 1, 3);
INSERT INTO DicItemCPValue VALUES (2, 2, 0, 1);
INSERT INTO DicItemCPValue VALUES (2, 2, 1, 4);
INSERT INTO DicItemCPValue VALUES (3, 1, 0, 1);
INSERT INTO DicItemCPValue VALUES (3, 1, 1, 3);
INSERT INTO DicItemCPValue VALUES (4, 1, 0, 1);
INSERT INTO DicItemCPValue VALUES (4, 1, 1, 3);
INSERT INTO DicItemCPValue VALUES (5, 1, 0, 1);
INSERT INTO DicItemCPValue VALUES (5, 1, 1, 3);
INSERT INTO DicItemCPValue VALUES (6, 1, 0, 5);
INSERT INTO DicItemCPValue VALUES (7, 1, 0, 2);
