/*
 * Keeps the subscribers of every Completed event of the ZenmenoSoap client in a private delegate
 * field of its own. Each event has explicit add and remove accessors that combine a handler into
 * that field or take it out. Code outside the class can only subscribe and unsubscribe; only
 * ZenmenoSoap itself can read, invoke or clear a list, through the field. All sixty events follow
 * one pattern: a new one needs a field, an event of the same delegate type, and accessors that
 * name that field.
 */
namespace ZenmeNo.myservice {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ZenmenoSoap : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// These fields have no initializer, so each starts as null and stays null until its event
        /// gets a first handler. A new client instance therefore starts with no subscribers,
        /// however many an earlier instance had.
        /// </summary>
        private getUserReportCompletedEventHandler getUserReportCompletedHandler;
        /// <summary>
        /// Each field's name is its event's name plus "Handler". An event with explicit accessors
        /// has no storage of its own, so this field is the only place its subscribers live.
        /// </summary>
        private getAllMessagesWithNumberCompletedEventHandler getAllMessagesWithNumberCompletedHandler;
        private insertNewOrderCompletedEventHandler insertNewOrderCompletedHandler;
        private updatePoolCompletedEventHandler updatePoolCompletedHandler;
        private checkDeliveryCompletedEventHandler checkDeliveryCompletedHandler;
        private getContactsCompletedEventHandler getContactsCompletedHandler;
        private selectBulkCompletedEventHandler selectBulkCompletedHandler;
        /// <summary>
        /// Each field's type is exactly its event's delegate type. The accessors' += and -= combine
        /// delegates of that one type, so a field of another type would not compile.
        /// </summary>
        private delSecretaryCompletedEventHandler delSecretaryCompletedHandler;
        private getSmsRateCompletedEventHandler getSmsRateCompletedHandler;
        private getMinPriceCompletedEventHandler getMinPriceCompletedHandler;
        private setSecretaryCompletedEventHandler setSecretaryCompletedHandler;
        private updatePersonCompletedEventHandler updatePersonCompletedHandler;
        private getSmsIDCompletedEventHandler getSmsIDCompletedHandler;
        private registerNewUserCompletedEventHandler registerNewUserCompletedHandler;
        private getCompetitionsVotesCompletedEventHandler getCompetitionsVotesCompletedHandler;
        private groupsSmsSendCompletedEventHandler groupsSmsSendCompletedHandler;
        private setMarriageMessageCompletedEventHandler setMarriageMessageCompletedHandler;
        private getTimeCompletedEventHandler getTimeCompletedHandler;
        private addContactCompletedEventHandler addContactCompletedHandler;
        private secretaryFlagCompletedEventHandler secretaryFlagCompletedHandler;
        private uploadLicenseCompletedEventHandler uploadLicenseCompletedHandler;
        private getSms2PoolCountCompletedEventHandler getSms2PoolCountCompletedHandler;
        private getPoolVotesCompletedEventHandler getPoolVotesCompletedHandler;
        private updateVisitedCompletedEventHandler updateVisitedCompletedHandler;
        private insertPoolVotesCompletedEventHandler insertPoolVotesCompletedHandler;
        private getSms2PoolWithAwardCompletedEventHandler getSms2PoolWithAwardCompletedHandler;
        private getSettleMarketerReportCompletedEventHandler getSettleMarketerReportCompletedHandler;
        private getSenderNumCompletedEventHandler getSenderNumCompletedHandler;
        private addSettleCompletedEventHandler addSettleCompletedHandler;
        private recoveryPassCompletedEventHandler recoveryPassCompletedHandler;
        private uploadLicenseWithoutLoginCompletedEventHandler uploadLicenseWithoutLoginCompletedHandler;
        private getAllSendMessagesCompletedEventHandler getAllSendMessagesCompletedHandler;
        private updatePatternCompletedEventHandler updatePatternCompletedHandler;
        private getTransfersCompletedEventHandler getTransfersCompletedHandler;
        /// <summary>
        /// The casing follows the event name exactly. C# is case-sensitive, so
        /// deleteSendSmsCompletedHandler would be a different, unused identifier.
        /// </summary>
        private DeleteSendSmsCompletedEventHandler DeleteSendSmsCompletedHandler;
        private getExpireDateCompletedEventHandler getExpireDateCompletedHandler;
        private getUnVisitedMessageCompletedEventHandler getUnVisitedMessageCompletedHandler;
        private getAllMessagesAnyCompletedEventHandler getAllMessagesAnyCompletedHandler;
        private getPatternsCompletedEventHandler getPatternsCompletedHandler;
        private getPrivateNumCompletedEventHandler getPrivateNumCompletedHandler;
        private getUpdateUrlCompletedEventHandler getUpdateUrlCompletedHandler;
        private updateAccountCompletedEventHandler updateAccountCompletedHandler;
        private delContactCompletedEventHandler delContactCompletedHandler;
        private getDeleteSyncCompletedEventHandler getDeleteSyncCompletedHandler;
        private getMarketerReportCompletedEventHandler getMarketerReportCompletedHandler;
        private testSendingCompletedEventHandler testSendingCompletedHandler;
        private getSms2PoolWithStatusCompletedEventHandler getSms2PoolWithStatusCompletedHandler;
        private getSecretaryCompletedEventHandler getSecretaryCompletedHandler;
        private DeleteBulkCompletedEventHandler DeleteBulkCompletedHandler;
        private getPoolsByTypeCompletedEventHandler getPoolsByTypeCompletedHandler;
        private InsertPoolCompletedEventHandler InsertPoolCompletedHandler;
        private getAllMessagesCompletedEventHandler getAllMessagesCompletedHandler;
        private setCounterCompletedEventHandler setCounterCompletedHandler;
        private DeleteBulkDetailsCompletedEventHandler DeleteBulkDetailsCompletedHandler;
        private getCreditCompletedEventHandler getCreditCompletedHandler;
        private getPricePrivateNumCompletedEventHandler getPricePrivateNumCompletedHandler;
        private getSmsAmountCompletedEventHandler getSmsAmountCompletedHandler;
        private getPoolCompletedEventHandler getPoolCompletedHandler;
        private getAllSmsAmountCompletedEventHandler getAllSmsAmountCompletedHandler;
        /// <summary>
        /// Last field. The events below come in the same order as these sixty fields, one event per
        /// field.
        /// </summary>
        private getShortReportCompletedEventHandler getShortReportCompletedHandler;

        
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
                this.getUserReportCompletedHandler += value;
            }
            remove {
                // Removing takes out the last matching occurrence. Removing a handler that was
                // never added changes nothing and does not throw. After the last handler goes, the
                // field is null, so any raise of this event must check for null first.
                this.getUserReportCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// Same pattern as getUserReportCompleted: one field per event, multicast, null when empty.
        /// </summary>
        public event getAllMessagesWithNumberCompletedEventHandler getAllMessagesWithNumberCompleted {
            add {
                this.getAllMessagesWithNumberCompletedHandler += value;
            }
            remove {
                this.getAllMessagesWithNumberCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// Subscribers are held per ZenmenoSoap instance. A handler added on one client object is
        /// never seen by another, including one created later.
        /// </summary>
        public event insertNewOrderCompletedEventHandler insertNewOrderCompleted {
            add {
                this.insertNewOrderCompletedHandler += value;
            }
            remove {
                this.insertNewOrderCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// On the first add the field is null, and combining null with a handler yields that
        /// handler itself. After one add, the field holds just that delegate rather than a list.
        /// </summary>
        public event updatePoolCompletedEventHandler updatePoolCompleted {
            add {
                this.updatePoolCompletedHandler += value;
            }
            remove {
                this.updatePoolCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// If the stored list is invoked as one delegate, its handlers run one after another on the
        /// calling thread. An exception from one handler skips those after it, so a subscriber that
        /// may fail should catch its own errors.
        /// </summary>
        public event checkDeliveryCompletedEventHandler checkDeliveryCompleted {
            add {
                this.checkDeliveryCompletedHandler += value;
            }
            remove {
                this.checkDeliveryCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// The delegate type fixes the handler's signature. Only a method whose parameters and
        /// return type fit getContactsCompletedEventHandler converts to it, so a mismatch fails to
        /// compile rather than at run time.
        /// </summary>
        public event getContactsCompletedEventHandler getContactsCompleted {
            add {
                this.getContactsCompletedHandler += value;
            }
            remove {
                this.getContactsCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// Removing a combined delegate works only on a contiguous run. With A, B, C stored,
        /// removing A+B leaves C, while removing A+C leaves all three because A and C are not next
        /// to each other.
        /// </summary>
        public event selectBulkCompletedEventHandler selectBulkCompleted {
            add {
                this.selectBulkCompletedHandler += value;
            }
            remove {
                this.selectBulkCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// The field is private, so code outside ZenmenoSoap can neither invoke this event nor
        /// clear it. Inside the class, setting the field to null drops every subscriber at once.
        /// </summary>
        public event delSecretaryCompletedEventHandler delSecretaryCompleted {
            add {
                this.delSecretaryCompletedHandler += value;
            }
            remove {
                this.delSecretaryCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// Outside ZenmenoSoap the event may appear only on the left of += or -=. Reading it as a
        /// value or calling it does not compile.
        /// </summary>
        public event getSmsRateCompletedEventHandler getSmsRateCompleted {
            add {
                this.getSmsRateCompletedHandler += value;
            }
            remove {
                this.getSmsRateCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// To raise the event, code should copy the field into a local and test that local for
        /// null. Otherwise a remove between the test and the call could leave it invoking null.
        /// </summary>
        public event getMinPriceCompletedEventHandler getMinPriceCompleted {
            add {
                this.getMinPriceCompletedHandler += value;
            }
            remove {
                this.getMinPriceCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// The accessors add no filtering, logging or locking, so the event behaves exactly as its
        /// field does. Order, duplicates and removal all follow ordinary delegate combination.
        /// </summary>
        public event setSecretaryCompletedEventHandler setSecretaryCompleted {
            add {
                this.setSecretaryCompletedHandler += value;
            }
            remove {
                this.setSecretaryCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// Two threads adding at once can lose one handler. Each thread reads the field, builds a
        /// new combination and writes it back, and the later write replaces the earlier one.
        /// </summary>
        public event updatePersonCompletedEventHandler updatePersonCompleted {
            add {
                this.updatePersonCompletedHandler += value;
            }
            remove {
                this.updatePersonCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// Adding null or removing null leaves the field as it was, because combining or removing
        /// null returns the other delegate unchanged.
        /// </summary>
        public event getSmsIDCompletedEventHandler getSmsIDCompleted {
            add {
                this.getSmsIDCompletedHandler += value;
            }
            remove {
                this.getSmsIDCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// Removal compares the target object and the method. Unsubscribing with this.SomeMethod
        /// therefore works even though a new delegate instance is built for it, but a lambda must
        /// be kept in a variable to be removed later.
        /// </summary>
        public event registerNewUserCompletedEventHandler registerNewUserCompleted {
            add {
                this.registerNewUserCompletedHandler += value;
            }
            remove {
                this.registerNewUserCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// Worked example of duplicates and removal: adding A, B, A stores A, B, A. One remove of A
        /// leaves A, B, and a further remove of C, never added, still leaves A, B.
        /// </summary>
        public event getCompetitionsVotesCompletedEventHandler getCompetitionsVotesCompleted {
            add {
                this.getCompetitionsVotesCompletedHandler += value;
            }
            remove {
                this.getCompetitionsVotesCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// Handlers attached here stay referenced by this client instance until removed, so a form
        /// that subscribes should unsubscribe before it is discarded.
        /// </summary>
        public event groupsSmsSendCompletedEventHandler groupsSmsSendCompleted {
            add {
                this.groupsSmsSendCompletedHandler += value;
            }
            remove {
                this.groupsSmsSendCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// Inside ZenmenoSoap, the field's GetInvocationList returns the handlers as an array in
        /// call order. Calling each one separately keeps a failing handler from stopping the rest.
        /// </summary>
        public event setMarriageMessageCompletedEventHandler setMarriageMessageCompleted {
            add {
                this.setMarriageMessageCompletedHandler += value;
            }
            remove {
                this.setMarriageMessageCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// No subscriber count is kept. A null field means no handlers, and a non-null field holds
        /// at least one.
        /// </summary>
        public event getTimeCompletedEventHandler getTimeCompleted {
            add {
                this.getTimeCompletedHandler += value;
            }
            remove {
                this.getTimeCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// Delegates are immutable, so every add or remove stores a new delegate object in the
        /// field instead of changing the old one. A reference read earlier keeps the old list.
        /// </summary>
        public event addContactCompletedEventHandler addContactCompleted {
            add {
                this.addContactCompletedHandler += value;
            }
            remove {
                this.addContactCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// In each accessor, value is the handler the caller passed to += or -=. It is the only
        /// delegate combined into, or removed from, the field.
        /// </summary>
        public event secretaryFlagCompletedEventHandler secretaryFlagCompleted {
            add {
                this.secretaryFlagCompletedHandler += value;
            }
            remove {
                this.secretaryFlagCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// Like every event in this class, handlers are called in the order they were added.
        /// </summary>
        public event uploadLicenseCompletedEventHandler uploadLicenseCompleted {
            add {
                this.uploadLicenseCompletedHandler += value;
            }
            remove {
                this.uploadLicenseCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// A static method subscribed here holds no object reference. An instance method also
        /// carries its target object inside the stored delegate.
        /// </summary>
        public event getSms2PoolCountCompletedEventHandler getSms2PoolCountCompleted {
            add {
                this.getSms2PoolCountCompletedHandler += value;
            }
            remove {
                this.getSms2PoolCountCompletedHandler -= value;
            }
        }
        
        public event getPoolVotesCompletedEventHandler getPoolVotesCompleted {
            add {
                this.getPoolVotesCompletedHandler += value;
            }
            remove {
                this.getPoolVotesCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// Subscribing starts no service call, because add and remove touch only the field. The
        /// event merely collects handlers until something in the class invokes the field.
        /// </summary>
        public event updateVisitedCompletedEventHandler updateVisitedCompleted {
            add {
                this.updateVisitedCompletedHandler += value;
            }
            remove {
                this.updateVisitedCompletedHandler -= value;
            }
        }
        
        public event insertPoolVotesCompletedEventHandler insertPoolVotesCompleted {
            add {
                this.insertPoolVotesCompletedHandler += value;
            }
            remove {
                this.insertPoolVotesCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// The same handler may subscribe to several events here. Each event's field holds its own
        /// reference, so removing the handler from one event leaves it on the others.
        /// </summary>
        public event getSms2PoolWithAwardCompletedEventHandler getSms2PoolWithAwardCompleted {
            add {
                this.getSms2PoolWithAwardCompletedHandler += value;
            }
            remove {
                this.getSms2PoolWithAwardCompletedHandler -= value;
            }
        }
        
        public event getSettleMarketerReportCompletedEventHandler getSettleMarketerReportCompleted {
            add {
                this.getSettleMarketerReportCompletedHandler += value;
            }
            remove {
                this.getSettleMarketerReportCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// Worked example of order: adding A then B calls A before B. Removing A and adding it
        /// again makes the order B, A, since a new add always goes to the end.
        /// </summary>
        public event getSenderNumCompletedEventHandler getSenderNumCompleted {
            add {
                this.getSenderNumCompletedHandler += value;
            }
            remove {
                this.getSenderNumCompletedHandler -= value;
            }
        }
        
        public event addSettleCompletedEventHandler addSettleCompleted {
            add {
                this.addSettleCompletedHandler += value;
            }
            remove {
                this.addSettleCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// As with the others, a handler added while a completion is being raised is not called for
        /// that completion.
        /// </summary>
        public event recoveryPassCompletedEventHandler recoveryPassCompleted {
            // Removing a handler more times than it was added is harmless. Once it is gone, each
            // further remove leaves the field as it is.
            add {
                this.recoveryPassCompletedHandler += value;
            }
            remove {
                this.recoveryPassCompletedHandler -= value;
            }
        }
        /// <remarks/>
        public event uploadLicenseWithoutLoginCompletedEventHandler uploadLicenseWithoutLoginCompleted {
            // Each event routes its subscribers to its own member, named in both of its accessors.
            // If two events shared one member, their subscribers would be mixed, so handlers meant
            // for one call's completion could end up with another's.
            add { uploadLicenseWithoutLoginCompletedHandler += value; }
            // Remove must name the same member as add above, or a handler taken off here would
            // stay subscribed.
            remove { uploadLicenseWithoutLoginCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getAllSendMessagesCompletedEventHandler getAllSendMessagesCompleted {
            // The one-line accessors from here on behave the same as the longer forms above; only
            // the this. prefix is left out.
            add { getAllSendMessagesCompletedHandler += value; }
            // A handler may unsubscribe itself while it runs. The list already being invoked is
            // unaffected, so the change applies from the next invocation.
            remove { getAllSendMessagesCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event updatePatternCompletedEventHandler updatePatternCompleted {
            add { updatePatternCompletedHandler += value; }
            remove { updatePatternCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getTransfersCompletedEventHandler getTransfersCompleted {
            add { getTransfersCompletedHandler += value; }
            remove { getTransfersCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event DeleteSendSmsCompletedEventHandler DeleteSendSmsCompleted {
            add { DeleteSendSmsCompletedHandler += value; }
            remove { DeleteSendSmsCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getExpireDateCompletedEventHandler getExpireDateCompleted {
            add { getExpireDateCompletedHandler += value; }
            // Removing a handler while the list is being invoked does not stop it running that
            // time, because the invocation uses the delegate read before the change.
            remove { getExpireDateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getUnVisitedMessageCompletedEventHandler getUnVisitedMessageCompleted {
            add { getUnVisitedMessageCompletedHandler += value; }
            remove { getUnVisitedMessageCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getAllMessagesAnyCompletedEventHandler getAllMessagesAnyCompleted {
            add { getAllMessagesAnyCompletedHandler += value; }
            remove { getAllMessagesAnyCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getPatternsCompletedEventHandler getPatternsCompleted {
            add { getPatternsCompletedHandler += value; }
            remove { getPatternsCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getPrivateNumCompletedEventHandler getPrivateNumCompleted {
            add { getPrivateNumCompletedHandler += value; }
            // A removed delegate is itself unaffected. Any other event or variable that still
            // holds the same delegate keeps it.
            remove { getPrivateNumCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getUpdateUrlCompletedEventHandler getUpdateUrlCompleted {
            add { getUpdateUrlCompletedHandler += value; }
            remove { getUpdateUrlCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event updateAccountCompletedEventHandler updateAccountCompleted {
            add { updateAccountCompletedHandler += value; }
            remove { updateAccountCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event delContactCompletedEventHandler delContactCompleted {
            add { delContactCompletedHandler += value; }
            remove { delContactCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getDeleteSyncCompletedEventHandler getDeleteSyncCompleted {
            add { getDeleteSyncCompletedHandler += value; }
            // Two delegates for the same static method compare equal, so a static handler can be
            // removed using a freshly built delegate.
            remove { getDeleteSyncCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getMarketerReportCompletedEventHandler getMarketerReportCompleted {
            add { getMarketerReportCompletedHandler += value; }
            remove { getMarketerReportCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event testSendingCompletedEventHandler testSendingCompleted {
            add { testSendingCompletedHandler += value; }
            remove { testSendingCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getSms2PoolWithStatusCompletedEventHandler getSms2PoolWithStatusCompleted {
            add { getSms2PoolWithStatusCompletedHandler += value; }
            remove { getSms2PoolWithStatusCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getSecretaryCompletedEventHandler getSecretaryCompleted {
            add { getSecretaryCompletedHandler += value; }
            // Handlers on different events here run independently. Invoking one field never
            // touches another, so a failure in one event's handlers leaves every other event's
            // lists intact.
            remove { getSecretaryCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event DeleteBulkCompletedEventHandler DeleteBulkCompleted {
            add { DeleteBulkCompletedHandler += value; }
            remove { DeleteBulkCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getPoolsByTypeCompletedEventHandler getPoolsByTypeCompleted {
            add { getPoolsByTypeCompletedHandler += value; }
            remove { getPoolsByTypeCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event InsertPoolCompletedEventHandler InsertPoolCompleted {
            add { InsertPoolCompletedHandler += value; }
            remove { InsertPoolCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getAllMessagesCompletedEventHandler getAllMessagesCompleted {
            add { getAllMessagesCompletedHandler += value; }
            // As with the other fields, a handler subscribed to getAllMessagesCompleted stays in
            // this field until it is removed or the class resets the field to null.
            remove { getAllMessagesCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event setCounterCompletedEventHandler setCounterCompleted {
            add { setCounterCompletedHandler += value; }
            remove { setCounterCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event DeleteBulkDetailsCompletedEventHandler DeleteBulkDetailsCompleted {
            add { DeleteBulkDetailsCompletedHandler += value; }
            remove { DeleteBulkDetailsCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getCreditCompletedEventHandler getCreditCompleted {
            add { getCreditCompletedHandler += value; }
            remove { getCreditCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getPricePrivateNumCompletedEventHandler getPricePrivateNumCompleted {
            add { getPricePrivateNumCompletedHandler += value; }
            // A null handler passed to += here is dropped, so the field stays null if nothing else
            // was added.
            remove { getPricePrivateNumCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getSmsAmountCompletedEventHandler getSmsAmountCompleted {
            add { getSmsAmountCompletedHandler += value; }
            remove { getSmsAmountCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getPoolCompletedEventHandler getPoolCompleted {
            add { getPoolCompletedHandler += value; }
            remove { getPoolCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getAllSmsAmountCompletedEventHandler getAllSmsAmountCompleted {
            add { getAllSmsAmountCompletedHandler += value; }
            remove { getAllSmsAmountCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getShortReportCompletedEventHandler getShortReportCompleted {
            add { getShortReportCompletedHandler += value; }
            // Last remove accessor. Like every remove here, it only ever shrinks this one field,
            // and it leaves null behind once the last handler is gone.
            remove { getShortReportCompletedHandler -= value; }
        }
    }
}
