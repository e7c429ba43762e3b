-- The sources the to-do counts read (CommonHelper.PendingItems.cs GetPendingItems, CommonHelper.ToDoCountsAndPosts.cs GetToDoList, and
-- the app push's badge through them) in the other products' schemas: settlements and cash checks
-- (HIGHWAY_SELLDATA), countersign steps and approvals of running cases (HIGHWAY_RUNNING), documents
-- sent to readers (HIGHWAY_STORAGE) and project warnings (CONTRACT_STORAGE). Columns: the ones the
-- given SQL and the stand-ins use. Tables that the workflow-archive job (HIGHWAY_RUNNING) or the
-- settlement list (HIGHWAY_SELLDATA.T_ENDACCOUNT) define as well are created only if missing, so a
-- later file may define them in full; the views below need the columns listed here.
-- Loads after 00_databases.sql, 01_mobileservice_platform.sql and 02_shared.sql; re-runnable.
SET sql_mode=ORACLE;
CREATE DATABASE IF NOT EXISTS HIGHWAY_SELLDATA CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE DATABASE IF NOT EXISTS HIGHWAY_RUNNING CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE DATABASE IF NOT EXISTS HIGHWAY_STORAGE CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE DATABASE IF NOT EXISTS CONTRACT_STORAGE CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;

-- ---------------------------------------------------------------------------------------------
-- HIGHWAY_SELLDATA
-- ---------------------------------------------------------------------------------------------
USE HIGHWAY_SELLDATA;

-- A cash-register settlement of a shop: its business day (BUSINESS_DATE) and statistics/settlement
-- dates, BUSINESS_STATE (1010 = closed day), the check note (CHECK_INFO, NULL = not surveyed yet),
-- TREATMENT_MARK (< 2 waiting for review, 2 = settled) and the amounts.
CREATE TABLE IF NOT EXISTS T_ENDACCOUNT (
  ENDACCOUNT_ID NUMBER(10) NOT NULL PRIMARY KEY,
  SERVERPART_ID NUMBER(10),
  SERVERPARTCODE VARCHAR2(50),
  PROVINCE_CODE NUMBER(10),
  SHOPCODE VARCHAR2(50),
  BUSINESS_DATE DATE,
  STATISTICS_DATE DATE,
  ENDACCOUNT_DATE DATE,
  BUSINESS_STATE NUMBER(10),
  CHECK_INFO VARCHAR2(2000),
  TREATMENT_MARK NUMBER(10),
  TOTALSELLAMOUNT NUMBER(16,2),
  ENDACCOUNT_DESC VARCHAR2(2000),
  DIFFERENT_PRICE NUMBER(16,2),
  CASH NUMBER(16,2),
  CASHPAY NUMBER(16,2),
  CASHPAY_DOWNLORD NUMBER(16,2),
  COSTBILL NUMBER(16,2),
  TICKETBILL NUMBER(16,2),
  OTHERPAY NUMBER(16,2),
  VALID NUMBER(10)
);

-- V_ALLENDACCOUNT: every settlement (T_ENDACCOUNT) with the columns the data-check counts filter on.
CREATE OR REPLACE VIEW V_ALLENDACCOUNT AS
SELECT
  ENDACCOUNT_ID, SERVERPART_ID, SERVERPARTCODE, PROVINCE_CODE, SHOPCODE, BUSINESS_DATE,
  STATISTICS_DATE, ENDACCOUNT_DATE, BUSINESS_STATE, CHECK_INFO, TREATMENT_MARK, TOTALSELLAMOUNT,
  ENDACCOUNT_DESC, DIFFERENT_PRICE, CASH, CASHPAY, CASHPAY_DOWNLORD, COSTBILL, TICKETBILL, OTHERPAY,
  VALID
FROM T_ENDACCOUNT;

-- A cash check of a cashier's shift (VALID 1 = counts; CHECKACCOUNT_DESC NULL = not explained yet);
-- SERVERPARTCODE is the service-area code the platform user's USER_CITYAUTHORITY lists.
DROP TABLE IF EXISTS T_CHECKACCOUNT;
CREATE TABLE T_CHECKACCOUNT (
  CHECKACCOUNT_ID NUMBER(10) NOT NULL PRIMARY KEY,
  SERVERPARTCODE VARCHAR2(50),
  SERVERPART_NAME VARCHAR2(200),
  SHOPNAME VARCHAR2(200),
  WORKER_NAME VARCHAR2(200),
  CASHIER_NAME VARCHAR2(200),
  CHECK_TYPE NUMBER(10),
  CHECK_ENDDATE DATE,
  CASH NUMBER(16,2),
  TOTALSELLAMOUNT NUMBER(16,2),
  DIFFERENT_PRICE NUMBER(16,2),
  VALID NUMBER(10),
  CHECKACCOUNT_DESC VARCHAR2(2000)
);

-- ---------------------------------------------------------------------------------------------
-- HIGHWAY_RUNNING: running cases (T_HIGHWAYPROINST, PROINST_ID = its workflow instance), their
-- countersign steps (T_JOINTLYSIGN: the activity ACTDEF_ID and the users asked to sign, USER_IDS
-- "id,id") and the approvals given (T_APPROVED: APPROVED_STAFF = the approver's name).
-- ---------------------------------------------------------------------------------------------
USE HIGHWAY_RUNNING;

CREATE TABLE IF NOT EXISTS T_HIGHWAYPROINST (
  HIGHWAYPROINST_ID NUMBER(10) NOT NULL PRIMARY KEY,
  PROINST_ID NUMBER(10)
);

CREATE TABLE IF NOT EXISTS T_JOINTLYSIGN (
  JOINTLYSIGN_ID NUMBER(10) NOT NULL PRIMARY KEY,
  HIGHWAYPROINST_ID NUMBER(10),
  ACTDEF_ID NUMBER(10),
  USER_IDS VARCHAR2(4000)
);

CREATE TABLE IF NOT EXISTS T_APPROVED (
  APPROVED_ID NUMBER(10) NOT NULL PRIMARY KEY,
  HIGHWAYPROINST_ID NUMBER(10),
  ACTDEF_ID NUMBER(10),
  APPROVED_STAFF VARCHAR2(200)
);

-- V_JOINTLYSIGN: one row per countersign step with the workflow instance of its case.
CREATE OR REPLACE VIEW V_JOINTLYSIGN AS
SELECT J.JOINTLYSIGN_ID, J.HIGHWAYPROINST_ID, H.PROINST_ID, J.ACTDEF_ID, J.USER_IDS
FROM T_JOINTLYSIGN J
  JOIN T_HIGHWAYPROINST H ON H.HIGHWAYPROINST_ID = J.HIGHWAYPROINST_ID;

-- ---------------------------------------------------------------------------------------------
-- HIGHWAY_STORAGE: documents (DOCUMENT_STATE 1 = issued; STAFF_ID/NAME the platform user who
-- issued it) and their readers (READING_ID = the reader's platform USER_ID, PREVIEWDATE NULL = not
-- opened yet).
-- ---------------------------------------------------------------------------------------------
USE HIGHWAY_STORAGE;

DROP TABLE IF EXISTS T_DOCUMENT;
CREATE TABLE T_DOCUMENT (
  DOCUMENT_ID NUMBER(10) NOT NULL PRIMARY KEY,
  DOCUMENT_TITTLE VARCHAR2(500),
  DOCUMENT_STATE NUMBER(10),
  STAFF_ID NUMBER(10),
  STAFF_NAME VARCHAR2(200),
  OPERATE_DATE DATE
);

DROP TABLE IF EXISTS T_DOCUMENTREADING;
CREATE TABLE T_DOCUMENTREADING (
  DOCUMENTREADING_ID NUMBER(10) NOT NULL PRIMARY KEY,
  DOCUMENT_ID NUMBER(10),
  READING_ID NUMBER(10),
  PREVIEWDATE DATE
);

-- V_DOCUMENTNEW: one row per document and reader.
CREATE OR REPLACE VIEW V_DOCUMENTNEW AS
SELECT
  D.DOCUMENT_ID, D.DOCUMENT_TITTLE, D.DOCUMENT_STATE, D.STAFF_ID, D.STAFF_NAME, D.OPERATE_DATE,
  R.READING_ID, R.PREVIEWDATE
FROM T_DOCUMENT D
  JOIN T_DOCUMENTREADING R ON R.DOCUMENT_ID = D.DOCUMENT_ID;

-- ---------------------------------------------------------------------------------------------
-- CONTRACT_STORAGE: a warning on a project of a service area (PROJECTWARNING_STATE 1000 / 2000:
-- the two kinds of warning the to-do list counts).
-- ---------------------------------------------------------------------------------------------
USE CONTRACT_STORAGE;

DROP TABLE IF EXISTS T_PROJECTWARNING;
CREATE TABLE T_PROJECTWARNING (
  PROJECTWARNING_ID NUMBER(10) NOT NULL PRIMARY KEY,
  SERVERPART_ID NUMBER(10),
  PROJECTWARNING_STATE NUMBER(10)
);
