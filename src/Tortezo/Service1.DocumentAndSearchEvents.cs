/*
 * Provides the subscribe and unsubscribe logic for twenty-four completion events of the SOAP
 * client proxy Service1, and switches off warning 1591 about public members without XML
 * documentation comments until the restore at the end. Each event keeps its handlers in a private
 * delegate field that is null while nothing is subscribed. Every add and remove accessor runs the
 * same lock-free loop: read the field, build a new delegate with Delegate.Combine or
 * Delegate.Remove, and publish it with Interlocked.CompareExchange, starting over with the fresh
 * value if another thread changed the field in between. The blocks differ only in delegate type
 * and backing field, so a change to the loop has to be made in all of them alike.
 */
#pragma warning disable 1591

namespace PurchMgtImageVwGP14Addin.Tortezo {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Holds the handlers subscribed to DeleteAnnotationToolCompleted. It stays null until the
        /// first add and becomes null again after the last remove, so any invocation of it needs a
        /// null check first.
        /// </summary>
        private DeleteAnnotationToolCompletedEventHandler DeleteAnnotationToolCompletedHandler;
        
        /// <summary>
        /// Written only by the compare-and-swap loops of ImportAnnotationsFileCompleted. A plain
        /// read sees either the old or the new complete delegate and never a half-built one,
        /// because delegate objects are immutable and a reference write is atomic.
        /// </summary>
        private ImportAnnotationsFileCompletedEventHandler ImportAnnotationsFileCompletedHandler;
        
        /// <summary>
        /// Each subscribe or unsubscribe replaces this reference with a new delegate instead of
        /// changing the existing one. Code that copied the reference earlier keeps the list exactly
        /// as it was at that moment.
        /// </summary>
        private RemoveAllAnnotationsFromDocumentCompletedEventHandler RemoveAllAnnotationsFromDocumentCompletedHandler;
        
        /// <summary>
        /// Private, so only code inside Service1 can invoke the handlers stored here. Outside
        /// callers reach this field only through the MoveDocumentPeriodCompleted accessors.
        /// </summary>
        private MoveDocumentPeriodCompletedEventHandler MoveDocumentPeriodCompletedHandler;
        
        /// <summary>
        /// Passed by ref to Interlocked.CompareExchange in the accessors, which is why it has to be
        /// a field and cannot be a property.
        /// </summary>
        private SetDocumentAlwaysCurrentCompletedEventHandler SetDocumentAlwaysCurrentCompletedHandler;
        
        /// <summary>
        /// If the same handler is subscribed twice, this list holds it twice and calls it twice per
        /// invocation.
        /// </summary>
        private SetDocumentFolderIdCompletedEventHandler SetDocumentFolderIdCompletedHandler;
        
        /// <summary>
        /// Typed as the specific handler delegate rather than Delegate, so the results of Combine
        /// and Remove are cast back before they are stored here.
        /// </summary>
        private SetDocumentScheduleForOCRCompletedEventHandler SetDocumentScheduleForOCRCompletedHandler;
        
        /// <summary>
        /// Not marked volatile. A stale first read in an accessor costs at most one extra pass,
        /// because CompareExchange detects the mismatch and hands back the current value.
        /// </summary>
        private SetDocumentCheckOutFieldsCompletedEventHandler SetDocumentCheckOutFieldsCompletedHandler;
        
        /// <summary>
        /// Handlers sit in subscription order, since Delegate.Combine appends the newcomer after
        /// the existing entries.
        /// </summary>
        private ReloadDocumentCompletedEventHandler ReloadDocumentCompletedHandler;
        
        /// <summary>
        /// Reference fields default to null, so no constructor work is needed before the first
        /// subscription to DeleteDocumentIndexValuesCompleted.
        /// </summary>
        private DeleteDocumentIndexValuesCompletedEventHandler DeleteDocumentIndexValuesCompletedHandler;
        
        /// <summary>
        /// Each backing field in this block is independent, so subscribing to one event never
        /// contends with subscriptions to another.
        /// </summary>
        private AddDocumentIndexFieldCompletedEventHandler AddDocumentIndexFieldCompletedHandler;
        
        /// <summary>
        /// When several handlers are stored, invoking the delegate calls them in order, and an
        /// exception from one stops the later ones from running.
        /// </summary>
        private ReviseAuditDocumentCompletedEventHandler ReviseAuditDocumentCompletedHandler;
        
        private ReviseMinorDocumentCompletedEventHandler ReviseMinorDocumentCompletedHandler;
        
        /// <summary>
        /// Null means no listener; a single handler is stored as that delegate itself, and two or
        /// more are stored as one multicast delegate.
        /// </summary>
        private CountDocumentsInIntrayFolderCompletedEventHandler CountDocumentsInIntrayFolderCompletedHandler;
        
        private CountDocumentsInSearchIntrayFolderCompletedEventHandler CountDocumentsInSearchIntrayFolderCompletedHandler;
        
        private GetDocumentsInIntrayFolderCompletedEventHandler GetDocumentsInIntrayFolderCompletedHandler;
        
