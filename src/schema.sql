-- Tables of the control panel's database, with the columns that Form1 and Form2 use.
CREATE TABLE UserCP (
    Benutzername VARCHAR(255) NOT NULL,
    Passwort VARCHAR(255) NOT NULL,
    Kunde VARCHAR(50) NOT NULL,
    Gesperrt VARCHAR(1) NOT NULL DEFAULT 'N'
);

CREATE TABLE Kunden (
    Kundennummer VARCHAR(50) NOT NULL,
    Vorname VARCHAR(255) NOT NULL,
    Nachname VARCHAR(255) NOT NULL,
    Firma VARCHAR(255) NOT NULL,
    Telefon VARCHAR(255) NOT NULL,
    Mail VARCHAR(255) NOT NULL
);

CREATE TABLE ProjekteCP (
    Kunde VARCHAR(50) NOT NULL,
    Bezeichnung VARCHAR(255) NOT NULL,
    Fertig VARCHAR(3) NOT NULL,
    Shop VARCHAR(1) NOT NULL
);

CREATE TABLE TextsCP (
    Kunde VARCHAR(50) NOT NULL,
    Projekt VARCHAR(255) NOT NULL,
    Bezeichnung VARCHAR(255) NOT NULL,
    Text TEXT NOT NULL
);

CREATE TABLE ShopItems (
    Kunde VARCHAR(50) NOT NULL,
    Art VARCHAR(3) NOT NULL,
    Bezeichnung VARCHAR(255) NOT NULL,
    Kategorie VARCHAR(255) NULL,
    ArtNr VARCHAR(50) NULL,
    Beschreibung TEXT NULL,
    Preis VARCHAR(50) NULL
);

CREATE TABLE ProBilder (
    Kunde VARCHAR(50) NOT NULL,
    ArtNr VARCHAR(50) NOT NULL,
    Bezeichnung VARCHAR(255) NOT NULL,
    Bild LONGTEXT NOT NULL
);

CREATE TABLE Tickets (
    Kunde VARCHAR(50) NOT NULL,
    Betreff VARCHAR(255) NOT NULL,
    Nachricht TEXT NOT NULL,
    Status VARCHAR(20) NOT NULL DEFAULT 'OFFEN'
);
