-- Schema of the local database; applied by DatabaseClass when the database file is missing.
-- WAL: readers left open by DatabaseClass must not block later writes. Setting has no key: getProxy reads its rows in insertion order.
PRAGMA journal_mode=WAL;
CREATE TABLE Setting (
    ID    TEXT,
    value TEXT
);
CREATE TABLE Remember (
    username   TEXT,
    password   TEXT,
    isRemember BOOLEAN
);
CREATE TABLE tblUpdate (
    currentUpdateUrl  TEXT,
    currentUpdateSize TEXT,
    currentUpdateVer  TEXT
);
CREATE TABLE tblHelp (
    helplink TEXT,
    helpdate TEXT
);
CREATE TABLE Users (
    UserID        INTEGER PRIMARY KEY,
    UserName      TEXT,
    Password      TEXT,
    Credit        INTEGER,
    LastLoginDate TEXT
);
CREATE TABLE SentSMS (
    ID           INTEGER,
    Sender       TEXT,
    Reciever     TEXT,
    Message      TEXT,
    Delivery     BOOLEAN,
    SendDate     DATETIME,
    SendTime     DATETIME,
    CreatedDate  DATETIME,
    CreatedTime  DATETIME,
    VerifyCode   INTEGER,
    UserName     TEXT,
    smsID        INTEGER,
    encType      INTEGER,
    MessageCount INTEGER,
    mStatus      INTEGER
);
CREATE TABLE RecievedSMS (
    ID          INTEGER,
    Sender      TEXT,
    Reciever    TEXT,
    Message     TEXT,
    SendDate    DATETIME,
    CreatedDate DATETIME,
    UserID      INTEGER
);
CREATE TABLE SMSTemplate (
    TemplateName TEXT,
    TemplateBody TEXT,
    TemplateID   INTEGER,
    UserName     TEXT
);
CREATE TABLE Groups (
    ID        INTEGER,
    GroupName TEXT,
    GDesc     TEXT,
    UserName  TEXT
);
CREATE TABLE PhoneBook (
    ID             INTEGER,
    Name           TEXT,
    Mobile         TEXT,
    CDesc          TEXT,
    BirthDate      TEXT,
    MarriageDate   TEXT,
    Groups         INTEGER,
    UserName       TEXT,
    activeBirthday BOOLEAN,
    activeMarriage BOOLEAN
);
CREATE TABLE Secretary (
    ID       INTEGER,
    Message  TEXT,
    Answer   TEXT,
    userid   INTEGER,
    isActive INTEGER
);
CREATE TABLE pool (
    ID           INTEGER,
    userID       INTEGER,
    poolNumber   TEXT,
    poolName     TEXT,
    startTime    TEXT,
    expireTime   TEXT,
    timeLimit    INTEGER,
    singleSms    INTEGER,
    response     INTEGER,
    repeatSms    INTEGER,
    responseText TEXT,
    repeatText   TEXT,
    falseSms     INTEGER,
    falseText    TEXT,
    status       INTEGER,
    accVotes     INTEGER,
    uaccVotes    INTEGER,
    poolType     INTEGER
);
CREATE TABLE poolVotes (
    poolVoteID INTEGER,
    poolID     INTEGER,
    voteName   TEXT,
    voteNum    INTEGER,
    keyword1   TEXT,
    keyword2   TEXT,
    keyword3   TEXT,
    keyword4   TEXT,
    keyword5   TEXT,
    counter    INTEGER
);
CREATE TABLE bulks (
    bulkID        INTEGER,
    userID        INTEGER,
    senderNumber  TEXT,
    messageBody   TEXT,
    date          TEXT,
    rCode         TEXT,
    adminID       INTEGER,
    adminStatus   INTEGER,
    visited       INTEGER,
    encType       INTEGER,
    totalSmsCount INTEGER,
    totalCost     REAL,
    status        INTEGER
);
CREATE TABLE states (
    stID   INTEGER,
    stName TEXT,
    LAT    TEXT,
    LOT    TEXT
);
CREATE TABLE cities (
    ctID   TEXT,
    stID   INTEGER,
    ctName TEXT
);
CREATE TABLE RegionMapPoints (
    ID         INTEGER,
    Points     TEXT,
    Name       TEXT,
    PostalCode TEXT
);
INSERT INTO Setting (ID, value) VALUES ('proxyurl', '');
INSERT INTO Setting (ID, value) VALUES ('proxyport', '0');
INSERT INTO Setting (ID, value) VALUES ('proxyusername', '');
INSERT INTO Setting (ID, value) VALUES ('proxypassword', '');
INSERT INTO Setting (ID, value) VALUES ('proxyactive', 'False');
INSERT INTO Setting (ID, value) VALUES ('synctime', '1');
INSERT INTO Remember (username, password, isRemember) VALUES ('', '', 0);
INSERT INTO tblUpdate (currentUpdateUrl, currentUpdateSize, currentUpdateVer) VALUES ('', '', '');
INSERT INTO tblHelp (helplink, helpdate) VALUES ('-1', '0000-00-00');
-- Provinces, their cities and postal regions of the region send (RegionMap/RegionSend): a state's LAT/LOT centre the map,
-- a region's Points are "lat|lon@lat|lon@..." (read with the current culture, so '.' decimals).
INSERT INTO states (stID, stName, LAT, LOT) VALUES (1, 'تهران', '35.6892', '51.3890');
INSERT INTO states (stID, stName, LAT, LOT) VALUES (2, 'اصفهان', '32.6546', '51.6680');
INSERT INTO states (stID, stName, LAT, LOT) VALUES (3, 'فارس', '29.5918', '52.5837');
INSERT INTO cities (ctID, stID, ctName) VALUES ('1', 1, 'تهران');
INSERT INTO cities (ctID, stID, ctName) VALUES ('2', 1, 'شمیرانات');
INSERT INTO cities (ctID, stID, ctName) VALUES ('3', 2, 'اصفهان');
INSERT INTO cities (ctID, stID, ctName) VALUES ('4', 2, 'کاشان');
INSERT INTO cities (ctID, stID, ctName) VALUES ('5', 3, 'شیراز');
INSERT INTO RegionMapPoints (ID, Points, Name, PostalCode) VALUES (1, '35.70|51.38@35.70|51.41@35.72|51.41@35.72|51.38', 'تهران - منطقه ۶', '1416700000');
INSERT INTO RegionMapPoints (ID, Points, Name, PostalCode) VALUES (2, '35.66|51.40@35.66|51.43@35.685|51.43@35.685|51.40', 'تهران - منطقه ۱۲', '1153600000');
INSERT INTO RegionMapPoints (ID, Points, Name, PostalCode) VALUES (3, '35.72|51.30@35.72|51.34@35.75|51.34@35.75|51.30', 'تهران - منطقه ۵', '1467800000');
INSERT INTO RegionMapPoints (ID, Points, Name, PostalCode) VALUES (4, '32.64|51.65@32.64|51.69@32.67|51.69@32.67|51.65', 'اصفهان - مرکز شهر', '8173500000');
INSERT INTO RegionMapPoints (ID, Points, Name, PostalCode) VALUES (5, '29.58|52.56@29.58|52.60@29.61|52.60@29.61|52.56', 'شیراز - مرکز شهر', '7134800000');
