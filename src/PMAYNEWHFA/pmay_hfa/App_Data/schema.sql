-- ULB wise receipt GO rows, saved and updated by receipttoulbbulkupload.aspx (Import/Update).
CREATE TABLE IF NOT EXISTS ulb_receipt_go (
    ulb_name varchar(200)  NOT NULL,
    go_no    varchar(100)  NOT NULL,
    go_date  date          NOT NULL,
    amount   numeric(18,2) NOT NULL,
    PRIMARY KEY (ulb_name, go_no)
);
