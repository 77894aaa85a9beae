-- The SQL database's tables, in SQLite: a table a model, a column a property.
CREATE TABLE "AckMef" ("AckMefID" INTEGER PRIMARY KEY, "ReturnID" INTEGER);
CREATE TABLE "AckMefAlerts" ("AckMefAlertsID" INTEGER PRIMARY KEY, "AckMefID" INTEGER, "ReturnID" INTEGER, "AlertID" INTEGER, "DocumentID" TEXT);
CREATE TABLE "AckMefErrors" ("AckMefErrorsID" INTEGER PRIMARY KEY, "AckMefID" INTEGER, "ReturnID" INTEGER, "ErrorID" INTEGER, "DocumentID" TEXT);
CREATE TABLE "AdditionalProducts" ("AdditionalProductsID" INTEGER PRIMARY KEY);
CREATE TABLE "AllowResubmit" ("Id" INTEGER, PRIMARY KEY ("Id"));
CREATE TABLE "Application" ("ApplicationID" INTEGER PRIMARY KEY);
CREATE TABLE "Appointment" ("AppointmentID" INTEGER PRIMARY KEY);
CREATE TABLE "AtlasGuid" ("ReturnID" INTEGER, PRIMARY KEY ("ReturnID"));
CREATE TABLE "AtlasMefSubmission" ("AtlasMefSubmissionID" INTEGER PRIMARY KEY);
CREATE TABLE "AtlasRalQikCode" ("AtlasRalQikCodeID" INTEGER PRIMARY KEY);
CREATE TABLE "AtlasReturnGuid" ("ReturnID" INTEGER, PRIMARY KEY ("ReturnID"));
CREATE TABLE "AtlasTest" ("OfficeID" INTEGER, PRIMARY KEY ("OfficeID"));
CREATE TABLE "AuditLogging" ("AuditLogID" INTEGER, "EventID" INTEGER, "EntityID" INTEGER, PRIMARY KEY ("AuditLogID", "EventID", "EntityID"));
