-- The sample inventory, sales and purchases that the thirty reports read (Reports/*.frx).
-- Statuses: sales orders pending, completed, canceled; purchase orders pending, received, canceled.
CREATE TABLE customers (id INTEGER PRIMARY KEY, name TEXT, address TEXT, city TEXT);
CREATE TABLE vendors (id INTEGER PRIMARY KEY, name TEXT, city TEXT);
CREATE TABLE employees (id INTEGER PRIMARY KEY, name TEXT, title TEXT);
CREATE TABLE categories (id INTEGER PRIMARY KEY, name TEXT, active INTEGER);
CREATE TABLE items (id INTEGER PRIMARY KEY, name TEXT, category_id INTEGER, price REAL, barcode TEXT,
    reorder_level INTEGER, active INTEGER);
CREATE TABLE stores (id INTEGER PRIMARY KEY, name TEXT, city TEXT);
CREATE TABLE stock (store_id INTEGER, item_id INTEGER, quantity INTEGER);
CREATE TABLE transfers (id INTEGER PRIMARY KEY, date TEXT, item_id INTEGER, from_store_id INTEGER,
    to_store_id INTEGER, quantity INTEGER);
CREATE TABLE sales_orders (id INTEGER PRIMARY KEY, date TEXT, customer_id INTEGER, employee_id INTEGER,
    item_id INTEGER, quantity INTEGER, total REAL, status TEXT);
CREATE TABLE purchase_orders (id INTEGER PRIMARY KEY, date TEXT, vendor_id INTEGER, item_id INTEGER,
    quantity INTEGER, total REAL, status TEXT);

INSERT INTO customers VALUES (1, 'Alder Books', '1 Oak Lane', 'Springfield'), (2, 'Birch Bakery', '2 Elm Road', 'Shelbyville'),
    (3, 'Cedar Cafe', '3 Pine Court', 'Springfield'), (4, 'Dogwood Deli', '4 Ash Street', 'Capital City'),
    (5, 'Elm Electric', '5 Bay Avenue', 'Springfield'), (6, 'Fir Florist', '6 Hill Road', 'Ogdenville'),
    (7, 'Gum Garage', '7 Lake Drive', 'Springfield'), (8, 'Hazel Hardware', '8 Mill Lane', 'Shelbyville'),
    (9, 'Ivy Inn', '9 Park Place', 'North Haverbrook'), (10, 'Juniper Jewels', '10 Rose Walk', 'Springfield'),
    (11, 'Kauri Kitchens', '11 Sea View', 'Ogdenville'), (12, 'Linden Lamps', '12 Vale Close', 'Springfield');
INSERT INTO vendors VALUES (1, 'Apex Paper', 'Springfield'), (2, 'Bolt Office', 'Shelbyville'), (3, 'Crest Media', 'Ogdenville'),
    (4, 'Delta Pens', 'Springfield'), (5, 'Echo Print', 'Capital City'), (6, 'Falcon Tools', 'Springfield'),
    (7, 'Globe Goods', 'Shelbyville'), (8, 'Harbor Trade', 'Ogdenville'), (9, 'Iron Works', 'Springfield'),
    (10, 'Jade Imports', 'Capital City'), (11, 'Krona Wholesale', 'Springfield'), (12, 'Lumen Parts', 'Shelbyville');
INSERT INTO employees VALUES (1, 'Ann Baker', 'Sales Rep'), (2, 'Tom Clark', 'Sales Rep'), (3, 'Sue Dunn', 'Manager');
INSERT INTO categories VALUES (1, 'Stationery', 1), (2, 'Office Tools', 1), (3, 'Media', 0);
INSERT INTO items VALUES (1, 'Pencil', 1, 0.5, '4006381333931', 50, 1), (2, 'Notebook', 1, 2.5, '5012345678900', 20, 1),
    (3, 'Stapler', 2, 8, '7501031311309', 5, 1), (4, 'Fax Roll', 2, 3, '9780201379624', 10, 0),
    (5, 'Floppy Disk', 3, 1, '0012345678905', 10, 1);
INSERT INTO stores VALUES (1, 'Main Store', 'Springfield'), (2, 'North Warehouse', 'Shelbyville');
INSERT INTO stock VALUES (1, 1, 100), (1, 2, 15), (1, 3, 5), (2, 1, 400), (2, 2, 60), (2, 5, 30);
INSERT INTO transfers VALUES (1, '2007-04-02', 1, 2, 1, 50), (2, '2007-04-09', 2, 2, 1, 10);
INSERT INTO sales_orders VALUES (1, '2007-03-01', 1, 1, 1, 2200, 1100, 'completed'),
    (2, '2007-03-02', 2, 1, 2, 400, 1000, 'completed'), (3, '2007-03-03', 3, 2, 3, 112, 900, 'completed'),
    (4, '2007-03-04', 4, 2, 1, 1600, 800, 'completed'), (5, '2007-03-05', 5, 1, 2, 280, 700, 'completed'),
    (6, '2007-03-06', 6, 2, 3, 75, 600, 'completed'), (7, '2007-03-07', 7, 1, 1, 1000, 500, 'pending'),
    (8, '2007-03-08', 8, 2, 2, 160, 400, 'pending'), (9, '2007-03-09', 9, 1, 3, 37, 300, 'completed'),
    (10, '2007-03-10', 10, 2, 1, 400, 200, 'completed'), (11, '2007-03-11', 11, 1, 2, 40, 100, 'completed'),
    (12, '2007-03-12', 11, 2, 3, 625, 5000, 'canceled');
INSERT INTO purchase_orders VALUES (1, '2007-02-01', 1, 1, 2000, 600, 'received'),
    (2, '2007-02-02', 2, 2, 216, 540, 'received'), (3, '2007-02-03', 3, 5, 480, 480, 'received'),
    (4, '2007-02-04', 4, 1, 1400, 420, 'received'), (5, '2007-02-05', 5, 2, 144, 360, 'received'),
    (6, '2007-02-06', 6, 3, 50, 300, 'received'), (7, '2007-02-07', 7, 1, 800, 240, 'pending'),
    (8, '2007-02-08', 8, 2, 72, 180, 'pending'), (9, '2007-02-09', 9, 3, 20, 120, 'received'),
    (10, '2007-02-10', 10, 1, 200, 60, 'received'), (11, '2007-02-11', 11, 2, 12, 30, 'received'),
    (12, '2007-02-12', 11, 3, 500, 3000, 'canceled');
