#pragma warning disable 1591
namespace ZenmeNo.myservice {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class ZenmenoSoap : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when a getUserOnline async call finishes. If no handler is attached, the result and
        /// any error are discarded.
        /// </summary>
        private void OngetUserOnlineOperationCompleted(object arg) {
            if ((this.getUserOnlineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserOnlineCompleted(this, new getUserOnlineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal style wraps the parameters in one element named addPersons in the
        /// service namespace, with one child per parameter. The first string is sent as the
        /// SOAPAction header and must match the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:addPersons", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string[] addPersons([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string contactID, [System.Xml.Serialization.XmlElementAttribute("personMobileNumber", IsNullable=true)] string[] personMobileNumber, [System.Xml.Serialization.XmlElementAttribute("personName", IsNullable=true)] string[] personName, [System.Xml.Serialization.XmlElementAttribute("personDetail", IsNullable=true)] string[] personDetail, [System.Xml.Serialization.XmlElementAttribute("personBirthDay", IsNullable=true)] string[] personBirthDay, [System.Xml.Serialization.XmlElementAttribute("personMarriageDay", IsNullable=true)] string[] personMarriageDay, [System.Xml.Serialization.XmlElementAttribute("personCon", IsNullable=true)] string[] personCon) {
            // Invoke finds this method's SOAP settings by looking up the name "addPersons" on this
            // class, so the string and the C# method name must change together. Values are matched
            // by position, so the array must follow the parameter order of the signature. Swapping
            // two entries sends each value under the other's element name, and nothing reports an
            // error.
            object[] results = this.Invoke("addPersons", new object[] {
                        contactID,
                        personMobileNumber,
                        personName,
                        personDetail,
                        personBirthDay,
                        personMarriageDay,
                        personCon});
            // results[0] holds the deserialized "return" element. That element is nillable, so a
            // nil reply comes back as null rather than an empty array. Callers must test for null
            // before indexing.
            return ((string[])(results[0]));
        }
        
        public void addPersonsAsync(string contactID, string[] personMobileNumber, string[] personName, string[] personDetail, string[] personBirthDay, string[] personMarriageDay, string[] personCon) {
            // Passes null as the state, so a handler cannot tell apart calls made through this
            // overload by their UserState.
            this.addPersonsAsync(contactID, personMobileNumber, personName, personDetail, personBirthDay, personMarriageDay, personCon, null);
        }
        
        /// <summary>
        /// A non-null userState also identifies the pending call. Starting another call with a
        /// state object that is still outstanding throws rather than queueing, so each concurrent
        /// call needs its own state object.
        /// </summary>
        public void addPersonsAsync(string contactID, string[] personMobileNumber, string[] personName, string[] personDetail, string[] personBirthDay, string[] personMarriageDay, string[] personCon, object userState) {
            // The callback delegate is built on first use and reused for every later call. The
            // check takes no lock. If two threads race, each builds an equal delegate bound to the
            // same handler, and either result behaves the same.
            if ((this.addPersonsOperationCompleted == null)) {
                this.addPersonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddPersonsOperationCompleted);
            }
            // InvokeAsync captures the calling thread's synchronization context. When it is
            // started from a Windows Forms UI thread, the completion callback runs back on that
            // thread and may update controls directly.
            this.InvokeAsync("addPersons", new object[] {
                        contactID,
                        personMobileNumber,
                        personName,
                        personDetail,
                        personBirthDay,
                        personMarriageDay,
                        personCon}, this.addPersonsOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs when an addPersonsAsync call finishes. With no subscriber, the outcome is
        /// dropped without notice, including any error.
        /// </summary>
        private void OnaddPersonsOperationCompleted(object arg) {
            if ((this.addPersonsCompleted != null)) {
                // arg is the InvokeCompletedEventArgs that InvokeAsync passes back. Its Results,
                // Error, Cancelled and UserState are passed through unchanged into the typed
                // arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler runs on the context captured when the call started. On the UI thread
                // it can update controls directly.
                this.addPersonsCompleted(this, new addPersonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:insertNewMarketer", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string insertNewMarketer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name_lastname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string birthdate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string national_code, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string tell, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string mobile, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string address, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string postal_code, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string bank_name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cart_number) {
            // Invoke blocks the calling thread until the reply arrives or Timeout elapses. Called
            // from the UI thread, the form stops responding for that whole time.
            object[] results = this.Invoke("insertNewMarketer", new object[] {
                        name_lastname,
                        birthdate,
                        national_code,
                        tell,
                        mobile,
                        address,
                        postal_code,
                        bank_name,
                        cart_number});
            // The single string result is whatever the service put in "return", and it may be null
            // on a nil reply.
            return ((string)(results[0]));
        }
        
        public void insertNewMarketerAsync(string name_lastname, string birthdate, string national_code, string tell, string mobile, string address, string postal_code, string bank_name, string cart_number) {
            this.insertNewMarketerAsync(name_lastname, birthdate, national_code, tell, mobile, address, postal_code, bank_name, cart_number, null);
        }
        
        public void insertNewMarketerAsync(string name_lastname, string birthdate, string national_code, string tell, string mobile, string address, string postal_code, string bank_name, string cart_number, object userState) {
            if ((this.insertNewMarketerOperationCompleted == null)) {
                this.insertNewMarketerOperationCompleted = new System.Threading.SendOrPostCallback(this.OninsertNewMarketerOperationCompleted);
            }
            // Nine strings in signature order. Moving one shifts it into another field's element
            // without any error.
            this.InvokeAsync("insertNewMarketer", new object[] {
                        name_lastname,
                        birthdate,
                        national_code,
                        tell,
                        mobile,
                        address,
                        postal_code,
                        bank_name,
                        cart_number}, this.insertNewMarketerOperationCompleted, userState);
        }
        
        private void OninsertNewMarketerOperationCompleted(object arg) {
            if ((this.insertNewMarketerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on the captured context. An unhandled exception in a subscriber
                // propagates from here into that context.
                this.insertNewMarketerCompleted(this, new insertNewMarketerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:getReportOrders", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public ordersType[] getReportOrders() {
            // A call with no parameters passes an empty array, not null. The request then carries
            // the operation element with no children.
            object[] results = this.Invoke("getReportOrders", new object[0]);
            // May be null when the service answers with a nil return. Treat null and an empty
            // array as separate cases.
            return ((ordersType[])(results[0]));
        }
        
        public void getReportOrdersAsync() {
            // Same as the other state-less overloads: completions arrive with a null UserState.
            this.getReportOrdersAsync(null);
        }
        
        public void getReportOrdersAsync(object userState) {
            if ((this.getReportOrdersOperationCompleted == null)) {
                this.getReportOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetReportOrdersOperationCompleted);
            }
            // Uses the same empty argument array as the synchronous call, and the same lazily
            // created callback.
            this.InvokeAsync("getReportOrders", new object[0], this.getReportOrdersOperationCompleted, userState);
        }
        
        private void OngetReportOrdersOperationCompleted(object arg) {
            if ((this.getReportOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised with the array result, or null if the reply was nil. When Error is set,
                // the caller must check it before reading the result.
                this.getReportOrdersCompleted(this, new getReportOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:changePassword", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string changePassword([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPpassword) {
            // A SOAP fault from the service surfaces here as a SoapException, and a transport
            // failure as a WebException. Neither is caught in this class, so the caller must
            // handle both.
            object[] results = this.Invoke("changePassword", new object[] {
                        userPpassword});
            return ((string)(results[0]));
        }
        
        public void changePasswordAsync(string userPpassword) {
            this.changePasswordAsync(userPpassword, null);
        }
        
        public void changePasswordAsync(string userPpassword, object userState) {
            if ((this.changePasswordOperationCompleted == null)) {
                this.changePasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnchangePasswordOperationCompleted);
            }
            // The password is sent as a single element. Any hashing or encoding is up to the
            // caller, because the proxy sends the string as given.
            this.InvokeAsync("changePassword", new object[] {
                        userPpassword}, this.changePasswordOperationCompleted, userState);
        }
        
        private void OnchangePasswordOperationCompleted(object arg) {
            if ((this.changePasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.changePasswordCompleted(this, new changePasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:doSettle", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string doSettle([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string payAmount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string payDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string bankKind, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string accNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string regType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string settleKind) {
            object[] results = this.Invoke("doSettle", new object[] {
                        payAmount,
                        payDate,
                        bankKind,
                        accNum,
                        regType,
                        settleKind});
            return ((string)(results[0]));
        }
        
        public void doSettleAsync(string payAmount, string payDate, string bankKind, string accNum, string regType, string settleKind) {
            this.doSettleAsync(payAmount, payDate, bankKind, accNum, regType, settleKind, null);
        }
        
        public void doSettleAsync(string payAmount, string payDate, string bankKind, string accNum, string regType, string settleKind, object userState) {
            if ((this.doSettleOperationCompleted == null)) {
                this.doSettleOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoSettleOperationCompleted);
            }
            // In the async path, a fault or network error is not thrown to the caller. It arrives
            // in the Error field of the completion event's arguments.
            this.InvokeAsync("doSettle", new object[] {
                        payAmount,
                        payDate,
                        bankKind,
                        accNum,
                        regType,
                        settleKind}, this.doSettleOperationCompleted, userState);
        }
        
        private void OndoSettleOperationCompleted(object arg) {
            if ((this.doSettleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The settle outcome arrives here. When no handler is attached, a failed
                // settlement produces no signal at all.
                this.doSettleCompleted(this, new doSettleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:updateSecretary", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string updateSecretary([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string recievedMessage, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string answerMessage, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string status) {
            object[] results = this.Invoke("updateSecretary", new object[] {
                        id,
                        recievedMessage,
                        answerMessage,
                        status});
            return ((string)(results[0]));
        }
        
        public void updateSecretaryAsync(string id, string recievedMessage, string answerMessage, string status) {
            this.updateSecretaryAsync(id, recievedMessage, answerMessage, status, null);
        }
        
        public void updateSecretaryAsync(string id, string recievedMessage, string answerMessage, string status, object userState) {
            if ((this.updateSecretaryOperationCompleted == null)) {
                this.updateSecretaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateSecretaryOperationCompleted);
            }
            // The order must match the synchronous call: id, recievedMessage, answerMessage,
            // status.
            this.InvokeAsync("updateSecretary", new object[] {
                        id,
                        recievedMessage,
                        answerMessage,
                        status}, this.updateSecretaryOperationCompleted, userState);
        }
        
        private void OnupdateSecretaryOperationCompleted(object arg) {
            if ((this.updateSecretaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateSecretaryCompleted(this, new updateSecretaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:serialSmsSend", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string serialSmsSend([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string firstNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string serialNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string messageBody, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string senderNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dateTime) {
            object[] results = this.Invoke("serialSmsSend", new object[] {
                        firstNum,
                        serialNum,
                        messageBody,
                        senderNumber,
                        dateTime});
            return ((string)(results[0]));
        }
        
        public void serialSmsSendAsync(string firstNum, string serialNum, string messageBody, string senderNumber, string dateTime) {
            this.serialSmsSendAsync(firstNum, serialNum, messageBody, senderNumber, dateTime, null);
        }
        
        public void serialSmsSendAsync(string firstNum, string serialNum, string messageBody, string senderNumber, string dateTime, object userState) {
            if ((this.serialSmsSendOperationCompleted == null)) {
                this.serialSmsSendOperationCompleted = new System.Threading.SendOrPostCallback(this.OnserialSmsSendOperationCompleted);
            }
            // The order must match the synchronous serialSmsSend array. Positions, not names,
            // decide which element each value fills.
            this.InvokeAsync("serialSmsSend", new object[] {
                        firstNum,
                        serialNum,
                        messageBody,
                        senderNumber,
                        dateTime}, this.serialSmsSendOperationCompleted, userState);
        }
        
        private void OnserialSmsSendOperationCompleted(object arg) {
            if ((this.serialSmsSendCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.serialSmsSendCompleted(this, new serialSmsSendCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:getMessageDelivery", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string[] getMessageDelivery([System.Xml.Serialization.XmlElementAttribute("nikCodes", IsNullable=true)] string[] nikCodes) {
            object[] results = this.Invoke("getMessageDelivery", new object[] {
                        nikCodes});
            return ((string[])(results[0]));
        }
        
        public void getMessageDeliveryAsync(string[] nikCodes) {
            this.getMessageDeliveryAsync(nikCodes, null);
        }
        
        public void getMessageDeliveryAsync(string[] nikCodes, object userState) {
            if ((this.getMessageDeliveryOperationCompleted == null)) {
                this.getMessageDeliveryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMessageDeliveryOperationCompleted);
            }
            this.InvokeAsync("getMessageDelivery", new object[] {
                        nikCodes}, this.getMessageDeliveryOperationCompleted, userState);
        }
        
        private void OngetMessageDeliveryOperationCompleted(object arg) {
            if ((this.getMessageDeliveryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMessageDeliveryCompleted(this, new getMessageDeliveryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:delPattern", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string delPattern([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string patternID) {
            object[] results = this.Invoke("delPattern", new object[] {
                        patternID});
            return ((string)(results[0]));
        }
        
        public void delPatternAsync(string patternID) {
            this.delPatternAsync(patternID, null);
        }
        
        public void delPatternAsync(string patternID, object userState) {
            // Same lazy, unlocked creation of the callback as the other async methods. A race only
            // builds an equivalent delegate.
            if ((this.delPatternOperationCompleted == null)) {
                this.delPatternOperationCompleted = new System.Threading.SendOrPostCallback(this.OndelPatternOperationCompleted);
            }
            this.InvokeAsync("delPattern", new object[] {
                        patternID}, this.delPatternOperationCompleted, userState);
        }
        
        private void OndelPatternOperationCompleted(object arg) {
            if ((this.delPatternCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.delPatternCompleted(this, new delPatternCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:getUserReport", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public UserReportType[] getUserReport([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string startDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string endDate) {
            object[] results = this.Invoke("getUserReport", new object[] {
                        startDate,
                        endDate});
            // The two dates are sent as text, exactly as given. The returned array may be null
            // when the reply element is nil.
            return ((UserReportType[])(results[0]));
        }
        
        public void getUserReportAsync(string startDate, string endDate) {
            this.getUserReportAsync(startDate, endDate, null);
        }
        
        public void getUserReportAsync(string startDate, string endDate, object userState) {
            if ((this.getUserReportOperationCompleted == null)) {
                this.getUserReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserReportOperationCompleted);
            }
            this.InvokeAsync("getUserReport", new object[] {
                        startDate,
                        endDate}, this.getUserReportOperationCompleted, userState);
        }
        
        private void OngetUserReportOperationCompleted(object arg) {
            if ((this.w != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.w(this, new getUserReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:getAllMessagesWithNumber", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public SmsType[] getAllMessagesWithNumber([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string numberOfMessasges, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string destinationNumber) {
            object[] results = this.Invoke("getAllMessagesWithNumber", new object[] {
                        numberOfMessasges,
                        destinationNumber});
            // Returns null rather than an empty array when the service sends a nil return.
            return ((SmsType[])(results[0]));
        }
        
        public void getAllMessagesWithNumberAsync(string numberOfMessasges, string destinationNumber) {
            this.getAllMessagesWithNumberAsync(numberOfMessasges, destinationNumber, null);
        }
        
        public void getAllMessagesWithNumberAsync(string numberOfMessasges, string destinationNumber, object userState) {
            if ((this.getAllMessagesWithNumberOperationCompleted == null)) {
                this.getAllMessagesWithNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllMessagesWithNumberOperationCompleted);
            }
            this.InvokeAsync("getAllMessagesWithNumber", new object[] {
                        numberOfMessasges,
                        destinationNumber}, this.getAllMessagesWithNumberOperationCompleted, userState);
        }
        
        private void OngetAllMessagesWithNumberOperationCompleted(object arg) {
            if ((this.z != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.z(this, new getAllMessagesWithNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:insertNewOrder", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string insertNewOrder([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string productID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string count, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string costPerOrder) {
            object[] results = this.Invoke("insertNewOrder", new object[] {
                        productID,
                        count,
                        costPerOrder});
            return ((string)(results[0]));
        }
        
        public void insertNewOrderAsync(string productID, string count, string costPerOrder) {
            this.insertNewOrderAsync(productID, count, costPerOrder, null);
        }
        
        public void insertNewOrderAsync(string productID, string count, string costPerOrder, object userState) {
            if ((this.insertNewOrderOperationCompleted == null)) {
                this.insertNewOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OninsertNewOrderOperationCompleted);
            }
            // The order must match the signature: productID, count, costPerOrder.
            this.InvokeAsync("insertNewOrder", new object[] {
                        productID,
                        count,
                        costPerOrder}, this.insertNewOrderOperationCompleted, userState);
        }
        
        private void OninsertNewOrderOperationCompleted(object arg) {
            if ((this.aa != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aa(this, new insertNewOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:updatePool", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string updatePool([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string poolID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string poolNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string poolName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string startTime, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string expireTime, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string timeLimit, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string singleSms, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string response, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string repeatSms, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string responseText, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string repeatText, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string falseSms, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string falseText, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string accVotes, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string uaccVotes, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string poolType) {
            // This array must list the parameters in exactly the signature's order. With this many
            // strings, a transposed pair still compiles and sends, but it lands in the wrong
            // fields.
            object[] results = this.Invoke("updatePool", new object[] {
                        poolID,
                        poolNumber,
                        poolName,
                        startTime,
                        expireTime,
                        timeLimit,
                        singleSms,
                        response,
                        repeatSms,
                        responseText,
                        repeatText,
                        falseSms,
                        falseText,
                        status,
                        accVotes,
                        uaccVotes,
                        poolType});
            return ((string)(results[0]));
        }
        
        public void updatePoolAsync(string poolID, string poolNumber, string poolName, string startTime, string expireTime, string timeLimit, string singleSms, string response, string repeatSms, string responseText, string repeatText, string falseSms, string falseText, string status, string accVotes, string uaccVotes, string poolType) {
            this.updatePoolAsync(poolID, poolNumber, poolName, startTime, expireTime, timeLimit, singleSms, response, repeatSms, responseText, repeatText, falseSms, falseText, status, accVotes, uaccVotes, poolType, null);
        }
        
        public void updatePoolAsync(string poolID, string poolNumber, string poolName, string startTime, string expireTime, string timeLimit, string singleSms, string response, string repeatSms, string responseText, string repeatText, string falseSms, string falseText, string status, string accVotes, string uaccVotes, string poolType, object userState) {
            if ((this.updatePoolOperationCompleted == null)) {
                this.updatePoolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdatePoolOperationCompleted);
            }
            // Must mirror the synchronous array entry for entry. The async path uses the same
            // method metadata, so a mismatch here sends values under the wrong names only for
            // async callers.
            this.InvokeAsync("updatePool", new object[] {
                        poolID,
                        poolNumber,
                        poolName,
                        startTime,
                        expireTime,
                        timeLimit,
                        singleSms,
                        response,
                        repeatSms,
                        responseText,
                        repeatText,
                        falseSms,
                        falseText,
                        status,
                        accVotes,
                        uaccVotes,
                        poolType}, this.updatePoolOperationCompleted, userState);
        }
        
        private void OnupdatePoolOperationCompleted(object arg) {
            if ((this.ab != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The update result arrives here. With no subscriber, it and any fault are
                // discarded.
                this.ab(this, new updatePoolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:checkDelivery", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public chekcDeliveryType[] checkDelivery([System.Xml.Serialization.XmlElementAttribute("nikID", IsNullable=true)] string[] nikID) {
            object[] results = this.Invoke("checkDelivery", new object[] {
                        nikID});
            return ((chekcDeliveryType[])(results[0]));
        }
        
        public void checkDeliveryAsync(string[] nikID) {
            this.checkDeliveryAsync(nikID, null);
        }
        
        public void checkDeliveryAsync(string[] nikID, object userState) {
            if ((this.checkDeliveryOperationCompleted == null)) {
                this.checkDeliveryOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckDeliveryOperationCompleted);
            }
            this.InvokeAsync("checkDelivery", new object[] {
                        nikID}, this.checkDeliveryOperationCompleted, userState);
        }
        
        private void OncheckDeliveryOperationCompleted(object arg) {
            if ((this.ac != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the delivery-status array. Errors go in the Error field rather than
                // being thrown.
                this.ac(this, new checkDeliveryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:getContacts", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public ContactType[] getContacts() {
            // Like the other list calls, this returns null on a nil reply, so callers should check
            // before looping.
            object[] results = this.Invoke("getContacts", new object[0]);
            return ((ContactType[])(results[0]));
        }
        
        public void getContactsAsync() {
            // Delegates with a null state. Overlapping calls through this overload cannot be told
            // apart in the completion handler.
            this.getContactsAsync(null);
        }
        
        public void getContactsAsync(object userState) {
            if ((this.getContactsOperationCompleted == null)) {
                this.getContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetContactsOperationCompleted);
            }
            this.InvokeAsync("getContacts", new object[0], this.getContactsOperationCompleted, userState);
        }
        
        private void OngetContactsOperationCompleted(object arg) {
            if ((this.ad != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ad(this, new getContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
