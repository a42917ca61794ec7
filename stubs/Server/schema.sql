-- Stand-in for the application server: the keys of the tables the seed data fills, made before the
-- typed DataSets add their columns, and the tables no typed DataSet holds.
CREATE TABLE Company (ID INTEGER PRIMARY KEY, FatherID INTEGER, Code TEXT, Name TEXT, Type INTEGER NOT NULL DEFAULT 0, DeptType INTEGER NOT NULL DEFAULT 0, State INTEGER NOT NULL DEFAULT 0, NetType INTEGER NOT NULL DEFAULT 0, ISUSESYSTEM INTEGER NOT NULL DEFAULT 0, Isaccount INTEGER);
CREATE TABLE PUB_EMPLOYEE (ID INTEGER PRIMARY KEY, EMPLOYEECODE INTEGER, EMPLOYEENAME TEXT, PASSWORD TEXT, COMPANYID INTEGER, FIRSTCOMPANYID INTEGER, MOBILE TEXT, EMAIL TEXT, STATE INTEGER, ALLOWLOGIN INTEGER, POPEDOMSTRING TEXT, POSITION INTEGER, SEX INTEGER, CREATETIME DATETIME, ENDTIME DATETIME, MODIFYUSER TEXT);
CREATE TABLE PUB_IDREPLACE (ID INTEGER PRIMARY KEY, TYPENAME TEXT, ITEMNAME TEXT, VALUE INTEGER, ORDERID INTEGER, STATE INTEGER);
CREATE TABLE Popedom (ID INTEGER PRIMARY KEY, FatherId INTEGER, PopedomName TEXT, ImportantFlag INTEGER);
CREATE TABLE LoginLog (ID INTEGER PRIMARY KEY, EmployeeCode INTEGER, EmployeeName TEXT, CompanyID INTEGER, LoginTime DATETIME, LoginOutTime DATETIME, COMPUTERNAME TEXT);
CREATE TABLE SetSignunit (ID INTEGER PRIMARY KEY, UNITA INTEGER, UNITB INTEGER);
CREATE TABLE ClientInfo (ID INTEGER PRIMARY KEY, CLIENT_NUM TEXT, CLIENT_NAME TEXT, SHORT_NAME TEXT, BELONG_UNIT INTEGER, DEVELOPMENT_PERSON TEXT, MOBILE TEXT, ADDRESS TEXT);
CREATE TABLE PUB_DIGITALCERTIFICATES (ID INTEGER PRIMARY KEY, EmployeeCode INTEGER, EmployeeName TEXT, CompanyID INTEGER);
CREATE TABLE SetAbnormal (SA_ID INTEGER PRIMARY KEY, SA_FATHER_ID INTEGER, ABNORMAL_NAME TEXT, DSTATE TEXT, ORDER_NO INTEGER);
-- The employee fields the rights search filters by (part 030).
ALTER TABLE PUB_EMPLOYEE ADD COLUMN ZhiYingJiaMeng INTEGER;
ALTER TABLE PUB_EMPLOYEE ADD COLUMN EMPLOYEETYPE INTEGER;
CREATE TABLE PUB_POPEDOM_GROUP (IID INTEGER PRIMARY KEY, GroupName TEXT, POPEDOMSTRING TEXT, IsView INTEGER);
-- part 064: the print templates (a FlexCell file each) and where each field goes on them.
CREATE TABLE SET_PRINTTEMPLATE (ID INTEGER PRIMARY KEY, TEMPLATENAME TEXT, TEMPLATEFILE BLOB, DSSTATE TEXT, WRITENAME TEXT, WRITECODE TEXT, WRITEUNIT INTEGER, WRITETIME DATETIME, ISSHARE INTEGER);
CREATE TABLE SET_PRINTTEMPLATEDETAIL (ID INTEGER PRIMARY KEY, TEMPLATEID INTEGER, CAPTION TEXT, COLUMNNAME TEXT, RVALUE INTEGER, CVALUE INTEGER, RVALUE2 INTEGER, CVALUE2 INTEGER);
-- part 074: the collection scans (a waybill collected from the sender, with its receiver and freight).
CREATE TABLE MIS_COLLECTIONSCAN (ID INTEGER PRIMARY KEY, WORKCODE TEXT, GOODS_WEIGHT REAL, FREIGHT REAL, SORT_AREA_CODE TEXT, RECEIVER TEXT, RECEIVERER TEXT, SCAN_TIME DATETIME, SCAN_UNIT INTEGER, SCAN_UNIT_NAME TEXT, SCAN_PERSON TEXT, SCAN_PERSON_NAME TEXT);
-- part 057
CREATE TABLE SET_CARINFO (Id INTEGER PRIMARY KEY, Carname TEXT, Carid TEXT, Remark TEXT, Phone TEXT, Mileage INTEGER, Cartype TEXT, Writetime DATETIME, Writename TEXT, Writeunit TEXT, State TEXT, CaraccountinfoId INTEGER, Workingid INTEGER, Type TEXT);
CREATE TABLE SET_CARACCOUNTINFO (Id INTEGER PRIMARY KEY, Name TEXT, Password TEXT, Remark TEXT, State TEXT, Tel TEXT, Type TEXT, Writename TEXT, Writeunit TEXT, Writetime DATETIME);
-- part 089
CREATE TABLE SET_DRIVERINFO (Id INTEGER PRIMARY KEY, Name TEXT, Tel TEXT, Password TEXT, Type TEXT, State TEXT, CarCode TEXT, Remark TEXT, Writename TEXT, Writeunit TEXT, Writetime DATETIME, Workingid INTEGER);
CREATE TABLE SET_DRIVERRELATIONUNIT (Id INTEGER PRIMARY KEY, Driverid INTEGER, Unit INTEGER);
-- part 145
CREATE TABLE SetRoute (SR_ID INTEGER PRIMARY KEY);
-- parts 001, 005, 117: the export requests the search and statistics forms hand to the server.
CREATE TABLE IF NOT EXISTS ExportServicercord (Id INTEGER PRIMARY KEY, Dstate TEXT, WriteCode INTEGER, WriteUnit INTEGER, WriteTime DATETIME, IsExp TEXT, UpdateTime DATETIME, Sqlstr TEXT, Filename TEXT);
-- part 008: carriers and their price segments (the other columns are the data contracts' members).
CREATE TABLE Set_CarrierInfo (ID INTEGER PRIMARY KEY, CarriersCode TEXT, CarriersName TEXT, NemonicCode TEXT, Abbreviation TEXT, CarriersEName TEXT, LinkMan TEXT, Address TEXT, ZipCode TEXT, Phone TEXT, Fax TEXT, Email TEXT, URL TEXT, Bank TEXT, BankAccountName TEXT, BankAccount TEXT, Invoice TEXT, RegAddress TEXT, Legal TEXT, BillingType INTEGER, Payment TEXT, FinManageMan TEXT, Affiliation INTEGER, MainBusiness TEXT, Note TEXT, OperateUserID INTEGER, OperateUserName TEXT, OperateCompanyID INTEGER, State INTEGER, StandType INTEGER, OperateTime DATETIME);
CREATE TABLE Set_CarriersPrice (Id INTEGER PRIMARY KEY, Carrierscode INTEGER, Carriersname TEXT, Stateplace TEXT, Endplace TEXT, Minprice REAL, Substate REAL, Subend REAL, Subprice REAL, Dstate TEXT, Remark TEXT, Pricetype TEXT, Effectivedate REAL, Writetime DATETIME);
-- part 154: the pay order registered for a waybill.
CREATE TABLE PayOrder (WayCode TEXT, PayCode TEXT, PayType TEXT, PayName TEXT, PayRemark TEXT, PayPath TEXT, PayFee REAL, PayKHH TEXT, PayTel TEXT, InUserID TEXT, InUserName TEXT, InCompanyName TEXT, InDateTime TEXT);
-- part 010: the customers' price segments (the other columns are the data contract's members).
CREATE TABLE Set_CustomerPrice (ID INTEGER PRIMARY KEY, CustomerID INTEGER, CustomerName TEXT, Origin TEXT, destin TEXT, Pricetype TEXT, MinPrice REAL, SubStart REAL, SubEnd REAL, SubPrice REAL, Effectivedate REAL, State INTEGER, Note TEXT, OperateTime DATETIME);
-- part 111 (contract of part 063): the goods returned to the sender registered for a waybill (DSTATE '1': cancelled).
CREATE TABLE ReturnGoods (ID INTEGER PRIMARY KEY, WORK_ID INTEGER, WORKCODE TEXT, COMPANY_ID INTEGER, COMPANY_NAME TEXT, EMPLOYEE_CODE INTEGER, EMPLOYEE_NAME TEXT, WRITE_TIME DATETIME, DSTATE TEXT, UPDATE_UNIT INTEGER, UPDATE_TIME DATETIME);
-- part 011, 065: the waybills and their interceptions.
CREATE TABLE MisWorkcodeinfo (WORK_ID INTEGER PRIMARY KEY, WORKCODE TEXT);
CREATE TABLE MisIntercept (MI_ID INTEGER PRIMARY KEY, WORK_ID INTEGER);

