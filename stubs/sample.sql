-- Sample data: one customer with a login, two projects (one with a shop) and a few texts.
INSERT INTO Kunden (Kundennummer, Vorname, Nachname, Firma, Telefon, Mail)
VALUES ('10001', 'Max', 'Mustermann', 'Mustermann GmbH', '0123 456789', 'max@mustermann.example');

INSERT INTO UserCP (Benutzername, Passwort, Kunde, Gesperrt)
VALUES ('max@mustermann.example', 'geheim123', '10001', 'N');

INSERT INTO ProjekteCP (Kunde, Bezeichnung, Fertig, Shop) VALUES
('10001', 'Webseite', '75', 'N'),
('10001', 'Onlineshop', '40', 'J');

INSERT INTO TextsCP (Kunde, Projekt, Bezeichnung, Text) VALUES
('10001', 'Webseite', 'Startseite', 'Willkommen bei der Mustermann GmbH.'),
('10001', 'Webseite', 'Impressum', 'Mustermann GmbH, Musterstraße 1, 12345 Musterstadt'),
('10001', 'Onlineshop', 'Versand', 'Wir versenden innerhalb von zwei Werktagen.');
