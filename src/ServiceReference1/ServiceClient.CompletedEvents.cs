/*
 * Gives ServiceClient, a WCF ClientBase proxy for IService, twenty-one completion events, one for
 * each asynchronous operation result, such as agent groups, queue waits and telephone traffic.
 * Each event is backed by a private EventHandler field declared at the top. Its add and remove
 * accessors replace that field with a newly combined or reduced delegate, using an
 * Interlocked.CompareExchange retry loop instead of a lock. The fields are the only state shared
 * here. Subscribers on any thread may add or remove handlers in any order, and no accessor relies
 * on another having run first. Reading a field yields the handler chain current at that moment, or
 * null when nothing is subscribed.
 */
using System;
using System.ServiceModel;

namespace Statistic.ServiceReference1 {
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        /// <summary>
        /// Backing store for GetAgentGroupSimpleInfoCompleted. It starts as null, so the first add
        /// combines null with the handler and stores that handler alone. Removing the last handler
        /// sets it back to null. Every field in this group follows the same rule.
        /// </summary>
        private System.EventHandler<GetAgentGroupSimpleInfoCompletedEventArgs> getAgentGroupSimpleInfoCompleted;
        /// <summary>
        /// Holds the GetCallcenterSimpleInfoCompleted chain. The field is written through
        /// CompareExchange in that event's accessors, so two subscribers racing on it cannot
        /// overwrite each other's change.
        /// </summary>
        private System.EventHandler<GetCallcenterSimpleInfoCompletedEventArgs> getCallcenterSimpleInfoCompleted;
        private System.EventHandler<Get15SecondConnectRateCompletedEventArgs> get15SecondConnectRateCompleted;
        private System.EventHandler<GetAgentGroupCompletedEventArgs> getAgentGroupCompleted;
        private System.EventHandler<GetServiceCompletedEventArgs> getServiceCompleted;
        private System.EventHandler<GetBusyTimeReportCompletedEventArgs> getBusyTimeReportCompleted;
        private System.EventHandler<GetIdleTimeReportCompletedEventArgs> getIdleTimeReportCompleted;
        /// <summary>
        /// Because delegates are immutable, each subscribe or unsubscribe stores a new instance
        /// here rather than changing one that a concurrent reader may already hold.
        /// </summary>
        private System.EventHandler<GetDataCompletedEventArgs> getDataCompleted;
        private System.EventHandler<GetDataUsingDataContractCompletedEventArgs> getDataUsingDataContractCompleted;
        /// <summary>
        /// The three realtime-traffic fields are separate stores with distinct argument types, so a
        /// handler attached to one of them is never called with another's completion arguments.
        /// </summary>
        private System.EventHandler<GetRealtimeTelephoneTrafficCompletedEventArgs> getRealtimeTelephoneTrafficCompleted;
        private System.EventHandler<GetRealtimeTelephoneTraffic2CompletedEventArgs> getRealtimeTelephoneTraffic2Completed;
        private System.EventHandler<GetRealtimeTelephoneTraffic3CompletedEventArgs> getRealtimeTelephoneTraffic3Completed;
        private System.EventHandler<GetQueueWaitNumCompletedEventArgs> getQueueWaitNumCompleted;
        private System.EventHandler<GetQueueWaitNum2CompletedEventArgs> getQueueWaitNum2Completed;
        /// <summary>
        /// The name is kept as declared. It pairs with the GetRelatimeAgentInfoCompleted event and
        /// is updated only through that event's accessors.
        /// </summary>
        private System.EventHandler<GetRelatimeAgentInfoCompletedEventArgs> getRelatimeAgentInfoCompleted;
        private System.EventHandler<GetTodayTelephoneTrafficCompletedEventArgs> getTodayTelephoneTrafficCompleted;
        private System.EventHandler<GetQueueWaitLen_HourCompletedEventArgs> getQueueWaitLen_HourCompleted;
        private System.EventHandler<GetQueueWaitLen_DayCompletedEventArgs> getQueueWaitLen_DayCompleted;
        private System.EventHandler<GetQueueWaitLen_MonthCompletedEventArgs> getQueueWaitLen_MonthCompleted;
        private System.EventHandler<GetIvrCallTelephoneTraffic_HourCompletedEventArgs> getIvrCallTelephoneTraffic_HourCompleted;
        /// <summary>
        /// Last of the twenty-one backing fields. Each has exactly one matching event below that
        /// uses the same add and remove pattern.
        /// </summary>
        private System.EventHandler<GetIvrCallTelephoneTraffic_DayCompletedEventArgs> getIvrCallTelephoneTraffic_DayCompleted;