-- part 118
CREATE TABLE SetClientAbnormal (CA_ID INTEGER PRIMARY KEY);
-- part 060
CREATE TABLE MisWaybillcode (WB_ID INTEGER PRIMARY KEY);
-- part 038
CREATE TABLE AppJurisdiction (ID INTEGER PRIMARY KEY);
-- part 143
CREATE TABLE NetAfterpaysiteadmin (ID INTEGER PRIMARY KEY, UNITID INTEGER, REMARK TEXT, DSTATE TEXT, WRITE_CODE TEXT, WRITE_UNIT TEXT, WRITE_TIME DATETIME, UPDATE_CODE TEXT, UPDATE_UNIT TEXT, UPDATE_TIME DATETIME);
-- part 137
CREATE TABLE IF NOT EXISTS CODRegister (ID INTEGER PRIMARY KEY, WAY_CODE TEXT, OPEN_TIME DATETIME, OPEN_COMPANY INTEGER, SEND_PERSON TEXT, GET_PERSON TEXT, COD_FEE REAL, S_FEE REAL, OTHER_FEE REAL, SUM_FEE REAL, PAY_OUT_NAME TEXT, COURIER_NAME TEXT, IN_USER_ID TEXT, IN_USER_NAME TEXT, IN_COMPANY_NAME TEXT, IN_DATE_TIME DATETIME, RECEIVER TEXT, DELIVERY_STATE TEXT, SIGN_COMPANY INTEGER);
-- part 001: the send scans of waybills handed to third-party express companies (IMisTplscanoutmaster).
CREATE TABLE MisTplscanoutmaster (SOM_ID INTEGER PRIMARY KEY, TOTAL_HAV INTEGER, TOTAL_NUM INTEGER, TOTAL_WEIGHT REAL, UPDATE_UNIT INTEGER, UPDATE_CODE INTEGER, UPDATE_TIME DATETIME, WRITE_UNIT INTEGER, WRITE_CODE INTEGER, WRITE_TIME DATETIME, LINE_CODE TEXT, TOTAL_REPLCOST REAL, RECEIVE_UNIT INTEGER, SCAN_TYPE TEXT, DSTATE TEXT);
-- part 003: the unusual costs of waybills, entered, approved and reviewed (ISet_AbnorCost).
CREATE TABLE Set_AbnorCost (ID INTEGER PRIMARY KEY, SEND_TIME DATETIME, CUSTOMER_NAME TEXT, WORK_CODE TEXT, GOOD_NUM INTEGER, COST_NOTE TEXT, COST REAL, APPLY_PERSON TEXT, APPLY_TIME DATETIME, DUTY_UNIT TEXT, SP_PERSON TEXT, COST_TYPE TEXT, SP_TIME DATETIME, SP_NOTE TEXT, CW_NOTE TEXT, STATE TEXT, OPERATE_COMPANY_ID INTEGER, OPERATE_USER_ID INTEGER, OPERATE_USER_NAME TEXT, OPERATE_TIME DATETIME);
-- part 003: the quick payments: the payment registered for a settlement unit and month, the applications to pay it (IMIS_PayCost).
CREATE TABLE MIS_PAYCOST (ID INTEGER PRIMARY KEY, RECEIVING_UNIT TEXT, YEAR_INDEX TEXT, MONTH_INDEX TEXT, YF_COST REAL, CUT_COST REAL, SJ_YF_COST REAL, PAID_COST REAL, BALANCE_COST REAL, WRITE_TIME DATETIME);
CREATE TABLE MIS_PAYCOSTDETAILS (ID INTEGER PRIMARY KEY, PAY_COST_ID INTEGER, PAY_TYPE TEXT, OIL_CARD TEXT, APPLY_PERSON TEXT, APPLY_TIME DATETIME, APPLY_COST REAL, PAID_COST REAL, PAY_PERSON TEXT, PAY_TIME DATETIME);
-- part 101: the traces of each operation on a waybill that the site's messages follow (IMisAbnormal.AbnormalScanReserve).
CREATE TABLE NetOperatetrace (OT_ID INTEGER PRIMARY KEY, WORK_ID INTEGER, LINK_TYPE INTEGER, SMSSTATUS TEXT, STATUS TEXT, DSTATE TEXT, WRITE_TIME DATETIME, LISTID INTEGER, WRITE_UNIT INTEGER);
-- part 016: the delivery lists (a courier and the waybills given to him), IMIS_ScanDeliveryMasterQuery.
CREATE TABLE IF NOT EXISTS MisScandelivermaster (SDM_ID INTEGER PRIMARY KEY, DELIVER_CODE INTEGER, WRITE_CODE INTEGER, WRITE_UNIT INTEGER, UPDATE_CODE INTEGER, UPDATE_UNIT INTEGER, WRITE_TIME DATETIME, UPDATE_TIME DATETIME, DSTATE TEXT, TOTAL_REPLCOST REAL, TOTAL_HAV INTEGER, TOTAL_GOODS_NUM INTEGER, TOTAL_NUM INTEGER, TOTAL_WEIGHT REAL);
-- part 054: special-line tracking of a waybill (the other columns are the data contract's members).
CREATE TABLE Mis_Speciallinestate (Id INTEGER PRIMARY KEY);
-- part 041: special-line problems registered for waybills (the other columns are the data contract's members).
CREATE TABLE Mis_Speciallineexception (Id INTEGER PRIMARY KEY);
-- parts 010 042 043 055: the keys of the tables whose rows the server adds (the columns are the typed DataSets').
CREATE TABLE CrmOperationrule (ID INTEGER PRIMARY KEY);
CREATE TABLE CrmPrivilege (ID INTEGER PRIMARY KEY);
CREATE TABLE CrmStorageset (SS_ID INTEGER PRIMARY KEY);
CREATE TABLE CrmStorageExamine (SE_ID INTEGER PRIMARY KEY);
CREATE TABLE CrmTemplatemaster (CTM_ID INTEGER PRIMARY KEY);
CREATE TABLE CrmTemplatelist (CTL_ID INTEGER PRIMARY KEY);
CREATE TABLE MisDffreightreplcostreview (ID INTEGER PRIMARY KEY);
CREATE TABLE MisDifferencesreported (DR_ID INTEGER PRIMARY KEY);
CREATE TABLE MisComplaint (MC_ID INTEGER PRIMARY KEY);
CREATE TABLE MisSendsmsrecord (SSR_ID INTEGER PRIMARY KEY);
-- part 012: the cost settings (the cost types the cost forms of 014, 063 and 068 list).
CREATE TABLE SET_COSTSETTING (Iid INTEGER PRIMARY KEY, CostName TEXT, CostType TEXT, YsUnit TEXT, YfUnit TEXT, CreateNode TEXT, IsLinkBill TEXT, IsLinkFee TEXT, InSecCenter TEXT, ExecuteHz TEXT, ExecuteTime DATETIME, ExecuteType TEXT, ExecuteNote TEXT, State TEXT, SIGN TEXT, EntryPerson TEXT, EntryTime DATETIME, EntryUnit TEXT);
-- part 075: the advances shared over the waybills of a load list.
CREATE TABLE MIS_OPERCOSTLIST (Id INTEGER PRIMARY KEY, Workid INTEGER, SomId INTEGER, Opernum INTEGER, Operhav REAL, OperSize TEXT, OperType TEXT, Opercost REAL, Opermanname INTEGER, Operunit INTEGER, Opertime DATETIME, Dstate TEXT, Copytimestamp DATETIME, ReceiveUnit INTEGER, Transporttype INTEGER, WorkCode TEXT, GoodsName TEXT, CilienName TEXT);
-- part 023: the system settings (one row, a column per member of SetSystemlogicObject) and the state of the linked signing units.
CREATE TABLE SetSystemlogic (Id INTEGER PRIMARY KEY, Accumulated TEXT, AppVerifyUnit TEXT, Arrivalelectronics TEXT, ArriveScanAddress TEXT, ArriveScanLastUnit TEXT, ArriveScanReceiver TEXT, Autofreshinsendscan TEXT, Automaticsave TEXT, Chargingmode TEXT, Checkline TEXT, CilienName TEXT, ClientOrAddress TEXT, Clientwithreadonly TEXT, Clientwithunit TEXT, Correctdistributedeadline TEXT, CreatCode TEXT, Arrivedefaultloaddays INTEGER, DeliverVisible TEXT, Deliverydeadline TEXT, DirectDelivery TEXT, Enablecontextmenu TEXT, Forciblysent TEXT, GoodsType TEXT, Insurancerate REAL, Insurancereadonly TEXT, IsDeliveryVisible TEXT, IsEditSettlementway TEXT, Iseditsettlementwayinupdate TEXT, Isenableworkcodeset TEXT, IsExistAllowSign TEXT, Isonescan TEXT, Isreplcost TEXT, IsSearchWorkcode TEXT, ISSENDYANZHENGCOST TEXT, IsSubCode TEXT, ISUPDATEREPLCOST TEXT, IsWeight TEXT, Lineautomaticload TEXT, LoadWarehousingData TEXT, Mininsurance REAL, Noarrivenotdelivery TEXT, Nodeliverynotsign TEXT, Nosentnotarrive TEXT, Nosigncanwriteoff TEXT, Notinunitcannotsend TEXT, Notreturnsendnotreturnarrive TEXT, Notreviewnotsign TEXT, Nowendworkcode TEXT, Noworkcodenotsent TEXT, Operatebyarrivetime TEXT, PayType TEXT, PdaReceiver TEXT, PDASendCreatCode TEXT, Pickupelectronics TEXT, Prepaymentsinadequate TEXT, ProduceSubCodeflag TEXT, Receiver TEXT, Refundsarrivalelectronics TEXT, Refundssentelectronics TEXT, Refundssenttransportmodeflag TEXT, Relatefiled TEXT, Remark TEXT, Remark1 TEXT, Remark2 TEXT, Replcost TEXT, ReplCostSettlementway TEXT, Replcostworkcode TEXT, Returnarrivescanaftersign TEXT, Returnsendscanaftersign TEXT, ReviewIsNotUpdate TEXT, SelectOne TEXT, SendScanUnit TEXT, Sendupdateworkinfo TEXT, Sentelectronics TEXT, Senttransportmodeflag TEXT, SettlementLimit TEXT, Settlementway TEXT, Signperson TEXT, SignPersonType TEXT, Sortareacode TEXT, Statementworkcode TEXT, Subcodeflag TEXT, Subcodefromtwo TEXT, SubstringSymbol TEXT, SumLackSave TEXT, Thirdpartypayment TEXT, TimeLimit TEXT, Topayworkcode TEXT, UpdateNum TEXT, VERIFICATION TEXT, Weight TEXT, Weightupdate TEXT, WorkCodeHead TEXT, Workcodemark TEXT, WorkcodeType TEXT, Workinfoagainupdate TEXT);
ALTER TABLE SetSignunit ADD COLUMN DSTATE TEXT;
ALTER TABLE SetSignunit ADD COLUMN DSTATETIME DATETIME;
ALTER TABLE SetSignunit ADD COLUMN DSTATEPERSON INTEGER;
-- part 109: the PDA rights of the employees.
CREATE TABLE MisPdajurisdiction (ID INTEGER PRIMARY KEY, USERID INTEGER, JURISDICTION TEXT);
-- part 062: the basic freight of a waybill.
ALTER TABLE MisWorkcodeinfo ADD COLUMN RUN_COST REAL;
-- parts 007, 126: pick-up and delivery orders, the dispatches of a driver and car, the orders on each
-- dispatch, the messages to the driver (the drivers and cars it picks from: SET_DRIVERINFO, SET_CARINFO above).
CREATE TABLE MisBillofladingmanage (Id INTEGER PRIMARY KEY, Clientname TEXT, Clientphone TEXT, Clientaddress TEXT, Destination TEXT, Weight REAL, Goodsnum INTEGER, Goodsvolume TEXT, Driverid INTEGER, CarId INTEGER, Drivername TEXT, Carcode TEXT, Startkilometers INTEGER, Endkilometers INTEGER, Isdispatch TEXT, Isreceive TEXT, Dispatchtime DATETIME, Dispatchunit INTEGER, Dispatchcode INTEGER, Receivetime DATETIME, Arrivetime DATETIME, Finishtime DATETIME, Dstate TEXT, Writetime DATETIME, Writeunit INTEGER, Writecode INTEGER, Remark TEXT, Noreceiveremark TEXT, Expecttime DATETIME, Shippingtype TEXT, Documentstype TEXT, Unitorcode INTEGER, Workingid INTEGER, Isarrive TEXT, Isfinish TEXT);
CREATE TABLE MisBillsendcarmain (Id INTEGER PRIMARY KEY, Billcode TEXT, Driver INTEGER, Drivername TEXT, Driverphone TEXT, Carid INTEGER, Carcode TEXT, Startmileage INTEGER, Endmileage INTEGER, Sendtime DATETIME, Finishtime DATETIME, Issend TEXT, Isfinish TEXT, Writetime DATETIME, Writeunit INTEGER, Writecode INTEGER, Dstate TEXT, Workingid INTEGER);
CREATE TABLE MisBillsendcarlist (Id INTEGER PRIMARY KEY, Sendcarid INTEGER, Billid INTEGER, Dstate TEXT, Writetime DATETIME, Writeunit INTEGER, Writecode INTEGER, Remark TEXT, Workingid INTEGER, ISRECEIVE TEXT, ISARRIVE TEXT);
CREATE TABLE MisBillmessageinfo (Id INTEGER PRIMARY KEY, Driverid INTEGER, Driverphone TEXT, Drivername TEXT, Carid INTEGER, Carcode TEXT, Message TEXT, Dstate TEXT, Issend TEXT, Billcode TEXT, Writetime DATETIME, Writecode INTEGER, Writeunit INTEGER);
-- part 051
CREATE TABLE MisOrderEntry (ID INTEGER PRIMARY KEY);
-- part 072
CREATE TABLE NetDeliverychargesmode (DCM_ID INTEGER PRIMARY KEY);
-- part 079
CREATE TABLE MisUpdateaddress (UA_ID INTEGER PRIMARY KEY);
-- part 119
CREATE TABLE MisWeightRecord (WR_ID INTEGER PRIMARY KEY);
-- part 107
CREATE TABLE MIS_DotTransferOperation (ID INTEGER PRIMARY KEY, WORKCODE TEXT, AMOUNT REAL, COSTTYPE TEXT, REMARK TEXT, PAYMENTTIME TEXT, BANGNAME TEXT, WRITEUNIT INTEGER, WRITEUSERCODE TEXT, WRITETIME TEXT, OFFUNIT TEXT, OFFUSERCODE TEXT, OFFTIME TEXT, CONFIRMUNIT TEXT, CONFIRMUSERCODE TEXT, CONFIRMTIME TEXT, CONFIRMSTATE TEXT, DSTATE TEXT);
-- part 014
CREATE TABLE NetOperatecost (OC_ID INTEGER PRIMARY KEY);
-- parts 026 027 047 (and 011 076 090 135): what a waybill holds besides the typed DataSet's columns: its charges,
-- who received it and how it was made, its void, its review, the confirmations of its payments and the customer's remark.
ALTER TABLE MisWorkcodeinfo ADD COLUMN CHARGINGMODE TEXT;
ALTER TABLE MisWorkcodeinfo ADD COLUMN SETTLEMENTWAY TEXT;
ALTER TABLE MisWorkcodeinfo ADD COLUMN PACKING_COST REAL;
ALTER TABLE MisWorkcodeinfo ADD COLUMN INSURANCE REAL;
ALTER TABLE MisWorkcodeinfo ADD COLUMN OTHER_COST REAL;
ALTER TABLE MisWorkcodeinfo ADD COLUMN RECEIPT_NUMBER INTEGER;
ALTER TABLE MisWorkcodeinfo ADD COLUMN REMARK1 TEXT;
ALTER TABLE MisWorkcodeinfo ADD COLUMN REMARK2 TEXT;
ALTER TABLE MisWorkcodeinfo ADD COLUMN CLIENT_PERSON TEXT;
ALTER TABLE MisWorkcodeinfo ADD COLUMN SEND_AREA_CODE TEXT;
ALTER TABLE MisWorkcodeinfo ADD COLUMN HOPEARRIVETIME DATETIME;
ALTER TABLE MisWorkcodeinfo ADD COLUMN REPLACEMENT_CODE INTEGER;
ALTER TABLE MisWorkcodeinfo ADD COLUMN RECEIVER TEXT DEFAULT '';
ALTER TABLE MisWorkcodeinfo ADD COLUMN BUILD_ACTION TEXT;
ALTER TABLE MisWorkcodeinfo ADD COLUMN CANCLE_PERSON INTEGER;
ALTER TABLE MisWorkcodeinfo ADD COLUMN CANCLE_UNIT INTEGER;
ALTER TABLE MisWorkcodeinfo ADD COLUMN CANCLE_TIME DATETIME;
ALTER TABLE MisWorkcodeinfo ADD COLUMN REVIEWSTATUS TEXT;
ALTER TABLE MisWorkcodeinfo ADD COLUMN REVIEWCODE INTEGER;
ALTER TABLE MisWorkcodeinfo ADD COLUMN REVIEWTIME DATETIME;
ALTER TABLE MisWorkcodeinfo ADD COLUMN COLORCONFIRM TEXT;
ALTER TABLE MisWorkcodeinfo ADD COLUMN COLORCONFIRM_CODE TEXT;
ALTER TABLE MisWorkcodeinfo ADD COLUMN COLORCONFIRM_UNIT TEXT;
ALTER TABLE MisWorkcodeinfo ADD COLUMN COLORCONFIRM_TIME DATETIME;
ALTER TABLE MisWorkcodeinfo ADD COLUMN COLORCONFIRM_FEE TEXT;
ALTER TABLE MisWorkcodeinfo ADD COLUMN COLORCONFIRM_REMARK TEXT;
ALTER TABLE MisWorkcodeinfo ADD COLUMN COLORCONFIRM_UPDATE_CODE TEXT;
ALTER TABLE MisWorkcodeinfo ADD COLUMN ARREARSAMOUNT TEXT;
ALTER TABLE MisWorkcodeinfo ADD COLUMN PAYBYCARAMOUNT TEXT;
ALTER TABLE MisWorkcodeinfo ADD COLUMN COUNTERFEE TEXT;
ALTER TABLE MisWorkcodeinfo ADD COLUMN TRANSFEROFFUNDSAMOUNT TEXT;
ALTER TABLE MisWorkcodeinfo ADD COLUMN FINANCIALFLOWS TEXT;
ALTER TABLE MisWorkcodeinfo ADD COLUMN SIGN_UNIT TEXT;
ALTER TABLE MisWorkcodeinfo ADD COLUMN CUSTOMER_REMARK TEXT;
ALTER TABLE MisWorkcodeinfo ADD COLUMN CUSTOMER_UPDATE_CODE TEXT;
ALTER TABLE MisWorkcodeinfo ADD COLUMN ISMYSELF TEXT;
-- part 104: where the waybill's signed receipt is (unset: not back).
ALTER TABLE MisWorkcodeinfo ADD COLUMN SIGNRETURNSTATUS TEXT;
-- part 037: the log of the waybills cleared away (the other columns are the data contract's members).
CREATE TABLE MisUpdatelog (Id INTEGER PRIMARY KEY);
-- part 019: the costs shared over the waybills of a send code, and the send code and carrier given to the
-- pick-up orders, delivery lists and waybills sent direct (the load lists keep theirs in MisScanoutmaster).
CREATE TABLE MisNewopercostlist (Id INTEGER PRIMARY KEY, Workid INTEGER, Workcode TEXT, Opervolume REAL, Opernum INTEGER, Operhav REAL, Opercost REAL, Opermanname INTEGER, Operunit INTEGER, Opertime DATETIME, Dstate TEXT, Copytimestamp DATETIME, Opertype TEXT, Opertypeid INTEGER, Sendcode TEXT, Repnum TEXT, Sumcost INTEGER);
ALTER TABLE MisBillofladingmanage ADD COLUMN SENDCODE TEXT;
ALTER TABLE MisBillofladingmanage ADD COLUMN CARRIER_ID INTEGER;
ALTER TABLE MisBillofladingmanage ADD COLUMN CARRIER_NAME TEXT;
ALTER TABLE MisScandelivermaster ADD COLUMN SENDCODE TEXT;
ALTER TABLE MisScandelivermaster ADD COLUMN CARRIER_ID INTEGER;
ALTER TABLE MisScandelivermaster ADD COLUMN CARRIER_NAME TEXT;
ALTER TABLE MisWorkcodeinfo ADD COLUMN SENDCODE TEXT;
ALTER TABLE MisWorkcodeinfo ADD COLUMN CARRIER_ID INTEGER;
ALTER TABLE MisWorkcodeinfo ADD COLUMN CARRIER_NAME TEXT;
-- part 011: a waybill's settlement, sender, and its verification by the site and the head office.
-- part 015: the payment codes made for a top-up of a site's account.
CREATE TABLE MIS_PAYQRCODE (Iid INTEGER PRIMARY KEY, Dataid INTEGER, Wxqrcode TEXT, Zfbqrcode TEXT, Qrcodetime DATETIME, Workcode TEXT, Totalfee REAL, Orgid INTEGER, Empcode INTEGER, Opertype INTEGER, Alipayqrcodetime DATETIME);
-- part 128: the addresses learnt for each delivery site when waybills are sorted by hand.
CREATE TABLE SetAddressMatch (ID INTEGER PRIMARY KEY, ADDRESS TEXT, DISTRIBUTION_UNIT INTEGER, WRITE_CODE INTEGER, WRITE_UNIT INTEGER, WRITE_TIME DATETIME);
-- part 061: the clients' rules sending the waybills sorted to one site to another.
CREATE TABLE SetReplacearea (RA_ID INTEGER PRIMARY KEY, CLIENT_NUM INTEGER, CLIENT_NAME TEXT, EXPECT_UNIT INTEGER, ACT_UNIT INTEGER, DSTATE TEXT, WRITE_CODE INTEGER, WRITE_UNIT INTEGER, UPDATE_CODE INTEGER, UPDATE_UNIT INTEGER, UPDATE_TIME DATETIME, WRITE_TIME DATETIME);
-- part 044: the return slips matched to waybills (RECEIPT_ID: the slip's own waybill row; DSTATE 0 in force, 1 undone).
CREATE TABLE MisReceipt (ID INTEGER PRIMARY KEY, WORK_ID INTEGER, RECEIPT_ID INTEGER, WRITE_TIME DATETIME, WRITE_CODE INTEGER, WRITE_UNIT INTEGER, DSTATE INTEGER);
-- part 010: the customers' contracts and their parties (the other columns are the data contracts' members).
CREATE TABLE CRM_ContractInfo (ID INTEGER PRIMARY KEY, ContactID TEXT, ClientId TEXT, AddressSign TEXT, ContractType INTEGER, Conprop INTEGER, Contype INTEGER, ManageKind INTEGER, Cycle TEXT, DateStart DATETIME, DateEnd DATETIME, PpDate DATETIME, AuditState INTEGER, ContactState INTEGER, Insurance INTEGER, Discount INTEGER, Value REAL, ValueMark TEXT, IsHaveCOD INTEGER, RebitType TEXT, State INTEGER, StmtForm TEXT, RecordName TEXT, RecordTime DATETIME, RecordUnit INTEGER);
CREATE TABLE CRM_ContractPartyInfo (ID INTEGER PRIMARY KEY, ContactID INTEGER, DeputyNum TEXT, ClientName TEXT, Corporation TEXT, DetailAddress TEXT, Telephone TEXT, SignDate DATETIME, Householder TEXT, Accounts TEXT, Bank TEXT, State INTEGER);
-- part 070: the approvals of the differences reported (the other columns are the typed DataSet's).
CREATE TABLE MisApprovalinformation (AI_ID INTEGER PRIMARY KEY, DR_ID INTEGER, DISPOSE_CODE INTEGER);
-- part 080: a waybill is locked (IS_LOCK 1) once the bill between sites that holds it is reviewed.
ALTER TABLE MisWorkcodeinfo ADD COLUMN IS_LOCK INTEGER;
-- part 024: the receiving client (收件单位) of a waybill, its number and name, and whether it goes direct (直达, ISDIRECT 1).
ALTER TABLE MisWorkcodeinfo ADD COLUMN GETCLIENT_NUM INTEGER;
ALTER TABLE MisWorkcodeinfo ADD COLUMN GETCLIENT_NAME TEXT;
ALTER TABLE MisWorkcodeinfo ADD COLUMN ISDIRECT TEXT DEFAULT '0';

-- part 015: the online payment configurations (none ships: no payment service is reached)
CREATE TABLE PayConfiguration (ID INTEGER PRIMARY KEY, Type INTEGER, AccountId TEXT, Mac_id TEXT, notify_url TEXT, seller_email TEXT, service TEXT, input_charset TEXT, sign_type TEXT, trade_type TEXT, publickey TEXT);

-- part 009: the clients' cash-on-delivery (代收) and freight (运费) bill lines, one per waybill, and the clients' contract prices.
CREATE TABLE Exp_ReplBill (NCB_ID INTEGER PRIMARY KEY, WORK_ID INTEGER, WORKCODE TEXT, CLIENT_ID INTEGER, CILIEN_NAME TEXT, REPL_COST REAL, POSROUTING TEXT, BILL_TIME DATETIME, WRITE_TIME DATETIME, GET_PERSON TEXT, GET_ADDRESS TEXT, SIGN_PERSON TEXT, SIGN_TIME DATETIME, ABNORMALCONTENT TEXT, BILL_TYPE TEXT, BILLCLASS INTEGER, BILLTIME DATETIME, WRITE_NAME TEXT, UPDATE_PERSON TEXT, UPDATE_TIME DATETIME, STATE INTEGER);
CREATE TABLE Exp_RunBill (ID INTEGER PRIMARY KEY, WORK_ID INTEGER, WORKCODE TEXT, CLIENT_ID INTEGER, CILIEN_NAME TEXT, RUNCOST REAL, BILL_TIME DATETIME, WRITE_TIME DATETIME, GET_PERSON TEXT, GET_ADDRESS TEXT, SIGN_PERSON TEXT, SIGN_TIME DATETIME, ABNORMALCONTENT TEXT, BILLTIME DATETIME, RECEIVER_PAY REAL, RIMPUTATION INTEGER, RLARGESSRULE INTEGER, RDISTRIBUTIONMODE INTEGER, UNITPRICERISE REAL, BILLCLASS INTEGER, CLASSIFY INTEGER, WRITE_NAME TEXT, RUNACCOUNT INTEGER NOT NULL DEFAULT 0, STATE INTEGER);
CREATE TABLE Exp_ClientContract (ID INTEGER PRIMARY KEY, CLIENTIDSTART INTEGER, ImputationPrice INTEGER, LargessRule INTEGER, DistributionMode INTEGER, UnitPriceRise REAL);
