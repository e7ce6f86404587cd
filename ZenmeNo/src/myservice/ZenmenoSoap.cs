namespace ZenmeNo.myservice {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ZenmenoSoapSoap11Binding", Namespace="http://ws.zenmeno.com")]
    public partial class ZenmenoSoap : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback InquiryPrivateNumOperationCompleted;
        
        private System.Threading.SendOrPostCallback delPersonOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBirthdayMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getHelpUpdateUrlOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback selectBulksOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserOnlineOperationCompleted;
        
        private System.Threading.SendOrPostCallback addPersonsOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertNewMarketerOperationCompleted;
        
        private System.Threading.SendOrPostCallback getReportOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback changePasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback doSettleOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateSecretaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback serialSmsSendOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMessageDeliveryOperationCompleted;
        
        private System.Threading.SendOrPostCallback delPatternOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllMessagesWithNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertNewOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback updatePoolOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkDeliveryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getContactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback selectBulkOperationCompleted;
        
        private System.Threading.SendOrPostCallback delSecretaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSmsRateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMinPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback setSecretaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback updatePersonOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSmsIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback registerNewUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCompetitionsVotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback groupsSmsSendOperationCompleted;
        
        private System.Threading.SendOrPostCallback setMarriageMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback addContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback secretaryFlagOperationCompleted;
        
        private System.Threading.SendOrPostCallback uploadLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSms2PoolCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPoolVotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateVisitedOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertPoolVotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSms2PoolWithAwardOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSettleMarketerReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSenderNumOperationCompleted;
        
        private System.Threading.SendOrPostCallback addSettleOperationCompleted;
        
        private System.Threading.SendOrPostCallback recoveryPassOperationCompleted;
        
        private System.Threading.SendOrPostCallback uploadLicenseWithoutLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllSendMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback updatePatternOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTransfersOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSendSmsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getExpireDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUnVisitedMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllMessagesAnyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPatternsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPrivateNumOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUpdateUrlOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback delContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDeleteSyncOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMarketerReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback testSendingOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSms2PoolWithStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSecretaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBulkOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPoolsByTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertPoolOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback setCounterOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBulkDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCreditOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPricePrivateNumOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSmsAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPoolOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllSmsAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback getShortReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback deletePoolOperationCompleted;
        
        private System.Threading.SendOrPostCallback smsQueueOperationCompleted;
        
        private System.Threading.SendOrPostCallback smsQueuePeerToPeerOperationCompleted;
        
        private System.Threading.SendOrPostCallback setBirthdayMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback deletePoolVotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback updatePoolVotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertToBulkDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback selectBulksDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPersonsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMarriageMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateBulksOperationCompleted;
        
        private System.Threading.SendOrPostCallback decCreditOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsMarketerOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllSendMessagesAnyOperationCompleted;
        
        private System.Threading.SendOrPostCallback addPatternOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertToBulksOperationCompleted;
        
        private System.Threading.SendOrPostCallback uploadErrorOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateContactOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        public ZenmenoSoap() {
            this.Url = ZenmeNo.Properties.Settings.Default.ZenmeNo_myservice_ZenmenoSoap;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event InquiryPrivateNumCompletedEventHandler InquiryPrivateNumCompleted;
        
        public event delPersonCompletedEventHandler delPersonCompleted;

        public event getBirthdayMessageCompletedEventHandler getBirthdayMessageCompleted;

        public event getHelpUpdateUrlCompletedEventHandler getHelpUpdateUrlCompleted;

        public event checkUserCompletedEventHandler checkUserCompleted;

        public event getProductsCompletedEventHandler getProductsCompleted;

        public event selectBulksCompletedEventHandler selectBulksCompleted;

        public event getUserOnlineCompletedEventHandler getUserOnlineCompleted;

        public event addPersonsCompletedEventHandler addPersonsCompleted;

        public event insertNewMarketerCompletedEventHandler insertNewMarketerCompleted;

        public event getReportOrdersCompletedEventHandler getReportOrdersCompleted;

        public event changePasswordCompletedEventHandler changePasswordCompleted;

        public event doSettleCompletedEventHandler doSettleCompleted;

        public event updateSecretaryCompletedEventHandler updateSecretaryCompleted;

        public event serialSmsSendCompletedEventHandler serialSmsSendCompleted;

        public event getMessageDeliveryCompletedEventHandler getMessageDeliveryCompleted;

        public event delPatternCompletedEventHandler delPatternCompleted;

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
    }
}
