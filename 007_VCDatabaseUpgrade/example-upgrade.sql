-- Example upgrade script: each statement is one step of the upgrade, run in turn.
-- A statement ends with a semicolon at the end of a line.
CREATE TABLE IF NOT EXISTS example_settings (name VARCHAR(255) PRIMARY KEY, value VARCHAR(255));
DELETE FROM example_settings WHERE name = 'schema.version';
INSERT INTO example_settings (name, value) VALUES ('schema.version', '2');
ALTER TABLE example_settings ADD COLUMN IF NOT EXISTS updated TIMESTAMP;
UPDATE example_settings SET updated = CURRENT_TIMESTAMP;
