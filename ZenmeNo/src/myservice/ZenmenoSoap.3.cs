namespace ZenmeNo.myservice {
    public partial class ZenmenoSoap : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event uploadLicenseWithoutLoginCompletedEventHandler uploadLicenseWithoutLoginCompleted {
            // Each event routes its subscribers to its own member, named in both of its accessors.
            // If two events shared one member, their subscribers would be mixed, so handlers meant
            // for one call's completion could end up with another's.
            add { bd += value; }
            // Remove must name the same member as add above, or a handler taken off here would
            // stay subscribed.
            remove { bd -= value; }
        }
        
        /// <remarks/>
        public event getAllSendMessagesCompletedEventHandler getAllSendMessagesCompleted {
            add { be += value; }
            remove { be -= value; }
        }
        
        /// <remarks/>
        public event updatePatternCompletedEventHandler updatePatternCompleted {
            add { bf += value; }
            remove { bf -= value; }
        }
        
        /// <remarks/>
        public event getTransfersCompletedEventHandler getTransfersCompleted {
            add { bg += value; }
            remove { bg -= value; }
        }
        
        /// <remarks/>
        public event DeleteSendSmsCompletedEventHandler DeleteSendSmsCompleted {
            add { bh += value; }
            remove { bh -= value; }
        }
        
        /// <remarks/>
        public event getExpireDateCompletedEventHandler getExpireDateCompleted {
            add { bi += value; }
            remove { bi -= value; }
        }
        
        /// <remarks/>
        public event getUnVisitedMessageCompletedEventHandler getUnVisitedMessageCompleted {
            add { bj += value; }
            remove { bj -= value; }
        }
        
        /// <remarks/>
        public event getAllMessagesAnyCompletedEventHandler getAllMessagesAnyCompleted {
            add { bk += value; }
            remove { bk -= value; }
        }
        
        /// <remarks/>
        public event getPatternsCompletedEventHandler getPatternsCompleted {
            add { bl += value; }
            remove { bl -= value; }
        }
        
        /// <remarks/>
        public event getPrivateNumCompletedEventHandler getPrivateNumCompleted {
            add { bm += value; }
            remove { bm -= value; }
        }
        
        /// <remarks/>
        public event getUpdateUrlCompletedEventHandler getUpdateUrlCompleted {
            add { bn += value; }
            remove { bn -= value; }
        }
        
        /// <remarks/>
        public event updateAccountCompletedEventHandler updateAccountCompleted {
            add { bo += value; }
            remove { bo -= value; }
        }
        
        /// <remarks/>
        public event delContactCompletedEventHandler delContactCompleted {
            add { bp += value; }
            remove { bp -= value; }
        }
        
        /// <remarks/>
        public event getDeleteSyncCompletedEventHandler getDeleteSyncCompleted {
            add { bq += value; }
            remove { bq -= value; }
        }
        
        /// <remarks/>
        public event getMarketerReportCompletedEventHandler getMarketerReportCompleted {
            add { br += value; }
            remove { br -= value; }
        }
        
        /// <remarks/>
        public event testSendingCompletedEventHandler testSendingCompleted {
            add { bs += value; }
            remove { bs -= value; }
        }
        
        /// <remarks/>
        public event getSms2PoolWithStatusCompletedEventHandler getSms2PoolWithStatusCompleted {
            add { bt += value; }
            remove { bt -= value; }
        }
        
        /// <remarks/>
        public event getSecretaryCompletedEventHandler getSecretaryCompleted {
            add { bu += value; }
            remove { bu -= value; }
        }
        
        /// <remarks/>
        public event DeleteBulkCompletedEventHandler DeleteBulkCompleted {
            add { bv += value; }
            remove { bv -= value; }
        }
        
        /// <remarks/>
        public event getPoolsByTypeCompletedEventHandler getPoolsByTypeCompleted {
            add { bw += value; }
            remove { bw -= value; }
        }
        
        /// <remarks/>
        public event InsertPoolCompletedEventHandler InsertPoolCompleted {
            add { bx += value; }
            remove { bx -= value; }
        }
        
        /// <remarks/>
        public event getAllMessagesCompletedEventHandler getAllMessagesCompleted {
            add { bz += value; }
            remove { bz -= value; }
        }
        
        /// <remarks/>
        public event setCounterCompletedEventHandler setCounterCompleted {
            add { ca += value; }
            remove { ca -= value; }
        }
        
        /// <remarks/>
        public event DeleteBulkDetailsCompletedEventHandler DeleteBulkDetailsCompleted {
            add { cb += value; }
            remove { cb -= value; }
        }
        
        /// <remarks/>
        public event getCreditCompletedEventHandler getCreditCompleted {
            add { cc += value; }
            remove { cc -= value; }
        }
        
        /// <remarks/>
        public event getPricePrivateNumCompletedEventHandler getPricePrivateNumCompleted {
            add { cd += value; }
            remove { cd -= value; }
        }
        
        /// <remarks/>
        public event getSmsAmountCompletedEventHandler getSmsAmountCompleted {
            add { ce += value; }
            remove { ce -= value; }
        }
        
        /// <remarks/>
        public event getPoolCompletedEventHandler getPoolCompleted {
            add { cf += value; }
            remove { cf -= value; }
        }
        
        /// <remarks/>
        public event getAllSmsAmountCompletedEventHandler getAllSmsAmountCompleted {
            add { cg += value; }
            remove { cg -= value; }
        }
        
        /// <remarks/>
        public event getShortReportCompletedEventHandler getShortReportCompleted {
            add { ch += value; }
            remove { ch -= value; }
        }
    }
}
