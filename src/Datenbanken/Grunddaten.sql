-- Schema der Datenbank Grunddaten.s3db. Der Build legt daraus die Datenbank im Ausgabeordner an,
-- nur wenn dort noch keine liegt.
CREATE TABLE Settings (
    SettingsID TEXT NOT NULL,
    Var TEXT NOT NULL,
    Val TEXT
);

CREATE TABLE Hersteller (
    HerstellerID INTEGER PRIMARY KEY,
    Name TEXT NOT NULL DEFAULT '',
    Anschrift TEXT NOT NULL DEFAULT '',
    Webseite TEXT NOT NULL DEFAULT '',
    EMail TEXT NOT NULL DEFAULT '',
    Telefon TEXT NOT NULL DEFAULT '',
    Fax TEXT NOT NULL DEFAULT '',
    geloescht INTEGER NOT NULL DEFAULT 0
);

CREATE TABLE DruckerModelle (
    DruckerModelleID INTEGER PRIMARY KEY,
    Modell TEXT NOT NULL DEFAULT '',
    HerstellerID INTEGER NOT NULL DEFAULT 0,
    Typ INTEGER NOT NULL DEFAULT 1,
    Bildname TEXT NOT NULL DEFAULT '',
    geloescht INTEGER NOT NULL DEFAULT 0
);

CREATE TABLE Toner (
    TonerID INTEGER PRIMARY KEY,
    Toner TEXT NOT NULL DEFAULT '',
    Farbe INTEGER NOT NULL DEFAULT 1,
    Typ INTEGER NOT NULL DEFAULT 1,
    Bildname TEXT NOT NULL DEFAULT '',
    Lagerbestand INTEGER NOT NULL DEFAULT 0,
    Lagerplatz TEXT DEFAULT '',
    WertProStueck NUMERIC NOT NULL DEFAULT 0,
    WEAnzahlGesamt INTEGER NOT NULL DEFAULT 0,
    WEWertGesamt NUMERIC NOT NULL DEFAULT 0,
    geloescht INTEGER NOT NULL DEFAULT 0
);

CREATE TABLE TonerZuDrucker (
    TonerID INTEGER NOT NULL,
    DruckerModelleID INTEGER NOT NULL,
    geloescht INTEGER NOT NULL DEFAULT 0
);

CREATE TABLE Lieferanten (
    LieferantenID INTEGER PRIMARY KEY,
    Firma TEXT NOT NULL DEFAULT '',
    Strasse TEXT NOT NULL DEFAULT '',
    PLZ TEXT NOT NULL DEFAULT '',
    Ort TEXT NOT NULL DEFAULT '',
    Land TEXT NOT NULL DEFAULT '',
    Telefon TEXT NOT NULL DEFAULT '',
    Fax TEXT NOT NULL DEFAULT '',
    eMail TEXT NOT NULL DEFAULT '',
    Webseite TEXT NOT NULL DEFAULT '',
    Logo TEXT NOT NULL DEFAULT '',
    Datum_angelegt TEXT NOT NULL DEFAULT (date('now', 'localtime')),
    geloescht INTEGER NOT NULL DEFAULT 0
);

CREATE TABLE Ansprechpartner (
    AnsprechpartnerID INTEGER PRIMARY KEY,
    LieferantenID INTEGER NOT NULL,
    Name TEXT NOT NULL DEFAULT '',
    Position TEXT NOT NULL DEFAULT '',
    eMail TEXT NOT NULL DEFAULT '',
    Mobil TEXT NOT NULL DEFAULT '',
    Telefon TEXT NOT NULL DEFAULT '',
    Fax TEXT NOT NULL DEFAULT ''
);

CREATE TABLE Notizen (
    NotizenID INTEGER PRIMARY KEY,
    LieferantenID INTEGER NOT NULL,
    Notiz TEXT NOT NULL DEFAULT '',
    Datum_angelegt TEXT NOT NULL DEFAULT (date('now', 'localtime')),
    Uhrzeit_angelegt TEXT NOT NULL DEFAULT (time('now', 'localtime'))
);

