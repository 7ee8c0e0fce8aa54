-- The company profile and the program's settings, with the sample company.
CREATE TABLE cmp (
    cmp_index SMALLINT PRIMARY KEY,
    cmp_cnt_nam VARCHAR(255) NOT NULL,
    cmp_cnt_ad1 VARCHAR(255),
    cmp_cnt_ad2 VARCHAR(255),
    cmp_cnt_cty VARCHAR(255),
    cmp_cnt_stt VARCHAR(255),
    cmp_cnt_zip VARCHAR(255),
    cmp_cnt_cnt VARCHAR(255),
    cmp_cnt_web VARCHAR(255),
    cmp_cnt_em1 VARCHAR(255),
    cmp_cnt_em2 VARCHAR(255),
    cmp_cnt_em3 VARCHAR(255),
    cmp_cnt_tl1 VARCHAR(255),
    cmp_cnt_tl2 VARCHAR(255),
    cmp_cnt_tl3 VARCHAR(255),
    cmp_cnt_fx1 VARCHAR(255),
    cmp_cnt_fx2 VARCHAR(255),
    cmp_cnt_fx3 VARCHAR(255),
    emp_cnt_mgr VARCHAR(255),
    cmp_bsn_typ VARCHAR(255),
    cmp_cur_id1 VARCHAR(255),
    cmp_cur_ds1 VARCHAR(255),
    cmp_cur_sm1 VARCHAR(255),
    cmp_cur_id2 VARCHAR(255),
    cmp_cur_ds2 VARCHAR(255),
    cmp_cur_sm2 VARCHAR(255),
    cmp_cur_id3 VARCHAR(255),
    cmp_cur_ds3 VARCHAR(255),
    cmp_cur_sm3 VARCHAR(255),
    cmp_cur_id4 VARCHAR(255),
    cmp_cur_ds4 VARCHAR(255),
    cmp_cur_sm4 VARCHAR(255),
    cmp_set_dat VARCHAR(255),
    cmp_set_tim VARCHAR(255),
    cmp_set_fdy VARCHAR(255),
    cmp_bsn_pic VARCHAR(255),
    cmp_bsn_eyr VARCHAR(255),
    cmp_bsn_syr VARCHAR(255),
    cmp_bsn_inv VARCHAR(255),
    cmp_bsn_pay VARCHAR(255),
    cmp_bsn_tax INTEGER,
    cmp_bsn_txn VARCHAR(255),
    cmp_bsn_txa VARCHAR(255),
    cmp_hst_sdt DATETIME,
    cmp_hst_cty VARCHAR(255),
    cmp_hst_cnt VARCHAR(255),
    cmp_hst_fnd VARCHAR(255),
    cmp_rem VARCHAR(255),
    usr_dfn_1 VARCHAR(255),
    usr_dfn_2 VARCHAR(255),
    usr_dfn_3 VARCHAR(255),
    usr_dfn_4 VARCHAR(255),
    usr_dfn_5 VARCHAR(255),
    usr_lbl_1 VARCHAR(255),
    usr_lbl_2 VARCHAR(255),
    usr_lbl_3 VARCHAR(255),
    usr_lbl_4 VARCHAR(255),
    usr_lbl_5 VARCHAR(255),
    usr_dfn_6 VARCHAR(255),
    usr_dfn_7 SMALLINT,
    usr_dfn_8 INTEGER,
    usr_dfn_9 DATETIME,
    usr_dfn_10 DATETIME
);

CREATE TABLE parameter (
    parameterName VARCHAR(50) PRIMARY KEY,
    parameterValue VARCHAR(255)
);

INSERT INTO cmp (cmp_index, cmp_cnt_nam, cmp_cnt_ad1, cmp_cnt_cty, cmp_cnt_stt, cmp_cnt_zip, cmp_cnt_cnt,
    cmp_cnt_web, cmp_cnt_em1, cmp_cnt_tl1, cmp_bsn_typ, cmp_cur_id1, cmp_cur_ds1, cmp_cur_sm1, cmp_bsn_pic,
    cmp_bsn_tax, cmp_hst_sdt)
VALUES (1, 'Sample Company', '12 Market Street', 'Springfield', 'IL', '62701', 'USA',
    'www.samplecompany.example', 'info@samplecompany.example', '555-0100', 'Retail', 'USD', 'US Dollar', '$', 'logo.png',
    8, '2007-01-15 00:00:00');

-- The mail server that EmailReport sends through: the SMTP server on this machine (stubs/mailserver).
INSERT INTO parameter (parameterName, parameterValue) VALUES ('MLSRVADDR', 'localhost');
INSERT INTO parameter (parameterName, parameterValue) VALUES ('MLFROMADDR', 'reports@samplecompany.example');
INSERT INTO parameter (parameterName, parameterValue) VALUES ('MLSRVUSER', 'velleno');
INSERT INTO parameter (parameterName, parameterValue) VALUES ('MLSRVPASSWORD', 'velleno-mail');
