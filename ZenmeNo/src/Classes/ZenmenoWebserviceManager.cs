/*
 * Wraps a ZenmenoSoap client so the rest of the program can log in, manage contacts, patterns,
 * secretaries, pools, bulks and payments, and send messages through one object. A constructor that
 * takes credentials hashes the password with GetMd5Hash, builds the client with an optional proxy
 * read from DatabaseClass, calls checkUser and acts on the numeric code it returns: it throws,
 * updates application settings or, in the two-argument form, applies server-side deletions to the
 * local database. Most other methods pass their arguments straight to the client and return its
 * reply; the send methods turn known negative reply codes into exceptions, and the pool and bulk
 * methods first turn date strings into second counts through GetUnixTimestamp. Every call needs
 * niksmsservice to exist, and a credential constructor skips creating it when
 * Settings.Default.Close is already true or either credential is null or empty.
 */
using System;
using System.Linq;
using System.Text;
using ZenmeNo.myservice;
using System.Security.Cryptography;
using Man;
using ZenmeNo;
namespace ZenmeNo.Classes
{
    /// <summary>
    /// Holds one client per instance, so cookies, proxy and timeout set up by a constructor carry
    /// over to every later call made on that instance.
    /// </summary>
    class ZenmenoWebserviceManager
    {
        /// <summary>
        /// The shared client every method calls through. Only the constructors assign it, and a
        /// credential constructor whose guard fails leaves it unassigned.
        /// </summary>
        ZenmenoSoap niksmsservice;
        /// <summary>
        /// Builds a client with the 30000 timeout but no proxy, no cookie container and no login
        /// check, for calls that need no session.
        /// </summary>
        public ZenmenoWebserviceManager()
        {
            niksmsservice = new ZenmenoSoap();
            niksmsservice.Timeout = 30000;
        }
        /// <summary>
        /// Logs in without the local sync step. It calls the client's checkUser directly instead of
        /// this class's checkUser, so no message boxes are shown and a timeout or other exception
        /// from the call reaches the caller instead of becoming "-11". isMarketer is not read.
        /// </summary>
        public ZenmenoWebserviceManager(string username, string password,bool isMarketer)
        {
            // The whole setup depends on Close being false, so once a -2 reply has set it to true,
            // later credential constructors build nothing.
            if (Properties.Settings.Default.Close == false && !string.IsNullOrEmpty(username) && !string.IsNullOrEmpty(password))
            {
                // The service receives the 32-character lowercase hex MD5 of the password, never
                // the plain text.
                string finalPass = GetMd5Hash(password);
                niksmsservice = new ZenmenoSoap();
                niksmsservice.Timeout = 30000;
                DatabaseClass dbclass = new DatabaseClass();

                // The proxy row is used only when it has more than one entry. Entries 0 to 4 are
                // then read as host, port, user name, password and an enable flag, so a usable row
                // needs five entries, and entry 1 must parse as an int.
                string[] x = dbclass.getProxy();
                if (x.Length > 1)
                {
                    // The comparison is ordinal and case-sensitive, so only the exact text "True"
                    // turns the proxy on; "true" leaves it off.
                    if (x[4].Equals("True"))
                    {
                        System.Net.IWebProxy webp = new System.Net.WebProxy(x[0], Int32.Parse(x[1]));
                        webp.Credentials = new System.Net.NetworkCredential(x[2], x[3]);
                        niksmsservice.Proxy = webp;
                    }
                }
                // A cookie container is set before the login call so that cookies returned by
                // checkUser are sent again on later calls through this client.
                niksmsservice.CookieContainer = new System.Net.CookieContainer();
                // Int32.Parse throws FormatException if the reply is not a whole number. A code
                // not handled below, such as a positive one, simply ends the constructor with the
                // client ready.
                int y = Int32.Parse(niksmsservice.checkUser(username, finalPass));
                // Setting Close to true here makes every later credential constructor skip setup,
                // because of the guard above.
                if (y == -2)
                {
                    ZenmeNo.Properties.Settings.Default.Close = true;
                    return;
                }
                else if (y == 0)
                {
                    throw new Exception("نام کاربری یا کلمه عبور صحیح وارد نشده است");
                }
                else if (y == -11)
                {
                    throw new Exception("مشکل در ارتباط با تابان پیام");
                }
                else if (y == -4)
                {
                    // Entry 1 of the expiry reply decides the stored marker: "7" stores "-2" and
                    // anything else stores "-1". The reply needs at least two entries, or
                    // GetValue(1) throws.
                    string[] expireDate = getExpireDate();
                    if (expireDate.GetValue(1).ToString() != "7")
                    {
                        Properties.Settings.Default.ExpireDate = "-1";
                    }
                    else
                    {
                        Properties.Settings.Default.ExpireDate = "-2";
                    }

                    return;
                }
            }
        }
        /// <summary>
        /// Logs in through this class's checkUser, so a timeout or bad reply arrives as "-11" and
        /// turns into an exception below. On a positive code it also pulls the server's list of
        /// deletions and applies each one to the local database.
        /// </summary>
        public ZenmenoWebserviceManager(string username, string password)
        {
            if (Properties.Settings.Default.Close == false && !string.IsNullOrEmpty(username) && !string.IsNullOrEmpty(password))
            {
                string finalPass = GetMd5Hash(password);
                niksmsservice = new ZenmenoSoap();
                niksmsservice.Timeout = 30000;
                DatabaseClass dbclass = new DatabaseClass();

                string[] x = dbclass.getProxy();
                if (x.Length > 1)
                {
                    if (x[4].Equals("True"))
                    {
                        System.Net.IWebProxy webp = new System.Net.WebProxy(x[0], Int32.Parse(x[1]));
                        webp.Credentials = new System.Net.NetworkCredential(x[2], x[3]);
                        niksmsservice.Proxy = webp;
                    }
                }
                niksmsservice.CookieContainer = new System.Net.CookieContainer();
                // Because this.checkUser returns "-11" after any exception, a network failure ends
                // up in the -11 branch below instead of propagating raw.
                int y = Int32.Parse(checkUser(username, finalPass));
                if (y == -2)
                {
                    ZenmeNo.Properties.Settings.Default.Close = true;
                    return;
                }
                else if (y == -3)
                {
                    // Codes -3 and -5 are handled only by this constructor; the three-argument
                    // form lets them fall through without an exception.
                    throw new Exception("کاربر منطقه ای");
                }
                else if (y == -5)
                {
                    throw new Exception("کاربر بازاریاب");
                }
                else if (y == 0)
                {
                    throw new Exception("نام کاربری یا کلمه عبور صحیح وارد نشده است");
                }
                else if (y == -11)
                {
                    throw new Exception("مشکل در ارتباط با تابان پیام");
                }
                else if (y == -4)
                {
                    string[] expireDate = getExpireDate();
                    if (expireDate.GetValue(1).ToString() != "7")
                    {
                        Properties.Settings.Default.ExpireDate = "-1";
                    }
                    else
                    {
                        Properties.Settings.Default.ExpireDate = "-2";
                    }

                    return;
                }
                else if (y > 0)
                {
                    // Close is reset so later credential constructors run their full setup again.
                    Properties.Settings.Default.Close = false;
                    DatabaseClass d = new DatabaseClass();
                    // Each entry names a kind of local record by a type string from "1" to "7" and
                    // an id. Entries with a null or empty type, or an unknown type, are skipped.
                    myservice.deleteSyncType[] dst = niksmsservice.getDeleteSync();
                    foreach (myservice.deleteSyncType d1 in dst)
                    {
                        if (!string.IsNullOrEmpty(d1.type))
                        {
                            // Types "1", "2" and "7" need numeric ids, so a non-numeric idDelete
                            // throws out of the constructor. For example type "2" with id "15"
                            // calls DeleteContact(15). Types "3" to "6" pass the id text
                            // unchanged.
                            if (d1.type.Equals("1"))
                            {
                                d.DeleteGroup(Int32.Parse(d1.idDelete));
                            }
                            else if (d1.type.Equals("2"))
                            {
                                d.DeleteContact(Int32.Parse(d1.idDelete));
                            }
                            else if (d1.type.Equals("3"))
                            {
                                d.DeleteSecretary(d1.idDelete);
                            }
                            else if (d1.type.Equals("4"))
                            {
                                d.DeleteBulk(d1.idDelete);
                            }
                            else if (d1.type.Equals("5"))
                            {
                                d.DeletePool(d1.idDelete);
                            }
                            else if (d1.type.Equals("6"))
                            {
                                d.DeleteSms(d1.idDelete);
                            }
                            else if (d1.type.Equals("7"))
                            {
                                d.DeleteTemplate(Convert.ToInt32(d1.idDelete));
                            }
                        }

                    }
                }
            }
        }
        /// <summary>
        /// Calls the service login and returns its reply code as a string, showing an error box for
        /// -2 and -3 before returning them. Any exception, including a FormatException from a
        /// non-numeric reply, is swallowed and the method returns "-11".
        /// </summary>
        public string checkUser(string username, string password)
        {
            try
            {
                string x = niksmsservice.checkUser(username, password);
                // The reply is parsed once per comparison; both parses give the same value, and a
                // non-numeric reply fails on the first one and falls into the catch.
                if (Int32.Parse(x) == -2)
                {
                    Man.MessageBox.Show("کاربری شما مسدود شده است نیاز به آپلود مجوز برای ادامه فعالیت خود دارید", "خطا", Man.MessageIcon.Error);
                }
                else if (Int32.Parse(x) == -3)
                {
                    Man.MessageBox.Show("کاربری شما از نوع کاربر منطقه ای می باشد برای استفاده از نرم افزار نیاز به عضویت پنل کاربری دارید", "خطا", Man.MessageIcon.Error);
                }

                return x;
            }
            catch (Exception e)
            {
                // A timeout is recognised only by this English text in the exception message, so
                // only then is the connection message box shown. Every other failure returns "-11"
                // without telling the user.
                if (e.Message.IndexOf("The operation has timed out") >= 0)
                {
                    Man.MessageBox.Show("ارتباط شما با اینترنت یا قطع می باشد و یا بسیار ضعیف است", "خطا در ارتباط", Man.MessageIcon.Information);
                }
            }
            return "-11";
        }
        public string addContact(string contactName, string contactDescription)
        {
            return niksmsservice.addContact(contactName, contactDescription);
        }
        public string addPattern(string patternName, string patternBody)
        {
            return niksmsservice.addPattern(patternName, patternBody);
        }
        public string changePassword(string userPpassword)
        {
            return niksmsservice.changePassword(userPpassword);
        }
        public string[] setSecretary(string[] recievedMessage, string[] answerMessage, string[] active)
        {
            return niksmsservice.setSecretary(recievedMessage, answerMessage, active);
        }
        public string updateAccount(string fullName, string email, string tellNum, string mobile, string address, string company, string website)
        {
            return niksmsservice.updateAccount(fullName, email, tellNum, mobile, address, company, website);
        }
        public string updatePattern(string patternID, string patternName, string patternBody)
        {
            return niksmsservice.updatePattern(patternID, patternName, patternBody);
        }
        public string updatePerson(string personID, string personMobileNumber, string personName, string personDetail, string personBirthDay, string personMarriageDay, string conSms)
        {
            return niksmsservice.updatePerson(personID, personMobileNumber, personName, personDetail, personBirthDay, personMarriageDay, conSms);
        }
        public string updateContact(string contactID, string contactName, string contactDescription)
        {
            return niksmsservice.updateContact(contactID, contactName, contactDescription);
        }
        public string secretaryFlag(string[] secretaryIDs, string secretaryType)
        {
            return niksmsservice.secretaryFlag(secretaryIDs, secretaryType);
        }
        public string registerNewUser(string newUserUserName, string newUserpassword, string fullName, string email, string tellNum, string mobile, string address, string company, string website, string MarketerID, string howtofind)
        {
            return niksmsservice.registerNewUser(newUserUserName, newUserpassword, fullName, email, tellNum, mobile, address, company, website, MarketerID, howtofind);
        }
        public string GetUserId()
        {
            return niksmsservice.GetUserId();
        }
        public SmsType[] getUnVisitedMessage()
        {
            return niksmsservice.getUnVisitedMessage();
        }
        /// <summary>
        /// The remaining one-line methods forward their arguments in the same order and return the
        /// client's reply unchanged, so reply codes pass through uncoded unless noted.
        /// </summary>
        public string getSmsRate(string userID, string encType)
        {
            return niksmsservice.getSmsRate(userID, encType);
        }
        public string delContact(string ContactID)
        {
            return niksmsservice.delContact(ContactID);
        }
        public string getSmsAmount()
        {
            return niksmsservice.getSmsAmount();
        }
        public string[] getSenderNum()
        {
            return niksmsservice.getSenderNum();
        }
        public SecretaryType[] getSecretary()
        {
            return niksmsservice.getSecretary();
        }
        public myservice.PersonType[] getPersons(string contactID)
        {
            return niksmsservice.getPersons(contactID);
        }
        public PatternType[] getPatterns()
        {
            return niksmsservice.getPatterns();
        }
        public string[] getMessageDelivery(string[] nikCodes)
        {
            return niksmsservice.getMessageDelivery(nikCodes);
        }
        public string[] getExpireDate()
        {
            return niksmsservice.getExpireDate();
        }
        public string getCredit()
        {
            return niksmsservice.getCredit();
        }
        public SmsType[] getAllMessagesWithNumber(string numberOfMessasges, string destinationNumber)
        {
            return null;
        }
        public SmsType[] getAllMessages(string numberOfMessasges)
        {
            return niksmsservice.getAllMessages(numberOfMessasges);
        }
        public SmsType[] getAllMessagesAny()
        {
            return niksmsservice.getAllMessagesAny();
        }
        public ContactType[] getContacts()
        {
            return niksmsservice.getContacts();
        }
        public string doSettle(string payAmount, string payDate, string bankKind, string accNum, string regType, string settleKind)
        {
            return niksmsservice.doSettle(payAmount, payDate, bankKind, accNum, regType, settleKind);
        }
        public string delPattern(string patternID)
        {
            return niksmsservice.delPattern(patternID);
        }
        public string delSecretary(string[] secretaryID)
        {
            return niksmsservice.delSecretary(secretaryID);
        }
        public string delPerson(string personID)
        {
            return niksmsservice.delPerson(personID);
        }
        public string testSending(string computerID, string mobileNum, string firstName, string lastName, string email)
        {
            return niksmsservice.testSending(computerID, mobileNum, firstName, lastName, email);
        }
        public string[] addPersons(string contactID, string[] personMobileNumber, string[] personName, string[] personDetail, string[] personBirthDay, string[] personMarriageDay, string[] conSms)
        {
            return niksmsservice.addPersons(contactID, personMobileNumber, personName, personDetail, personBirthDay, personMarriageDay, conSms);
        }
        /// <summary>
        /// A reply of exactly one element is checked against known codes: "-13", "-2", "-10", "-9",
        /// "-8" and "-14" each throw with a fixed message. Any other single value, or a reply of
        /// two or more elements, is returned as is, so callers must still read results themselves.
        /// </summary>
        public string[] smsQueue(string messageBody, string[] recipientNumbers, string senderNumber, string sendTime, string lastNikID, string visited)
        {
            string[] result = niksmsservice.smsQueue(messageBody, recipientNumbers, senderNumber, sendTime, lastNikID, visited);
            if (result.Length == 1)
            {
                if (result[0] == "-13")
                {
                    throw new Exception("تاریخ ارسال اشتباه وارد شده است");
                }
                else if (result[0] == "-2")
                {
                    throw new Exception("کاربری شما مسدود شده است که برای کسب اطلاع از دلیل مسدود شدن کاربری باید با شرکت تابان پیام تماس بگیرید");
                }
                else if (result[0] == "-10")
                {
                    throw new Exception("موجودی شما کافی نیست");
                }
                else if (result[0] == "-9")
                {
                    throw new Exception("موجودی شما تمام شده است");
                }
                else if (result[0] == "-8")
                {
                    throw new Exception("تعداد مشخص شده برای شماره های دریافتی باید بین 1 تا 90 عدد شماره باشد و این آرایه نباید بیش از 90 سطر داشته باشد");
                }
                else if (result[0] == "-14")
                {
                    throw new Exception("مشترک گرامی شما مجاز به ارسال پیامک از ساعت 10 شب الی 7 صبح نمی باشید در صورت نیاز به ارسال با بخش پشتیبانی تماس حاصل نمایید.");
                }
            }
            return result;
        }
        /// <summary>
        /// Uses the same single-element check as smsQueue and also maps "-3", which throws with the
        /// same message as "-14".
        /// </summary>
        public string[] smsQueuePeerToPeer(string[] messageBody, string[] recipientNumbers, string senderNumber, string sendTime)
        {
            string[] result = niksmsservice.smsQueuePeerToPeer(messageBody, recipientNumbers, senderNumber, sendTime);
            if (result.Length == 1)
            {
                if (result[0] == "-13")
                {
                    throw new Exception("تاریخ ارسال اشتباه وارد شده است");
                }
                else if (result[0] == "-2")
                {
                    throw new Exception("کاربری شما مسدود شده است که برای کسب اطلاع از دلیل مسدود شدن کاربری باید با شرکت تابان پیام تماس بگیرید");
                }
                else if (result[0] == "-10")
                {
                    throw new Exception("موجودی شما کافی نیست");
                }
                else if (result[0] == "-9")
                {
                    throw new Exception("موجودی شما تمام شده است");
                }
                else if (result[0] == "-8")
                {
                    throw new Exception("تعداد مشخص شده برای شماره های دریافتی باید بین 1 تا 90 عدد شماره باشد و این آرایه نباید بیش از 90 سطر داشته باشد");
                }
                else if (result[0] == "-14")
                {
                    throw new Exception("مشترک گرامی شما مجاز به ارسال پیامک از ساعت 10 شب الی 7 صبح نمی باشید در صورت نیاز به ارسال با بخش پشتیبانی تماس حاصل نمایید.");
                }
                else if (result[0] == "-3")
                {
                    throw new Exception("مشترک گرامی شما مجاز به ارسال پیامک از ساعت 10 شب الی 7 صبح نمی باشید در صورت نیاز به ارسال با بخش پشتیبانی تماس حاصل نمایید.");
                }
            }
            return result;
        }
        /// <summary>
        /// The count is sent as text and the reply is parsed as an int, so a non-numeric reply
        /// throws FormatException.
        /// </summary>
        public int getAllSmsAmount(string message, int count)
        {
            return Int32.Parse(niksmsservice.getAllSmsAmount(message, count.ToString()));
        }
        /// <summary>
        /// The service receives responseText and repeatText before falseSms and falseText, which is
        /// not the order of this method's parameters. Arguments are matched by name, so callers
        /// must pass them by their parameter names. Times are sent as given, with no conversion.
        /// </summary>
        public string InsertPool(string poolNumber, string poolName, string startTime, string expireTime, string timeLimit, string singleSms, string response, string repeatSms, string falseSms, string falseText, string responseText, string repeatText, string status, string accVotes, string uaccVotes, string poolType)
        {
            return niksmsservice.InsertPool(poolNumber, poolName, startTime, expireTime, timeLimit, singleSms, response, repeatSms, responseText, repeatText, falseSms, falseText, status, accVotes, uaccVotes, poolType);
        }
        /// <summary>
        /// Sends the same reordered fields as InsertPool, with poolID added first, and times
        /// unconverted.
        /// </summary>
        public string updatePool(string poolID, string poolNumber, string poolName, string startTime, string expireTime, string timeLimit, string singleSms, string response, string repeatSms, string falseSms, string falseText, string responseText, string repeatText, string status, string accVotes, string uaccVotes, string poolType)
        {
            return niksmsservice.updatePool(poolID, poolNumber, poolName, startTime, expireTime, timeLimit, singleSms, response, repeatSms, responseText, repeatText, falseSms, falseText, status, accVotes, uaccVotes, poolType);
        }
        public string deletePool(string poolID)
        {
            return niksmsservice.deletePool(poolID);
        }
        public string getMessageBirthday()
        {
            return niksmsservice.getBirthdayMessage();
        }
        public string getMessageMarriage()
        {
            return niksmsservice.getMarriageMessage();
        }
        public string setMessageMarriage(string msg)
        {
            return niksmsservice.setMarriageMessage(msg);
        }
        public string setMessageBirthday(string msg)
        {
            return niksmsservice.setBirthdayMessage(msg);
        }
        public string updateSecretary(string id, string recievedMessage, string answerMessage, string status)
        {
            return niksmsservice.updateSecretary(id, recievedMessage, answerMessage, status);
        }
        /// <summary>
        /// Here the parameters are declared as responseText, falseSms, falseText, repeatText, and
        /// the service receives responseText, repeatText, falseSms, falseText. A time of "0" is
        /// sent unchanged; anything else is parsed with Convert.ToDateTime under the current
        /// culture and sent as seconds from GetUnixTimestamp. The reply must be an int, such as a
        /// new pool id, or Int32.Parse throws.
        /// </summary>
        public int InsertToPool(string poolNumber, string poolName, string startTime, string expireTime, string timeLimit, string singleSms, string response, string repeatSms, string responseText, string falseSms, string falseText, string repeatText, string status, string accVotes, string uaccVotes, string poolType)
        {
            if (startTime != "0")
            {
                startTime = GetUnixTimestamp(Convert.ToDateTime(startTime)).ToString();
            }
            if (expireTime != "0")
            {
                expireTime = GetUnixTimestamp(Convert.ToDateTime(expireTime)).ToString();
            }
            return Int32.Parse(niksmsservice.InsertPool(poolNumber, poolName, startTime, expireTime, timeLimit, singleSms, response, repeatSms, responseText, repeatText, falseSms, falseText, status, accVotes, uaccVotes, poolType));
        }
        /// <summary>
        /// Converts times like InsertToPool, then expects the reply "True" or "False" in any letter
        /// case; other text makes bool.Parse throw FormatException.
        /// </summary>
        public bool UpdatePool(string poolID, string poolNumber, string poolName, string startTime, string expireTime, string timeLimit, string singleSms, string response, string repeatSms, string responseText, string falseSms, string falseText, string repeatText, string status, string accVotes, string uaccVotes, string poolType)
        {
            if (startTime != "0")
            {
                startTime = GetUnixTimestamp(Convert.ToDateTime(startTime)).ToString();
            }
            if (expireTime != "0")
            {
                expireTime = GetUnixTimestamp(Convert.ToDateTime(expireTime)).ToString();
            }
            return bool.Parse(niksmsservice.updatePool(poolID, poolNumber, poolName, startTime, expireTime, timeLimit, singleSms, response, repeatSms, responseText, repeatText, falseSms, falseText, status, accVotes, uaccVotes, poolType));
        }
        /// <summary>
        /// Returns the parsed boolean reply, unlike deletePool, which returns the raw string.
        /// </summary>
        public bool DeletePool(string poolID)
        {
            return bool.Parse(niksmsservice.deletePool(poolID));
        }
        /// <summary>
        /// The reply must parse as an int, or Int32.Parse throws.
        /// </summary>
        public int InsertToPoolVotes(string poolID, string voteName, string voteNum, string keyword1, string keyword2, string keyword3, string keyword4, string keyword5, string counter)
        {
            return Int32.Parse(niksmsservice.insertPoolVotes(poolID, voteName, voteNum, keyword1, keyword2, keyword3, keyword4, keyword5, counter));
        }
        /// <summary>
        /// The reply must read "True" or "False" in any letter case, or bool.Parse throws.
        /// </summary>
        public bool UpdatePoolVotes(string poolVoteID, string poolID, string voteName, string voteNum, string keyword1, string keyword2, string keyword3, string keyword4, string keyword5, string counter)
        {
            return bool.Parse(niksmsservice.updatePoolVotes(poolVoteID, voteName, voteNum, keyword1, keyword2, keyword3, keyword4, keyword5, counter));
        }
        public bool DeletePoolVotes(string poolVoteID)
        {
            return bool.Parse(niksmsservice.deletePoolVotes(poolVoteID));
        }
        public PoolType SelectPool(string poolID)
        {
            return niksmsservice.getPool(poolID);
        }
        public PoolVotesType[] SelectPoolVote(string poolID)
        {
            return niksmsservice.getPoolVotes(poolID);
        }
        public sms2poolType[] SelectSms2Pool(string poolID, string status)
        {
            return niksmsservice.getSms2PoolWithStatus(poolID, status);
        }
        public sms2poolType[] SelectSms2PoolWithAward(string poolID, string award)
        {
            return niksmsservice.getSms2PoolWithAward(poolID, award);
        }
        public competitionVotesType[] SelectCompetionSms(string poolID, string award)
        {
            return niksmsservice.getCompetitionsVotes(poolID, award);
        }
        public Sms2PoolCountType[] SelectSms2poolCount(string poolID)
        {
            return niksmsservice.getSms2PoolCount(poolID);
        }
        public PoolType[] SelectPoolsByType(string typeID)
        {

            return niksmsservice.getPoolsByType(typeID);
        }
        public string uploadLicense(byte[] image, string bulkID, string certType, string ext)
        {
            return niksmsservice.uploadLicense(image, bulkID, certType, ext);
        }