        private GetDocumentsInSearchIntrayFolderCompletedEventHandler GetDocumentsInSearchIntrayFolderCompletedHandler;
        
        /// <summary>
        /// Only the accessors of CountDocumentsInSearchCompleted assign this field, and only
        /// through CompareExchange.
        /// </summary>
        private CountDocumentsInSearchCompletedEventHandler CountDocumentsInSearchCompletedHandler;
        
        private GetDocumentsInSearchCompletedEventHandler GetDocumentsInSearchCompletedHandler;
        
        private GetLinkedDocumentsCompletedEventHandler GetLinkedDocumentsCompletedHandler;
        
        private SearchLinkedDocumentsCompletedEventHandler SearchLinkedDocumentsCompletedHandler;
        
        private FindSingleDocumentCompletedEventHandler FindSingleDocumentCompletedHandler;
        
        private SearchSingleDocumentExUsingSessionIdCompletedEventHandler SearchSingleDocumentExUsingSessionIdCompletedHandler;
        
        /// <summary>
        /// Backing list for SearchSingleDocumentExCompleted, kept separate from the list of the
        /// session-id variant above, so subscribing to one does not subscribe to the other.
        /// </summary>
        private SearchSingleDocumentExCompletedEventHandler SearchSingleDocumentExCompletedHandler;
        
        
        /// <summary>
        /// Explicit accessors let concurrent subscribe and unsubscribe calls run without a lock and
        /// still never overwrite each other's change. The add and remove bodies differ only in
        /// calling Combine or Remove.
        /// </summary>
        public event DeleteAnnotationToolCompletedEventHandler DeleteAnnotationToolCompleted {
            // Example: the field holds handler A and value is B. One pass builds A+B, the exchange
            // finds A still stored, writes A+B, and returns A, which equals previous, so the loop
            // ends.
            add {
                // Read once before the loop. After that, current is refreshed from the return
                // value of every CompareExchange, never by reading the field again.
                DeleteAnnotationToolCompletedEventHandler current = this.DeleteAnnotationToolCompletedHandler;
                // Declared outside the do block because the while condition reads previous after
                // the body has run.
                DeleteAnnotationToolCompletedEventHandler previous;
                DeleteAnnotationToolCompletedEventHandler updated;
                // Each pass builds a candidate from the latest value seen and tries to publish it.
                // The loop ends only when that publish took effect.
                do {
                    previous = current;
                    // Combine returns a new delegate listing previous's handlers followed by
                    // value's. It returns value itself when previous is null, and previous when
                    // value is null.
                    updated = ((DeleteAnnotationToolCompletedEventHandler)(global::System.Delegate.Combine(previous, value)));
                    // Stores updated only if the field still references previous, and returns the
                    // field's prior content either way. If another thread stored A+C first, this
                    // returns A+C, nothing is written, and the next pass combines onto A+C to give
                    // A+C+B.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.DeleteAnnotationToolCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Mirrors the add accessor. Only the delegate operation changes.
            remove {
                DeleteAnnotationToolCompletedEventHandler current = this.DeleteAnnotationToolCompletedHandler;
                DeleteAnnotationToolCompletedEventHandler previous;
                DeleteAnnotationToolCompletedEventHandler updated;
                do {
                    previous = current;
                    // Remove deletes the last occurrence of value's invocation list. For example,
                    // A+B+A minus A gives A+B. Removing a handler that is absent returns previous,
                    // and removing the only handler returns null.
                    updated = ((DeleteAnnotationToolCompletedEventHandler)(global::System.Delegate.Remove(previous, value)));
                    // When Remove found nothing, updated is previous itself, so the exchange
                    // writes the same reference back and the loop ends after one pass.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.DeleteAnnotationToolCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// If a handler is added here while another thread removes a different one, the thread that
        /// loses the exchange reruns its operation on the winner's result, so both changes survive.
        /// </summary>
        public event ImportAnnotationsFileCompletedEventHandler ImportAnnotationsFileCompleted {
            add {
                ImportAnnotationsFileCompletedEventHandler current = this.ImportAnnotationsFileCompletedHandler;
                ImportAnnotationsFileCompletedEventHandler previous;
                ImportAnnotationsFileCompletedEventHandler updated;
                do {
                    // previous is the comparand for this pass, so it must stay fixed until the
                    // exchange has been attempted.
                    previous = current;
                    // The cast is required because Delegate.Combine is declared to return
                    // Delegate. Both operands have the same handler type, so Combine's
                    // type-mismatch exception does not arise.
                    updated = ((ImportAnnotationsFileCompletedEventHandler)(global::System.Delegate.Combine(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.ImportAnnotationsFileCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Unsubscribing a handler that was never added raises no error and leaves the list
            // unchanged.
            remove {
                ImportAnnotationsFileCompletedEventHandler current = this.ImportAnnotationsFileCompletedHandler;
                ImportAnnotationsFileCompletedEventHandler previous;
                ImportAnnotationsFileCompletedEventHandler updated;
                do {
                    previous = current;
                    // Remove matches an entry by target object and method, so an instance method
                    // bound to a different object does not match and stays in the list.
                    updated = ((ImportAnnotationsFileCompletedEventHandler)(global::System.Delegate.Remove(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.ImportAnnotationsFileCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribing with a method group creates a new delegate object each time. Unsubscribing
        /// still works because matching is by target and method, not by object identity.
        /// </summary>
        public event RemoveAllAnnotationsFromDocumentCompletedEventHandler RemoveAllAnnotationsFromDocumentCompleted {
            // Adding null changes nothing, since Combine(previous, null) returns previous and the
            // exchange rewrites the same reference.
            add {
                RemoveAllAnnotationsFromDocumentCompletedEventHandler current = this.RemoveAllAnnotationsFromDocumentCompletedHandler;
                RemoveAllAnnotationsFromDocumentCompletedEventHandler previous;
                RemoveAllAnnotationsFromDocumentCompletedEventHandler updated;
                do {
                    previous = current;
                    updated = ((RemoveAllAnnotationsFromDocumentCompletedEventHandler)(global::System.Delegate.Combine(previous, value)));
                    // The loop test casts both sides to object so it checks reference identity, as
                    // CompareExchange did. Delegate equality compares invocation lists and could
                    // treat two distinct but equal lists as the same.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.RemoveAllAnnotationsFromDocumentCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                // Snapshot for removal. A copy of the delegate taken elsewhere before this point
                // still contains the handler after removal.
                RemoveAllAnnotationsFromDocumentCompletedEventHandler current = this.RemoveAllAnnotationsFromDocumentCompletedHandler;
                RemoveAllAnnotationsFromDocumentCompletedEventHandler previous;
                RemoveAllAnnotationsFromDocumentCompletedEventHandler updated;
                do {
                    previous = current;
                    // Remove(previous, null) returns previous, so unsubscribing null is a no-op.
                    updated = ((RemoveAllAnnotationsFromDocumentCompletedEventHandler)(global::System.Delegate.Remove(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.RemoveAllAnnotationsFromDocumentCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Duplicates are kept: adding handler H twice gives H+H, and one removal leaves a single
        /// H, so each add needs its own remove.
        /// </summary>
        public event MoveDocumentPeriodCompletedEventHandler MoveDocumentPeriodCompleted {
            add {
                MoveDocumentPeriodCompletedEventHandler current = this.MoveDocumentPeriodCompletedHandler;
                MoveDocumentPeriodCompletedEventHandler previous;
                MoveDocumentPeriodCompletedEventHandler updated;
                do {
                    previous = current;
                    // With value B and previous A+B, the result is A+B+B. Combine does not skip a
                    // handler that is already present.
                    updated = ((MoveDocumentPeriodCompletedEventHandler)(global::System.Delegate.Combine(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.MoveDocumentPeriodCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                MoveDocumentPeriodCompletedEventHandler current = this.MoveDocumentPeriodCompletedHandler;
                MoveDocumentPeriodCompletedEventHandler previous;
                MoveDocumentPeriodCompletedEventHandler updated;
                do {
                    previous = current;
                    // A multicast value is removed only where its whole list appears as a
                    // contiguous run. For example, A+B+C minus A+C finds no match and stays A+B+C.
                    updated = ((MoveDocumentPeriodCompletedEventHandler)(global::System.Delegate.Remove(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.MoveDocumentPeriodCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// A retry happens only when another thread committed a change in between, so some caller
        /// always makes progress even under contention.
        /// </summary>
        public event SetDocumentAlwaysCurrentCompletedEventHandler SetDocumentAlwaysCurrentCompleted {
            add {
                SetDocumentAlwaysCurrentCompletedEventHandler current = this.SetDocumentAlwaysCurrentCompletedHandler;
                SetDocumentAlwaysCurrentCompletedEventHandler previous;
                SetDocumentAlwaysCurrentCompletedEventHandler updated;
                do {
                    previous = current;
                    // If previous is null because nothing was subscribed yet, updated is value
                    // itself, and no wrapper delegate is allocated.
                    updated = ((SetDocumentAlwaysCurrentCompletedEventHandler)(global::System.Delegate.Combine(previous, value)));
                    // Publishing through CompareExchange also makes the complete new delegate
                    // visible to later reads of the field on other threads.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.SetDocumentAlwaysCurrentCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                SetDocumentAlwaysCurrentCompletedEventHandler current = this.SetDocumentAlwaysCurrentCompletedHandler;
                SetDocumentAlwaysCurrentCompletedEventHandler previous;
                SetDocumentAlwaysCurrentCompletedEventHandler updated;
                do {
                    previous = current;
                    // With previous A+B+C and value B, the result is A+C, and the remaining
                    // handlers keep their order.
                    updated = ((SetDocumentAlwaysCurrentCompletedEventHandler)(global::System.Delegate.Remove(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.SetDocumentAlwaysCurrentCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// No lock is taken on the instance or the type, so these accessors cannot block or
        /// deadlock against other code that locks the proxy.
        /// </summary>
        public event SetDocumentFolderIdCompletedEventHandler SetDocumentFolderIdCompleted {
            add {
                SetDocumentFolderIdCompletedEventHandler current = this.SetDocumentFolderIdCompletedHandler;
                SetDocumentFolderIdCompletedEventHandler previous;
                SetDocumentFolderIdCompletedEventHandler updated;
                do {
                    previous = current;
                    // Combine copies the whole invocation list into the new delegate, so each add
                    // costs time in proportion to the number of subscribers already present.
                    updated = ((SetDocumentFolderIdCompletedEventHandler)(global::System.Delegate.Combine(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.SetDocumentFolderIdCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                SetDocumentFolderIdCompletedEventHandler current = this.SetDocumentFolderIdCompletedHandler;
                SetDocumentFolderIdCompletedEventHandler previous;
                SetDocumentFolderIdCompletedEventHandler updated;
                do {
                    previous = current;
                    // The removal result is built from local copies only. The field is not touched
                    // until the exchange below succeeds.
                    updated = ((SetDocumentFolderIdCompletedEventHandler)(global::System.Delegate.Remove(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.SetDocumentFolderIdCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Each pass allocates a new delegate even if it later loses the race. The losing candidate
        /// is discarded, and the next pass starts from the value that won.
        /// </summary>
        public event SetDocumentScheduleForOCRCompletedEventHandler SetDocumentScheduleForOCRCompleted {
            add {
                SetDocumentScheduleForOCRCompletedEventHandler current = this.SetDocumentScheduleForOCRCompletedHandler;
                SetDocumentScheduleForOCRCompletedEventHandler previous;
                SetDocumentScheduleForOCRCompletedEventHandler updated;
                do {
                    previous = current;
                    updated = ((SetDocumentScheduleForOCRCompletedEventHandler)(global::System.Delegate.Combine(previous, value)));
                    // The returned reference doubles as the next starting point, which saves a
                    // separate read of the field on retry.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.SetDocumentScheduleForOCRCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                SetDocumentScheduleForOCRCompletedEventHandler current = this.SetDocumentScheduleForOCRCompletedHandler;
                SetDocumentScheduleForOCRCompletedEventHandler previous;
                SetDocumentScheduleForOCRCompletedEventHandler updated;
                do {
                    previous = current;
                    // A handler that unsubscribes itself while it is being invoked still finishes
                    // that call, because the invocation runs on the old list. Later invocations
                    // use the new one.
                    updated = ((SetDocumentScheduleForOCRCompletedEventHandler)(global::System.Delegate.Remove(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.SetDocumentScheduleForOCRCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// The handler order is observable: A added before B gives A+B, so A runs first, and
        /// removing A later leaves B alone.
        /// </summary>
        public event SetDocumentCheckOutFieldsCompletedEventHandler SetDocumentCheckOutFieldsCompleted {
            add {
                SetDocumentCheckOutFieldsCompletedEventHandler current = this.SetDocumentCheckOutFieldsCompletedHandler;
                SetDocumentCheckOutFieldsCompletedEventHandler previous;
                SetDocumentCheckOutFieldsCompletedEventHandler updated;
                do {
                    previous = current;
                    // Both empty: adding null while previous is null gives null, so the field
                    // stays empty.
                    updated = ((SetDocumentCheckOutFieldsCompletedEventHandler)(global::System.Delegate.Combine(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.SetDocumentCheckOutFieldsCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                SetDocumentCheckOutFieldsCompletedEventHandler current = this.SetDocumentCheckOutFieldsCompletedHandler;
                SetDocumentCheckOutFieldsCompletedEventHandler previous;
                SetDocumentCheckOutFieldsCompletedEventHandler updated;
                do {
                    previous = current;
                    updated = ((SetDocumentCheckOutFieldsCompletedEventHandler)(global::System.Delegate.Remove(previous, value)));
                    // If a concurrent add changed the field, the returned value differs from
                    // previous, and the removal is repeated against the list that now includes the
                    // newcomer.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.SetDocumentCheckOutFieldsCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// After the last handler is removed, the field is null again, the same state as an event
        /// that was never subscribed.
        /// </summary>
        public event ReloadDocumentCompletedEventHandler ReloadDocumentCompleted {
            add {
                ReloadDocumentCompletedEventHandler current = this.ReloadDocumentCompletedHandler;
                ReloadDocumentCompletedEventHandler previous;
                ReloadDocumentCompletedEventHandler updated;
                do {
                    previous = current;
                    updated = ((ReloadDocumentCompletedEventHandler)(global::System.Delegate.Combine(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.ReloadDocumentCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                ReloadDocumentCompletedEventHandler current = this.ReloadDocumentCompletedHandler;
                ReloadDocumentCompletedEventHandler previous;
                ReloadDocumentCompletedEventHandler updated;
                do {
                    previous = current;
                    // With previous holding only H and value H, Remove returns null, and that null
                    // is what gets stored.
                    updated = ((ReloadDocumentCompletedEventHandler)(global::System.Delegate.Remove(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.ReloadDocumentCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// The accessors return nothing, so a caller cannot tell whether its handler was newly
        /// added or was already present.
        /// </summary>
        public event DeleteDocumentIndexValuesCompletedEventHandler DeleteDocumentIndexValuesCompleted {
            add {
                DeleteDocumentIndexValuesCompletedEventHandler current = this.DeleteDocumentIndexValuesCompletedHandler;
                DeleteDocumentIndexValuesCompletedEventHandler previous;
                DeleteDocumentIndexValuesCompletedEventHandler updated;
                do {
                    previous = current;
                    updated = ((DeleteDocumentIndexValuesCompletedEventHandler)(global::System.Delegate.Combine(previous, value)));
                    // The loop exits as soon as the returned reference equals the one this pass
                    // was built on, since that means this pass's write took effect.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.DeleteDocumentIndexValuesCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                DeleteDocumentIndexValuesCompletedEventHandler current = this.DeleteDocumentIndexValuesCompletedHandler;
                DeleteDocumentIndexValuesCompletedEventHandler previous;
                DeleteDocumentIndexValuesCompletedEventHandler updated;
                do {
                    previous = current;
                    // Removing a handler present only as an earlier copy, as in H+A+H minus H,
                    // takes out only the later H and gives H+A.
                    updated = ((DeleteDocumentIndexValuesCompletedEventHandler)(global::System.Delegate.Remove(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.DeleteDocumentIndexValuesCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Concurrent adds of A and B onto an empty field end as A+B or B+A, depending on which
        /// exchange lands first. Both handlers are kept in either case.
        /// </summary>
        public event AddDocumentIndexFieldCompletedEventHandler AddDocumentIndexFieldCompleted {
            add {
                AddDocumentIndexFieldCompletedEventHandler current = this.AddDocumentIndexFieldCompletedHandler;
                AddDocumentIndexFieldCompletedEventHandler previous;
                AddDocumentIndexFieldCompletedEventHandler updated;
                do {
                    previous = current;
                    updated = ((AddDocumentIndexFieldCompletedEventHandler)(global::System.Delegate.Combine(previous, value)));
                    // A losing exchange writes nothing, so the field never holds a list built from
                    // a value that was already out of date.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.AddDocumentIndexFieldCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                AddDocumentIndexFieldCompletedEventHandler current = this.AddDocumentIndexFieldCompletedHandler;
                AddDocumentIndexFieldCompletedEventHandler previous;
                AddDocumentIndexFieldCompletedEventHandler updated;
                do {
                    previous = current;
                    updated = ((AddDocumentIndexFieldCompletedEventHandler)(global::System.Delegate.Remove(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.AddDocumentIndexFieldCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// The first read of the field may be stale on a weakly ordered processor, but
        /// CompareExchange compares against the true current value, so a stale start costs at most
        /// one retry.
        /// </summary>
        public event ReviseAuditDocumentCompletedEventHandler ReviseAuditDocumentCompleted {
            add {
                ReviseAuditDocumentCompletedEventHandler current = this.ReviseAuditDocumentCompletedHandler;
                ReviseAuditDocumentCompletedEventHandler previous;
                ReviseAuditDocumentCompletedEventHandler updated;
                do {
                    previous = current;
                    updated = ((ReviseAuditDocumentCompletedEventHandler)(global::System.Delegate.Combine(previous, value)));
                    // updated is built from previous and never from the field directly, which
                    // keeps the candidate consistent with the comparand.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.ReviseAuditDocumentCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                ReviseAuditDocumentCompletedEventHandler current = this.ReviseAuditDocumentCompletedHandler;
                ReviseAuditDocumentCompletedEventHandler previous;
                ReviseAuditDocumentCompletedEventHandler updated;
                do {
                    previous = current;
                    // Removing one handler from a list of two returns that other handler as a
                    // plain single delegate rather than a one-entry list.
                    updated = ((ReviseAuditDocumentCompletedEventHandler)(global::System.Delegate.Remove(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.ReviseAuditDocumentCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscriptions here are independent of the ReviseAuditDocumentCompleted list above, even
        /// though the loops are identical.
        /// </summary>
        public event ReviseMinorDocumentCompletedEventHandler ReviseMinorDocumentCompleted {
            add {
                ReviseMinorDocumentCompletedEventHandler current = this.ReviseMinorDocumentCompletedHandler;
                ReviseMinorDocumentCompletedEventHandler previous;
                ReviseMinorDocumentCompletedEventHandler updated;
                do {
                    previous = current;
                    updated = ((ReviseMinorDocumentCompletedEventHandler)(global::System.Delegate.Combine(previous, value)));
                    // On success the field holds updated, and the returned reference is the old
                    // list, which other threads may still be invoking.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.ReviseMinorDocumentCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                ReviseMinorDocumentCompletedEventHandler current = this.ReviseMinorDocumentCompletedHandler;
                ReviseMinorDocumentCompletedEventHandler previous;
                ReviseMinorDocumentCompletedEventHandler updated;
                do {
                    previous = current;
                    updated = ((ReviseMinorDocumentCompletedEventHandler)(global::System.Delegate.Remove(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.ReviseMinorDocumentCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribing and unsubscribing may come from any thread, such as a UI thread and a
        /// worker, without extra locking by the caller.
        /// </summary>
        public event CountDocumentsInIntrayFolderCompletedEventHandler CountDocumentsInIntrayFolderCompleted {
            add {
                CountDocumentsInIntrayFolderCompletedEventHandler current = this.CountDocumentsInIntrayFolderCompletedHandler;
                CountDocumentsInIntrayFolderCompletedEventHandler previous;
                CountDocumentsInIntrayFolderCompletedEventHandler updated;
                do {
                    previous = current;
                    updated = ((CountDocumentsInIntrayFolderCompletedEventHandler)(global::System.Delegate.Combine(previous, value)));
                    // With three handlers present and value D, the result lists four entries in
                    // the order A, B, C, D.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.CountDocumentsInIntrayFolderCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                CountDocumentsInIntrayFolderCompletedEventHandler current = this.CountDocumentsInIntrayFolderCompletedHandler;
                CountDocumentsInIntrayFolderCompletedEventHandler previous;
                CountDocumentsInIntrayFolderCompletedEventHandler updated;
                do {
                    previous = current;
                    updated = ((CountDocumentsInIntrayFolderCompletedEventHandler)(global::System.Delegate.Remove(previous, value)));
                    // Remove matching uses delegate equality, so passing a new delegate for the
                    // same method and target as the stored one still removes it.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.CountDocumentsInIntrayFolderCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// The accessors keep no count of their own; the number of subscribers is simply the length
        /// of the stored invocation list.
        /// </summary>
        public event CountDocumentsInSearchIntrayFolderCompletedEventHandler CountDocumentsInSearchIntrayFolderCompleted {
            add {
                CountDocumentsInSearchIntrayFolderCompletedEventHandler current = this.CountDocumentsInSearchIntrayFolderCompletedHandler;
                CountDocumentsInSearchIntrayFolderCompletedEventHandler previous;
                CountDocumentsInSearchIntrayFolderCompletedEventHandler updated;
                do {
                    previous = current;
                    updated = ((CountDocumentsInSearchIntrayFolderCompletedEventHandler)(global::System.Delegate.Combine(previous, value)));
                    // Only a write that succeeded on a matching comparand changes the field, so
                    // the stored list always equals the result of some caller's complete
                    // operation.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.CountDocumentsInSearchIntrayFolderCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                CountDocumentsInSearchIntrayFolderCompletedEventHandler current = this.CountDocumentsInSearchIntrayFolderCompletedHandler;
                CountDocumentsInSearchIntrayFolderCompletedEventHandler previous;
                CountDocumentsInSearchIntrayFolderCompletedEventHandler updated;
                do {
                    previous = current;
                    updated = ((CountDocumentsInSearchIntrayFolderCompletedEventHandler)(global::System.Delegate.Remove(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.CountDocumentsInSearchIntrayFolderCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// If a subscriber throws while a handler list is being invoked, that does not affect these
        /// accessors, which only manage the stored list.
        /// </summary>
        public event GetDocumentsInIntrayFolderCompletedEventHandler GetDocumentsInIntrayFolderCompleted {
            add {
                GetDocumentsInIntrayFolderCompletedEventHandler current = this.GetDocumentsInIntrayFolderCompletedHandler;
                GetDocumentsInIntrayFolderCompletedEventHandler previous;
                GetDocumentsInIntrayFolderCompletedEventHandler updated;
                do {
                    previous = current;
                    updated = ((GetDocumentsInIntrayFolderCompletedEventHandler)(global::System.Delegate.Combine(previous, value)));
                    // Adding a multicast value splices its whole list onto the end. For example, A
                    // plus B+C gives A+B+C.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.GetDocumentsInIntrayFolderCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                GetDocumentsInIntrayFolderCompletedEventHandler current = this.GetDocumentsInIntrayFolderCompletedHandler;
                GetDocumentsInIntrayFolderCompletedEventHandler previous;
                GetDocumentsInIntrayFolderCompletedEventHandler updated;
                do {
                    previous = current;
                    // Removing from an empty event, where previous is null, returns null, so the
                    // field stays null and the loop ends after one pass.
                    updated = ((GetDocumentsInIntrayFolderCompletedEventHandler)(global::System.Delegate.Remove(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.GetDocumentsInIntrayFolderCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// The loop spins without sleeping or yielding, which relies on each exchange being short
        /// and contention being rare.
        /// </summary>
        public event GetDocumentsInSearchIntrayFolderCompletedEventHandler GetDocumentsInSearchIntrayFolderCompleted {
            add {
                GetDocumentsInSearchIntrayFolderCompletedEventHandler current = this.GetDocumentsInSearchIntrayFolderCompletedHandler;
                GetDocumentsInSearchIntrayFolderCompletedEventHandler previous;
                GetDocumentsInSearchIntrayFolderCompletedEventHandler updated;
                do {
                    previous = current;
                    updated = ((GetDocumentsInSearchIntrayFolderCompletedEventHandler)(global::System.Delegate.Combine(previous, value)));
                    // Retries rebuild updated from scratch, so nothing from a failed pass carries
                    // over except the refreshed current.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.GetDocumentsInSearchIntrayFolderCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                GetDocumentsInSearchIntrayFolderCompletedEventHandler current = this.GetDocumentsInSearchIntrayFolderCompletedHandler;
                GetDocumentsInSearchIntrayFolderCompletedEventHandler previous;
                GetDocumentsInSearchIntrayFolderCompletedEventHandler updated;
                do {
                    previous = current;
                    updated = ((GetDocumentsInSearchIntrayFolderCompletedEventHandler)(global::System.Delegate.Remove(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.GetDocumentsInSearchIntrayFolderCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Handlers subscribed here are kept separate from those of
        /// CountDocumentsInSearchIntrayFolderCompleted and are never merged with them.
        /// </summary>
        public event CountDocumentsInSearchCompletedEventHandler CountDocumentsInSearchCompleted {
            add {
                CountDocumentsInSearchCompletedEventHandler current = this.CountDocumentsInSearchCompletedHandler;
                CountDocumentsInSearchCompletedEventHandler previous;
                CountDocumentsInSearchCompletedEventHandler updated;
                do {
                    previous = current;
                    updated = ((CountDocumentsInSearchCompletedEventHandler)(global::System.Delegate.Combine(previous, value)));
                    // Passing the field by ref is what lets CompareExchange read and conditionally
                    // replace it as one atomic step.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.CountDocumentsInSearchCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                CountDocumentsInSearchCompletedEventHandler current = this.CountDocumentsInSearchCompletedHandler;
                CountDocumentsInSearchCompletedEventHandler previous;
                CountDocumentsInSearchCompletedEventHandler updated;
                do {
                    previous = current;
                    // An unchanged result is still exchanged rather than skipped, and the loop
                    // treats that rewrite like any other success.
                    updated = ((CountDocumentsInSearchCompletedEventHandler)(global::System.Delegate.Remove(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.CountDocumentsInSearchCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Like every event in this block, subscribing requires no prior setup of the proxy. The
        /// first add simply turns null into the handler.
        /// </summary>
        public event GetDocumentsInSearchCompletedEventHandler GetDocumentsInSearchCompleted {
            add {
                GetDocumentsInSearchCompletedEventHandler current = this.GetDocumentsInSearchCompletedHandler;
                GetDocumentsInSearchCompletedEventHandler previous;
                GetDocumentsInSearchCompletedEventHandler updated;
                do {
                    previous = current;
                    updated = ((GetDocumentsInSearchCompletedEventHandler)(global::System.Delegate.Combine(previous, value)));
                    // If two threads add the same handler at once, both additions survive, and the
                    // list ends up holding it twice.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.GetDocumentsInSearchCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                GetDocumentsInSearchCompletedEventHandler current = this.GetDocumentsInSearchCompletedHandler;
                GetDocumentsInSearchCompletedEventHandler previous;
                GetDocumentsInSearchCompletedEventHandler updated;
                do {
                    previous = current;
                    updated = ((GetDocumentsInSearchCompletedEventHandler)(global::System.Delegate.Remove(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.GetDocumentsInSearchCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribing and unsubscribing from inside one of this event's own handlers is allowed,
        /// because the accessors never hold the list locked.
        /// </summary>
        public event GetLinkedDocumentsCompletedEventHandler GetLinkedDocumentsCompleted {
            add {
                GetLinkedDocumentsCompletedEventHandler current = this.GetLinkedDocumentsCompletedHandler;
                GetLinkedDocumentsCompletedEventHandler previous;
                GetLinkedDocumentsCompletedEventHandler updated;
                do {
                    previous = current;
                    updated = ((GetLinkedDocumentsCompletedEventHandler)(global::System.Delegate.Combine(previous, value)));
                    // A single successful pass is the common case. Further passes happen only
                    // while another accessor on this same field is mid-update.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.GetLinkedDocumentsCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                GetLinkedDocumentsCompletedEventHandler current = this.GetLinkedDocumentsCompletedHandler;
                GetLinkedDocumentsCompletedEventHandler previous;
                GetLinkedDocumentsCompletedEventHandler updated;
                do {
                    previous = current;
                    // With previous A+A and value A+A, the whole run matches and the result is
                    // null.
                    updated = ((GetLinkedDocumentsCompletedEventHandler)(global::System.Delegate.Remove(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.GetLinkedDocumentsCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// A handler removed here can still run once afterwards if another thread had already
        /// copied the old list before the removal.
        /// </summary>
        public event SearchLinkedDocumentsCompletedEventHandler SearchLinkedDocumentsCompleted {
            add {
                SearchLinkedDocumentsCompletedEventHandler current = this.SearchLinkedDocumentsCompletedHandler;
                SearchLinkedDocumentsCompletedEventHandler previous;
                SearchLinkedDocumentsCompletedEventHandler updated;
                do {
                    previous = current;
                    updated = ((SearchLinkedDocumentsCompletedEventHandler)(global::System.Delegate.Combine(previous, value)));
                    // The comparand is previous rather than current so the check stays tied to the
                    // exact list this pass combined onto.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.SearchLinkedDocumentsCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                SearchLinkedDocumentsCompletedEventHandler current = this.SearchLinkedDocumentsCompletedHandler;
                SearchLinkedDocumentsCompletedEventHandler previous;
                SearchLinkedDocumentsCompletedEventHandler updated;
                do {
                    previous = current;
                    updated = ((SearchLinkedDocumentsCompletedEventHandler)(global::System.Delegate.Remove(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.SearchLinkedDocumentsCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Unsubscribing a handler whose target object has gone out of use still requires an
        /// explicit remove, because the stored delegate keeps a reference to that target.
        /// </summary>
        public event FindSingleDocumentCompletedEventHandler FindSingleDocumentCompleted {
            add {
                FindSingleDocumentCompletedEventHandler current = this.FindSingleDocumentCompletedHandler;
                FindSingleDocumentCompletedEventHandler previous;
                FindSingleDocumentCompletedEventHandler updated;
                do {
                    previous = current;
                    updated = ((FindSingleDocumentCompletedEventHandler)(global::System.Delegate.Combine(previous, value)));
                    // Example under contention: the field changes from A to null between the read
                    // and the exchange. The next pass then combines onto null, and the field ends
                    // holding just B.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.FindSingleDocumentCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                FindSingleDocumentCompletedEventHandler current = this.FindSingleDocumentCompletedHandler;
                FindSingleDocumentCompletedEventHandler previous;
                FindSingleDocumentCompletedEventHandler updated;
                do {
                    previous = current;
                    // When previous is B+A and value is A, the result is B, held as a single
                    // delegate.
                    updated = ((FindSingleDocumentCompletedEventHandler)(global::System.Delegate.Remove(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.FindSingleDocumentCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Backs the session-id variant of the single-document search completion; its subscribers
        /// are kept apart from those of SearchSingleDocumentExCompleted.
        /// </summary>
        public event SearchSingleDocumentExUsingSessionIdCompletedEventHandler SearchSingleDocumentExUsingSessionIdCompleted {
            add {
                SearchSingleDocumentExUsingSessionIdCompletedEventHandler current = this.SearchSingleDocumentExUsingSessionIdCompletedHandler;
                SearchSingleDocumentExUsingSessionIdCompletedEventHandler previous;
                SearchSingleDocumentExUsingSessionIdCompletedEventHandler updated;
                do {
                    previous = current;
                    updated = ((SearchSingleDocumentExUsingSessionIdCompletedEventHandler)(global::System.Delegate.Combine(previous, value)));
                    // Once the exchange succeeds, the returned reference is no longer the field's
                    // content; it is kept only for the loop comparison.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.SearchSingleDocumentExUsingSessionIdCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                SearchSingleDocumentExUsingSessionIdCompletedEventHandler current = this.SearchSingleDocumentExUsingSessionIdCompletedHandler;
                SearchSingleDocumentExUsingSessionIdCompletedEventHandler previous;
                SearchSingleDocumentExUsingSessionIdCompletedEventHandler updated;
                do {
                    previous = current;
                    // Remove never alters previous, since delegates are immutable. The result is
                    // always a new delegate, previous itself, or null.
                    updated = ((SearchSingleDocumentExUsingSessionIdCompletedEventHandler)(global::System.Delegate.Remove(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.SearchSingleDocumentExUsingSessionIdCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Closes the set of twenty-four events, each with a backing field declared at the top of
        /// the class.
        /// </summary>
        public event SearchSingleDocumentExCompletedEventHandler SearchSingleDocumentExCompleted {
            add {
                SearchSingleDocumentExCompletedEventHandler current = this.SearchSingleDocumentExCompletedHandler;
                SearchSingleDocumentExCompletedEventHandler previous;
                SearchSingleDocumentExCompletedEventHandler updated;
                do {
                    previous = current;
                    updated = ((SearchSingleDocumentExCompletedEventHandler)(global::System.Delegate.Combine(previous, value)));
                    // Combine checks that both delegates share the same type; here they always do,
                    // because both come from this event's handler type.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.SearchSingleDocumentExCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                SearchSingleDocumentExCompletedEventHandler current = this.SearchSingleDocumentExCompletedHandler;
                SearchSingleDocumentExCompletedEventHandler previous;
                SearchSingleDocumentExCompletedEventHandler updated;
                do {
                    previous = current;
                    updated = ((SearchSingleDocumentExCompletedEventHandler)(global::System.Delegate.Remove(previous, value)));
                    // The exchange succeeds only if no add or remove on this event committed since
                    // the snapshot; otherwise the removal is computed again on the newer list.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.SearchSingleDocumentExCompletedHandler, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
    }
}

#pragma warning restore 1591