CREATE TABLE Abteilungen (
    AbteilungenID INTEGER PRIMARY KEY,
    Abteilung TEXT NOT NULL DEFAULT '',
    Kostenstelle TEXT NOT NULL DEFAULT ''
);

CREATE TABLE Geraete (
    GeraeteID INTEGER PRIMARY KEY,
    HerstellerID INTEGER NOT NULL DEFAULT 0,
    DruckerModellID INTEGER NOT NULL DEFAULT 0,
    AbteilungID INTEGER NOT NULL DEFAULT 0,
    IPv4 TEXT NOT NULL DEFAULT '',
    Notiz TEXT NOT NULL DEFAULT '',
    geloescht INTEGER NOT NULL DEFAULT 0
);

CREATE TABLE Buchungen (
    BuchungenID INTEGER PRIMARY KEY,
    Datum_angelegt TEXT NOT NULL DEFAULT (date('now', 'localtime')),
    Uhrzeit_angelegt TEXT NOT NULL DEFAULT (time('now', 'localtime')),
    VorgangsArt TEXT NOT NULL DEFAULT '',
    BetragGesamt NUMERIC NOT NULL DEFAULT 0,
    Abteilung TEXT NOT NULL DEFAULT '',
    Kostenstelle TEXT NOT NULL DEFAULT '',
    LieferantenID INTEGER NOT NULL DEFAULT 0,
    HerstellerID INTEGER NOT NULL DEFAULT 0,
    GeraeteID INTEGER NOT NULL DEFAULT 0,
    TonerID INTEGER NOT NULL DEFAULT 0,
    Buchungstext TEXT NOT NULL DEFAULT '',
    Mitarbeiter TEXT NOT NULL DEFAULT '',
    WarenbewegungID INTEGER NOT NULL DEFAULT 0
);

CREATE TABLE Warenbewegung (
    WarenbewegungID INTEGER PRIMARY KEY,
    Datum_angelegt TEXT NOT NULL DEFAULT (date('now', 'localtime')),
    Uhrzeit_angelegt TEXT NOT NULL DEFAULT (time('now', 'localtime')),
    VorgangsArt TEXT NOT NULL DEFAULT '',
    GeraeteID INTEGER NOT NULL DEFAULT 0,
    TonerID INTEGER NOT NULL DEFAULT 0,
    Anzahl INTEGER NOT NULL DEFAULT 0,
    Buchungstext TEXT NOT NULL DEFAULT '',
    Mitarbeiter TEXT NOT NULL DEFAULT '',
    BuchungenID INTEGER NOT NULL DEFAULT 0
);

-- Stammtabellen, passend zu Sprache.TonerFarben, Sprache.DruckerTyp und Sprache.TonerTyp.
-- Farben wird in den Abfragen über FarbenID und über ID verknüpft; beide tragen denselben Wert.
CREATE TABLE Farben (
    FarbenID INTEGER PRIMARY KEY,
    ID INTEGER NOT NULL,
    Name TEXT NOT NULL
);
INSERT INTO Farben (FarbenID, ID, Name) VALUES (1, 1, 'Schwarz'), (2, 2, 'Cyan'), (3, 3, 'Magenta'), (4, 4, 'Gelb');

CREATE TABLE Typen (
    TypenID INTEGER PRIMARY KEY,
    Name TEXT NOT NULL
);
INSERT INTO Typen (TypenID, Name) VALUES (1, 'Laserdrucker'), (2, 'Tintenstrahldrucker'), (3, 'Multifunktionsgerät'), (4, 'Kopierer'), (5, 'Nadeldrucker');

CREATE TABLE TonerTypen (
    ID INTEGER PRIMARY KEY,
    TonerTyp TEXT NOT NULL
);
INSERT INTO TonerTypen (ID, TonerTyp) VALUES (1, 'Laser'), (2, 'Tinte'), (3, 'Farbband');
