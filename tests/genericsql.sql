-- The database that the Generic SQL import (/SYS:11) reads in the tests: accounts, departments and
-- transactions as in stubs/books.json, and the login controller / hemmelig. .ci/run runs it as the
-- server's superuser.
SET client_min_messages = warning;
DROP DATABASE IF EXISTS controller;
DROP ROLE IF EXISTS controller;
CREATE ROLE controller LOGIN PASSWORD 'hemmelig';
CREATE DATABASE controller OWNER controller;
\connect controller
SET ROLE controller;

CREATE TABLE konto (nr integer PRIMARY KEY, navn text NOT NULL);
CREATE TABLE avdeling (kode text PRIMARY KEY, navn text NOT NULL);
CREATE TABLE transaksjon (id integer PRIMARY KEY, dato date NOT NULL, konto integer NOT NULL REFERENCES konto,
  avdeling text REFERENCES avdeling, belop numeric(14,2) NOT NULL, tekst text);

INSERT INTO konto VALUES (1500, 'Kundefordringer'), (1920, 'Bank'), (2000, 'Aksjekapital'),
  (2400, 'Leverandørgjeld'), (3000, 'Salgsinntekt'), (4000, 'Varekjøp'), (5000, 'Lønn'), (6300, 'Leie lokaler');
INSERT INTO avdeling VALUES ('10', 'Salg'), ('20', 'Drift');
INSERT INTO transaksjon VALUES
  (1, '2023-12-31', 1920, NULL, 50000, 'Innskudd aksjekapital'),
  (2, '2023-12-31', 2000, NULL, -50000, 'Innskudd aksjekapital'),
  (3, '2024-01-15', 1500, NULL, 12500, 'Faktura 1001'),
  (4, '2024-01-15', 3000, '10', -12500, 'Faktura 1001'),
  (5, '2024-01-31', 5000, '20', 30000, 'Lønn januar'),
  (6, '2024-01-31', 1920, NULL, -30000, 'Lønn januar'),
  (7, '2024-02-10', 4000, '10', 8000, 'Varekjøp'),
  (8, '2024-02-10', 2400, NULL, -8000, 'Varekjøp'),
  (9, '2024-02-14', 1920, NULL, 12500, 'Innbetaling 1001'),
  (10, '2024-02-14', 1500, NULL, -12500, 'Innbetaling 1001'),
  (11, '2024-02-20', 1500, NULL, 20000, 'Faktura 1002'),
  (12, '2024-02-20', 3000, '10', -20000, 'Faktura 1002'),
  (13, '2024-03-01', 6300, '20', 6000, 'Husleie mars'),
  (14, '2024-03-01', 1920, NULL, -6000, 'Husleie mars'),
  (15, '2024-03-15', 1500, NULL, 5000, 'Faktura 1003'),
  (16, '2024-03-15', 3000, '10', -5000, 'Faktura 1003'),
  (17, '2024-03-20', 2400, NULL, 8000, 'Betaling 5001'),
  (18, '2024-03-20', 1920, NULL, -8000, 'Betaling 5001');
