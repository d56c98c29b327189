-- Stand-in for the vendor's activation server (the MySQL database behind Main.con, setting
-- ActivationServer: 127.0.0.1:3306, database activation_db, user melnenix). Plain on purpose:
-- the activation table stays empty, so the licence is always refused, and the SMS credits are
-- 0 (unpaid). For MariaDB on this machine: mysql < stubs/activation_db.sql (as root).
CREATE DATABASE IF NOT EXISTS activation_db;
USE activation_db;
CREATE TABLE IF NOT EXISTS activation(cpuid VARCHAR(64), actdate DATE, expdate DATE);
CREATE TABLE IF NOT EXISTS smscredits(credits INT);
DELETE FROM smscredits;
INSERT INTO smscredits VALUES(0);
CREATE USER IF NOT EXISTS 'melnenix'@'localhost' IDENTIFIED BY 'melnenix';
CREATE USER IF NOT EXISTS 'melnenix'@'127.0.0.1' IDENTIFIED BY 'melnenix';
GRANT SELECT, INSERT, DELETE ON activation_db.* TO 'melnenix'@'localhost';
GRANT SELECT, INSERT, DELETE ON activation_db.* TO 'melnenix'@'127.0.0.1';
