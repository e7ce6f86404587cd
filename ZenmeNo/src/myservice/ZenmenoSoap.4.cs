namespace ZenmeNo.myservice
{
    using System.Threading;
    using System.Web.Services.Description;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class ZenmenoSoap : SoapHttpClientProtocol
    {
        public event GetUserIdCompletedEventHandler GetUserIdCompleted;

        public event InsertToBulkDetailsCompletedEventHandler InsertToBulkDetailsCompleted;

        public event InsertToBulksCompletedEventHandler InsertToBulksCompleted;

        public event IsMarketerCompletedEventHandler IsMarketerCompleted;

        public event addPatternCompletedEventHandler addPatternCompleted;

        public event decCreditCompletedEventHandler decCreditCompleted;

        public event deletePoolCompletedEventHandler deletePoolCompleted;

        public event deletePoolVotesCompletedEventHandler deletePoolVotesCompleted;

        public event getAllSendMessagesAnyCompletedEventHandler getAllSendMessagesAnyCompleted;

        public event getMarriageMessageCompletedEventHandler getMarriageMessageCompleted;

        public event getPersonsCompletedEventHandler getPersonsCompleted;

        public event selectBulksDetailsCompletedEventHandler selectBulksDetailsCompleted;

        public event setBirthdayMessageCompletedEventHandler setBirthdayMessageCompleted;

        public event smsQueueCompletedEventHandler smsQueueCompleted;

        public event smsQueuePeerToPeerCompletedEventHandler smsQueuePeerToPeerCompleted;

        public event updateBulksCompletedEventHandler updateBulksCompleted;

        public event updateContactCompletedEventHandler updateContactCompleted;

        public event updatePoolVotesCompletedEventHandler updatePoolVotesCompleted;

        public event uploadErrorCompletedEventHandler uploadErrorCompleted;

        /// <summary>
        /// The urn action and the ws.zenmeno.com namespaces form the wire contract and must agree
        /// with what the service expects. Because the style is Wrapped and literal, each parameter
        /// name becomes the request element name, so renaming "number" changes what is sent.
        /// </summary>
        [SoapDocumentMethod("urn:InquiryPrivateNum", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string InquiryPrivateNum([XmlElement(IsNullable=true)] string number)
        {
            // This string must equal the method's own name, because Invoke finds the SOAP metadata
            // of the calling proxy method by that name. Element 0 of the result array is the
            // "return" element. It may be null, since the return is marked nullable.
            return (string) this.Invoke("InquiryPrivateNum", new object[] { number })[0];
        }

        public void InquiryPrivateNumAsync(string number)
        {
            // A null userState leaves this call's completion indistinguishable from other pending
            // calls of the same operation.
            this.InquiryPrivateNumAsync(number, null);
        }

        public void InquiryPrivateNumAsync(string number, object userState)
        {
            if (this.InquiryPrivateNumOperationCompleted == null)
            {
                // The callback is built once on first use and reused for every later call.
                // Concurrent calls therefore share one handler and are told apart only by their
                // userState.
                this.InquiryPrivateNumOperationCompleted = new SendOrPostCallback(this.OnInquiryPrivateNumOperationCompleted);
            }
            // InvokeAsync returns at once. Completion is posted through the synchronization
            // context captured at this point, so a call started on a Windows Forms UI thread
            // raises its completed event on that thread.
            this.InvokeAsync("InquiryPrivateNum", new object[] { number }, this.InquiryPrivateNumOperationCompleted, userState);
        }

        private void OnInquiryPrivateNumOperationCompleted(object arg)
        {
            // With no subscriber, the result is dropped silently, including any error from the
            // call. Failures of the background call surface only through args.Error, never as an
            // exception thrown here.
            if (this.InquiryPrivateNumCompleted != null)
            {
                // The arg is the InvokeCompletedEventArgs that InvokeAsync builds. Results holds
                // the response values in the same order as the array returned by the blocking
                // Invoke.
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.InquiryPrivateNumCompleted(this, new InquiryPrivateNumCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        [return: XmlElement("return", IsNullable=true)]
        [SoapDocumentMethod("urn:delPerson", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string delPerson([XmlElement(IsNullable=true)] string personID)
        {
            return (string) this.Invoke("delPerson", new object[] { personID })[0];
        }

        public void delPersonAsync(string personID)
        {
            this.delPersonAsync(personID, null);
        }

        public void delPersonAsync(string personID, object userState)
        {
            if (this.delPersonOperationCompleted == null)
            {
                this.delPersonOperationCompleted = new SendOrPostCallback(this.OndelPersonOperationCompleted);
            }
            this.InvokeAsync("delPerson", new object[] { personID }, this.delPersonOperationCompleted, userState);
        }

        private void OndelPersonOperationCompleted(object arg)
        {
            if (this.delPersonCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.delPersonCompleted(this, new delPersonCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        [return: XmlElement("return", IsNullable=true)]
        [SoapDocumentMethod("urn:getBirthdayMessage", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string getBirthdayMessage()
        {
            // The empty array is still required. The operation takes no parameters, but Invoke
            // needs an argument array.
            return (string) this.Invoke("getBirthdayMessage", new object[0])[0];
        }

        public void getBirthdayMessageAsync()
        {
            this.getBirthdayMessageAsync(null);
        }

        public void getBirthdayMessageAsync(object userState)
        {
            if (this.getBirthdayMessageOperationCompleted == null)
            {
                this.getBirthdayMessageOperationCompleted = new SendOrPostCallback(this.OngetBirthdayMessageOperationCompleted);
            }
            this.InvokeAsync("getBirthdayMessage", new object[0], this.getBirthdayMessageOperationCompleted, userState);
        }

        private void OngetBirthdayMessageOperationCompleted(object arg)
        {
            if (this.getBirthdayMessageCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.getBirthdayMessageCompleted(this, new getBirthdayMessageCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        [return: XmlElement("return", IsNullable=true)]
        [SoapDocumentMethod("urn:getHelpUpdateUrl", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string[] getHelpUpdateUrl()
        {
            // Because the return is nullable, the array itself may be null rather than just empty
            // when the service sends nothing.
            return (string[]) this.Invoke("getHelpUpdateUrl", new object[0])[0];
        }

        public void getHelpUpdateUrlAsync()
        {
            this.getHelpUpdateUrlAsync(null);
        }

        public void getHelpUpdateUrlAsync(object userState)
        {
            if (this.getHelpUpdateUrlOperationCompleted == null)
            {
                this.getHelpUpdateUrlOperationCompleted = new SendOrPostCallback(this.OngetHelpUpdateUrlOperationCompleted);
            }
            this.InvokeAsync("getHelpUpdateUrl", new object[0], this.getHelpUpdateUrlOperationCompleted, userState);
        }

        private void OngetHelpUpdateUrlOperationCompleted(object arg)
        {
            if (this.getHelpUpdateUrlCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.getHelpUpdateUrlCompleted(this, new getHelpUpdateUrlCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        [SoapDocumentMethod("urn:checkUser", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string checkUser([XmlElement(IsNullable=true)] string username, [XmlElement(IsNullable=true)] string password)
        {
            // The array entries map to the declared parameters by position. Swapping them would
            // send the username under the password element and the password under the username
            // element.
            return (string) this.Invoke("checkUser", new object[] { username, password })[0];
        }

        public void checkUserAsync(string username, string password)
        {
            this.checkUserAsync(username, password, null);
        }

        public void checkUserAsync(string username, string password, object userState)
        {
            if (this.checkUserOperationCompleted == null)
            {
                this.checkUserOperationCompleted = new SendOrPostCallback(this.OncheckUserOperationCompleted);
            }
            this.InvokeAsync("checkUser", new object[] { username, password }, this.checkUserOperationCompleted, userState);
        }

        private void OncheckUserOperationCompleted(object arg)
        {
            if (this.checkUserCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.checkUserCompleted(this, new checkUserCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        [return: XmlElement("return", IsNullable=true)]
        [SoapDocumentMethod("urn:getProducts", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public productsType[] getProducts()
        {
            // Callers must allow for a null array as well as an empty one, since the return
            // element is nullable.
            return (productsType[]) this.Invoke("getProducts", new object[0])[0];
        }

        public void getProductsAsync()
        {
            this.getProductsAsync(null);
        }

        public void getProductsAsync(object userState)
        {
            if (this.getProductsOperationCompleted == null)
            {
                this.getProductsOperationCompleted = new SendOrPostCallback(this.OngetProductsOperationCompleted);
            }
            this.InvokeAsync("getProducts", new object[0], this.getProductsOperationCompleted, userState);
        }

        private void OngetProductsOperationCompleted(object arg)
        {
            if (this.getProductsCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.getProductsCompleted(this, new getProductsCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        [SoapDocumentMethod("urn:selectBulks", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public bulksType[] selectBulks()
        {
            return (bulksType[]) this.Invoke("selectBulks", new object[0])[0];
        }

        public void selectBulksAsync()
        {
            this.selectBulksAsync(null);
        }

        public void selectBulksAsync(object userState)
        {
            if (this.selectBulksOperationCompleted == null)
            {
                this.selectBulksOperationCompleted = new SendOrPostCallback(this.OnselectBulksOperationCompleted);
            }
            this.InvokeAsync("selectBulks", new object[0], this.selectBulksOperationCompleted, userState);
        }

        private void OnselectBulksOperationCompleted(object arg)
        {
            if (this.selectBulksCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.selectBulksCompleted(this, new selectBulksCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        [return: XmlElement("return", IsNullable=true)]
        [SoapDocumentMethod("urn:getUserOnline", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string getUserOnline([XmlElement(IsNullable=true)] string configName)
        {
            // A null configName is allowed and goes out as a nil element, because the parameter is
            // marked nullable.
            return (string) this.Invoke("getUserOnline", new object[] { configName })[0];
        }

        public void getUserOnlineAsync(string configName)
        {
            this.getUserOnlineAsync(configName, null);
        }

        public void getUserOnlineAsync(string configName, object userState)
        {
            if (this.getUserOnlineOperationCompleted == null)
            {
                this.getUserOnlineOperationCompleted = new SendOrPostCallback(this.OngetUserOnlineOperationCompleted);
            }
            this.InvokeAsync("getUserOnline", new object[] { configName }, this.getUserOnlineOperationCompleted, userState);
        }
    }
}
