-- The ERP tables that the Letter / Document Inward page reads and writes.
CREATE TABLE college (college_code INTEGER PRIMARY KEY, collname TEXT NOT NULL);
CREATE TABLE department (dept_code INTEGER PRIMARY KEY, dept_name TEXT NOT NULL, college_code INTEGER);
CREATE TABLE student (
    roll_no TEXT PRIMARY KEY, reg_no TEXT, stud_name TEXT, batch_year TEXT, degree TEXT, department TEXT,
    semester TEXT, section TEXT, stud_type TEXT, address TEXT, street TEXT, city TEXT, pincode TEXT,
    state TEXT, country TEXT, phone TEXT, email TEXT, is_current INTEGER NOT NULL DEFAULT 1,
    parent_name TEXT, parent_mobile TEXT, parent_address TEXT, parent_street TEXT, parent_city TEXT,
    parent_pincode TEXT, parent_state TEXT, parent_country TEXT, parent_phone TEXT, parent_email TEXT,
    college_code INTEGER);
CREATE TABLE staff (
    staff_code TEXT PRIMARY KEY, staff_name TEXT, department TEXT, designation TEXT, staff_type TEXT,
    address TEXT, street TEXT, city TEXT, pincode TEXT, state TEXT, country TEXT, phone TEXT, email TEXT,
    college_code INTEGER);
-- The values of the page's lists: criteria 'DocPriv', 'Delivery', 'Bank'.
CREATE TABLE textval (criteria TEXT NOT NULL, value TEXT NOT NULL);
-- One letter, document or magazine in or out. kind: Student, Staff, Parent, Company, Individual,
-- Magazine, Others; in_out: In, Out; entry_date yyyy-MM-dd; pay_mode '', Cheque or DD.
CREATE TABLE inward_entry (
    entry_id INTEGER PRIMARY KEY AUTOINCREMENT, kind TEXT NOT NULL, in_out TEXT NOT NULL,
    college_code INTEGER, entry_date TEXT NOT NULL, entry_time TEXT,
    from_code TEXT, from_name TEXT, contact_person TEXT, designation TEXT, address TEXT, street TEXT,
    city TEXT, pincode TEXT, state TEXT, country TEXT, phone TEXT, email TEXT,
    subject TEXT, doc_privacy TEXT, delivery_mode TEXT, ref_no TEXT, charges REAL,
    pay_mode TEXT, pay_name TEXT, pay_no TEXT, pay_date TEXT, pay_amount REAL, bank TEXT, branch TEXT);
-- role: To, CC; kind: Dept, Individual.
CREATE TABLE inward_recipient (entry_id INTEGER NOT NULL, role TEXT NOT NULL, kind TEXT NOT NULL, name TEXT NOT NULL);
CREATE TABLE inward_attachment (entry_id INTEGER NOT NULL, file_name TEXT NOT NULL, content_type TEXT, content BLOB);
