-- The functions the project's Oracle SQL uses that MariaDB 10.11 lacks; db/start.sh creates them in
-- every database of db/00_databases.sql. WM_CONCAT(DISTINCT x) can't be written: MariaDB takes
-- DISTINCT only in its built-in aggregates (StandIn.Database.Adapt rewrites it).
SET sql_mode=ORACLE;
DELIMITER //
-- TRUNC(date): the date at midnight.
CREATE FUNCTION TRUNC(d DATE) RETURN DATE AS
BEGIN
  RETURN CAST(CAST(d AS DATETIME) AS DATE);
END;
//
-- TO_DATE(text, Oracle mask): YYYY, MM, DD, HH24, MI, SS are read as STR_TO_DATE's %Y %m %d %H %i %s.
CREATE FUNCTION TO_DATE(s VARCHAR2, fmt VARCHAR2) RETURN DATE AS
BEGIN
  RETURN STR_TO_DATE(s, REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(UPPER(fmt),
    'YYYY', '%Y'), 'HH24', '%H'), 'MI', '%i'), 'SS', '%s'), 'MM', '%m'), 'DD', '%d'));
END;
//
-- TO_NUMBER(text): the number the text spells (NULL for NULL or an empty text).
CREATE FUNCTION TO_NUMBER(s VARCHAR2) RETURN DOUBLE AS
BEGIN
  IF s IS NULL OR TRIM(s) = '' THEN RETURN NULL; END IF;
  RETURN CAST(TRIM(s) AS DOUBLE);
END;
//
-- WM_CONCAT(x): the group's non-empty values joined with ','; NULL when there are none.
CREATE AGGREGATE FUNCTION WM_CONCAT(x VARCHAR2) RETURN CLOB AS
  r CLOB;
BEGIN
  LOOP
    FETCH GROUP NEXT ROW;
    IF x IS NOT NULL AND LENGTH(x) > 0 THEN
      IF r IS NULL THEN r := x; ELSE r := r || ',' || x; END IF;
    END IF;
  END LOOP;
EXCEPTION
  WHEN NO_DATA_FOUND THEN RETURN r;
END;
//
DELIMITER ;
