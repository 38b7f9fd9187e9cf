-- The database that both programs open through the Jet OLE DB stand-in (stubs/System.Data.OleDb).
-- Make it with: sqlite3 turnero.mdb < db/turnero.sql
-- Dates are kept as yyyy-MM-dd HH:mm:ss text, which sorts in time order: the stand-in stores the
-- programs' DateTime.Now.ToString() so, and a ticket added by hand gives its t_created so too.

CREATE TABLE contador (
    g_group INTEGER PRIMARY KEY,
    g_number INTEGER NOT NULL DEFAULT 0,
    g_letter TEXT NOT NULL DEFAULT 'A'
);

INSERT INTO contador (g_group) VALUES (1), (2), (3), (4), (5), (6), (7), (8), (9), (10), (11), (12);

CREATE TABLE tickets (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    t_group TEXT NOT NULL,
    t_letter TEXT NOT NULL,
    t_number TEXT NOT NULL,
    t_created TEXT NOT NULL,
    t_isread INTEGER NOT NULL DEFAULT 0,
    t_readtime TEXT,
    client INTEGER,
    documento TEXT NOT NULL DEFAULT ''
);

CREATE TABLE historical (
    grupo TEXT,
    cliente TEXT,
    fechahora TEXT
);