        /// <summary>
        /// Custom accessors control how the backing field changes. A += on this event runs the add
        /// block and a -= runs the remove block, each against getAgentGroupSimpleInfoCompleted
        /// only.
        /// </summary>
        public event System.EventHandler<GetAgentGroupSimpleInfoCompletedEventArgs> GetAgentGroupSimpleInfoCompleted
        {
            // Runs once for each subscription. The value is the handler being attached and may
            // itself be a multicast delegate.
            add {
                // Takes a snapshot of the field before the loop. The swap below publishes a new
                // chain only if the field still holds this snapshot, which is how interference
                // from another thread is detected.
                System.EventHandler<GetAgentGroupSimpleInfoCompletedEventArgs> current = this.getAgentGroupSimpleInfoCompleted;
                System.EventHandler<GetAgentGroupSimpleInfoCompletedEventArgs> original;
                // Each pass builds a new chain from the snapshot, tries to publish it atomically,
                // and starts over if another thread changed the field in between. No thread
                // blocks, but under heavy contention a pass may repeat.
                do {
                    original = current;
                    // Worked case: the field holds A, thread 1 adds B and thread 2 adds C at once.
                    // Thread 1 swaps first and stores A+B. Thread 2's swap finds A+B instead of A,
                    // stores nothing and returns A+B. Its next pass combines A+B with C and stores
                    // A+B+C, so neither subscription is lost.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getAgentGroupSimpleInfoCompleted, ((System.EventHandler<GetAgentGroupSimpleInfoCompletedEventArgs>)(System.Delegate.Combine(original, value))), original);
                } while (current != original);
            }
            // Mirrors add with Delegate.Remove in place of Combine. Concurrent removals and
            // additions on this field are resolved by the same retry.
            remove {
                System.EventHandler<GetAgentGroupSimpleInfoCompletedEventArgs> current = this.getAgentGroupSimpleInfoCompleted;
                System.EventHandler<GetAgentGroupSimpleInfoCompletedEventArgs> original;
                do {
                    original = current;
                    // Delegate.Remove drops the last occurrence of the value's invocation list
                    // from the chain. If the handler is absent, or the value is null, it returns
                    // the snapshot unchanged, and the swap then writes the same chain back.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getAgentGroupSimpleInfoCompleted, ((System.EventHandler<GetAgentGroupSimpleInfoCompletedEventArgs>)(System.Delegate.Remove(original, value))), original);
                } while (current != original);
            }
        }
        
        /// <summary>
        /// Same accessor pattern, bound to getCallcenterSimpleInfoCompleted. Handlers here see only
        /// GetCallcenterSimpleInfoCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<GetCallcenterSimpleInfoCompletedEventArgs> GetCallcenterSimpleInfoCompleted
        {
            add {
                System.EventHandler<GetCallcenterSimpleInfoCompletedEventArgs> current = this.getCallcenterSimpleInfoCompleted;
                System.EventHandler<GetCallcenterSimpleInfoCompletedEventArgs> original;
                do {
                    original = current;
                    // Combine appends the new handler after the existing ones, so handlers run in
                    // subscription order. Adding the same handler twice puts two entries in the
                    // chain, and it then runs twice per completion.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getCallcenterSimpleInfoCompleted, ((System.EventHandler<GetCallcenterSimpleInfoCompletedEventArgs>)(System.Delegate.Combine(original, value))), original);
                } while (current != original);
            }
            remove {
                System.EventHandler<GetCallcenterSimpleInfoCompletedEventArgs> current = this.getCallcenterSimpleInfoCompleted;
                System.EventHandler<GetCallcenterSimpleInfoCompletedEventArgs> original;
                do {
                    original = current;
                    // After a double subscription, one -= removes only the later copy. Example:
                    // A+B+A minus A leaves A+B, so the handler still runs once.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getCallcenterSimpleInfoCompleted, ((System.EventHandler<GetCallcenterSimpleInfoCompletedEventArgs>)(System.Delegate.Remove(original, value))), original);
                } while (current != original);
            }
        }
        
