-- Local store of the scan forms: tables of ClientPersonInfo.db, created when the file is first opened.
CREATE TABLE IF NOT EXISTS "ClientInfoData" ("ID" INTEGER PRIMARY KEY AUTOINCREMENT, "CLIENT_ADDRESS" TEXT, "CLIENT_CITY" TEXT, "CLIENT_NAME" TEXT, "CLIENT_PERSON" TEXT, "CLIENT_PHONE" TEXT, "CLIENT_TEL" TEXT, "Source" TEXT);
