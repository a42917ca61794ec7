-- Local store of the scan forms: tables of WorkCodeExportSetColumn.db, created when the file is first opened.
CREATE TABLE IF NOT EXISTS "SelectTemplate" ("ID" INTEGER PRIMARY KEY AUTOINCREMENT, "TemplateId" INTEGER);
CREATE TABLE IF NOT EXISTS "WorkCodeExportColumn" ("ID" INTEGER PRIMARY KEY AUTOINCREMENT, "ColumName" TEXT, "Describle" TEXT, "IsVisible" TEXT, "OrderNumber" INTEGER, "TemplateId" INTEGER);
CREATE TABLE IF NOT EXISTS "WorkCodeExportTemplate" ("ID" INTEGER PRIMARY KEY AUTOINCREMENT, "Source" TEXT, "TemplateId" INTEGER, "TemplateName" TEXT);
INSERT INTO SelectTemplate (TemplateId) SELECT 0 WHERE NOT EXISTS (SELECT 1 FROM SelectTemplate);