        /// <summary>
        /// Event for the 15-second connect rate result, backed by get15SecondConnectRateCompleted.
        /// </summary>
        public event System.EventHandler<Get15SecondConnectRateCompletedEventArgs> Get15SecondConnectRateCompleted
        {
            add {
                System.EventHandler<Get15SecondConnectRateCompletedEventArgs> current = this.get15SecondConnectRateCompleted;
                System.EventHandler<Get15SecondConnectRateCompletedEventArgs> original;
                do {
                    original = current;
                    // Subscribing null is harmless here: Combine(original, null) returns original,
                    // so the loop ends on its first pass with the chain unchanged.
                    current = System.Threading.Interlocked.CompareExchange(ref this.get15SecondConnectRateCompleted, ((System.EventHandler<Get15SecondConnectRateCompletedEventArgs>)(System.Delegate.Combine(original, value))), original);
                } while (current != original);
            }
            remove {
                System.EventHandler<Get15SecondConnectRateCompletedEventArgs> current = this.get15SecondConnectRateCompleted;
                System.EventHandler<Get15SecondConnectRateCompletedEventArgs> original;
                do {
                    original = current;
                    // Unsubscribing from an empty event is also harmless: Remove(null, value)
                    // returns null, and the swap stores null over null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.get15SecondConnectRateCompleted, ((System.EventHandler<Get15SecondConnectRateCompletedEventArgs>)(System.Delegate.Remove(original, value))), original);
                } while (current != original);
            }
        }
        
        /// <summary>
        /// Event for the agent group result. Its accessors touch getAgentGroupCompleted and no
        /// other field.
        /// </summary>
        public event System.EventHandler<GetAgentGroupCompletedEventArgs> GetAgentGroupCompleted
        {
            add {
                System.EventHandler<GetAgentGroupCompletedEventArgs> current = this.getAgentGroupCompleted;
                System.EventHandler<GetAgentGroupCompletedEventArgs> original;
                do {
                    original = current;
                    // The cast is needed because Delegate.Combine returns the base Delegate type.
                    // Both operands share the same EventHandler type, so the cast matches the
                    // combined result.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getAgentGroupCompleted, ((System.EventHandler<GetAgentGroupCompletedEventArgs>)(System.Delegate.Combine(original, value))), original);
                } while (current != original);
            }
            remove {
                System.EventHandler<GetAgentGroupCompletedEventArgs> current = this.getAgentGroupCompleted;
                System.EventHandler<GetAgentGroupCompletedEventArgs> original;
                do {
                    original = current;
                    // When the handler removed is the only one left, Remove returns null and the
                    // field becomes null again. A reader must therefore expect null after the last
                    // unsubscribe, not an empty delegate.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getAgentGroupCompleted, ((System.EventHandler<GetAgentGroupCompletedEventArgs>)(System.Delegate.Remove(original, value))), original);
                } while (current != original);
            }
        }
        
        /// <summary>
        /// Event for the service result, backed by getServiceCompleted.
        /// </summary>
        public event System.EventHandler<GetServiceCompletedEventArgs> GetServiceCompleted
        {
            add {
                // This is a plain read, and it may be stale. That only costs an extra pass,
                // because CompareExchange compares against the live field, not this copy.
                System.EventHandler<GetServiceCompletedEventArgs> current = this.getServiceCompleted;
                System.EventHandler<GetServiceCompletedEventArgs> original;
                do {
                    original = current;
                    // CompareExchange returns what the field held just before the call. Storing
                    // that in current means a failed attempt already holds the fresh chain for the
                    // next pass, with no second read of the field.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getServiceCompleted, ((System.EventHandler<GetServiceCompletedEventArgs>)(System.Delegate.Combine(original, value))), original);
                } while (current != original);
            }
            remove {
                System.EventHandler<GetServiceCompletedEventArgs> current = this.getServiceCompleted;
                System.EventHandler<GetServiceCompletedEventArgs> original;
                do {
                    original = current;
                    // The loop exits once the returned value matches the snapshot, meaning the
                    // reduced chain was stored against an unchanged field.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getServiceCompleted, ((System.EventHandler<GetServiceCompletedEventArgs>)(System.Delegate.Remove(original, value))), original);
                } while (current != original);
            }
        }
        
