-- Seed data: one college, its departments, students (current and old, with parents' details), staff,
-- the values of the page's lists and a few earlier entries whose senders the look-ups offer.
INSERT INTO college (college_code, collname) VALUES (1, 'Kalaivani College of Arts and Science');

INSERT INTO department (dept_code, dept_name, college_code) VALUES
    (1, 'Computer Science', 1), (2, 'Mathematics', 1), (3, 'Physics', 1), (4, 'Chemistry', 1),
    (5, 'Commerce', 1), (6, 'English', 1), (7, 'Office', 1), (8, 'Library', 1);

INSERT INTO student (roll_no, reg_no, stud_name, batch_year, degree, department, semester, section, stud_type,
    address, street, city, pincode, state, country, phone, email, is_current, parent_name, parent_mobile,
    parent_address, parent_street, parent_city, parent_pincode, parent_state, parent_country, parent_phone,
    parent_email, college_code) VALUES
    ('23CS001', '2313101', 'Arun Kumar', '2023', 'B.Sc', 'Computer Science', '3', 'A', 'Day Scholar',
     '12, Gandhi Nagar', 'Main Road', 'Coimbatore', '641001', 'Tamil Nadu', 'India', '9876500001',
     'arun.kumar@example.com', 1, 'Ravi Kumar', '9876510001', '12, Gandhi Nagar', 'Main Road', 'Coimbatore',
     '641001', 'Tamil Nadu', 'India', '0422250001', 'ravi.kumar@example.com', 1),
    ('23CS002', '2313102', 'Divya Lakshmi', '2023', 'B.Sc', 'Computer Science', '3', 'A', 'Hostler',
     '4, Temple Street', 'North Car Street', 'Madurai', '625001', 'Tamil Nadu', 'India', '9876500002',
     'divya.l@example.com', 1, 'Lakshmanan S', '9876510002', '4, Temple Street', 'North Car Street', 'Madurai',
     '625001', 'Tamil Nadu', 'India', '0452250002', 'lakshmanan@example.com', 1),
    ('22MA001', '2213201', 'Priya Raman', '2022', 'B.Sc', 'Mathematics', '5', 'B', 'Day Scholar',
     '7, Lake View', 'MG Road', 'Bengaluru', '560001', 'Karnataka', 'India', '9876500003',
     'priya.raman@example.com', 1, 'Raman V', '9876510003', '7, Lake View', 'MG Road', 'Bengaluru',
     '560001', 'Karnataka', 'India', '0802250003', 'raman.v@example.com', 1),
    ('24CO001', '2413501', 'Mohamed Ismail', '2024', 'B.Com', 'Commerce', '1', 'A', 'Day Scholar',
     '21, Beach Road', 'Fort Street', 'Kochi', '682001', 'Kerala', 'India', '9876500004',
     'ismail.m@example.com', 1, 'Abdul Rahman', '9876510004', '21, Beach Road', 'Fort Street', 'Kochi',
     '682001', 'Kerala', 'India', '0484250004', 'abdul.rahman@example.com', 1),
    ('19PH001', '1913301', 'Karthik Subramanian', '2019', 'B.Sc', 'Physics', '6', 'A', 'Day Scholar',
     '3, Anna Salai', 'Mount Road', 'Chennai', '600002', 'Tamil Nadu', 'India', '9876500005',
     'karthik.s@example.com', 0, 'Subramanian K', '9876510005', '3, Anna Salai', 'Mount Road', 'Chennai',
     '600002', 'Tamil Nadu', 'India', '0442250005', 'subramanian.k@example.com', 1),
    ('18EN001', '1813601', 'Meena Joseph', '2018', 'B.A', 'English', '6', 'B', 'Hostler',
     '9, Church Lane', 'Station Road', 'Thiruvananthapuram', '695001', 'Kerala', 'India', '9876500006',
     'meena.joseph@example.com', 0, 'Joseph Thomas', '9876510006', '9, Church Lane', 'Station Road',
     'Thiruvananthapuram', '695001', 'Kerala', 'India', '0471250006', 'joseph.thomas@example.com', 1);

INSERT INTO staff (staff_code, staff_name, department, designation, staff_type, address, street, city, pincode,
    state, country, phone, email, college_code) VALUES
    ('ST001', 'Dr. Senthil Kumar', 'Computer Science', 'Professor', 'Teaching', '15, College Road',
     'Race Course', 'Coimbatore', '641018', 'Tamil Nadu', 'India', '9894000001', 'senthil@example.com', 1),
    ('ST002', 'Dr. Anitha Devi', 'Mathematics', 'Associate Professor', 'Teaching', '8, Park Avenue',
     'Avinashi Road', 'Coimbatore', '641014', 'Tamil Nadu', 'India', '9894000002', 'anitha@example.com', 1),
    ('ST003', 'Suresh Babu', 'Office', 'Office Superintendent', 'Non Teaching', '2, Market Street',
     'Town Hall', 'Coimbatore', '641001', 'Tamil Nadu', 'India', '9894000003', 'suresh.babu@example.com', 1),
    ('ST004', 'Rekha Nair', 'English', 'Assistant Professor', 'Teaching', '30, Hill View',
     'Palakkad Road', 'Palakkad', '678001', 'Kerala', 'India', '9894000004', 'rekha.nair@example.com', 1);

INSERT INTO textval (criteria, value) VALUES
    ('DocPriv', 'Public'), ('DocPriv', 'Confidential'), ('DocPriv', 'Private'),
    ('Delivery', 'Post'), ('Delivery', 'Courier'), ('Delivery', 'By Hand'), ('Delivery', 'E-Mail'),
    ('Bank', 'State Bank of India'), ('Bank', 'Indian Bank'), ('Bank', 'Canara Bank'), ('Bank', 'HDFC Bank');

INSERT INTO inward_entry (kind, in_out, college_code, entry_date, entry_time, from_name, contact_person,
    designation, address, street, city, pincode, state, country, phone, email, subject, doc_privacy,
    delivery_mode, ref_no, charges, pay_mode) VALUES
    ('Company', 'In', 1, '2024-06-03', '10:15:00 AM', 'Infotech Solutions Pvt Ltd', 'Ramesh Iyer', 'HR Manager',
     '45, IT Park', 'Saravanampatti', 'Coimbatore', '641035', 'Tamil Nadu', 'India', '04224500001',
     'hr@infotech.example.com', 'Campus recruitment drive', 'Public', 'Courier', 'ITS/HR/2024/17', 0, ''),
    ('Company', 'In', 1, '2024-07-11', '02:40:00 PM', 'Global Books Distributors', 'Sunil Mehta', 'Sales Manager',
     '12, Industrial Estate', 'Andheri East', 'Mumbai', '400069', 'Maharashtra', 'India', '02228500002',
     'sales@globalbooks.example.com', 'Quotation for library books', 'Public', 'Post', 'GBD/Q/311', 0, ''),
    ('Individual', 'In', 1, '2024-06-20', '11:05:00 AM', 'Venkatesh Prasad', 'Venkatesh Prasad', 'Advocate',
     '5, Court Road', 'Race Course', 'Coimbatore', '641018', 'Tamil Nadu', 'India', '9843000001',
     'venkatesh.prasad@example.com', 'Legal opinion on lease', 'Confidential', 'By Hand', 'VP/2024/8', 0, ''),
    ('Magazine', 'In', 1, '2024-07-01', '09:30:00 AM', 'Science Today', 'Circulation Desk', 'Publisher',
     '88, Press Colony', 'Connaught Place', 'New Delhi', '110001', 'Delhi', 'India', '01123500001',
     'subscribe@sciencetoday.example.com', 'July issue', 'Public', 'Post', 'ST/JUL/2024', 0, ''),
    ('Others', 'In', 1, '2024-07-15', '03:20:00 PM', 'District Collectorate', 'Revenue Officer', 'Officer',
     '1, Collectorate Campus', 'State Bank Road', 'Coimbatore', '641018', 'Tamil Nadu', 'India', '04222300001',
     'collector@example.gov.in', 'Election duty staff list', 'Confidential', 'By Hand', 'DC/ELN/2024/55', 0, '');
