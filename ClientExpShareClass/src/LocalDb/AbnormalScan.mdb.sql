-- Local store of the scan forms: tables of AbnormalScan.mdb, created when the file is first opened.
CREATE TABLE IF NOT EXISTS "Abnormal" ("ID" INTEGER PRIMARY KEY AUTOINCREMENT, "Sa_Id" INTEGER, "Abnormal_Type" TEXT);
