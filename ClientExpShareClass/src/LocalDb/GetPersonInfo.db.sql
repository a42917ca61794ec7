-- Local store of the scan forms: tables of GetPersonInfo.db, created when the file is first opened.
CREATE TABLE IF NOT EXISTS "GetPersonInfoData" ("ID" INTEGER PRIMARY KEY AUTOINCREMENT, "CLIENT_PERSON" TEXT, "GET_ADDRESS" TEXT, "GET_CITY" TEXT, "GET_CLIENT" TEXT, "GET_PERSON" TEXT, "GET_PHONE" TEXT, "GET_TEL" TEXT, "SORT_AREA_CODE" TEXT, "Source" TEXT);