        /// <summary>
        /// Event for the busy-time report result, backed by getBusyTimeReportCompleted.
        /// </summary>
        public event System.EventHandler<GetBusyTimeReportCompletedEventArgs> GetBusyTimeReportCompleted
        {
            add {
                System.EventHandler<GetBusyTimeReportCompletedEventArgs> current = this.getBusyTimeReportCompleted;
                System.EventHandler<GetBusyTimeReportCompletedEventArgs> original;
                do {
                    original = current;
                    // A reader that loads the field while this add is running sees either the
                    // whole old chain or the whole new one, because the field changes in one
                    // atomic reference swap.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getBusyTimeReportCompleted, ((System.EventHandler<GetBusyTimeReportCompletedEventArgs>)(System.Delegate.Combine(original, value))), original);
                } while (current != original);
            }
            remove {
                System.EventHandler<GetBusyTimeReportCompletedEventArgs> current = this.getBusyTimeReportCompleted;
                System.EventHandler<GetBusyTimeReportCompletedEventArgs> original;
                do {
                    original = current;
                    // A removal racing with an add on this field retries on whichever side loses
                    // the swap, so the final chain reflects both operations.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getBusyTimeReportCompleted, ((System.EventHandler<GetBusyTimeReportCompletedEventArgs>)(System.Delegate.Remove(original, value))), original);
                } while (current != original);
            }
        }
        
        /// <summary>
        /// Event for the idle-time report result, using the same atomic update of
        /// getIdleTimeReportCompleted.
        /// </summary>
        public event System.EventHandler<GetIdleTimeReportCompletedEventArgs> GetIdleTimeReportCompleted
        {
            add {
                System.EventHandler<GetIdleTimeReportCompletedEventArgs> current = this.getIdleTimeReportCompleted;
                System.EventHandler<GetIdleTimeReportCompletedEventArgs> original;
                do {
                    original = current;
                    // No lock is taken, so a handler running on another thread never delays a
                    // subscriber here, and a subscriber never delays a running handler.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getIdleTimeReportCompleted, ((System.EventHandler<GetIdleTimeReportCompletedEventArgs>)(System.Delegate.Combine(original, value))), original);
                } while (current != original);
            }
            remove {
                System.EventHandler<GetIdleTimeReportCompletedEventArgs> current = this.getIdleTimeReportCompleted;
                System.EventHandler<GetIdleTimeReportCompletedEventArgs> original;
                do {
                    original = current;
                    // Removing a handler while the event is being raised does not affect that
                    // raise if the raiser already read the field, because the old chain instance
                    // is left untouched.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getIdleTimeReportCompleted, ((System.EventHandler<GetIdleTimeReportCompletedEventArgs>)(System.Delegate.Remove(original, value))), original);
                } while (current != original);
            }
        }
        
        /// <summary>
        /// Event for the GetData result, backed by getDataCompleted.
        /// </summary>
        public event System.EventHandler<GetDataCompletedEventArgs> GetDataCompleted
        {
            add {
                System.EventHandler<GetDataCompletedEventArgs> current = this.getDataCompleted;
                System.EventHandler<GetDataCompletedEventArgs> original;
                do {
                    original = current;
                    // Combine never changes original. It builds a new delegate, so a failed swap
                    // leaves nothing to undo and the next pass simply rebuilds from the fresh
                    // snapshot.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getDataCompleted, ((System.EventHandler<GetDataCompletedEventArgs>)(System.Delegate.Combine(original, value))), original);
                } while (current != original);
            }
            remove {
                System.EventHandler<GetDataCompletedEventArgs> current = this.getDataCompleted;
                System.EventHandler<GetDataCompletedEventArgs> original;
                do {
                    original = current;
                    // Delegate.Remove matches handlers by target and method, so a -= with a
                    // separately created delegate for the same method and target still removes it.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getDataCompleted, ((System.EventHandler<GetDataCompletedEventArgs>)(System.Delegate.Remove(original, value))), original);
                } while (current != original);
            }
        }
        
        /// <summary>
        /// Event for the GetDataUsingDataContract result, backed by
        /// getDataUsingDataContractCompleted.
        /// </summary>
        public event System.EventHandler<GetDataUsingDataContractCompletedEventArgs> GetDataUsingDataContractCompleted
        {
            add {
                System.EventHandler<GetDataUsingDataContractCompletedEventArgs> current = this.getDataUsingDataContractCompleted;
                System.EventHandler<GetDataUsingDataContractCompletedEventArgs> original;
                do {
                    original = current;
                    // Subscribing a multicast delegate appends its whole invocation list. For
                    // example, adding X+Y to A gives A+X+Y.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getDataUsingDataContractCompleted, ((System.EventHandler<GetDataUsingDataContractCompletedEventArgs>)(System.Delegate.Combine(original, value))), original);
                } while (current != original);
            }
            remove {
                System.EventHandler<GetDataUsingDataContractCompletedEventArgs> current = this.getDataUsingDataContractCompleted;
                System.EventHandler<GetDataUsingDataContractCompletedEventArgs> original;
                do {
                    original = current;
                    // Removing a multicast value works only if its full list appears contiguously
                    // in the chain. A+X+Y minus X+Y gives A, but A+X+B+Y minus X+Y stays
                    // unchanged.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getDataUsingDataContractCompleted, ((System.EventHandler<GetDataUsingDataContractCompletedEventArgs>)(System.Delegate.Remove(original, value))), original);
                } while (current != original);
            }
        }
        
