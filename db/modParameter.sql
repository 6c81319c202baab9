-- The one table JKBS uses in the front office's database: module parameters by id (ModDb).
CREATE TABLE pub.modParameter (
    modParameterID    INTEGER NOT NULL PRIMARY KEY,
    modParameterDesc  VARCHAR(200),
    modParameterValue VARCHAR(2000)
);
