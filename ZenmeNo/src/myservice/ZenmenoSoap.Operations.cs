#pragma warning disable 1591
namespace ZenmeNo.myservice {
    using System.ComponentModel;
    using System.Threading;
    using System.Web.Services;
    using System.Web.Services.Description;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class ZenmenoSoap : System.Web.Services.Protocols.SoapHttpClientProtocol {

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

        /// <summary>
        /// Returns before any network work finishes, so nothing comes back from this call itself.
        /// The reply, or the error, can only be read from the InquiryPrivateNumCompleted event
        /// arguments. Attach that handler before calling.
        /// </summary>
        public void InquiryPrivateNumAsync(string number)
        {
            // A null userState leaves this call's completion indistinguishable from other pending
            // calls of the same operation.
            this.InquiryPrivateNumAsync(number, null);
        }

        /// <summary>
        /// userState is handed to InvokeAsync unchanged and comes back as UserState in the
        /// completion arguments. Passing the same object to the inherited CancelAsync aborts this
        /// particular call, and the event then reports Cancelled as true.
        /// </summary>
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

        /// <summary>
        /// This is the only path from the untyped async machinery to the typed
        /// InquiryPrivateNumCompleted event. Calls started through either InquiryPrivateNumAsync
        /// overload finish here, because both share the single callback field.
        /// </summary>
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
                // The sender is this proxy instance, so one handler attached to several proxies
                // can tell them apart by sender. Results is forwarded as is, so the typed
                // arguments see the same entry at index 0 that the blocking call would return.
                this.InquiryPrivateNumCompleted(this, new InquiryPrivateNumCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// This is a blocking delete by id. personID travels as text, so an id held as a number
        /// must be formatted by the caller. Putting the return attribute before or after
        /// SoapDocumentMethod makes no difference, because the return target alone decides what it
        /// applies to.
        /// </summary>
        [return: XmlElement("return", IsNullable=true)]
        [SoapDocumentMethod("urn:delPerson", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string delPerson([XmlElement(IsNullable=true)] string personID)
        {
            // Index 0 is the only entry, because the operation has no out or ref parameters.
            // Casting a null entry to string gives null without throwing, so a nil reply reaches
            // the caller as null.
            return (string) this.Invoke("delPerson", new object[] { personID })[0];
        }

        /// <summary>
        /// Passes a null state. Null states are not tracked as pending-call keys, so this overload
        /// can be called again before the previous call finishes.
        /// </summary>
        public void delPersonAsync(string personID)
        {
            this.delPersonAsync(personID, null);
        }

        /// <summary>
        /// The single-entry argument array must have the same shape as in the blocking delPerson,
        /// because InvokeAsync reads the same delPerson metadata to serialize it.
        /// </summary>
        public void delPersonAsync(string personID, object userState)
        {
            if (this.delPersonOperationCompleted == null)
            {
                // The delegate is bound to this instance, so a pending call keeps the proxy object
                // reachable until the call completes.
                this.delPersonOperationCompleted = new SendOrPostCallback(this.OndelPersonOperationCompleted);
            }
            this.InvokeAsync("delPerson", new object[] { personID }, this.delPersonOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the completion of every delPerson async call on this instance, whichever
        /// overload started it. A caller's own object shows up only as UserState.
        /// </summary>
        private void OndelPersonOperationCompleted(object arg)
        {
            if (this.delPersonCompleted != null)
            {
                // InvokeAsync passes an InvokeCompletedEventArgs as the callback state, so a
                // direct cast is used rather than a type test. Any other argument would throw
                // InvalidCastException.
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                // Error, Cancelled and UserState are forwarded untouched. A handler should test
                // Error and Cancelled before it relies on the result.
                this.delPersonCompleted(this, new delPersonCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Parameterless fetch. The request body is just an empty getBirthdayMessage wrapper in the
        /// service namespace, and the reply's return element becomes the string result.
        /// </summary>
        [return: XmlElement("return", IsNullable=true)]
        [SoapDocumentMethod("urn:getBirthdayMessage", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string getBirthdayMessage()
        {
            // The empty array is still required. The operation takes no parameters, but Invoke
            // needs an argument array.
            return (string) this.Invoke("getBirthdayMessage", new object[0])[0];
        }

        /// <summary>
        /// Starts getBirthdayMessage with no state object. The text arrives only through
        /// getBirthdayMessageCompleted.
        /// </summary>
        public void getBirthdayMessageAsync()
        {
            this.getBirthdayMessageAsync(null);
        }

        /// <summary>
        /// The empty argument array passed below must stay empty to match the blocking overload.
        /// Adding an entry would not match the operation's metadata, which has no parameters.
        /// </summary>
        public void getBirthdayMessageAsync(object userState)
        {
            if (this.getBirthdayMessageOperationCompleted == null)
            {
                // Created once per proxy instance, so every later getBirthdayMessageAsync call
                // reuses this delegate.
                this.getBirthdayMessageOperationCompleted = new SendOrPostCallback(this.OngetBirthdayMessageOperationCompleted);
            }
            this.InvokeAsync("getBirthdayMessage", new object[0], this.getBirthdayMessageOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the synchronization context captured when the call started. On a UI thread, the
        /// handler can touch controls without marshalling.
        /// </summary>
        private void OngetBirthdayMessageOperationCompleted(object arg)
        {
            if (this.getBirthdayMessageCompleted != null)
            {
                // The cast relies on InvokeAsync always posting this argument type for calls
                // started above.
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.getBirthdayMessageCompleted(this, new getBirthdayMessageCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Because the string[] return carries an XmlElement named return, the reply is read as a
        /// run of repeated return elements, one per array entry, rather than as one element that
        /// wraps them. Three return elements in the reply give a three-entry array.
        /// </summary>
        [return: XmlElement("return", IsNullable=true)]
        [SoapDocumentMethod("urn:getHelpUpdateUrl", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string[] getHelpUpdateUrl()
        {
            // Because the return is nullable, the array itself may be null rather than just empty
            // when the service sends nothing.
            return (string[]) this.Invoke("getHelpUpdateUrl", new object[0])[0];
        }

        /// <summary>
        /// Overload without state. Its completions arrive in getHelpUpdateUrlCompleted with
        /// UserState null.
        /// </summary>
        public void getHelpUpdateUrlAsync()
        {
            this.getHelpUpdateUrlAsync(null);
        }

        /// <summary>
        /// Uses an empty argument array, the same as the blocking getHelpUpdateUrl, so both paths
        /// send an identical request body.
        /// </summary>
        public void getHelpUpdateUrlAsync(object userState)
        {
            if (this.getHelpUpdateUrlOperationCompleted == null)
            {
                // Lazily bound to OngetHelpUpdateUrlOperationCompleted. All pending
                // getHelpUpdateUrl calls share this one delegate.
                this.getHelpUpdateUrlOperationCompleted = new SendOrPostCallback(this.OngetHelpUpdateUrlOperationCompleted);
            }
            this.InvokeAsync("getHelpUpdateUrl", new object[0], this.getHelpUpdateUrlOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the untyped completion into the typed getHelpUpdateUrlCompleted event. The array
        /// result travels inside Results and is not touched here.
        /// </summary>
        private void OngetHelpUpdateUrlOperationCompleted(object arg)
        {
            if (this.getHelpUpdateUrlCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                // If Error is set, the array in Results should not be used. The handler must check
                // Error first.
                this.getHelpUpdateUrlCompleted(this, new getHelpUpdateUrlCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// The request carries two sibling elements, username then password, inside the checkUser
        /// wrapper. The string reply is returned exactly as received, and the proxy itself does not
        /// decide whether the check succeeded.
        /// </summary>
        [SoapDocumentMethod("urn:checkUser", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string checkUser([XmlElement(IsNullable=true)] string username, [XmlElement(IsNullable=true)] string password)
        {
            // The array entries map to the declared parameters by position. Swapping them would
            // send the username under the password element and the password under the username
            // element.
            return (string) this.Invoke("checkUser", new object[] { username, password })[0];
        }

        /// <summary>
        /// Forwards to the three-argument overload with a null state, keeping username before
        /// password.
        /// </summary>
        public void checkUserAsync(string username, string password)
        {
            this.checkUserAsync(username, password, null);
        }

        /// <summary>
        /// The username and password pair travels through InvokeAsync in the same order as in the
        /// blocking checkUser. Only the reply path differs.
        /// </summary>
        public void checkUserAsync(string username, string password, object userState)
        {
            if (this.checkUserOperationCompleted == null)
            {
                // Bound on first use to OncheckUserOperationCompleted, and kept for later calls on
                // this instance.
                this.checkUserOperationCompleted = new SendOrPostCallback(this.OncheckUserOperationCompleted);
            }
            this.InvokeAsync("checkUser", new object[] { username, password }, this.checkUserOperationCompleted, userState);
        }

        /// <summary>
        /// Raises checkUserCompleted for each finished async checkUser call. A handler can match
        /// replies to requests only through UserState.
        /// </summary>
        private void OncheckUserOperationCompleted(object arg)
        {
            if (this.checkUserCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                // A transport failure or SOAP fault arrives in Error rather than as a thrown
                // exception. A handler reading the reply text must look at Error first.
                this.checkUserCompleted(this, new checkUserCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Each repeated return element in the reply is deserialized into one productsType through
        /// that type's XML mapping, in document order.
        /// </summary>
        [return: XmlElement("return", IsNullable=true)]
        [SoapDocumentMethod("urn:getProducts", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public productsType[] getProducts()
        {
            // Callers must allow for a null array as well as an empty one, since the return
            // element is nullable.
            return (productsType[]) this.Invoke("getProducts", new object[0])[0];
        }

        /// <summary>
        /// Starts getProducts without a state object. The array arrives in getProductsCompleted.
        /// </summary>
        public void getProductsAsync()
        {
            this.getProductsAsync(null);
        }

        /// <summary>
        /// The empty argument array mirrors the blocking getProducts. Both send an empty wrapper
        /// element.
        /// </summary>
        public void getProductsAsync(object userState)
        {
            if (this.getProductsOperationCompleted == null)
            {
                this.getProductsOperationCompleted = new SendOrPostCallback(this.OngetProductsOperationCompleted);
            }
            this.InvokeAsync("getProducts", new object[0], this.getProductsOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the finished getProducts call to getProductsCompleted. The array, which may be
        /// null, stays inside Results.
        /// </summary>
        private void OngetProductsOperationCompleted(object arg)
        {
            if (this.getProductsCompleted != null)
            {
                // The cast cannot fail for callbacks posted by InvokeAsync, which always supplies
                // this argument type.
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.getProductsCompleted(this, new getProductsCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Blocking list call with no arguments. It returns every bulksType the service lists in
        /// repeated return elements.
        /// </summary>
        [SoapDocumentMethod("urn:selectBulks", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public bulksType[] selectBulks()
        {
            // The array cast gives null when index 0 is null. A loop over the result therefore
            // needs a null check first.
            return (bulksType[]) this.Invoke("selectBulks", new object[0])[0];
        }

        /// <summary>
        /// No-state overload. Completions report UserState as null.
        /// </summary>
        public void selectBulksAsync()
        {
            this.selectBulksAsync(null);
        }

        /// <summary>
        /// Same shape as the blocking selectBulks: an empty argument array and the selectBulks
        /// metadata.
        /// </summary>
        public void selectBulksAsync(object userState)
        {
            if (this.selectBulksOperationCompleted == null)
            {
                this.selectBulksOperationCompleted = new SendOrPostCallback(this.OnselectBulksOperationCompleted);
            }
            this.InvokeAsync("selectBulks", new object[0], this.selectBulksOperationCompleted, userState);
        }

        /// <summary>
        /// The completion target for selectBulksAsync. It raises selectBulksCompleted only if a
        /// handler is attached at the moment the call finishes.
        /// </summary>
        private void OnselectBulksOperationCompleted(object arg)
        {
            if (this.selectBulksCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.selectBulksCompleted(this, new selectBulksCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Single-argument call. configName becomes a child element of the same name inside the
        /// getUserOnline wrapper, and the reply string is passed back as received.
        /// </summary>
        [return: XmlElement("return", IsNullable=true)]
        [SoapDocumentMethod("urn:getUserOnline", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string getUserOnline([XmlElement(IsNullable=true)] string configName)
        {
            // A null configName is allowed and goes out as a nil element, because the parameter is
            // marked nullable.
            return (string) this.Invoke("getUserOnline", new object[] { configName })[0];
        }

        /// <summary>
        /// Forwards with a null state, so several of these calls may overlap without conflicting
        /// over the state key.
        /// </summary>
        public void getUserOnlineAsync(string configName)
        {
            this.getUserOnlineAsync(configName, null);
        }

        /// <summary>
        /// Lazily builds the shared callback, then starts the request. This method returns before
        /// the service answers.
        /// </summary>
        public void getUserOnlineAsync(string configName, object userState)
        {
            if (this.getUserOnlineOperationCompleted == null)
            {
                this.getUserOnlineOperationCompleted = new SendOrPostCallback(this.OngetUserOnlineOperationCompleted);
            }
            this.InvokeAsync("getUserOnline", new object[] { configName }, this.getUserOnlineOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a getUserOnline async call finishes. If no handler is attached, the result and
        /// any error are discarded.
        /// </summary>
        private void OngetUserOnlineOperationCompleted(object arg) {
            // Testing for a subscriber here, instead of when the call started, means a handler
            // attached while the call is in flight still receives the result.
            if ((this.getUserOnlineCompleted != null)) {
                // The direct cast relies on InvokeAsync passing an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments keep the same Results array. Index 0 is the getUserOnline
                // reply string.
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
        
        /// <summary>
        /// Takes the same seven arguments as addPersons and forwards them in the same order.
        /// </summary>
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
                // Bound once to OnaddPersonsOperationCompleted. Every pending addPersons call on
                // this proxy completes through this delegate.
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
            // Testing at completion time means a handler attached after the call started but
            // before it ended still gets the result.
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
        
        /// <summary>
        /// All nine values, birthdate, national_code and postal_code included, are strings, so no
        /// format or length is checked before sending. A null for any of them goes out as a nil
        /// element rather than being left out.
        /// </summary>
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
        
        /// <summary>
        /// Forwards all nine strings, in signature order, with a null state.
        /// </summary>
        public void insertNewMarketerAsync(string name_lastname, string birthdate, string national_code, string tell, string mobile, string address, string postal_code, string bank_name, string cart_number) {
            this.insertNewMarketerAsync(name_lastname, birthdate, national_code, tell, mobile, address, postal_code, bank_name, cart_number, null);
        }
        
        /// <summary>
        /// The full overload. userState identifies the call in the completion arguments and can be
        /// passed to CancelAsync to stop it.
        /// </summary>
        public void insertNewMarketerAsync(string name_lastname, string birthdate, string national_code, string tell, string mobile, string address, string postal_code, string bank_name, string cart_number, object userState) {
            if ((this.insertNewMarketerOperationCompleted == null)) {
                // Built on first use and shared by every later insertNewMarketerAsync call on this
                // instance.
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
        
        /// <summary>
        /// Completion target for insertNewMarketerAsync. The reply string, or the error, reaches
        /// callers only through insertNewMarketerCompleted.
        /// </summary>
        private void OninsertNewMarketerOperationCompleted(object arg) {
            if ((this.insertNewMarketerCompleted != null)) {
                // The direct cast relies on the callback state that InvokeAsync supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on the captured context. An unhandled exception in a subscriber
                // propagates from here into that context.
                this.insertNewMarketerCompleted(this, new insertNewMarketerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless report call. Each return element in the reply becomes one ordersType, in
        /// the order the service sent them.
        /// </summary>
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
        
        /// <summary>
        /// The empty argument array must match the blocking overload, because both serialize
        /// against the getReportOrders metadata, which has no parameters.
        /// </summary>
        public void getReportOrdersAsync(object userState) {
            if ((this.getReportOrdersOperationCompleted == null)) {
                // Created once and reused, so all getReportOrders async calls on this proxy share
                // one completion path.
                this.getReportOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetReportOrdersOperationCompleted);
            }
            // Uses the same empty argument array as the synchronous call, and the same lazily
            // created callback.
            this.InvokeAsync("getReportOrders", new object[0], this.getReportOrdersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getReportOrdersCompleted for each finished call started through either
        /// getReportOrdersAsync overload.
        /// </summary>
        private void OngetReportOrdersOperationCompleted(object arg) {
            if ((this.getReportOrdersCompleted != null)) {
                // The cast relies on InvokeAsync always posting this argument type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised with the array result, or null if the reply was nil. When Error is set,
                // the caller must check it before reading the result.
                this.getReportOrdersCompleted(this, new getReportOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The C# parameter name userPpassword is also the request element name, since the wrapped
        /// literal style names each child after its parameter. Renaming it changes what the service
        /// receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:changePassword", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string changePassword([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPpassword) {
            // A SOAP fault from the service surfaces here as a SoapException, and a transport
            // failure as a WebException. Neither is caught in this class, so the caller must
            // handle both.
            object[] results = this.Invoke("changePassword", new object[] {
                        userPpassword});
            // Returns the reply text unchanged. It is null when the return element is nil.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts changePassword with a null state. Overlapping calls cannot then be told apart in
        /// changePasswordCompleted.
        /// </summary>
        public void changePasswordAsync(string userPpassword) {
            this.changePasswordAsync(userPpassword, null);
        }
        
        public void changePasswordAsync(string userPpassword, object userState) {
            if ((this.changePasswordOperationCompleted == null)) {
                // Bound once to OnchangePasswordOperationCompleted and reused for every later
                // call.
                this.changePasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnchangePasswordOperationCompleted);
            }
            // The password is sent as a single element. Any hashing or encoding is up to the
            // caller, because the proxy sends the string as given.
            this.InvokeAsync("changePassword", new object[] {
                        userPpassword}, this.changePasswordOperationCompleted, userState);
        }
        
        /// <summary>
        /// The reply to an async changePassword call arrives only here. With no
        /// changePasswordCompleted handler it goes unseen.
        /// </summary>
        private void OnchangePasswordOperationCompleted(object arg) {
            if ((this.changePasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState unchanged into
                // changePasswordCompletedEventArgs.
                this.changePasswordCompleted(this, new changePasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// payAmount and payDate are sent as text. Any number or date format the service expects
        /// must already be in the strings, because the proxy converts nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:doSettle", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string doSettle([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string payAmount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string payDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string bankKind, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string accNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string regType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string settleKind) {
            // Six strings in signature order. For example, payAmount sits at index 0 and
            // settleKind at index 5, and each index decides which element the value fills.
            object[] results = this.Invoke("doSettle", new object[] {
                        payAmount,
                        payDate,
                        bankKind,
                        accNum,
                        regType,
                        settleKind});
            // The reply string is returned untouched. Whether the settlement succeeded can only be
            // read from its content or from a thrown exception.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards the six settlement values with a null state.
        /// </summary>
        public void doSettleAsync(string payAmount, string payDate, string bankKind, string accNum, string regType, string settleKind) {
            this.doSettleAsync(payAmount, payDate, bankKind, accNum, regType, settleKind, null);
        }
        
        public void doSettleAsync(string payAmount, string payDate, string bankKind, string accNum, string regType, string settleKind, object userState) {
            if ((this.doSettleOperationCompleted == null)) {
                // Created on the first async doSettle call and reused afterwards.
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
        
        /// <summary>
        /// Completion target for doSettleAsync. It forwards the outcome to doSettleCompleted when a
        /// handler is present.
        /// </summary>
        private void OndoSettleOperationCompleted(object arg) {
            if ((this.doSettleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The settle outcome arrives here. When no handler is attached, a failed
                // settlement produces no signal at all.
                this.doSettleCompleted(this, new doSettleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The four strings become four sibling elements named id, recievedMessage, answerMessage
        /// and status. The spelling of recievedMessage is part of the element name the service
        /// sees.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:updateSecretary", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string updateSecretary([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string recievedMessage, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string answerMessage, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string status) {
            // The argument order here fixes which element each value fills. Index 3 is status.
            object[] results = this.Invoke("updateSecretary", new object[] {
                        id,
                        recievedMessage,
                        answerMessage,
                        status});
            // Returns the reply text, or null for a nil return element.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// No-state overload that passes the four values through in the same order.
        /// </summary>
        public void updateSecretaryAsync(string id, string recievedMessage, string answerMessage, string status) {
            this.updateSecretaryAsync(id, recievedMessage, answerMessage, status, null);
        }
        
        public void updateSecretaryAsync(string id, string recievedMessage, string answerMessage, string status, object userState) {
            if ((this.updateSecretaryOperationCompleted == null)) {
                // One delegate per proxy instance, built lazily and shared by all updateSecretary
                // async calls.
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
        
        /// <summary>
        /// Raises updateSecretaryCompleted when it has a subscriber. Otherwise the completion ends
        /// here.
        /// </summary>
        private void OnupdateSecretaryOperationCompleted(object arg) {
            if ((this.updateSecretaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass straight into the typed arguments.
                this.updateSecretaryCompleted(this, new updateSecretaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five strings, with dateTime also passed as text. The proxy does not parse or check any
        /// date format.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:serialSmsSend", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string serialSmsSend([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string firstNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string serialNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string messageBody, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string senderNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dateTime) {
            // Argument order: firstNum, serialNum, messageBody, senderNumber, dateTime. Swapping
            // two values is not detected before sending.
            object[] results = this.Invoke("serialSmsSend", new object[] {
                        firstNum,
                        serialNum,
                        messageBody,
                        senderNumber,
                        dateTime});
            // The reply is passed back as text. It is null when the return element is nil.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state, so this call's completion carries no identifying UserState.
        /// </summary>
        public void serialSmsSendAsync(string firstNum, string serialNum, string messageBody, string senderNumber, string dateTime) {
            this.serialSmsSendAsync(firstNum, serialNum, messageBody, senderNumber, dateTime, null);
        }
        
        public void serialSmsSendAsync(string firstNum, string serialNum, string messageBody, string senderNumber, string dateTime, object userState) {
            if ((this.serialSmsSendOperationCompleted == null)) {
                // Built on first use and reused for every later serialSmsSend async call.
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
        
        /// <summary>
        /// Raises serialSmsSendCompleted for the finished call. Without a handler, the reply and
        /// any error are lost.
        /// </summary>
        private void OnserialSmsSendOperationCompleted(object arg) {
            if ((this.serialSmsSendCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.serialSmsSendCompleted(this, new serialSmsSendCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each nikCodes entry becomes its own nikCodes element. Three codes give three sibling
        /// elements inside the wrapper, and an empty array leaves the wrapper with no children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:getMessageDelivery", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string[] getMessageDelivery([System.Xml.Serialization.XmlElementAttribute("nikCodes", IsNullable=true)] string[] nikCodes) {
            // The whole array is one argument at index 0. The serializer, not this code, splits it
            // into repeated elements.
            object[] results = this.Invoke("getMessageDelivery", new object[] {
                        nikCodes});
            // The reply is read back as repeated return elements. Nothing here guarantees that
            // entry i of the result refers to nikCodes entry i.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Starts getMessageDelivery with a null state.
        /// </summary>
        public void getMessageDeliveryAsync(string[] nikCodes) {
            this.getMessageDeliveryAsync(nikCodes, null);
        }
        
        public void getMessageDeliveryAsync(string[] nikCodes, object userState) {
            if ((this.getMessageDeliveryOperationCompleted == null)) {
                // Lazily created, then shared by all pending getMessageDelivery calls on this
                // instance.
                this.getMessageDeliveryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMessageDeliveryOperationCompleted);
            }
            this.InvokeAsync("getMessageDelivery", new object[] {
                        nikCodes}, this.getMessageDeliveryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target that raises getMessageDeliveryCompleted with the string array, or with
        /// Error set.
        /// </summary>
        private void OngetMessageDeliveryOperationCompleted(object arg) {
            if ((this.getMessageDeliveryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMessageDeliveryCompleted(this, new getMessageDeliveryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking delete of one pattern by id. The reply string is passed back as received.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:delPattern", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string delPattern([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string patternID) {
            // The single patternID is sent inside the delPattern wrapper as a child element of the
            // same name.
            object[] results = this.Invoke("delPattern", new object[] {
                        patternID});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state, so the completion cannot be matched by UserState.
        /// </summary>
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
        
        /// <summary>
        /// Raises delPatternCompleted when a handler is attached at completion time.
        /// </summary>
        private void OndelPatternOperationCompleted(object arg) {
            if ((this.delPatternCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.delPatternCompleted(this, new delPatternCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// startDate and endDate are free text. The proxy checks neither the format nor that
        /// startDate comes before endDate.
        /// </summary>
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
        
        /// <summary>
        /// Forwards the date range with a null state.
        /// </summary>
        public void getUserReportAsync(string startDate, string endDate) {
            this.getUserReportAsync(startDate, endDate, null);
        }
        
        public void getUserReportAsync(string startDate, string endDate, object userState) {
            if ((this.getUserReportOperationCompleted == null)) {
                // Bound once to OngetUserReportOperationCompleted.
                this.getUserReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserReportOperationCompleted);
            }
            this.InvokeAsync("getUserReport", new object[] {
                        startDate,
                        endDate}, this.getUserReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed completion is raised through getUserReportCompletedHandler. Handlers attached
        /// to that member are the only ones notified.
        /// </summary>
        private void OngetUserReportOperationCompleted(object arg) {
            if ((this.getUserReportCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the UserReportType array, which may be null, inside Results, together
                // with Error, Cancelled and UserState.
                this.getUserReportCompletedHandler(this, new getUserReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// numberOfMessasges is a string, so a limit such as 50 is sent as the text 50. The element
        /// name keeps the parameter's spelling exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:getAllMessagesWithNumber", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public SmsType[] getAllMessagesWithNumber([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string numberOfMessasges, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string destinationNumber) {
            // Index 0 is numberOfMessasges and index 1 is destinationNumber. The positions must
            // match the signature.
            object[] results = this.Invoke("getAllMessagesWithNumber", new object[] {
                        numberOfMessasges,
                        destinationNumber});
            // Returns null rather than an empty array when the service sends a nil return.
            return ((SmsType[])(results[0]));
        }
        
        /// <summary>
        /// Forwards both strings with a null state.
        /// </summary>
        public void getAllMessagesWithNumberAsync(string numberOfMessasges, string destinationNumber) {
            this.getAllMessagesWithNumberAsync(numberOfMessasges, destinationNumber, null);
        }
        
        public void getAllMessagesWithNumberAsync(string numberOfMessasges, string destinationNumber, object userState) {
            if ((this.getAllMessagesWithNumberOperationCompleted == null)) {
                // Created on first use and shared by later getAllMessagesWithNumber async calls.
                this.getAllMessagesWithNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllMessagesWithNumberOperationCompleted);
            }
            this.InvokeAsync("getAllMessagesWithNumber", new object[] {
                        numberOfMessasges,
                        destinationNumber}, this.getAllMessagesWithNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAllMessagesWithNumberCompletedHandler with the SmsType array, or with the
        /// error.
        /// </summary>
        private void OngetAllMessagesWithNumberOperationCompleted(object arg) {
            if ((this.getAllMessagesWithNumberCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllMessagesWithNumberCompletedHandler(this, new getAllMessagesWithNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// count and costPerOrder are strings. A count of "3" at a costPerOrder of "1500" goes out
        /// as exactly those two texts, and the proxy neither multiplies nor validates them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:insertNewOrder", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string insertNewOrder([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string productID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string count, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string costPerOrder) {
            // Three strings in signature order. productID sits at index 0.
            object[] results = this.Invoke("insertNewOrder", new object[] {
                        productID,
                        count,
                        costPerOrder});
            // Returns the reply text, which is null when the return element is nil.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards the three order values with a null state.
        /// </summary>
        public void insertNewOrderAsync(string productID, string count, string costPerOrder) {
            this.insertNewOrderAsync(productID, count, costPerOrder, null);
        }
        
        public void insertNewOrderAsync(string productID, string count, string costPerOrder, object userState) {
            if ((this.insertNewOrderOperationCompleted == null)) {
                // Bound lazily to OninsertNewOrderOperationCompleted and reused afterwards.
                this.insertNewOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OninsertNewOrderOperationCompleted);
            }
            // The order must match the signature: productID, count, costPerOrder.
            this.InvokeAsync("insertNewOrder", new object[] {
                        productID,
                        count,
                        costPerOrder}, this.insertNewOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target that raises insertNewOrderCompletedHandler when a handler is attached.
        /// </summary>
        private void OninsertNewOrderOperationCompleted(object arg) {
            if ((this.insertNewOrderCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.insertNewOrderCompletedHandler(this, new insertNewOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Seventeen strings that map one to one onto seventeen child elements. As a check,
        /// poolType is the seventeenth parameter and must sit at index 16 of the argument array.
        /// </summary>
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
            // The reply string is returned as sent, or null for a nil return element.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes all seventeen values through in signature order, with a null state.
        /// </summary>
        public void updatePoolAsync(string poolID, string poolNumber, string poolName, string startTime, string expireTime, string timeLimit, string singleSms, string response, string repeatSms, string responseText, string repeatText, string falseSms, string falseText, string status, string accVotes, string uaccVotes, string poolType) {
            this.updatePoolAsync(poolID, poolNumber, poolName, startTime, expireTime, timeLimit, singleSms, response, repeatSms, responseText, repeatText, falseSms, falseText, status, accVotes, uaccVotes, poolType, null);
        }
        
        public void updatePoolAsync(string poolID, string poolNumber, string poolName, string startTime, string expireTime, string timeLimit, string singleSms, string response, string repeatSms, string responseText, string repeatText, string falseSms, string falseText, string status, string accVotes, string uaccVotes, string poolType, object userState) {
            if ((this.updatePoolOperationCompleted == null)) {
                // Built once per instance. All updatePool async calls complete through it.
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
        
        /// <summary>
        /// Raises updatePoolCompletedHandler for each finished async updatePool call.
        /// </summary>
        private void OnupdatePoolOperationCompleted(object arg) {
            if ((this.updatePoolCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The update result arrives here. With no subscriber, it and any fault are
                // discarded.
                this.updatePoolCompletedHandler(this, new updatePoolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each nikID entry becomes a separate nikID element. The reply's repeated return elements
        /// each become one chekcDeliveryType.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:checkDelivery", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public chekcDeliveryType[] checkDelivery([System.Xml.Serialization.XmlElementAttribute("nikID", IsNullable=true)] string[] nikID) {
            // The whole array is passed as the single argument at index 0. The serializer flattens
            // it into repeated elements.
            object[] results = this.Invoke("checkDelivery", new object[] {
                        nikID});
            // The array cast gives null when index 0 is null. Otherwise the array holds one entry
            // per return element.
            return ((chekcDeliveryType[])(results[0]));
        }
        
        /// <summary>
        /// Forwards the id array with a null state.
        /// </summary>
        public void checkDeliveryAsync(string[] nikID) {
            this.checkDeliveryAsync(nikID, null);
        }
        
        public void checkDeliveryAsync(string[] nikID, object userState) {
            if ((this.checkDeliveryOperationCompleted == null)) {
                // Lazily bound to OncheckDeliveryOperationCompleted and shared by later calls.
                this.checkDeliveryOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckDeliveryOperationCompleted);
            }
            this.InvokeAsync("checkDelivery", new object[] {
                        nikID}, this.checkDeliveryOperationCompleted, userState);
        }
        
        private void OncheckDeliveryOperationCompleted(object arg) {
            if ((this.checkDeliveryCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the delivery-status array. Errors go in the Error field rather than
                // being thrown.
                this.checkDeliveryCompletedHandler(this, new checkDeliveryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless list call. Each return element becomes one ContactType, in document order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:getContacts", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public ContactType[] getContacts() {
            // Like the other list calls, this returns null on a nil reply, so callers should check
            // before looping.
            object[] results = this.Invoke("getContacts", new object[0]);
            // The cast yields null when the reply carried a nil return.
            return ((ContactType[])(results[0]));
        }
        
        public void getContactsAsync() {
            // Delegates with a null state. Overlapping calls through this overload cannot be told
            // apart in the completion handler.
            this.getContactsAsync(null);
        }
        
        /// <summary>
        /// The empty argument array matches the blocking getContacts, so both send the same request
        /// body.
        /// </summary>
        public void getContactsAsync(object userState) {
            if ((this.getContactsOperationCompleted == null)) {
                // Created once and reused by all getContacts async calls on this instance.
                this.getContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetContactsOperationCompleted);
            }
            this.InvokeAsync("getContacts", new object[0], this.getContactsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getContactsCompletedHandler with the ContactType array, or with the error.
        /// </summary>
        private void OngetContactsOperationCompleted(object arg) {
            if ((this.getContactsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getContactsCompletedHandler(this, new getContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Unlike selectBulks, this returns one bulksType, so the single return element maps to one
        /// object, or to null when it is nil.
        /// </summary>
        [SoapDocumentMethod("urn:selectBulk", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public bulksType selectBulk([XmlElement(IsNullable=true)] string bulkID)
        {
            // bulkID is the single argument. Casting a null index 0 to bulksType gives null.
            return (bulksType) this.Invoke("selectBulk", new object[] { bulkID })[0];
        }

        /// <summary>
        /// One request can carry several ids as repeated secretaryID elements, but the reply is a
        /// single string for the whole batch.
        /// </summary>
        [SoapDocumentMethod("urn:delSecretary", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string delSecretary([XmlElement("secretaryID", IsNullable=true)] string[] secretaryID)
        {
            // The id array goes in as one argument. The serializer writes one secretaryID element
            // per entry.
            return (string) this.Invoke("delSecretary", new object[] { secretaryID })[0];
        }

        /// <summary>
        /// Both userID and encType are text. The rate comes back as a string, and the proxy does
        /// not parse it into a number.
        /// </summary>
        [SoapDocumentMethod("urn:getSmsRate", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string getSmsRate([XmlElement(IsNullable=true)] string userID, [XmlElement(IsNullable=true)] string encType)
        {
            // Argument order is userID, then encType.
            return (string) this.Invoke("getSmsRate", new object[] { userID, encType })[0];
        }

        /// <summary>
        /// totalNum goes out as text and the price comes back as text. Any arithmetic on the result
        /// is left to the caller.
        /// </summary>
        [SoapDocumentMethod("urn:getMinPrice", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string getMinPrice([XmlElement(IsNullable=true)] string totalNum, [XmlElement(IsNullable=true)] string encType)
        {
            // totalNum sits at index 0 and encType at index 1.
            return (string) this.Invoke("getMinPrice", new object[] { totalNum, encType })[0];
        }

        /// <summary>
        /// The three arrays go out as three separate runs: all recievedMessage elements, then all
        /// answerMessage elements, then all active elements. Nothing here checks that the lengths
        /// match, so arrays of lengths 2, 2 and 1 send five elements.
        /// </summary>
        [SoapDocumentMethod("urn:setSecretary", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string[] setSecretary([XmlElement("recievedMessage", IsNullable=true)] string[] recievedMessage, [XmlElement("answerMessage", IsNullable=true)] string[] answerMessage, [XmlElement("active", IsNullable=true)] string[] active)
        {
            // Returns one string per return element in the reply, or null for a nil return.
            return (string[]) this.Invoke("setSecretary", new object[] { recievedMessage, answerMessage, active })[0];
        }

        /// <summary>
        /// Carries the same fields as addPersons, but as single strings for one existing person,
        /// addressed by personID instead of contactID.
        /// </summary>
        [SoapDocumentMethod("urn:updatePerson", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string updatePerson([XmlElement(IsNullable=true)] string personID, [XmlElement(IsNullable=true)] string personMobileNumber, [XmlElement(IsNullable=true)] string personName, [XmlElement(IsNullable=true)] string personDetail, [XmlElement(IsNullable=true)] string personBirthDay, [XmlElement(IsNullable=true)] string personMarriageDay, [XmlElement(IsNullable=true)] string personCon)
        {
            // Seven values in signature order. personID must stay at index 0.
            return (string) this.Invoke("updatePerson", new object[] { personID, personMobileNumber, personName, personDetail, personBirthDay, personMarriageDay, personCon })[0];
        }

        /// <summary>
        /// Single id in, single string out, with no interpretation by the proxy.
        /// </summary>
        [SoapDocumentMethod("urn:getSmsID", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string getSmsID([XmlElement(IsNullable=true)] string nikID)
        {
            // nikID is sent as the only child of the getSmsID wrapper.
            return (string) this.Invoke("getSmsID", new object[] { nikID })[0];
        }

        /// <summary>
        /// Element names follow the parameter spelling exactly, including case, so MarketerID goes
        /// out capitalized while the other ten names start in lower case.
        /// </summary>
        [SoapDocumentMethod("urn:registerNewUser", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string registerNewUser([XmlElement(IsNullable=true)] string newUserUserName, [XmlElement(IsNullable=true)] string newUserpassword, [XmlElement(IsNullable=true)] string fullName, [XmlElement(IsNullable=true)] string email, [XmlElement(IsNullable=true)] string tellNum, [XmlElement(IsNullable=true)] string mobile, [XmlElement(IsNullable=true)] string address, [XmlElement(IsNullable=true)] string company, [XmlElement(IsNullable=true)] string website, [XmlElement(IsNullable=true)] string MarketerID, [XmlElement(IsNullable=true)] string howtofind)
        {
            // Eleven strings in signature order. newUserUserName sits at index 0 and howtofind at
            // index 10.
            return (string) this.Invoke("registerNewUser", new object[] { newUserUserName, newUserpassword, fullName, email, tellNum, mobile, address, company, website, MarketerID, howtofind })[0];
        }

        /// <summary>
        /// poolID and award are sent as text. Each return element in the reply becomes one
        /// competitionVotesType.
        /// </summary>
        [SoapDocumentMethod("urn:getCompetitionsVotes", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public competitionVotesType[] getCompetitionsVotes([XmlElement(IsNullable=true)] string poolID, [XmlElement(IsNullable=true)] string award)
        {
            // The array cast yields null on a nil return.
            return (competitionVotesType[]) this.Invoke("getCompetitionsVotes", new object[] { poolID, award })[0];
        }

        /// <summary>
        /// The repeated numbers elements come first, followed by messageBody, senderNumber and
        /// dateTime. With two numbers, the wrapper holds five children.
        /// </summary>
        [SoapDocumentMethod("urn:groupsSmsSend", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string groupsSmsSend([XmlElement("numbers", IsNullable=true)] string[] numbers, [XmlElement(IsNullable=true)] string messageBody, [XmlElement(IsNullable=true)] string senderNumber, [XmlElement(IsNullable=true)] string dateTime)
        {
            // numbers is one argument at index 0, even though it expands into several elements.
            return (string) this.Invoke("groupsSmsSend", new object[] { numbers, messageBody, senderNumber, dateTime })[0];
        }

        /// <summary>
        /// Sends the message text as is. The returned string is the service's answer.
        /// </summary>
        [SoapDocumentMethod("urn:setMarriageMessage", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string setMarriageMessage([XmlElement(IsNullable=true)] string msg)
        {
            return (string) this.Invoke("setMarriageMessage", new object[] { msg })[0];
        }

        /// <summary>
        /// The time comes back as a string. The proxy does not parse it into a DateTime.
        /// </summary>
        [SoapDocumentMethod("urn:getTime", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string getTime()
        {
            // An empty argument array, because the operation takes no parameters.
            return (string) this.Invoke("getTime", new object[0])[0];
        }

        /// <summary>
        /// Two strings in order, contactName then contactDescription.
        /// </summary>
        [SoapDocumentMethod("urn:addContact", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string addContact([XmlElement(IsNullable=true)] string contactName, [XmlElement(IsNullable=true)] string contactDescription)
        {
            return (string) this.Invoke("addContact", new object[] { contactName, contactDescription })[0];
        }

        /// <summary>
        /// The id array expands to repeated secretaryIDs elements, followed by a single
        /// secretaryType element.
        /// </summary>
        [SoapDocumentMethod("urn:secretaryFlag", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string secretaryFlag([XmlElement("secretaryIDs", IsNullable=true)] string[] secretaryIDs, [XmlElement(IsNullable=true)] string secretaryType)
        {
            return (string) this.Invoke("secretaryFlag", new object[] { secretaryIDs, secretaryType })[0];
        }

        /// <summary>
        /// image is written as base64Binary text, so every 3 bytes become 4 characters. A 300-byte
        /// image is sent as 400 characters.
        /// </summary>
        [SoapDocumentMethod("urn:uploadLicense", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string uploadLicense([XmlElement(DataType="base64Binary", IsNullable=true)] byte[] image, [XmlElement(IsNullable=true)] string bulkID, [XmlElement(IsNullable=true)] string certType, [XmlElement(IsNullable=true)] string ext)
        {
            // Argument order is image, bulkID, certType, ext. The byte array goes in whole at
            // index 0.
            return (string) this.Invoke("uploadLicense", new object[] { image, bulkID, certType, ext })[0];
        }

        /// <summary>
        /// Each return element becomes one Sms2PoolCountType. A nil return gives null.
        /// </summary>
        [SoapDocumentMethod("urn:getSms2PoolCount", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public Sms2PoolCountType[] getSms2PoolCount([XmlElement(IsNullable=true)] string poolID)
        {
            return (Sms2PoolCountType[]) this.Invoke("getSms2PoolCount", new object[] { poolID })[0];
        }

        /// <summary>
        /// Fetches the vote entries for one poolID. Each return element becomes one PoolVotesType.
        /// </summary>
        [SoapDocumentMethod("urn:getPoolVotes", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public PoolVotesType[] getPoolVotes([XmlElement(IsNullable=true)] string poolID)
        {
            return (PoolVotesType[]) this.Invoke("getPoolVotes", new object[] { poolID })[0];
        }

        /// <summary>
        /// TableName keeps its capital T as the element name. The other two elements are the date
        /// range, sent as text.
        /// </summary>
        [SoapDocumentMethod("urn:updateVisited", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string updateVisited([XmlElement(IsNullable=true)] string TableName, [XmlElement(IsNullable=true)] string startDate, [XmlElement(IsNullable=true)] string endDate)
        {
            // TableName, startDate and endDate must stay in this order.
            return (string) this.Invoke("updateVisited", new object[] { TableName, startDate, endDate })[0];
        }

        /// <summary>
        /// Nine strings. keyword1 through keyword5 are five separate elements at indexes 3 to 7,
        /// not an array.
        /// </summary>
        [SoapDocumentMethod("urn:insertPoolVotes", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string insertPoolVotes([XmlElement(IsNullable=true)] string poolID, [XmlElement(IsNullable=true)] string voteName, [XmlElement(IsNullable=true)] string voteNum, [XmlElement(IsNullable=true)] string keyword1, [XmlElement(IsNullable=true)] string keyword2, [XmlElement(IsNullable=true)] string keyword3, [XmlElement(IsNullable=true)] string keyword4, [XmlElement(IsNullable=true)] string keyword5, [XmlElement(IsNullable=true)] string counter)
        {
            // counter is the last entry, at index 8, and must stay there.
            return (string) this.Invoke("insertPoolVotes", new object[] { poolID, voteName, voteNum, keyword1, keyword2, keyword3, keyword4, keyword5, counter })[0];
        }

        /// <summary>
        /// Fetches sms2poolType entries filtered by poolID and award, both sent as text.
        /// </summary>
        [SoapDocumentMethod("urn:getSms2PoolWithAward", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public sms2poolType[] getSms2PoolWithAward([XmlElement(IsNullable=true)] string poolID, [XmlElement(IsNullable=true)] string award)
        {
            return (sms2poolType[]) this.Invoke("getSms2PoolWithAward", new object[] { poolID, award })[0];
        }

        /// <summary>
        /// payerId is sent as text. Each return element becomes one settleType.
        /// </summary>
        [SoapDocumentMethod("urn:getSettleMarketerReport", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public settleType[] getSettleMarketerReport([XmlElement(IsNullable=true)] string payerId)
        {
            return (settleType[]) this.Invoke("getSettleMarketerReport", new object[] { payerId })[0];
        }

        /// <summary>
        /// Returns one string per return element in the reply. The array is null on a nil return.
        /// </summary>
        [SoapDocumentMethod("urn:getSenderNum", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string[] getSenderNum()
        {
            return (string[]) this.Invoke("getSenderNum", new object[0])[0];
        }

        /// <summary>
        /// Eleven strings for one settlement record. Mixed casing such as acc_num, payyerTel and
        /// ManualPayType carries into the element names exactly as written.
        /// </summary>
        [SoapDocumentMethod("urn:addSettle", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string addSettle([XmlElement(IsNullable=true)] string settleKind, [XmlElement(IsNullable=true)] string bankID, [XmlElement(IsNullable=true)] string amount, [XmlElement(IsNullable=true)] string acc_num, [XmlElement(IsNullable=true)] string paydate, [XmlElement(IsNullable=true)] string state, [XmlElement(IsNullable=true)] string settle_cause, [XmlElement(IsNullable=true)] string manualName, [XmlElement(IsNullable=true)] string payyerTel, [XmlElement(IsNullable=true)] string userLevel, [XmlElement(IsNullable=true)] string ManualPayType)
        {
            // Order check: amount is at index 2 and ManualPayType at index 10.
            return (string) this.Invoke("addSettle", new object[] { settleKind, bankID, amount, acc_num, paydate, state, settle_cause, manualName, payyerTel, userLevel, ManualPayType })[0];
        }

        /// <summary>
        /// email comes before userName, in that order, as two separate elements.
        /// </summary>
        [SoapDocumentMethod("urn:recoveryPass", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string recoveryPass([XmlElement(IsNullable=true)] string email, [XmlElement(IsNullable=true)] string userName)
        {
            // The reply string is returned as sent.
            return (string) this.Invoke("recoveryPass", new object[] { email, userName })[0];
        }

        /// <summary>
        /// The same base64 handling for image as in uploadLicense, but the order here is image,
        /// ext, username, password.
        /// </summary>
        [SoapDocumentMethod("urn:uploadLicenseWithoutLogin", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string uploadLicenseWithoutLogin([XmlElement(DataType="base64Binary", IsNullable=true)] byte[] image, [XmlElement(IsNullable=true)] string ext, [XmlElement(IsNullable=true)] string username, [XmlElement(IsNullable=true)] string password)
        {
            // Four arguments. username and password sit at indexes 2 and 3.
            return (string) this.Invoke("uploadLicenseWithoutLogin", new object[] { image, ext, username, password })[0];
        }

        /// <summary>
        /// numberOfMessage is passed as text. Each return element becomes one SmsType.
        /// </summary>
        [SoapDocumentMethod("urn:getAllSendMessages", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public SmsType[] getAllSendMessages([XmlElement(IsNullable=true)] string numberOfMessage)
        {
            return (SmsType[]) this.Invoke("getAllSendMessages", new object[] { numberOfMessage })[0];
        }

        /// <summary>
        /// Three strings, with patternID first, then the new name and body.
        /// </summary>
        [SoapDocumentMethod("urn:updatePattern", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string updatePattern([XmlElement(IsNullable=true)] string patternID, [XmlElement(IsNullable=true)] string patternName, [XmlElement(IsNullable=true)] string patternBody)
        {
            // Order is patternID, patternName, patternBody.
            return (string) this.Invoke("updatePattern", new object[] { patternID, patternName, patternBody })[0];
        }

        /// <summary>
        /// Here isQuery comes last, after the date range, while getShortReport takes it first.
        /// </summary>
        [SoapDocumentMethod("urn:getTransfers", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public transferType[] getTransfers([XmlElement(IsNullable=true)] string firstDate, [XmlElement(IsNullable=true)] string lastDate, [XmlElement(IsNullable=true)] string isQuery)
        {
            // firstDate, lastDate and isQuery are at indexes 0, 1 and 2.
            return (transferType[]) this.Invoke("getTransfers", new object[] { firstDate, lastDate, isQuery })[0];
        }

        /// <summary>
        /// Deletes one sent message by smsID and returns the service's reply text.
        /// </summary>
        [SoapDocumentMethod("urn:DeleteSendSms", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string DeleteSendSms([XmlElement(IsNullable=true)] string smsID)
        {
            return (string) this.Invoke("DeleteSendSms", new object[] { smsID })[0];
        }

        /// <summary>
        /// Returns an array of strings built from repeated return elements, or null on a nil
        /// return.
        /// </summary>
        [SoapDocumentMethod("urn:getExpireDate", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string[] getExpireDate()
        {
            return (string[]) this.Invoke("getExpireDate", new object[0])[0];
        }

        /// <summary>
        /// Parameterless. Each return element becomes one SmsType.
        /// </summary>
        [SoapDocumentMethod("urn:getUnVisitedMessage", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public SmsType[] getUnVisitedMessage()
        {
            return (SmsType[]) this.Invoke("getUnVisitedMessage", new object[0])[0];
        }

        /// <summary>
        /// Parameterless. Each return element becomes one SmsType.
        /// </summary>
        [SoapDocumentMethod("urn:getAllMessagesAny", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public SmsType[] getAllMessagesAny()
        {
            return (SmsType[]) this.Invoke("getAllMessagesAny", new object[0])[0];
        }

        /// <summary>
        /// Parameterless. Each return element becomes one PatternType.
        /// </summary>
        [SoapDocumentMethod("urn:getPatterns", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public PatternType[] getPatterns()
        {
            return (PatternType[]) this.Invoke("getPatterns", new object[0])[0];
        }

        /// <summary>
        /// numCount is sent as text. The reply is an array of strings, one per return element.
        /// </summary>
        [SoapDocumentMethod("urn:getPrivateNum", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string[] getPrivateNum([XmlElement(IsNullable=true)] string numCount)
        {
            return (string[]) this.Invoke("getPrivateNum", new object[] { numCount })[0];
        }

        /// <summary>
        /// Same shape as getHelpUpdateUrl but a separate operation, with its own action string.
        /// </summary>
        [SoapDocumentMethod("urn:getUpdateUrl", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string[] getUpdateUrl()
        {
            return (string[]) this.Invoke("getUpdateUrl", new object[0])[0];
        }

        /// <summary>
        /// Seven profile strings in order, from fullName to website.
        /// </summary>
        [SoapDocumentMethod("urn:updateAccount", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string updateAccount([XmlElement(IsNullable=true)] string fullName, [XmlElement(IsNullable=true)] string email, [XmlElement(IsNullable=true)] string tellNum, [XmlElement(IsNullable=true)] string mobile, [XmlElement(IsNullable=true)] string address, [XmlElement(IsNullable=true)] string company, [XmlElement(IsNullable=true)] string website)
        {
            // Argument order fixes the element each value fills. website is at index 6.
            return (string) this.Invoke("updateAccount", new object[] { fullName, email, tellNum, mobile, address, company, website })[0];
        }

        /// <summary>
        /// The parameter ContactID is capitalized, so the element sent is ContactID, not the
        /// contactID used by getPersons and updateContact.
        /// </summary>
        [SoapDocumentMethod("urn:delContact", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string delContact([XmlElement(IsNullable=true)] string ContactID)
        {
            return (string) this.Invoke("delContact", new object[] { ContactID })[0];
        }

        /// <summary>
        /// Parameterless. Each return element becomes one deleteSyncType.
        /// </summary>
        [SoapDocumentMethod("urn:getDeleteSync", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public deleteSyncType[] getDeleteSync()
        {
            return (deleteSyncType[]) this.Invoke("getDeleteSync", new object[0])[0];
        }

        /// <summary>
        /// Parameterless. Each return element becomes one marketerReportType.
        /// </summary>
        [SoapDocumentMethod("urn:getMarketerReport", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public marketerReportType[] getMarketerReport()
        {
            return (marketerReportType[]) this.Invoke("getMarketerReport", new object[0])[0];
        }

        /// <summary>
        /// Five strings in order, from computerID to email. The reply string is returned as sent.
        /// </summary>
        [SoapDocumentMethod("urn:testSending", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string testSending([XmlElement(IsNullable=true)] string computerID, [XmlElement(IsNullable=true)] string mobileNum, [XmlElement(IsNullable=true)] string firstName, [XmlElement(IsNullable=true)] string lastName, [XmlElement(IsNullable=true)] string email)
        {
            return (string) this.Invoke("testSending", new object[] { computerID, mobileNum, firstName, lastName, email })[0];
        }

        /// <summary>
        /// Like getSms2PoolWithAward, but the second filter element is status instead of award.
        /// </summary>
        [SoapDocumentMethod("urn:getSms2PoolWithStatus", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public sms2poolType[] getSms2PoolWithStatus([XmlElement(IsNullable=true)] string poolID, [XmlElement(IsNullable=true)] string status)
        {
            return (sms2poolType[]) this.Invoke("getSms2PoolWithStatus", new object[] { poolID, status })[0];
        }

        /// <summary>
        /// Parameterless. Each return element becomes one SecretaryType.
        /// </summary>
        [SoapDocumentMethod("urn:getSecretary", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public SecretaryType[] getSecretary()
        {
            return (SecretaryType[]) this.Invoke("getSecretary", new object[0])[0];
        }

        /// <summary>
        /// Deletes by bulkID. The action string and the method name both start with a capital D,
        /// and they must match each other.
        /// </summary>
        [SoapDocumentMethod("urn:DeleteBulk", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string DeleteBulk([XmlElement(IsNullable=true)] string bulkID)
        {
            return (string) this.Invoke("DeleteBulk", new object[] { bulkID })[0];
        }

        /// <summary>
        /// typeID is sent as text. Each return element becomes one PoolType.
        /// </summary>
        [SoapDocumentMethod("urn:getPoolsByType", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public PoolType[] getPoolsByType([XmlElement(IsNullable=true)] string typeID)
        {
            return (PoolType[]) this.Invoke("getPoolsByType", new object[] { typeID })[0];
        }

        /// <summary>
        /// Sixteen strings, matching updatePool without poolID, so every index is shifted down by
        /// one: poolNumber is index 0 here but index 1 in updatePool.
        /// </summary>
        [SoapDocumentMethod("urn:InsertPool", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string InsertPool([XmlElement(IsNullable=true)] string poolNumber, [XmlElement(IsNullable=true)] string poolName, [XmlElement(IsNullable=true)] string startTime, [XmlElement(IsNullable=true)] string expireTime, [XmlElement(IsNullable=true)] string timeLimit, [XmlElement(IsNullable=true)] string singleSms, [XmlElement(IsNullable=true)] string response, [XmlElement(IsNullable=true)] string repeatSms, [XmlElement(IsNullable=true)] string responseText, [XmlElement(IsNullable=true)] string repeatText, [XmlElement(IsNullable=true)] string falseSms, [XmlElement(IsNullable=true)] string falseText, [XmlElement(IsNullable=true)] string status, [XmlElement(IsNullable=true)] string accVotes, [XmlElement(IsNullable=true)] string uaccVotes, [XmlElement(IsNullable=true)] string poolType)
        {
            // poolType is the last entry, at index 15.
            return (string) this.Invoke("InsertPool", new object[] { poolNumber, poolName, startTime, expireTime, timeLimit, singleSms, response, repeatSms, responseText, repeatText, falseSms, falseText, status, accVotes, uaccVotes, poolType })[0];
        }

        /// <summary>
        /// numberOfMasseges keeps the parameter's spelling in its element name. Each return element
        /// becomes one SmsType.
        /// </summary>
        [SoapDocumentMethod("urn:getAllMessages", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public SmsType[] getAllMessages([XmlElement(IsNullable=true)] string numberOfMessasges)
        {
            return (SmsType[]) this.Invoke("getAllMessages", new object[] { numberOfMessasges })[0];
        }

        /// <summary>
        /// Deletes one bulk detail row by id and returns the reply text.
        /// </summary>
        [SoapDocumentMethod("urn:DeleteBulkDetails", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string DeleteBulkDetails([XmlElement(IsNullable=true)] string bulkDetailID)
        {
            return (string) this.Invoke("DeleteBulkDetails", new object[] { bulkDetailID })[0];
        }

        /// <summary>
        /// The credit comes back as a string. Converting it to a number is left to the caller.
        /// </summary>
        [SoapDocumentMethod("urn:getCredit", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string getCredit()
        {
            return (string) this.Invoke("getCredit", new object[0])[0];
        }

        /// <summary>
        /// digit is sent as text. The price comes back as text.
        /// </summary>
        [SoapDocumentMethod("urn:getPricePrivateNum", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string getPricePrivateNum([XmlElement(IsNullable=true)] string digit)
        {
            return (string) this.Invoke("getPricePrivateNum", new object[] { digit })[0];
        }

        /// <summary>
        /// Parameterless. It returns one string.
        /// </summary>
        [SoapDocumentMethod("urn:getSmsAmount", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string getSmsAmount()
        {
            return (string) this.Invoke("getSmsAmount", new object[0])[0];
        }

        /// <summary>
        /// Returns a single PoolType, or null when the return element is nil.
        /// </summary>
        [SoapDocumentMethod("urn:getPool", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public PoolType getPool([XmlElement(IsNullable=true)] string poolID)
        {
            return (PoolType) this.Invoke("getPool", new object[] { poolID })[0];
        }

        /// <summary>
        /// The message text and count are sent as two elements, and the answer is one string.
        /// </summary>
        [SoapDocumentMethod("urn:getAllSmsAmount", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string getAllSmsAmount([XmlElement(IsNullable=true)] string message, [XmlElement(IsNullable=true)] string count)
        {
            return (string) this.Invoke("getAllSmsAmount", new object[] { message, count })[0];
        }

        /// <summary>
        /// isQuery comes first here. Passing the arguments in getTransfers order would put a date
        /// into isQuery.
        /// </summary>
        [SoapDocumentMethod("urn:getShortReport", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public UserReportType getShortReport([XmlElement(IsNullable=true)] string isQuery, [XmlElement(IsNullable=true)] string firstDate, [XmlElement(IsNullable=true)] string lastDate)
        {
            return (UserReportType) this.Invoke("getShortReport", new object[] { isQuery, firstDate, lastDate })[0];
        }

        /// <summary>
        /// Deletes one pool by poolID and returns the reply text.
        /// </summary>
        [SoapDocumentMethod("urn:deletePool", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string deletePool([XmlElement(IsNullable=true)] string poolID)
        {
            return (string) this.Invoke("deletePool", new object[] { poolID })[0];
        }

        /// <summary>
        /// recipientNumbers expands to repeated elements between messageBody and senderNumber. With
        /// three recipients, the wrapper holds eight children.
        /// </summary>
        [SoapDocumentMethod("urn:smsQueue", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string[] smsQueue([XmlElement(IsNullable=true)] string messageBody, [XmlElement("recipientNumbers", IsNullable=true)] string[] recipientNumbers, [XmlElement(IsNullable=true)] string senderNumber, [XmlElement(IsNullable=true)] string sendTime, [XmlElement(IsNullable=true)] string lastNikID, [XmlElement(IsNullable=true)] string visited)
        {
            // Six arguments. The recipient array is a single entry at index 1.
            return (string[]) this.Invoke("smsQueue", new object[] { messageBody, recipientNumbers, senderNumber, sendTime, lastNikID, visited })[0];
        }

        /// <summary>
        /// messageBody and recipientNumbers are both arrays, written as two separate runs of
        /// elements. Nothing here checks that their lengths are equal.
        /// </summary>
        [SoapDocumentMethod("urn:smsQueuePeerToPeer", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string[] smsQueuePeerToPeer([XmlElement("messageBody", IsNullable=true)] string[] messageBody, [XmlElement("recipientNumbers", IsNullable=true)] string[] recipientNumbers, [XmlElement(IsNullable=true)] string senderNumber, [XmlElement(IsNullable=true)] string sendTime)
        {
            // Returns one string per return element, or null on a nil return.
            return (string[]) this.Invoke("smsQueuePeerToPeer", new object[] { messageBody, recipientNumbers, senderNumber, sendTime })[0];
        }

        /// <summary>
        /// Sends the birthday message text as is. It mirrors setMarriageMessage.
        /// </summary>
        [SoapDocumentMethod("urn:setBirthdayMessage", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string setBirthdayMessage([XmlElement(IsNullable=true)] string msg)
        {
            return (string) this.Invoke("setBirthdayMessage", new object[] { msg })[0];
        }

        /// <summary>
        /// Deletes one vote entry by poolVoteID.
        /// </summary>
        [SoapDocumentMethod("urn:deletePoolVotes", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string deletePoolVotes([XmlElement(IsNullable=true)] string poolVoteID)
        {
            return (string) this.Invoke("deletePoolVotes", new object[] { poolVoteID })[0];
        }

        /// <summary>
        /// Same layout as insertPoolVotes, but with poolVoteID in place of poolID at index 0.
        /// </summary>
        [SoapDocumentMethod("urn:updatePoolVotes", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string updatePoolVotes([XmlElement(IsNullable=true)] string poolVoteID, [XmlElement(IsNullable=true)] string voteName, [XmlElement(IsNullable=true)] string voteNum, [XmlElement(IsNullable=true)] string keyword1, [XmlElement(IsNullable=true)] string keyword2, [XmlElement(IsNullable=true)] string keyword3, [XmlElement(IsNullable=true)] string keyword4, [XmlElement(IsNullable=true)] string keyword5, [XmlElement(IsNullable=true)] string counter)
        {
            return (string) this.Invoke("updatePoolVotes", new object[] { poolVoteID, voteName, voteNum, keyword1, keyword2, keyword3, keyword4, keyword5, counter })[0];
        }

        /// <summary>
        /// Nine strings. var1 to var5 are five separate elements at indexes 2 to 6.
        /// </summary>
        [SoapDocumentMethod("urn:InsertToBulkDetails", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string InsertToBulkDetails([XmlElement(IsNullable=true)] string BulkID, [XmlElement(IsNullable=true)] string bulkType, [XmlElement(IsNullable=true)] string var1, [XmlElement(IsNullable=true)] string var2, [XmlElement(IsNullable=true)] string var3, [XmlElement(IsNullable=true)] string var4, [XmlElement(IsNullable=true)] string var5, [XmlElement(IsNullable=true)] string amount, [XmlElement(IsNullable=true)] string status)
        {
            return (string) this.Invoke("InsertToBulkDetails", new object[] { BulkID, bulkType, var1, var2, var3, var4, var5, amount, status })[0];
        }

        /// <summary>
        /// Each return element becomes one bulksDetailsType for the given BulkID.
        /// </summary>
        [SoapDocumentMethod("urn:selectBulksDetails", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public bulksDetailsType[] selectBulksDetails([XmlElement(IsNullable=true)] string BulkID)
        {
            return (bulksDetailsType[]) this.Invoke("selectBulksDetails", new object[] { BulkID })[0];
        }

        /// <summary>
        /// contactID is sent as text. Each return element becomes one PersonType.
        /// </summary>
        [SoapDocumentMethod("urn:getPersons", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public PersonType[] getPersons([XmlElement(IsNullable=true)] string contactID)
        {
            return (PersonType[]) this.Invoke("getPersons", new object[] { contactID })[0];
        }

        /// <summary>
        /// Parameterless. It returns one string.
        /// </summary>
        [SoapDocumentMethod("urn:GetUserId", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string GetUserId()
        {
            return (string) this.Invoke("GetUserId", new object[0])[0];
        }

        /// <summary>
        /// Parameterless counterpart of setMarriageMessage. It returns the stored text.
        /// </summary>
        [SoapDocumentMethod("urn:getMarriageMessage", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string getMarriageMessage()
        {
            return (string) this.Invoke("getMarriageMessage", new object[0])[0];
        }

        /// <summary>
        /// Eight strings. totalSmsCount and totalCost are sent as text at indexes 6 and 7.
        /// </summary>
        [SoapDocumentMethod("urn:updateBulks", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string updateBulks([XmlElement(IsNullable=true)] string BulkID, [XmlElement(IsNullable=true)] string SenderNumber, [XmlElement(IsNullable=true)] string messageBody, [XmlElement(IsNullable=true)] string date, [XmlElement(IsNullable=true)] string status, [XmlElement(IsNullable=true)] string encType, [XmlElement(IsNullable=true)] string totalSmsCount, [XmlElement(IsNullable=true)] string totalCost)
        {
            return (string) this.Invoke("updateBulks", new object[] { BulkID, SenderNumber, messageBody, date, status, encType, totalSmsCount, totalCost })[0];
        }

        /// <summary>
        /// cost is sent as text. The proxy performs no arithmetic and returns only the reply
        /// string.
        /// </summary>
        [SoapDocumentMethod("urn:decCredit", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string decCredit([XmlElement(IsNullable=true)] string cost)
        {
            return (string) this.Invoke("decCredit", new object[] { cost })[0];
        }

        /// <summary>
        /// The answer is a string, not a bool, so callers must compare its text themselves.
        /// </summary>
        [SoapDocumentMethod("urn:IsMarketer", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string IsMarketer()
        {
            return (string) this.Invoke("IsMarketer", new object[0])[0];
        }

        /// <summary>
        /// Parameterless. Each return element becomes one SmsType.
        /// </summary>
        [SoapDocumentMethod("urn:getAllSendMessagesAny", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public SmsType[] getAllSendMessagesAny()
        {
            return (SmsType[]) this.Invoke("getAllSendMessagesAny", new object[0])[0];
        }

        /// <summary>
        /// Two strings in order, patternName then patternBody.
        /// </summary>
        [SoapDocumentMethod("urn:addPattern", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string addPattern([XmlElement(IsNullable=true)] string patternName, [XmlElement(IsNullable=true)] string patternBody)
        {
            return (string) this.Invoke("addPattern", new object[] { patternName, patternBody })[0];
        }

        /// <summary>
        /// Five strings in order, from senderNumber to encType. date is sent as text.
        /// </summary>
        [SoapDocumentMethod("urn:InsertToBulks", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string InsertToBulks([XmlElement(IsNullable=true)] string senderNumber, [XmlElement(IsNullable=true)] string messageBody, [XmlElement(IsNullable=true)] string date, [XmlElement(IsNullable=true)] string adminID, [XmlElement(IsNullable=true)] string encType)
        {
            return (string) this.Invoke("InsertToBulks", new object[] { senderNumber, messageBody, date, adminID, encType })[0];
        }

        /// <summary>
        /// errorByte is written as base64Binary text. 3 bytes become 4 characters, so 600 bytes are
        /// sent as 800 characters.
        /// </summary>
        [SoapDocumentMethod("urn:uploadError", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string uploadError([XmlElement(DataType="base64Binary", IsNullable=true)] byte[] errorByte)
        {
            return (string) this.Invoke("uploadError", new object[] { errorByte })[0];
        }

        /// <summary>
        /// contactID sits at index 0, followed by the new name and description.
        /// </summary>
        [SoapDocumentMethod("urn:updateContact", RequestNamespace="http://ws.zenmeno.com", ResponseNamespace="http://ws.zenmeno.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string updateContact([XmlElement(IsNullable=true)] string contactID, [XmlElement(IsNullable=true)] string contactName, [XmlElement(IsNullable=true)] string contactDescription)
        {
            return (string) this.Invoke("updateContact", new object[] { contactID, contactName, contactDescription })[0];
        }
    }
}

#pragma warning restore 1591