        public UserReportType[] GetMonthReport(string StartDate, string EndDate)
        {
            return niksmsservice.getUserReport(StartDate, EndDate);
        }
        public SmsType[] GetAllSendMessageAny()
        {
            return niksmsservice.getAllSendMessagesAny();
        }
        public SmsType[] GetAllSendMessage(string numberOfMessage)
        {
            return niksmsservice.getAllSendMessages(numberOfMessage);
        }
        public string[] getPrivateNum(string numCount)
        {
            return niksmsservice.getPrivateNum(numCount);
        }
        public string InquiryPrivateNum(string number)
        {
            return niksmsservice.InquiryPrivateNum(number);
        }
        public string getPricePrivateNum(string digit)
        {
            return niksmsservice.getPricePrivateNum(digit);
        }
        public string AddBulkDetail(string BulkID, string bulkType, string var1, string var2, string var3, string var4, string var5, string amount, string status)
        {
            return niksmsservice.InsertToBulkDetails(BulkID, bulkType, var1, var2, var3, var4, var5, amount, status);
        }
        /// <summary>
        /// Counts whole seconds from a base of 1 January 1970 at 03:30:00, ignoring DateTimeKind.
        /// For example 1970-01-01 04:30:00 gives 3600, and a time before the base gives a negative
        /// count. The cast drops any fraction of a second, so 04:30:00.9 also gives 3600.
        /// </summary>
        public int GetUnixTimestamp(DateTime dt)
        {
            try
            {
                // Changing this base moves every pool and bulk time sent by the conversion methods
                // by the same amount.
                DateTime myUnixBase = new DateTime(1970, 1, 1,3,30,00);
                TimeSpan mytimediff = dt - myUnixBase;
                return (int)mytimediff.TotalSeconds;
            }
            catch
            {
                return 0;
            }
        }
        /// <summary>
        /// The date text is parsed under the current culture, so a string that does not parse
        /// throws FormatException before any service call.
        /// </summary>
        public string AddBulk(string senderNumber, string messageBody, string date, string adminID, string encType)
        {
            return niksmsservice.InsertToBulks(senderNumber, messageBody, GetUnixTimestamp(Convert.ToDateTime(date)).ToString(), adminID, encType);
        }
        /// <summary>
        /// Converts the date like AddBulk; the remaining fields go through unchanged.
        /// </summary>
        public string UpdateBulk(string BulkID, string SenderNumber, string messageBody, string date, string status, string encType, string totalSmsCount, string totalCost)
        {
            return niksmsservice.updateBulks(BulkID, SenderNumber, messageBody, GetUnixTimestamp(Convert.ToDateTime(date)).ToString(), status, encType, totalSmsCount, totalCost);
        }
        public string DeleteBulk(string bulkID)
        {
            return niksmsservice.DeleteBulk(bulkID);
        }
        public string DeleteBulkDetail(string bulkDetailID)
        {
            return niksmsservice.DeleteBulkDetails(bulkDetailID);
        }
        public string recoveryPass(string email, string userName)
        {
            return niksmsservice.recoveryPass(email, userName);
        }
        public bulksDetailsType[] getBulkDetails(string BulkID)
        {
            return niksmsservice.selectBulksDetails(BulkID);
        }
        public bulksType[] getBulks()
        {
            return niksmsservice.selectBulks();
        }
        public bulksType getBulk(string bulkID)
        {
            return niksmsservice.selectBulk(bulkID);
        }
        public chekcDeliveryType[] CheckDelivery(string[] nikID)
        {
            return niksmsservice.checkDelivery(nikID);
        }
        public string getSmsID(string nikID)
        {
            return niksmsservice.getSmsID(nikID);
        }
        public string DeleteSms(string smsID)
        {
            return niksmsservice.DeleteSendSms(smsID);
        }
        /// <summary>
        /// The reply is parsed under the current culture, so the server's time text must match it,
        /// or Convert.ToDateTime throws.
        /// </summary>
        public DateTime GetServerTime()
        {
            return Convert.ToDateTime(niksmsservice.getTime());
        }
        /// <summary>
        /// The service receives the dates first and isQuery last, unlike GetShortReport, which
        /// sends isQuery first.
        /// </summary>
        public transferType[] GetTransfers(string isQuery, string firstDate, string lastDate)
        {
            return niksmsservice.getTransfers(firstDate, lastDate, isQuery);
        }
        public UserReportType GetShortReport(string isQuery, string firstDate, string lastDate)
        {
            return niksmsservice.getShortReport(isQuery, firstDate, lastDate);
        }
        /// <summary>
        /// A reply shorter than five characters is checked against the same codes as smsQueue, and
        /// a known code throws. Longer replies, and short ones that match no code, such as "1234",
        /// are returned unchanged.
        /// </summary>
        public string serialSmsSend(string firstNum, string serialNum, string messageBody, string senderNumber, string dateTime)
        {
            string result = niksmsservice.serialSmsSend(firstNum, serialNum, messageBody, senderNumber, dateTime);
            if (result.Length < 5)
            {
                if (result == "-13")
                {
                    throw new Exception("تاریخ ارسال اشتباه وارد شده است");
                }
                else if (result == "-2")
                {
                    throw new Exception("کاربری شما مسدود شده است که برای کسب اطلاع از دلیل مسدود شدن کاربری باید با شرکت تابان پیام تماس بگیرید");
                }
                else if (result == "-10")
                {
                    throw new Exception("موجودی شما کافی نیست");
                }
                else if (result == "-9")
                {
                    throw new Exception("موجودی شما تمام شده است");
                }
                else if (result == "-8")
                {
                    throw new Exception("تعداد مشخص شده برای شماره های دریافتی باید بین 1 تا 90 عدد شماره باشد و این آرایه نباید بیش از 90 سطر داشته باشد");
                }
                else if (result == "-14")
                {
                    throw new Exception("مشترک گرامی شما مجاز به ارسال پیامک از ساعت 10 شب الی 7 صبح نمی باشید در صورت نیاز به ارسال با بخش پشتیبانی تماس حاصل نمایید.");
                }
            }
            return result;
        }
        /// <summary>
        /// Applies the same short-reply code check as serialSmsSend before returning.
        /// </summary>
        public string groupsSmsSend(string[] numbers, string messageBody, string senderNumber, string dateTime)
        {
            string result = niksmsservice.groupsSmsSend(numbers, messageBody, senderNumber, dateTime);
            if (result.Length < 5)
            {
                if (result == "-13")
                {
                    throw new Exception("تاریخ ارسال اشتباه وارد شده است");
                }
                else if (result == "-2")
                {
                    throw new Exception("کاربری شما مسدود شده است که برای کسب اطلاع از دلیل مسدود شدن کاربری باید با شرکت تابان پیام تماس بگیرید");
                }
                else if (result == "-10")
                {
                    throw new Exception("موجودی شما کافی نیست");
                }
                else if (result == "-9")
                {
                    throw new Exception("موجودی شما تمام شده است");
                }
                else if (result == "-8")
                {
                    throw new Exception("تعداد مشخص شده برای شماره های دریافتی باید بین 1 تا 90 عدد شماره باشد و این آرایه نباید بیش از 90 سطر داشته باشد");
                }
                else if (result == "-14")
                {
                    throw new Exception("مشترک گرامی شما مجاز به ارسال پیامک از ساعت 10 شب الی 7 صبح نمی باشید در صورت نیاز به ارسال با بخش پشتیبانی تماس حاصل نمایید.");
                }
            }
            return result;
        }
        /// <summary>
        /// Convert.ToInt32 gives 0 for a null reply and throws for non-numeric text.
        /// </summary>
        public int GetMinPrice(string totalNum, string encType)
        {
            return Convert.ToInt32(niksmsservice.getMinPrice(totalNum, encType));
        }
        /// <summary>
        /// ManualPayType is passed last to the service, after userLevel, not in its place in this
        /// method's parameter list.
        /// </summary>
        public string AddManualPayment(string settleKind, string bankID, string amount, string acc_num, string paydate, string ManualPayType, string state, string settle_cause, string manualName, string payyerTel, string userLevel)
        {
            return niksmsservice.addSettle(settleKind, bankID, amount, acc_num, paydate, state, settle_cause, manualName, payyerTel, userLevel, ManualPayType);
        }
        public string decCredit(string cost)
        {
            return niksmsservice.decCredit(cost);
        }
        public string[] getUpdateUrl()
        {
            return niksmsservice.getUpdateUrl();
        }
        /// <summary>
        /// Hashes the UTF-8 bytes of the input and writes each of the 16 hash bytes as two
        /// lowercase hex digits, so the result is always 32 characters. An empty input still
        /// hashes.
        /// </summary>
        private string GetMd5Hash(string input)
        {
            MD5 md5Hash = MD5.Create();

            // Convert the input string to a byte array and compute the hash.
            byte[] data = md5Hash.ComputeHash(Encoding.UTF8.GetBytes(input));

            // Create a new Stringbuilder to collect the bytes
            // and create a string.
            StringBuilder sBuilder = new StringBuilder();

            // Loop through each byte of the hashed data 
            // and format each one as a hexadecimal string.
            for (int i = 0; i < data.Length; i++)
            {
                // The "x2" format pads each byte to two digits, so 0x0A becomes "0a" and the
                // string length stays fixed.
                sBuilder.Append(data[i].ToString("x2"));
            }

            // Return the hexadecimal string.
            return sBuilder.ToString();
        }
        public string getOnlineUser(string configName)
        {
            return niksmsservice.getUserOnline(configName);
        }
        public string uploadError(byte[] errorByte)
        {
            return niksmsservice.uploadError(errorByte);
        }
        public string[] getHelpUpdateUrl()
        {
            return niksmsservice.getHelpUpdateUrl();
        }
        /// <summary>
        /// Forwards the table name and the two dates to the service as plain text, with no date
        /// conversion.
        /// </summary>
        public string updateVisited(string TableName,string startDate,string endDate)
        {
            return this.niksmsservice.updateVisited(TableName, startDate, endDate);
        }
        public string IsMarketer()
        {
            return this.niksmsservice.IsMarketer();
        }

        public marketerReportType[] getMarketerReport()
        {
            return this.niksmsservice.getMarketerReport();
        }
        public productsType[] getProducts()
        {
            return this.niksmsservice.getProducts();
        }
        public ordersType[] getOrders()
        {
            return this.niksmsservice.getReportOrders();
        }
        public string insertNewOrder(string productID, string count, string costPerOrder)
        {
            return this.niksmsservice.insertNewOrder(productID, count, costPerOrder);
        }
        public settleType[] getSettleMarketerReport(string payerId)
        {
            return this.niksmsservice.getSettleMarketerReport(payerId);
        }
        public string insertNewMarketer(string name_lastname, string birthdate, string national_code, string tell, string mobile, string address, string postal_code, string bank_name,string cart_number)
        {
            return this.niksmsservice.insertNewMarketer(name_lastname, birthdate, national_code, tell, mobile, address, postal_code, bank_name, cart_number);
        }
    }
}
