-- The inventory module's tables: every column that a page reads or writes. Codes and dates are
-- text (dates as yyyy-MM-dd); quantities and money are numbers.

-- Read or written by the Purchase Order Request page.
CREATE TABLE co_vendormaster (vendor_code VARCHAR(50) PRIMARY KEY, vendor_name VARCHAR(200));
CREATE TABLE item_group (item_group_code VARCHAR(50) PRIMARY KEY);
CREATE TABLE item_master (item_code VARCHAR(50) PRIMARY KEY, item_name VARCHAR(200), item_group_code VARCHAR(50));
CREATE TABLE IndMasters (Ind_code VARCHAR(50), Ordercode VARCHAR(50), ActiveStatus VARCHAR(10));
CREATE TABLE wounpvorder (Ind_Code VARCHAR(50), Ordercode VARCHAR(50), orderName VARCHAR(200), ActiveStatus VARCHAR(10));
CREATE TABLE UBCL_MatReq (Ind_code VARCHAR(50), Item_Code VARCHAR(50), req_quantity NUMERIC, Postpono VARCHAR(50),
    req_date VARCHAR(10), req_status VARCHAR(10), cancel_status VARCHAR(10), "current_user" VARCHAR(50));
CREATE TABLE Collinfo (CollegeCode VARCHAR(50), Collname VARCHAR(200));
CREATE TABLE DeclarationPO (SerialNo INTEGER);
INSERT INTO DeclarationPO VALUES (0);
CREATE TABLE InsPO (finyearfk VARCHAR(50), Doc_Code VARCHAR(50), Reqbyusercode VARCHAR(50), Deptcode VARCHAR(50),
    Doc_Type INTEGER, Doc_Year VARCHAR(10), DateCreated VARCHAR(20), TimeCreated VARCHAR(20), CurrentStatus VARCHAR(10),
    PRReq VARCHAR(10), Isreq VARCHAR(10), cm_collegecode VARCHAR(50), OrderCode VARCHAR(50), VendorCode VARCHAR(50),
    appltypefk VARCHAR(10), ApproveFlag VARCHAR(10));
CREATE TABLE InsPOItem (ReqFK VARCHAR(50), ItemCode VARCHAR(50), Quantity NUMERIC, Rate NUMERIC, DeclareQty NUMERIC,
    DispDate VARCHAR(10), Receiveddate VARCHAR(10), Billqty NUMERIC, Issuedqty NUMERIC, Amount NUMERIC);

-- Added for the Inward Entry page.
CREATE TABLE StoreMaster (StoreCode VARCHAR(50) PRIMARY KEY, StoreName VARCHAR(200));
CREATE TABLE HostelMaster (HostelCode VARCHAR(50) PRIMARY KEY, HostelName VARCHAR(200));
CREATE TABLE Department (Dept_Code VARCHAR(50) PRIMARY KEY, Dept_Name VARCHAR(200), college_code VARCHAR(50));
CREATE TABLE StaffMaster (staff_code VARCHAR(50) PRIMARY KEY, staff_name VARCHAR(200), dept_code VARCHAR(50), college_code VARCHAR(50));
CREATE TABLE InwardEntry (InwardPK INTEGER PRIMARY KEY, Doc_Code VARCHAR(50), VendorCode VARCHAR(50), ItemCode VARCHAR(50),
    Quantity NUMERIC, Rate NUMERIC, Discount NUMERIC, SellingPrice NUMERIC, Tax NUMERIC, ExciseTax NUMERIC, EduCess NUMERIC,
    HigherEduCess NUMERIC, OtherCharges NUMERIC, Description VARCHAR(500), BrandName VARCHAR(200), TotalCost NUMERIC,
    BillNo VARCHAR(50), BillDate VARCHAR(10), InwardDate VARCHAR(10), StaffCode VARCHAR(50), DestType VARCHAR(20),
    DestCode VARCHAR(50), IssuedQty NUMERIC);
CREATE TABLE HostelTransfer (InwardFK INTEGER, HostelCode VARCHAR(50), Quantity NUMERIC, TransferDate VARCHAR(10));