        /// <summary>
        /// First of the three realtime telephone traffic events. It is backed by
        /// getRealtimeTelephoneTrafficCompleted.
        /// </summary>
        public event System.EventHandler<GetRealtimeTelephoneTrafficCompletedEventArgs> GetRealtimeTelephoneTrafficCompleted
        {
            add {
                System.EventHandler<GetRealtimeTelephoneTrafficCompletedEventArgs> current = this.getRealtimeTelephoneTrafficCompleted;
                System.EventHandler<GetRealtimeTelephoneTrafficCompletedEventArgs> original;
                do {
                    original = current;
                    // Each pass does a fixed amount of work apart from copying the chain, so the
                    // cost of an add grows with the number of handlers already attached.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getRealtimeTelephoneTrafficCompleted, ((System.EventHandler<GetRealtimeTelephoneTrafficCompletedEventArgs>)(System.Delegate.Combine(original, value))), original);
                } while (current != original);
            }
            remove {
                System.EventHandler<GetRealtimeTelephoneTrafficCompletedEventArgs> current = this.getRealtimeTelephoneTrafficCompleted;
                System.EventHandler<GetRealtimeTelephoneTrafficCompletedEventArgs> original;
                do {
                    original = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.getRealtimeTelephoneTrafficCompleted, ((System.EventHandler<GetRealtimeTelephoneTrafficCompletedEventArgs>)(System.Delegate.Remove(original, value))), original);
                } while (current != original);
            }
        }
        
        /// <summary>
        /// Second realtime traffic event, with its own field and its own argument type.
        /// </summary>
        public event System.EventHandler<GetRealtimeTelephoneTraffic2CompletedEventArgs> GetRealtimeTelephoneTraffic2Completed
        {
            add {
                System.EventHandler<GetRealtimeTelephoneTraffic2CompletedEventArgs> current = this.getRealtimeTelephoneTraffic2Completed;
                System.EventHandler<GetRealtimeTelephoneTraffic2CompletedEventArgs> original;
                do {
                    original = current;
                    // This field and the two other realtime fields are swapped independently, so a
                    // busy subscriber on one never causes retries on the others.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getRealtimeTelephoneTraffic2Completed, ((System.EventHandler<GetRealtimeTelephoneTraffic2CompletedEventArgs>)(System.Delegate.Combine(original, value))), original);
                } while (current != original);
            }
            remove {
                System.EventHandler<GetRealtimeTelephoneTraffic2CompletedEventArgs> current = this.getRealtimeTelephoneTraffic2Completed;
                System.EventHandler<GetRealtimeTelephoneTraffic2CompletedEventArgs> original;
                do {
                    original = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.getRealtimeTelephoneTraffic2Completed, ((System.EventHandler<GetRealtimeTelephoneTraffic2CompletedEventArgs>)(System.Delegate.Remove(original, value))), original);
                } while (current != original);
            }
        }
        
        /// <summary>
        /// Third realtime traffic event, backed by getRealtimeTelephoneTraffic3Completed.
        /// </summary>
        public event System.EventHandler<GetRealtimeTelephoneTraffic3CompletedEventArgs> GetRealtimeTelephoneTraffic3Completed
        {
            add {
                System.EventHandler<GetRealtimeTelephoneTraffic3CompletedEventArgs> current = this.getRealtimeTelephoneTraffic3Completed;
                System.EventHandler<GetRealtimeTelephoneTraffic3CompletedEventArgs> original;
                do {
                    original = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.getRealtimeTelephoneTraffic3Completed, ((System.EventHandler<GetRealtimeTelephoneTraffic3CompletedEventArgs>)(System.Delegate.Combine(original, value))), original);
                } while (current != original);
            }
            remove {
                System.EventHandler<GetRealtimeTelephoneTraffic3CompletedEventArgs> current = this.getRealtimeTelephoneTraffic3Completed;
                System.EventHandler<GetRealtimeTelephoneTraffic3CompletedEventArgs> original;
                do {
                    original = current;
                    // A retry happens only when the field changed between the snapshot and the
                    // swap. A single-threaded -= always completes in one pass.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getRealtimeTelephoneTraffic3Completed, ((System.EventHandler<GetRealtimeTelephoneTraffic3CompletedEventArgs>)(System.Delegate.Remove(original, value))), original);
                } while (current != original);
            }
        }
        
        /// <summary>
        /// Event for the queue wait count result, backed by getQueueWaitNumCompleted.
        /// </summary>
        public event System.EventHandler<GetQueueWaitNumCompletedEventArgs> GetQueueWaitNumCompleted
        {
            add {
                System.EventHandler<GetQueueWaitNumCompletedEventArgs> current = this.getQueueWaitNumCompleted;
                System.EventHandler<GetQueueWaitNumCompletedEventArgs> original;
                do {
                    original = current;
                    // The snapshot is refreshed from CompareExchange on every failed pass, so the
                    // loop cannot stall on an outdated value.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getQueueWaitNumCompleted, ((System.EventHandler<GetQueueWaitNumCompletedEventArgs>)(System.Delegate.Combine(original, value))), original);
                } while (current != original);
            }
            remove {
                System.EventHandler<GetQueueWaitNumCompletedEventArgs> current = this.getQueueWaitNumCompleted;
                System.EventHandler<GetQueueWaitNumCompletedEventArgs> original;
                do {
                    original = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.getQueueWaitNumCompleted, ((System.EventHandler<GetQueueWaitNumCompletedEventArgs>)(System.Delegate.Remove(original, value))), original);
                } while (current != original);
            }
        }
        
        /// <summary>
        /// Event for the second queue wait count result, separate from GetQueueWaitNumCompleted
        /// even though the names are close.
        /// </summary>
        public event System.EventHandler<GetQueueWaitNum2CompletedEventArgs> GetQueueWaitNum2Completed
        {
            add {
                System.EventHandler<GetQueueWaitNum2CompletedEventArgs> current = this.getQueueWaitNum2Completed;
                System.EventHandler<GetQueueWaitNum2CompletedEventArgs> original;
                do {
                    original = current;
                    // Subscribing here does not subscribe to GetQueueWaitNumCompleted. Each event
                    // holds only its own field.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getQueueWaitNum2Completed, ((System.EventHandler<GetQueueWaitNum2CompletedEventArgs>)(System.Delegate.Combine(original, value))), original);
                } while (current != original);
            }
            remove {
                System.EventHandler<GetQueueWaitNum2CompletedEventArgs> current = this.getQueueWaitNum2Completed;
                System.EventHandler<GetQueueWaitNum2CompletedEventArgs> original;
                do {
                    original = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.getQueueWaitNum2Completed, ((System.EventHandler<GetQueueWaitNum2CompletedEventArgs>)(System.Delegate.Remove(original, value))), original);
                } while (current != original);
            }
        }
        
        /// <summary>
        /// The event name is kept as declared. Its accessors update getRelatimeAgentInfoCompleted.
        /// </summary>
        public event System.EventHandler<GetRelatimeAgentInfoCompletedEventArgs> GetRelatimeAgentInfoCompleted
        {
            add {
                System.EventHandler<GetRelatimeAgentInfoCompletedEventArgs> current = this.getRelatimeAgentInfoCompleted;
                System.EventHandler<GetRelatimeAgentInfoCompletedEventArgs> original;
                do {
                    original = current;
                    // Handlers are added in order, and the most recently added runs last when this
                    // chain is invoked.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getRelatimeAgentInfoCompleted, ((System.EventHandler<GetRelatimeAgentInfoCompletedEventArgs>)(System.Delegate.Combine(original, value))), original);
                } while (current != original);
            }
            remove {
                System.EventHandler<GetRelatimeAgentInfoCompletedEventArgs> current = this.getRelatimeAgentInfoCompleted;
                System.EventHandler<GetRelatimeAgentInfoCompletedEventArgs> original;
                do {
                    original = current;
                    // If a handler was never added, the -= leaves the chain exactly as it was and
                    // raises no error.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getRelatimeAgentInfoCompleted, ((System.EventHandler<GetRelatimeAgentInfoCompletedEventArgs>)(System.Delegate.Remove(original, value))), original);
                } while (current != original);
            }
        }
        
        /// <summary>
        /// Event for today's telephone traffic result, backed by getTodayTelephoneTrafficCompleted.
        /// </summary>
        public event System.EventHandler<GetTodayTelephoneTrafficCompletedEventArgs> GetTodayTelephoneTrafficCompleted
        {
            add {
                System.EventHandler<GetTodayTelephoneTrafficCompletedEventArgs> current = this.getTodayTelephoneTrafficCompleted;
                System.EventHandler<GetTodayTelephoneTrafficCompletedEventArgs> original;
                do {
                    original = current;
                    // Duplicate subscriptions are kept, not merged. Code that may subscribe more
                    // than once needs a matching number of -= calls to detach fully.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTodayTelephoneTrafficCompleted, ((System.EventHandler<GetTodayTelephoneTrafficCompletedEventArgs>)(System.Delegate.Combine(original, value))), original);
                } while (current != original);
            }
            remove {
                System.EventHandler<GetTodayTelephoneTrafficCompletedEventArgs> current = this.getTodayTelephoneTrafficCompleted;
                System.EventHandler<GetTodayTelephoneTrafficCompletedEventArgs> original;
                do {
                    original = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTodayTelephoneTrafficCompleted, ((System.EventHandler<GetTodayTelephoneTrafficCompletedEventArgs>)(System.Delegate.Remove(original, value))), original);
                } while (current != original);
            }
        }
        
        /// <summary>
        /// Hourly queue wait length event. It is one of three queue wait length events whose only
        /// differences are the field and the argument type.
        /// </summary>
        public event System.EventHandler<GetQueueWaitLen_HourCompletedEventArgs> GetQueueWaitLen_HourCompleted
        {
            add {
                System.EventHandler<GetQueueWaitLen_HourCompletedEventArgs> current = this.getQueueWaitLen_HourCompleted;
                System.EventHandler<GetQueueWaitLen_HourCompletedEventArgs> original;
                do {
                    original = current;
                    // A snapshot of null here (no subscribers yet) combined with the handler
                    // yields that handler alone, which is then swapped in if the field is still
                    // null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getQueueWaitLen_HourCompleted, ((System.EventHandler<GetQueueWaitLen_HourCompletedEventArgs>)(System.Delegate.Combine(original, value))), original);
                } while (current != original);
            }
            remove {
                System.EventHandler<GetQueueWaitLen_HourCompletedEventArgs> current = this.getQueueWaitLen_HourCompleted;
                System.EventHandler<GetQueueWaitLen_HourCompletedEventArgs> original;
                do {
                    original = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.getQueueWaitLen_HourCompleted, ((System.EventHandler<GetQueueWaitLen_HourCompletedEventArgs>)(System.Delegate.Remove(original, value))), original);
                } while (current != original);
            }
        }
        
        /// <summary>
        /// Daily queue wait length event, backed by getQueueWaitLen_DayCompleted.
        /// </summary>
        public event System.EventHandler<GetQueueWaitLen_DayCompletedEventArgs> GetQueueWaitLen_DayCompleted
        {
            add {
                System.EventHandler<GetQueueWaitLen_DayCompletedEventArgs> current = this.getQueueWaitLen_DayCompleted;
                System.EventHandler<GetQueueWaitLen_DayCompletedEventArgs> original;
                do {
                    original = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.getQueueWaitLen_DayCompleted, ((System.EventHandler<GetQueueWaitLen_DayCompletedEventArgs>)(System.Delegate.Combine(original, value))), original);
                } while (current != original);
            }
            remove {
                System.EventHandler<GetQueueWaitLen_DayCompletedEventArgs> current = this.getQueueWaitLen_DayCompleted;
                System.EventHandler<GetQueueWaitLen_DayCompletedEventArgs> original;
                do {
                    original = current;
                    // Removing from this event never touches the hourly or monthly fields, even
                    // for the same handler method.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getQueueWaitLen_DayCompleted, ((System.EventHandler<GetQueueWaitLen_DayCompletedEventArgs>)(System.Delegate.Remove(original, value))), original);
                } while (current != original);
            }
        }
        
        /// <summary>
        /// Monthly queue wait length event, backed by getQueueWaitLen_MonthCompleted.
        /// </summary>
        public event System.EventHandler<GetQueueWaitLen_MonthCompletedEventArgs> GetQueueWaitLen_MonthCompleted
        {
            add {
                System.EventHandler<GetQueueWaitLen_MonthCompletedEventArgs> current = this.getQueueWaitLen_MonthCompleted;
                System.EventHandler<GetQueueWaitLen_MonthCompletedEventArgs> original;
                do {
                    original = current;
                    // A failed swap leaves the field exactly as the other thread set it. This
                    // pass's combined delegate is discarded and rebuilt.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getQueueWaitLen_MonthCompleted, ((System.EventHandler<GetQueueWaitLen_MonthCompletedEventArgs>)(System.Delegate.Combine(original, value))), original);
                } while (current != original);
            }
            remove {
                System.EventHandler<GetQueueWaitLen_MonthCompletedEventArgs> current = this.getQueueWaitLen_MonthCompleted;
                System.EventHandler<GetQueueWaitLen_MonthCompletedEventArgs> original;
                do {
                    original = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.getQueueWaitLen_MonthCompleted, ((System.EventHandler<GetQueueWaitLen_MonthCompletedEventArgs>)(System.Delegate.Remove(original, value))), original);
                } while (current != original);
            }
        }
        
        /// <summary>
        /// Hourly IVR call traffic event, backed by getIvrCallTelephoneTraffic_HourCompleted.
        /// </summary>
        public event System.EventHandler<GetIvrCallTelephoneTraffic_HourCompletedEventArgs> GetIvrCallTelephoneTraffic_HourCompleted
        {
            add {
                System.EventHandler<GetIvrCallTelephoneTraffic_HourCompletedEventArgs> current = this.getIvrCallTelephoneTraffic_HourCompleted;
                System.EventHandler<GetIvrCallTelephoneTraffic_HourCompletedEventArgs> original;
                do {
                    original = current;
                    // The comparison and the write happen as one atomic step, so no other
                    // subscriber's change can slip in between them on this field.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getIvrCallTelephoneTraffic_HourCompleted, ((System.EventHandler<GetIvrCallTelephoneTraffic_HourCompletedEventArgs>)(System.Delegate.Combine(original, value))), original);
                } while (current != original);
            }
            remove {
                System.EventHandler<GetIvrCallTelephoneTraffic_HourCompletedEventArgs> current = this.getIvrCallTelephoneTraffic_HourCompleted;
                System.EventHandler<GetIvrCallTelephoneTraffic_HourCompletedEventArgs> original;
                do {
                    original = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.getIvrCallTelephoneTraffic_HourCompleted, ((System.EventHandler<GetIvrCallTelephoneTraffic_HourCompletedEventArgs>)(System.Delegate.Remove(original, value))), original);
                } while (current != original);
            }
        }
        
        /// <summary>
        /// Daily IVR call traffic event, the last of the twenty-one. It uses the same add and
        /// remove pattern over getIvrCallTelephoneTraffic_DayCompleted.
        /// </summary>
        public event System.EventHandler<GetIvrCallTelephoneTraffic_DayCompletedEventArgs> GetIvrCallTelephoneTraffic_DayCompleted
        {
            add {
                System.EventHandler<GetIvrCallTelephoneTraffic_DayCompletedEventArgs> current = this.getIvrCallTelephoneTraffic_DayCompleted;
                System.EventHandler<GetIvrCallTelephoneTraffic_DayCompletedEventArgs> original;
                do {
                    original = current;
                    // A handler subscribed here runs only for the daily IVR result, because its
                    // argument type differs from the hourly event's.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getIvrCallTelephoneTraffic_DayCompleted, ((System.EventHandler<GetIvrCallTelephoneTraffic_DayCompletedEventArgs>)(System.Delegate.Combine(original, value))), original);
                } while (current != original);
            }
            remove {
                System.EventHandler<GetIvrCallTelephoneTraffic_DayCompletedEventArgs> current = this.getIvrCallTelephoneTraffic_DayCompleted;
                System.EventHandler<GetIvrCallTelephoneTraffic_DayCompletedEventArgs> original;
                do {
                    original = current;
                    // After the final handler is removed, the field returns to null, the same
                    // state it started in before any subscription.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getIvrCallTelephoneTraffic_DayCompleted, ((System.EventHandler<GetIvrCallTelephoneTraffic_DayCompletedEventArgs>)(System.Delegate.Remove(original, value))), original);
                } while (current != original);
            }
        }
    }
}
