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
