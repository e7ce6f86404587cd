namespace ZenmeNo.myservice {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ZenmenoSoap : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each Completed event keeps its handlers in its own delegate field. Add and remove must
        /// name that same field, or an unsubscribe would leave the handler attached.
        /// </summary>
        public event getUserReportCompletedEventHandler getUserReportCompleted {
            // These accessors update the field by a plain read and write with no lock, so
            // subscribe and unsubscribe from one thread, such as the UI thread that owns the
            // client.
            add {
                // Subscribing the same handler twice stores it twice, so it runs twice per
                // completion until it is removed twice.
                this.w += value;
            }
            remove {
                // Removing takes out the last matching occurrence. Removing a handler that was
                // never added changes nothing and does not throw. After the last handler goes, the
                // field is null, so any raise of this event must check for null first.
                this.w -= value;
            }
        }
        
        /// <summary>
        /// Same pattern as getUserReportCompleted: one field per event, multicast, null when empty.
        /// </summary>
        public event getAllMessagesWithNumberCompletedEventHandler getAllMessagesWithNumberCompleted {
            add {
                this.z += value;
            }
            remove {
                this.z -= value;
            }
        }
        
        public event insertNewOrderCompletedEventHandler insertNewOrderCompleted {
            add {
                this.aa += value;
            }
            remove {
                this.aa -= value;
            }
        }
        
        public event updatePoolCompletedEventHandler updatePoolCompleted {
            add {
                this.ab += value;
            }
            remove {
                this.ab -= value;
            }
        }
        
        public event checkDeliveryCompletedEventHandler checkDeliveryCompleted {
            add {
                this.ac += value;
            }
            remove {
                this.ac -= value;
            }
        }
        
        public event getContactsCompletedEventHandler getContactsCompleted {
            add {
                this.ad += value;
            }
            remove {
                this.ad -= value;
            }
        }
        
        public event selectBulkCompletedEventHandler selectBulkCompleted {
            add {
                this.ae += value;
            }
            remove {
                this.ae -= value;
            }
        }
        
        public event delSecretaryCompletedEventHandler delSecretaryCompleted {
            add {
                this.af += value;
            }
            remove {
                this.af -= value;
            }
        }
        
        public event getSmsRateCompletedEventHandler getSmsRateCompleted {
            add {
                this.ag += value;
            }
            remove {
                this.ag -= value;
            }
        }
        
        public event getMinPriceCompletedEventHandler getMinPriceCompleted {
            add {
                this.ah += value;
            }
            remove {
                this.ah -= value;
            }
        }
        
        public event setSecretaryCompletedEventHandler setSecretaryCompleted {
            add {
                this.ai += value;
            }
            remove {
                this.ai -= value;
            }
        }
        
        public event updatePersonCompletedEventHandler updatePersonCompleted {
            add {
                this.aj += value;
            }
            remove {
                this.aj -= value;
            }
        }
        
        public event getSmsIDCompletedEventHandler getSmsIDCompleted {
            add {
                this.ak += value;
            }
            remove {
                this.ak -= value;
            }
        }
        
        public event registerNewUserCompletedEventHandler registerNewUserCompleted {
            add {
                this.al += value;
            }
            remove {
                this.al -= value;
            }
        }
        
        public event getCompetitionsVotesCompletedEventHandler getCompetitionsVotesCompleted {
            add {
                this.am += value;
            }
            remove {
                this.am -= value;
            }
        }
        
        /// <summary>
        /// Handlers attached here stay referenced by this client instance until removed, so a form
        /// that subscribes should unsubscribe before it is discarded.
        /// </summary>
        public event groupsSmsSendCompletedEventHandler groupsSmsSendCompleted {
            add {
                this.an += value;
            }
            remove {
                this.an -= value;
            }
        }
        
        public event setMarriageMessageCompletedEventHandler setMarriageMessageCompleted {
            add {
                this.ao += value;
            }
            remove {
                this.ao -= value;
            }
        }
        
        public event getTimeCompletedEventHandler getTimeCompleted {
            add {
                this.ap += value;
            }
            remove {
                this.ap -= value;
            }
        }
        
        public event addContactCompletedEventHandler addContactCompleted {
            add {
                this.aq += value;
            }
            remove {
                this.aq -= value;
            }
        }
        
        public event secretaryFlagCompletedEventHandler secretaryFlagCompleted {
            add {
                this.ar += value;
            }
            remove {
                this.ar -= value;
            }
        }
        
        /// <summary>
        /// Like every event in this class, handlers are called in the order they were added.
        /// </summary>
        public event uploadLicenseCompletedEventHandler uploadLicenseCompleted {
            add {
                this.at += value;
            }
            remove {
                this.at -= value;
            }
        }
        
        public event getSms2PoolCountCompletedEventHandler getSms2PoolCountCompleted {
            add {
                this.au += value;
            }
            remove {
                this.au -= value;
            }
        }
        
        public event getPoolVotesCompletedEventHandler getPoolVotesCompleted {
            add {
                this.av += value;
            }
            remove {
                this.av -= value;
            }
        }
        
        public event updateVisitedCompletedEventHandler updateVisitedCompleted {
            add {
                this.aw += value;
            }
            remove {
                this.aw -= value;
            }
        }
        
        public event insertPoolVotesCompletedEventHandler insertPoolVotesCompleted {
            add {
                this.ax += value;
            }
            remove {
                this.ax -= value;
            }
        }
        
        public event getSms2PoolWithAwardCompletedEventHandler getSms2PoolWithAwardCompleted {
            add {
                this.ay += value;
            }
            remove {
                this.ay -= value;
            }
        }
        
        public event getSettleMarketerReportCompletedEventHandler getSettleMarketerReportCompleted {
            add {
                this.az += value;
            }
            remove {
                this.az -= value;
            }
        }
        
        public event getSenderNumCompletedEventHandler getSenderNumCompleted {
            add {
                this.ba += value;
            }
            remove {
                this.ba -= value;
            }
        }
        
        public event addSettleCompletedEventHandler addSettleCompleted {
            add {
                this.bb += value;
            }
            remove {
                this.bb -= value;
            }
        }
        
        /// <summary>
        /// As with the others, a handler added while a completion is being raised is not called for
        /// that completion.
        /// </summary>
        public event recoveryPassCompletedEventHandler recoveryPassCompleted {
            add {
                this.bc += value;
            }
            remove {
                this.bc -= value;
            }
        }
    }
}
