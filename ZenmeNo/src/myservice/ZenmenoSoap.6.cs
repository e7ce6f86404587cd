namespace ZenmeNo.myservice
{
    using System.Web.Services.Description;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class ZenmenoSoap : SoapHttpClientProtocol
    {
        private getUserReportCompletedEventHandler w;
        private getAllMessagesWithNumberCompletedEventHandler z;
        private insertNewOrderCompletedEventHandler aa;
        private updatePoolCompletedEventHandler ab;
        private checkDeliveryCompletedEventHandler ac;
        private getContactsCompletedEventHandler ad;
        private selectBulkCompletedEventHandler ae;
        private delSecretaryCompletedEventHandler af;
        private getSmsRateCompletedEventHandler ag;
        private getMinPriceCompletedEventHandler ah;
        private setSecretaryCompletedEventHandler ai;
        private updatePersonCompletedEventHandler aj;
        private getSmsIDCompletedEventHandler ak;
        private registerNewUserCompletedEventHandler al;
        private getCompetitionsVotesCompletedEventHandler am;
        private groupsSmsSendCompletedEventHandler an;
        private setMarriageMessageCompletedEventHandler ao;
        private getTimeCompletedEventHandler ap;
        private addContactCompletedEventHandler aq;
        private secretaryFlagCompletedEventHandler ar;
        private uploadLicenseCompletedEventHandler at;
        private getSms2PoolCountCompletedEventHandler au;
        private getPoolVotesCompletedEventHandler av;
        private updateVisitedCompletedEventHandler aw;
        private insertPoolVotesCompletedEventHandler ax;
        private getSms2PoolWithAwardCompletedEventHandler ay;
        private getSettleMarketerReportCompletedEventHandler az;
        private getSenderNumCompletedEventHandler ba;
        private addSettleCompletedEventHandler bb;
        private recoveryPassCompletedEventHandler bc;
        private uploadLicenseWithoutLoginCompletedEventHandler bd;
        private getAllSendMessagesCompletedEventHandler be;
        private updatePatternCompletedEventHandler bf;
        private getTransfersCompletedEventHandler bg;
        private DeleteSendSmsCompletedEventHandler bh;
        private getExpireDateCompletedEventHandler bi;
        private getUnVisitedMessageCompletedEventHandler bj;
        private getAllMessagesAnyCompletedEventHandler bk;
        private getPatternsCompletedEventHandler bl;
        private getPrivateNumCompletedEventHandler bm;
        private getUpdateUrlCompletedEventHandler bn;
        private updateAccountCompletedEventHandler bo;
        private delContactCompletedEventHandler bp;
        private getDeleteSyncCompletedEventHandler bq;
        private getMarketerReportCompletedEventHandler br;
        private testSendingCompletedEventHandler bs;
        private getSms2PoolWithStatusCompletedEventHandler bt;
        private getSecretaryCompletedEventHandler bu;
        private DeleteBulkCompletedEventHandler bv;
        private getPoolsByTypeCompletedEventHandler bw;
        private InsertPoolCompletedEventHandler bx;
        private getAllMessagesCompletedEventHandler bz;
        private setCounterCompletedEventHandler ca;
        private DeleteBulkDetailsCompletedEventHandler cb;
        private getCreditCompletedEventHandler cc;
        private getPricePrivateNumCompletedEventHandler cd;
        private getSmsAmountCompletedEventHandler ce;
        private getPoolCompletedEventHandler cf;
        private getAllSmsAmountCompletedEventHandler cg;
        private getShortReportCompletedEventHandler ch;

        private bool IsLocalFileSystemWebService(string url)
        {
            if (((url == null) || (url == string.Empty)))
            {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0)))
            {
                return true;
            }
            return false;
        }

        [SoapDocumentMethod("urn:selectBulk", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public bulksType selectBulk([XmlElement(IsNullable=true)] string bulkID)
        {
            return (bulksType) this.Invoke("selectBulk", new object[] { bulkID })[0];
        }

        [SoapDocumentMethod("urn:delSecretary", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string delSecretary([XmlElement("secretaryID", IsNullable=true)] string[] secretaryID)
        {
            return (string) this.Invoke("delSecretary", new object[] { secretaryID })[0];
        }

        [SoapDocumentMethod("urn:getSmsRate", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string getSmsRate([XmlElement(IsNullable=true)] string userID, [XmlElement(IsNullable=true)] string encType)
        {
            return (string) this.Invoke("getSmsRate", new object[] { userID, encType })[0];
        }

        [SoapDocumentMethod("urn:getMinPrice", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string getMinPrice([XmlElement(IsNullable=true)] string totalNum, [XmlElement(IsNullable=true)] string encType)
        {
            return (string) this.Invoke("getMinPrice", new object[] { totalNum, encType })[0];
        }

        [SoapDocumentMethod("urn:setSecretary", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string[] setSecretary([XmlElement("recievedMessage", IsNullable=true)] string[] recievedMessage, [XmlElement("answerMessage", IsNullable=true)] string[] answerMessage, [XmlElement("active", IsNullable=true)] string[] active)
        {
            return (string[]) this.Invoke("setSecretary", new object[] { recievedMessage, answerMessage, active })[0];
        }

        [SoapDocumentMethod("urn:updatePerson", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string updatePerson([XmlElement(IsNullable=true)] string personID, [XmlElement(IsNullable=true)] string personMobileNumber, [XmlElement(IsNullable=true)] string personName, [XmlElement(IsNullable=true)] string personDetail, [XmlElement(IsNullable=true)] string personBirthDay, [XmlElement(IsNullable=true)] string personMarriageDay, [XmlElement(IsNullable=true)] string personCon)
        {
            return (string) this.Invoke("updatePerson", new object[] { personID, personMobileNumber, personName, personDetail, personBirthDay, personMarriageDay, personCon })[0];
        }

        [SoapDocumentMethod("urn:getSmsID", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string getSmsID([XmlElement(IsNullable=true)] string nikID)
        {
            return (string) this.Invoke("getSmsID", new object[] { nikID })[0];
        }

        [SoapDocumentMethod("urn:registerNewUser", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string registerNewUser([XmlElement(IsNullable=true)] string newUserUserName, [XmlElement(IsNullable=true)] string newUserpassword, [XmlElement(IsNullable=true)] string fullName, [XmlElement(IsNullable=true)] string email, [XmlElement(IsNullable=true)] string tellNum, [XmlElement(IsNullable=true)] string mobile, [XmlElement(IsNullable=true)] string address, [XmlElement(IsNullable=true)] string company, [XmlElement(IsNullable=true)] string website, [XmlElement(IsNullable=true)] string MarketerID, [XmlElement(IsNullable=true)] string howtofind)
        {
            return (string) this.Invoke("registerNewUser", new object[] { newUserUserName, newUserpassword, fullName, email, tellNum, mobile, address, company, website, MarketerID, howtofind })[0];
        }

        [SoapDocumentMethod("urn:getCompetitionsVotes", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public competitionVotesType[] getCompetitionsVotes([XmlElement(IsNullable=true)] string poolID, [XmlElement(IsNullable=true)] string award)
        {
            return (competitionVotesType[]) this.Invoke("getCompetitionsVotes", new object[] { poolID, award })[0];
        }

        [SoapDocumentMethod("urn:groupsSmsSend", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string groupsSmsSend([XmlElement("numbers", IsNullable=true)] string[] numbers, [XmlElement(IsNullable=true)] string messageBody, [XmlElement(IsNullable=true)] string senderNumber, [XmlElement(IsNullable=true)] string dateTime)
        {
            return (string) this.Invoke("groupsSmsSend", new object[] { numbers, messageBody, senderNumber, dateTime })[0];
        }

        [SoapDocumentMethod("urn:setMarriageMessage", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string setMarriageMessage([XmlElement(IsNullable=true)] string msg)
        {
            return (string) this.Invoke("setMarriageMessage", new object[] { msg })[0];
        }

        [SoapDocumentMethod("urn:getTime", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string getTime()
        {
            return (string) this.Invoke("getTime", new object[0])[0];
        }

        [SoapDocumentMethod("urn:addContact", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string addContact([XmlElement(IsNullable=true)] string contactName, [XmlElement(IsNullable=true)] string contactDescription)
        {
            return (string) this.Invoke("addContact", new object[] { contactName, contactDescription })[0];
        }

        [SoapDocumentMethod("urn:secretaryFlag", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string secretaryFlag([XmlElement("secretaryIDs", IsNullable=true)] string[] secretaryIDs, [XmlElement(IsNullable=true)] string secretaryType)
        {
            return (string) this.Invoke("secretaryFlag", new object[] { secretaryIDs, secretaryType })[0];
        }

        [SoapDocumentMethod("urn:uploadLicense", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string uploadLicense([XmlElement(DataType="base64Binary", IsNullable=true)] byte[] image, [XmlElement(IsNullable=true)] string bulkID, [XmlElement(IsNullable=true)] string certType, [XmlElement(IsNullable=true)] string ext)
        {
            return (string) this.Invoke("uploadLicense", new object[] { image, bulkID, certType, ext })[0];
        }

        [SoapDocumentMethod("urn:getSms2PoolCount", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public Sms2PoolCountType[] getSms2PoolCount([XmlElement(IsNullable=true)] string poolID)
        {
            return (Sms2PoolCountType[]) this.Invoke("getSms2PoolCount", new object[] { poolID })[0];
        }

        [SoapDocumentMethod("urn:getPoolVotes", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public PoolVotesType[] getPoolVotes([XmlElement(IsNullable=true)] string poolID)
        {
            return (PoolVotesType[]) this.Invoke("getPoolVotes", new object[] { poolID })[0];
        }

        [SoapDocumentMethod("urn:updateVisited", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string updateVisited([XmlElement(IsNullable=true)] string TableName, [XmlElement(IsNullable=true)] string startDate, [XmlElement(IsNullable=true)] string endDate)
        {
            return (string) this.Invoke("updateVisited", new object[] { TableName, startDate, endDate })[0];
        }

        [SoapDocumentMethod("urn:insertPoolVotes", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string insertPoolVotes([XmlElement(IsNullable=true)] string poolID, [XmlElement(IsNullable=true)] string voteName, [XmlElement(IsNullable=true)] string voteNum, [XmlElement(IsNullable=true)] string keyword1, [XmlElement(IsNullable=true)] string keyword2, [XmlElement(IsNullable=true)] string keyword3, [XmlElement(IsNullable=true)] string keyword4, [XmlElement(IsNullable=true)] string keyword5, [XmlElement(IsNullable=true)] string counter)
        {
            return (string) this.Invoke("insertPoolVotes", new object[] { poolID, voteName, voteNum, keyword1, keyword2, keyword3, keyword4, keyword5, counter })[0];
        }

        [SoapDocumentMethod("urn:getSms2PoolWithAward", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public sms2poolType[] getSms2PoolWithAward([XmlElement(IsNullable=true)] string poolID, [XmlElement(IsNullable=true)] string award)
        {
            return (sms2poolType[]) this.Invoke("getSms2PoolWithAward", new object[] { poolID, award })[0];
        }

        [SoapDocumentMethod("urn:getSettleMarketerReport", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public settleType[] getSettleMarketerReport([XmlElement(IsNullable=true)] string payerId)
        {
            return (settleType[]) this.Invoke("getSettleMarketerReport", new object[] { payerId })[0];
        }

        [SoapDocumentMethod("urn:getSenderNum", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string[] getSenderNum()
        {
            return (string[]) this.Invoke("getSenderNum", new object[0])[0];
        }

        [SoapDocumentMethod("urn:addSettle", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string addSettle([XmlElement(IsNullable=true)] string settleKind, [XmlElement(IsNullable=true)] string bankID, [XmlElement(IsNullable=true)] string amount, [XmlElement(IsNullable=true)] string acc_num, [XmlElement(IsNullable=true)] string paydate, [XmlElement(IsNullable=true)] string state, [XmlElement(IsNullable=true)] string settle_cause, [XmlElement(IsNullable=true)] string manualName, [XmlElement(IsNullable=true)] string payyerTel, [XmlElement(IsNullable=true)] string userLevel, [XmlElement(IsNullable=true)] string ManualPayType)
        {
            return (string) this.Invoke("addSettle", new object[] { settleKind, bankID, amount, acc_num, paydate, state, settle_cause, manualName, payyerTel, userLevel, ManualPayType })[0];
        }

        [SoapDocumentMethod("urn:recoveryPass", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string recoveryPass([XmlElement(IsNullable=true)] string email, [XmlElement(IsNullable=true)] string userName)
        {
            return (string) this.Invoke("recoveryPass", new object[] { email, userName })[0];
        }

        [SoapDocumentMethod("urn:uploadLicenseWithoutLogin", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string uploadLicenseWithoutLogin([XmlElement(DataType="base64Binary", IsNullable=true)] byte[] image, [XmlElement(IsNullable=true)] string ext, [XmlElement(IsNullable=true)] string username, [XmlElement(IsNullable=true)] string password)
        {
            return (string) this.Invoke("uploadLicenseWithoutLogin", new object[] { image, ext, username, password })[0];
        }

        [SoapDocumentMethod("urn:getAllSendMessages", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public SmsType[] getAllSendMessages([XmlElement(IsNullable=true)] string numberOfMessage)
        {
            return (SmsType[]) this.Invoke("getAllSendMessages", new object[] { numberOfMessage })[0];
        }

        [SoapDocumentMethod("urn:updatePattern", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string updatePattern([XmlElement(IsNullable=true)] string patternID, [XmlElement(IsNullable=true)] string patternName, [XmlElement(IsNullable=true)] string patternBody)
        {
            return (string) this.Invoke("updatePattern", new object[] { patternID, patternName, patternBody })[0];
        }

        [SoapDocumentMethod("urn:getTransfers", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public transferType[] getTransfers([XmlElement(IsNullable=true)] string firstDate, [XmlElement(IsNullable=true)] string lastDate, [XmlElement(IsNullable=true)] string isQuery)
        {
            return (transferType[]) this.Invoke("getTransfers", new object[] { firstDate, lastDate, isQuery })[0];
        }

        [SoapDocumentMethod("urn:DeleteSendSms", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string DeleteSendSms([XmlElement(IsNullable=true)] string smsID)
        {
            return (string) this.Invoke("DeleteSendSms", new object[] { smsID })[0];
        }

        [SoapDocumentMethod("urn:getExpireDate", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string[] getExpireDate()
        {
            return (string[]) this.Invoke("getExpireDate", new object[0])[0];
        }

        [SoapDocumentMethod("urn:getUnVisitedMessage", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public SmsType[] getUnVisitedMessage()
        {
            return (SmsType[]) this.Invoke("getUnVisitedMessage", new object[0])[0];
        }

        [SoapDocumentMethod("urn:getAllMessagesAny", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public SmsType[] getAllMessagesAny()
        {
            return (SmsType[]) this.Invoke("getAllMessagesAny", new object[0])[0];
        }

        [SoapDocumentMethod("urn:getPatterns", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public PatternType[] getPatterns()
        {
            return (PatternType[]) this.Invoke("getPatterns", new object[0])[0];
        }

        [SoapDocumentMethod("urn:getPrivateNum", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string[] getPrivateNum([XmlElement(IsNullable=true)] string numCount)
        {
            return (string[]) this.Invoke("getPrivateNum", new object[] { numCount })[0];
        }

        [SoapDocumentMethod("urn:getUpdateUrl", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string[] getUpdateUrl()
        {
            return (string[]) this.Invoke("getUpdateUrl", new object[0])[0];
        }

        [SoapDocumentMethod("urn:updateAccount", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string updateAccount([XmlElement(IsNullable=true)] string fullName, [XmlElement(IsNullable=true)] string email, [XmlElement(IsNullable=true)] string tellNum, [XmlElement(IsNullable=true)] string mobile, [XmlElement(IsNullable=true)] string address, [XmlElement(IsNullable=true)] string company, [XmlElement(IsNullable=true)] string website)
        {
            return (string) this.Invoke("updateAccount", new object[] { fullName, email, tellNum, mobile, address, company, website })[0];
        }

        [SoapDocumentMethod("urn:delContact", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string delContact([XmlElement(IsNullable=true)] string ContactID)
        {
            return (string) this.Invoke("delContact", new object[] { ContactID })[0];
        }

        [SoapDocumentMethod("urn:getDeleteSync", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public deleteSyncType[] getDeleteSync()
        {
            return (deleteSyncType[]) this.Invoke("getDeleteSync", new object[0])[0];
        }

        [SoapDocumentMethod("urn:getMarketerReport", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public marketerReportType[] getMarketerReport()
        {
            return (marketerReportType[]) this.Invoke("getMarketerReport", new object[0])[0];
        }

        [SoapDocumentMethod("urn:testSending", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string testSending([XmlElement(IsNullable=true)] string computerID, [XmlElement(IsNullable=true)] string mobileNum, [XmlElement(IsNullable=true)] string firstName, [XmlElement(IsNullable=true)] string lastName, [XmlElement(IsNullable=true)] string email)
        {
            return (string) this.Invoke("testSending", new object[] { computerID, mobileNum, firstName, lastName, email })[0];
        }

        [SoapDocumentMethod("urn:getSms2PoolWithStatus", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public sms2poolType[] getSms2PoolWithStatus([XmlElement(IsNullable=true)] string poolID, [XmlElement(IsNullable=true)] string status)
        {
            return (sms2poolType[]) this.Invoke("getSms2PoolWithStatus", new object[] { poolID, status })[0];
        }

        [SoapDocumentMethod("urn:getSecretary", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public SecretaryType[] getSecretary()
        {
            return (SecretaryType[]) this.Invoke("getSecretary", new object[0])[0];
        }

        [SoapDocumentMethod("urn:DeleteBulk", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string DeleteBulk([XmlElement(IsNullable=true)] string bulkID)
        {
            return (string) this.Invoke("DeleteBulk", new object[] { bulkID })[0];
        }

        [SoapDocumentMethod("urn:getPoolsByType", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public PoolType[] getPoolsByType([XmlElement(IsNullable=true)] string typeID)
        {
            return (PoolType[]) this.Invoke("getPoolsByType", new object[] { typeID })[0];
        }

        [SoapDocumentMethod("urn:InsertPool", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string InsertPool([XmlElement(IsNullable=true)] string poolNumber, [XmlElement(IsNullable=true)] string poolName, [XmlElement(IsNullable=true)] string startTime, [XmlElement(IsNullable=true)] string expireTime, [XmlElement(IsNullable=true)] string timeLimit, [XmlElement(IsNullable=true)] string singleSms, [XmlElement(IsNullable=true)] string response, [XmlElement(IsNullable=true)] string repeatSms, [XmlElement(IsNullable=true)] string responseText, [XmlElement(IsNullable=true)] string repeatText, [XmlElement(IsNullable=true)] string falseSms, [XmlElement(IsNullable=true)] string falseText, [XmlElement(IsNullable=true)] string status, [XmlElement(IsNullable=true)] string accVotes, [XmlElement(IsNullable=true)] string uaccVotes, [XmlElement(IsNullable=true)] string poolType)
        {
            return (string) this.Invoke("InsertPool", new object[] { poolNumber, poolName, startTime, expireTime, timeLimit, singleSms, response, repeatSms, responseText, repeatText, falseSms, falseText, status, accVotes, uaccVotes, poolType })[0];
        }

        [SoapDocumentMethod("urn:getAllMessages", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public SmsType[] getAllMessages([XmlElement(IsNullable=true)] string numberOfMessasges)
        {
            return (SmsType[]) this.Invoke("getAllMessages", new object[] { numberOfMessasges })[0];
        }

        [SoapDocumentMethod("urn:DeleteBulkDetails", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string DeleteBulkDetails([XmlElement(IsNullable=true)] string bulkDetailID)
        {
            return (string) this.Invoke("DeleteBulkDetails", new object[] { bulkDetailID })[0];
        }

        [SoapDocumentMethod("urn:getCredit", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string getCredit()
        {
            return (string) this.Invoke("getCredit", new object[0])[0];
        }

        [SoapDocumentMethod("urn:getPricePrivateNum", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string getPricePrivateNum([XmlElement(IsNullable=true)] string digit)
        {
            return (string) this.Invoke("getPricePrivateNum", new object[] { digit })[0];
        }

        [SoapDocumentMethod("urn:getSmsAmount", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string getSmsAmount()
        {
            return (string) this.Invoke("getSmsAmount", new object[0])[0];
        }

        [SoapDocumentMethod("urn:getPool", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public PoolType getPool([XmlElement(IsNullable=true)] string poolID)
        {
            return (PoolType) this.Invoke("getPool", new object[] { poolID })[0];
        }

        [SoapDocumentMethod("urn:getAllSmsAmount", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string getAllSmsAmount([XmlElement(IsNullable=true)] string message, [XmlElement(IsNullable=true)] string count)
        {
            return (string) this.Invoke("getAllSmsAmount", new object[] { message, count })[0];
        }

        [SoapDocumentMethod("urn:getShortReport", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public UserReportType getShortReport([XmlElement(IsNullable=true)] string isQuery, [XmlElement(IsNullable=true)] string firstDate, [XmlElement(IsNullable=true)] string lastDate)
        {
            return (UserReportType) this.Invoke("getShortReport", new object[] { isQuery, firstDate, lastDate })[0];
        }

        [SoapDocumentMethod("urn:deletePool", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string deletePool([XmlElement(IsNullable=true)] string poolID)
        {
            return (string) this.Invoke("deletePool", new object[] { poolID })[0];
        }

        [SoapDocumentMethod("urn:smsQueue", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string[] smsQueue([XmlElement(IsNullable=true)] string messageBody, [XmlElement("recipientNumbers", IsNullable=true)] string[] recipientNumbers, [XmlElement(IsNullable=true)] string senderNumber, [XmlElement(IsNullable=true)] string sendTime, [XmlElement(IsNullable=true)] string lastNikID, [XmlElement(IsNullable=true)] string visited)
        {
            return (string[]) this.Invoke("smsQueue", new object[] { messageBody, recipientNumbers, senderNumber, sendTime, lastNikID, visited })[0];
        }

        [SoapDocumentMethod("urn:smsQueuePeerToPeer", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string[] smsQueuePeerToPeer([XmlElement("messageBody", IsNullable=true)] string[] messageBody, [XmlElement("recipientNumbers", IsNullable=true)] string[] recipientNumbers, [XmlElement(IsNullable=true)] string senderNumber, [XmlElement(IsNullable=true)] string sendTime)
        {
            return (string[]) this.Invoke("smsQueuePeerToPeer", new object[] { messageBody, recipientNumbers, senderNumber, sendTime })[0];
        }

        [SoapDocumentMethod("urn:setBirthdayMessage", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string setBirthdayMessage([XmlElement(IsNullable=true)] string msg)
        {
            return (string) this.Invoke("setBirthdayMessage", new object[] { msg })[0];
        }

        [SoapDocumentMethod("urn:deletePoolVotes", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string deletePoolVotes([XmlElement(IsNullable=true)] string poolVoteID)
        {
            return (string) this.Invoke("deletePoolVotes", new object[] { poolVoteID })[0];
        }

        [SoapDocumentMethod("urn:updatePoolVotes", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string updatePoolVotes([XmlElement(IsNullable=true)] string poolVoteID, [XmlElement(IsNullable=true)] string voteName, [XmlElement(IsNullable=true)] string voteNum, [XmlElement(IsNullable=true)] string keyword1, [XmlElement(IsNullable=true)] string keyword2, [XmlElement(IsNullable=true)] string keyword3, [XmlElement(IsNullable=true)] string keyword4, [XmlElement(IsNullable=true)] string keyword5, [XmlElement(IsNullable=true)] string counter)
        {
            return (string) this.Invoke("updatePoolVotes", new object[] { poolVoteID, voteName, voteNum, keyword1, keyword2, keyword3, keyword4, keyword5, counter })[0];
        }

        [SoapDocumentMethod("urn:InsertToBulkDetails", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string InsertToBulkDetails([XmlElement(IsNullable=true)] string BulkID, [XmlElement(IsNullable=true)] string bulkType, [XmlElement(IsNullable=true)] string var1, [XmlElement(IsNullable=true)] string var2, [XmlElement(IsNullable=true)] string var3, [XmlElement(IsNullable=true)] string var4, [XmlElement(IsNullable=true)] string var5, [XmlElement(IsNullable=true)] string amount, [XmlElement(IsNullable=true)] string status)
        {
            return (string) this.Invoke("InsertToBulkDetails", new object[] { BulkID, bulkType, var1, var2, var3, var4, var5, amount, status })[0];
        }

        [SoapDocumentMethod("urn:selectBulksDetails", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public bulksDetailsType[] selectBulksDetails([XmlElement(IsNullable=true)] string BulkID)
        {
            return (bulksDetailsType[]) this.Invoke("selectBulksDetails", new object[] { BulkID })[0];
        }

        [SoapDocumentMethod("urn:getPersons", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public PersonType[] getPersons([XmlElement(IsNullable=true)] string contactID)
        {
            return (PersonType[]) this.Invoke("getPersons", new object[] { contactID })[0];
        }

        [SoapDocumentMethod("urn:GetUserId", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string GetUserId()
        {
            return (string) this.Invoke("GetUserId", new object[0])[0];
        }

        [SoapDocumentMethod("urn:getMarriageMessage", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string getMarriageMessage()
        {
            return (string) this.Invoke("getMarriageMessage", new object[0])[0];
        }

        [SoapDocumentMethod("urn:updateBulks", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string updateBulks([XmlElement(IsNullable=true)] string BulkID, [XmlElement(IsNullable=true)] string SenderNumber, [XmlElement(IsNullable=true)] string messageBody, [XmlElement(IsNullable=true)] string date, [XmlElement(IsNullable=true)] string status, [XmlElement(IsNullable=true)] string encType, [XmlElement(IsNullable=true)] string totalSmsCount, [XmlElement(IsNullable=true)] string totalCost)
        {
            return (string) this.Invoke("updateBulks", new object[] { BulkID, SenderNumber, messageBody, date, status, encType, totalSmsCount, totalCost })[0];
        }

        [SoapDocumentMethod("urn:decCredit", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string decCredit([XmlElement(IsNullable=true)] string cost)
        {
            return (string) this.Invoke("decCredit", new object[] { cost })[0];
        }

        [SoapDocumentMethod("urn:IsMarketer", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string IsMarketer()
        {
            return (string) this.Invoke("IsMarketer", new object[0])[0];
        }

        [SoapDocumentMethod("urn:getAllSendMessagesAny", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public SmsType[] getAllSendMessagesAny()
        {
            return (SmsType[]) this.Invoke("getAllSendMessagesAny", new object[0])[0];
        }

        [SoapDocumentMethod("urn:addPattern", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string addPattern([XmlElement(IsNullable=true)] string patternName, [XmlElement(IsNullable=true)] string patternBody)
        {
            return (string) this.Invoke("addPattern", new object[] { patternName, patternBody })[0];
        }

        [SoapDocumentMethod("urn:InsertToBulks", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string InsertToBulks([XmlElement(IsNullable=true)] string senderNumber, [XmlElement(IsNullable=true)] string messageBody, [XmlElement(IsNullable=true)] string date, [XmlElement(IsNullable=true)] string adminID, [XmlElement(IsNullable=true)] string encType)
        {
            return (string) this.Invoke("InsertToBulks", new object[] { senderNumber, messageBody, date, adminID, encType })[0];
        }

        [SoapDocumentMethod("urn:uploadError", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string uploadError([XmlElement(DataType="base64Binary", IsNullable=true)] byte[] errorByte)
        {
            return (string) this.Invoke("uploadError", new object[] { errorByte })[0];
        }

        [SoapDocumentMethod("urn:updateContact", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string updateContact([XmlElement(IsNullable=true)] string contactID, [XmlElement(IsNullable=true)] string contactName, [XmlElement(IsNullable=true)] string contactDescription)
        {
            return (string) this.Invoke("updateContact", new object[] { contactID, contactName, contactDescription })[0];
        }
    }
}
