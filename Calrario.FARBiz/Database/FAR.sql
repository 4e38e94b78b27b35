-- FAR database: tables and first data (T-SQL). Database version 1.0.0; the program stamps its
-- install date and upgrades it to 1.0.1 on the first start (DbVersionHandler).

CREATE TABLE Version (
    Version nvarchar(20) NOT NULL,
    CreateDate datetime NULL,
    InstallDate datetime NULL,
    CurrentVersion bit NOT NULL
);

CREATE TABLE AlarmTypeRegisters (
    atr_alarm_type tinyint NOT NULL PRIMARY KEY,
    atr_name nvarchar(50) NULL,
    atr_speech bit NOT NULL DEFAULT 0,
    atr_info nvarchar(255) NULL
);

CREATE TABLE ForwardingRegisters (
    fr_id_pk bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    fr_name nvarchar(50) NOT NULL UNIQUE,
    fr_phoneNumber nvarchar(30) NOT NULL
);

CREATE TABLE CustomerRegisters (
    cr_id_pk bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    cr_alarm_code nvarchar(20) NOT NULL UNIQUE,
    cr_unit nvarchar(50) NULL,
    cr_test_alarm_interval int NOT NULL DEFAULT 0,
    cr_power_failure_time int NOT NULL DEFAULT 999,
    cr_last_alarm datetime NULL,
    cr_loc_name nvarchar(50) NULL,
    cr_loc_address nvarchar(50) NULL,
    cr_loc_area_code nvarchar(10) NULL,
    cr_loc_city nvarchar(50) NULL,
    cr_loc_phone nvarchar(30) NULL,
    cr_cont_name nvarchar(50) NULL,
    cr_cont_address nvarchar(50) NULL,
    cr_cont_area_code nvarchar(10) NULL,
    cr_cont_city nvarchar(50) NULL,
    cr_cont_phone nvarchar(30) NULL,
    cr_info nvarchar(255) NULL,
    cr_forwarding_number nvarchar(50) NULL REFERENCES ForwardingRegisters (fr_name),
    cr_last_speach_alarm datetime NULL,
    cr_last_test_alarm datetime NULL,
    cr_last_battery_alarm datetime NULL,
    cr_test_alarm_missing bit NOT NULL DEFAULT 0,
    cr_battery_alarm_active bit NOT NULL DEFAULT 0
);

CREATE TABLE TestAlarmRegisters (
    tar_id_pk bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    tar_alarm_code nvarchar(20) NOT NULL REFERENCES CustomerRegisters (cr_alarm_code),
    tar_alarm_time datetime NULL,
    tar_status nvarchar(50) NULL,
    tar_processed smallint NOT NULL DEFAULT 0
);

CREATE TABLE BatteryAlarmRegisters (
    bar_id_pk bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    bar_alarm_code nvarchar(20) NOT NULL REFERENCES CustomerRegisters (cr_alarm_code),
    bar_alarm_type tinyint NULL,
    bar_receive_time datetime NULL,
    bar_processed smallint NOT NULL DEFAULT 0
);

CREATE TABLE AlarmJournals (
    aj_id_pk bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    aj_receive_time datetime NULL,
    aj_alarm_code nvarchar(20) NULL,
    aj_alarm_type tinyint NULL REFERENCES AlarmTypeRegisters (atr_alarm_type),
    aj_phone nvarchar(30) NULL,
    aj_source smallint NULL,
    aj_unit nvarchar(50) NULL,
    aj_processed smallint NOT NULL DEFAULT 0,
    aj_action smallint NULL,
    aj_com_status nvarchar(50) NULL
);

INSERT INTO Version (Version, CreateDate, InstallDate, CurrentVersion) VALUES ('1.0.0', NULL, NULL, 1);

INSERT INTO AlarmTypeRegisters (atr_alarm_type, atr_speech) VALUES (10, 1);
INSERT INTO AlarmTypeRegisters (atr_alarm_type, atr_speech) VALUES (12, 0);
INSERT INTO AlarmTypeRegisters (atr_alarm_type, atr_speech) VALUES (17, 0);
INSERT INTO AlarmTypeRegisters (atr_alarm_type, atr_speech) VALUES (26, 0);
INSERT INTO AlarmTypeRegisters (atr_alarm_type, atr_speech) VALUES (27, 0);
INSERT INTO AlarmTypeRegisters (atr_alarm_type, atr_speech) VALUES (28, 0);
INSERT INTO AlarmTypeRegisters (atr_alarm_type, atr_speech) VALUES (89, 0);
