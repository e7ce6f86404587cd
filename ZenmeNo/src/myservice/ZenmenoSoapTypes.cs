namespace ZenmeNo.myservice {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://ws.zenmeno.com")]
    public partial class SmsType {
        public string smsId;
        public string nikId;
        public string senderNumber;
        public string recipientNumber;
        public string messageBody;
        public string dateAdded;
        public string status;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://ws.zenmeno.com")]
    public partial class ContactType {
        public string id;
        public string contact_name;
        public string description;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://ws.zenmeno.com")]
    public partial class PersonType {
        public string personId;
        public string personMobileNumber;
        public string personName;
        public string personDetail;
        public string personBirthDay;
        public string personMarriageDay;
        public string personCon;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://ws.zenmeno.com")]
    public partial class PatternType {
        public string patternID;
        public string patternName;
        public string patternBody;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://ws.zenmeno.com")]
    public partial class deleteSyncType {
        public string type;
        public string idDelete;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://ws.zenmeno.com")]
    public partial class bulksType {
        public string bulksID;
        public string userID;
        public string senderNumber;
        public string messageBody;
        public string date;
        public string rCode;
        public string adminID;
        public string adminStatus;
        public string visited;
        public string encType;
        public string totalSmsCount;
        public string totalCost;
        public string status;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://ws.zenmeno.com")]
    public partial class bulksDetailsType {
        public string bulkDetailID;
        public string BulkID;
        public string bulkType;
        public string var1;
        public string var2;
        public string var3;
        public string var4;
        public string var5;
        public string amount;
        public string status;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://ws.zenmeno.com")]
    public partial class PoolType {
        public string poolID;
        public string poolNumber;
        public string poolName;
        public string startTime;
        public string expireTime;
        public string timeLimit;
        public string singleSms;
        public string response;
        public string repeatSms;
        public string responseText;
        public string repeatText;
        public string falseSms;
        public string falseText;
        public string status;
        public string accVotes;
        public string uaccVotes;
        public string poolType;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://ws.zenmeno.com")]
    public partial class PoolVotesType {
        public string poolVoteID;
        public string poolID;
        public string voteName;
        public string voteNum;
        public string keyword1;
        public string keyword2;
        public string keyword3;
        public string keyword4;
        public string keyword5;
        public string counter;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://ws.zenmeno.com")]
    public partial class sms2poolType {
        public string poolID;
        public string senderNumber;
        public string messageBody;
        public string status;
        public string award;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://ws.zenmeno.com")]
    public partial class competitionVotesType {
        public string poolID;
        public string senderNumber;
        public string voteNum;
        public string award;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://ws.zenmeno.com")]
    public partial class Sms2PoolCountType {
        public string poolVoteID;
        public string voteName;
        public string count;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://ws.zenmeno.com")]
    public partial class SecretaryType {
        public string id;
        public string recievedMessage;
        public string answerMessage;
        public string status;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://ws.zenmeno.com")]
    public partial class UserReportType {
        public string date;
        public string sendCount;
        public string recieveCount;
        public string cost;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://ws.zenmeno.com")]
    public partial class transferType {
        public string date;
        public string amount;
        public string description;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://ws.zenmeno.com")]
    public partial class chekcDeliveryType {
        public string nikID;
        public string verifyCode;
        public string status;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://ws.zenmeno.com")]
    public partial class productsType {
        public string id;
        public string title;
        public string cost;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://ws.zenmeno.com")]
    public partial class ordersType {
        public string id;
        public string orderDate;
        public string status;
        public string sendDateOrder;
        public string number;
        public string cost;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://ws.zenmeno.com")]
    public partial class marketerReportType {
        public string userID;
        public string username;
        public string namefamily;
        public string startDate;
        public string benfitThisMOnth;
        public string benfitAll;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://ws.zenmeno.com")]
    public partial class settleType {
        public string username;
        public string fullname;
        public string reason;
        public string bankName;
        public string datePay;
        public string price;
        public string benfit;
    }
}
