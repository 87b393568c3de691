-- Schema of the transport module's SQLite database; applied when the database file is new.
CREATE TABLE vehicle_list (list TEXT NOT NULL, name TEXT NOT NULL, PRIMARY KEY (list, name));
