/*
 * Keeps the subscriber lists for the completion events of the Service1 SOAP client, which derives
 * from SoapHttpClientProtocol. There are twenty-five private delegate fields, and each one is
 * paired with one public event named for the same operation. Each event declares its own add and
 * remove accessors. Every accessor runs the same lock-free loop: read the field, build a new
 * multicast delegate with Delegate.Combine or Delegate.Remove, then publish it with
 * Interlocked.CompareExchange, and retry if another thread stored a change first. No member here
 * calls the handlers, and a null field means an event has no subscribers.
 */
namespace PurchMgtImageVwGP14Addin.Tortezo {
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Holds the SearchSingleDocumentCompleted subscribers as one multicast delegate. It is
        /// null until the first add and becomes null again when the last handler is removed.
        /// </summary>
        private SearchSingleDocumentCompletedEventHandler SearchSingleDocumentCompletedHandler;
        
        /// <summary>
        /// Subscribers of DeleteSingleDocumentUrlCompleted. Delegates are immutable, so each add or
        /// remove puts a new instance here, and a reference copied earlier keeps exactly the
        /// handlers it had.
        /// </summary>
        private DeleteSingleDocumentUrlCompletedEventHandler DeleteSingleDocumentUrlCompletedHandler;
        
        /// <summary>
        /// Subscribers of UniversalSearchCompleted. It has no initializer, so it starts as null,
        /// which the accessors handle because Combine and Remove both accept a null list.
        /// </summary>
        private UniversalSearchCompletedEventHandler UniversalSearchCompletedHandler;
        
        /// <summary>
        /// Subscribers of UniversalSearch2Completed. This field is independent of the
        /// UniversalSearch field above, so subscribing to one event never touches the other list.
        /// </summary>
        private UniversalSearch2CompletedEventHandler UniversalSearch2CompletedHandler;
        
        /// <summary>
        /// Subscribers of ImportAndIndexExCompleted, stored in the order in which their adds
        /// succeeded. A multicast delegate calls its handlers in that order.
        /// </summary>
        private ImportAndIndexExCompletedEventHandler ImportAndIndexExCompletedHandler;
        
        /// <summary>
        /// Subscribers of UniversalReIndexDocumentCompleted. The field is not volatile, but the
        /// accessors do not depend on their first plain read being current, because CompareExchange
        /// reports the value actually stored.
        /// </summary>
        private UniversalReIndexDocumentCompletedEventHandler UniversalReIndexDocumentCompletedHandler;
        
        /// <summary>
        /// Subscribers of StartDocumentDownloadCompleted. Adding one handler twice stores two
        /// entries, and each remove takes out just one of them.
        /// </summary>
        private StartDocumentDownloadCompletedEventHandler StartDocumentDownloadCompletedHandler;
        
        /// <summary>
        /// Subscribers of GetCabinetMetadataInfoCompleted. It is typed as its own delegate, so the
        /// casts after Combine and Remove in its accessors match it.
        /// </summary>
        private GetCabinetMetadataInfoCompletedEventHandler GetCabinetMetadataInfoCompletedHandler;
        
        /// <summary>
        /// Subscribers of GetChildListItemsCompleted. A lone subscriber is stored as that very
        /// delegate, because Combine with a null first argument returns the second argument
        /// unchanged.
        /// </summary>
        private GetChildListItemsCompletedEventHandler GetChildListItemsCompletedHandler;
        
        /// <summary>
        /// Subscribers of ImportToIntrayCompleted. Each successful compare-and-swap in its
        /// accessors replaces the whole value; the stored delegate is never changed in place.
        /// </summary>
        private ImportToIntrayCompletedEventHandler ImportToIntrayCompletedHandler;
        
        /// <summary>
        /// Subscribers of ImportToIntray2Completed, held in a list of their own. A handler added to
        /// ImportToIntrayCompleted is not stored here.
        /// </summary>
        private ImportToIntray2CompletedEventHandler ImportToIntray2CompletedHandler;
        
        /// <summary>
        /// Subscribers of UpdateImageFileAndMajorRevisionCompleted. A null value here means no
        /// handler is registered.
        /// </summary>
        private UpdateImageFileAndMajorRevisionCompletedEventHandler UpdateImageFileAndMajorRevisionCompletedHandler;
        
        /// <summary>
        /// Subscribers of GetDocumentAssetFilesInfoCompleted. The accessors below write it only
        /// through CompareExchange, so two of them cannot lose each other's change.
        /// </summary>
        private GetDocumentAssetFilesInfoCompletedEventHandler GetDocumentAssetFilesInfoCompletedHandler;
        
        /// <summary>
        /// Subscribers of GetUserInboxMessagesCompleted. Reading it is a single reference load, so
        /// a reader sees either the list from before a change or the one from after it.
        /// </summary>
        private GetUserInboxMessagesCompletedEventHandler GetUserInboxMessagesCompletedHandler;
        
        /// <summary>
        /// Subscribers of GetUserSentItemsMessagesCompleted, kept apart from the inbox list above.
        /// </summary>
        private GetUserSentItemsMessagesCompletedEventHandler GetUserSentItemsMessagesCompletedHandler;
        
        /// <summary>
        /// Subscribers of DeleteMessageFromInboxCompleted. It stays null until a handler is added.
        /// </summary>
        private DeleteMessageFromInboxCompletedEventHandler DeleteMessageFromInboxCompletedHandler;
        
        /// <summary>
        /// Subscribers of DeleteMessageFromSentItemsCompleted, kept separate from the inbox delete
        /// list.
        /// </summary>
        private DeleteMessageFromSentItemsCompletedEventHandler DeleteMessageFromSentItemsCompletedHandler;
        
        /// <summary>
        /// Subscribers of UpdateInboxMessageCompleted, held as one immutable multicast delegate.
        /// </summary>
        private UpdateInboxMessageCompletedEventHandler UpdateInboxMessageCompletedHandler;
        
        /// <summary>
        /// Subscribers of AddNewMessageToUserInboxCompleted. A handler stays here until an equal
        /// delegate is passed to the remove accessor.
        /// </summary>
        private AddNewMessageToUserInboxCompletedEventHandler AddNewMessageToUserInboxCompletedHandler;
        
        /// <summary>
        /// Subscribers of CountUnReadMessagesForUserCompleted. It is null both before any add and
        /// after every handler has been removed.
        /// </summary>
        private CountUnReadMessagesForUserCompletedEventHandler CountUnReadMessagesForUserCompletedHandler;
        
        /// <summary>
        /// Subscribers of GetUserMessagesCompleted. A handler added twice is stored twice.
        /// </summary>
        private GetUserMessagesCompletedEventHandler GetUserMessagesCompletedHandler;
        
        /// <summary>
        /// Subscribers of DeleteUserMessageCompleted, distinct from the inbox and sent-items delete
        /// lists.
        /// </summary>
        private DeleteUserMessageCompletedEventHandler DeleteUserMessageCompletedHandler;
        
        /// <summary>
        /// Subscribers of SendMessageCompleted. It is changed by the same compare-and-swap loop as
        /// the other lists here.
        /// </summary>
        private SendMessageCompletedEventHandler SendMessageCompletedHandler;
        
        /// <summary>
        /// Subscribers of SendNewIntrayItemsUserMessageCompleted.
        /// </summary>
        private SendNewIntrayItemsUserMessageCompletedEventHandler SendNewIntrayItemsUserMessageCompletedHandler;
        
        /// <summary>
        /// Subscribers of SendWorkflowItemsUserMessageCompleted, the last of the twenty-five lists.
        /// Each list has exactly one event below.
        /// </summary>
        private SendWorkflowItemsUserMessageCompletedEventHandler SendWorkflowItemsUserMessageCompletedHandler;
        

        /// <summary>
        /// Subscription point for the SearchSingleDocument completion, backed by
        /// SearchSingleDocumentCompletedHandler. Using += or -= on this event runs the accessors
        /// below, and each accessor publishes a new delegate by compare-and-swap, so subscribers
        /// added from several threads at once are all kept.
        /// </summary>
        public event SearchSingleDocumentCompletedEventHandler SearchSingleDocumentCompleted {
            // Runs on each +=. A null value is allowed: Combine then returns the current list, the
            // swap stores that same object, and the loop ends after one pass.
            add {
                // The field is read once here; every later pass takes its starting list from
                // CompareExchange's return value rather than reading SearchSingleDocumentCompletedHandler again.
                SearchSingleDocumentCompletedEventHandler current
                    = this.SearchSingleDocumentCompletedHandler;
                // Declared outside the loop because the while condition comes after the body and
                // must still see the snapshot that the last pass used.
                SearchSingleDocumentCompletedEventHandler previous;
                // Worked race with A already stored: threads 1 and 2 both read [A], and thread 2
                // stores [A,C] first. Thread 1's CompareExchange then returns [A,C] rather than
                // [A], so thread 1 loops and stores [A,C,B] on its next pass.
                do {
                    // previous is the list this pass was built from and is what CompareExchange
                    // compares SearchSingleDocumentCompletedHandler against; current carries the value seen last, so after a failed swap
                    // the next pass starts from the current list.
                    previous = current;
                    // Combine appends value after the handlers in previous, so [A] plus B gives
                    // [A,B] and B runs second. The cast is needed because Combine is typed to
                    // return Delegate.
                    SearchSingleDocumentCompletedEventHandler updated
                        = ((SearchSingleDocumentCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // CompareExchange writes updated into SearchSingleDocumentCompletedHandler only if it still holds the list this pass
                    // was built from, and returns what SearchSingleDocumentCompletedHandler held at that moment. If another thread
                    // changed SearchSingleDocumentCompletedHandler in between, the stored value is left alone and the loop tries
                    // again with that newer list, so neither thread's subscription is lost.
                    current = System.Threading.Interlocked.CompareExchange<SearchSingleDocumentCompletedEventHandler>(ref this.SearchSingleDocumentCompletedHandler, updated, previous);
                }
                // The loop ends only when the value CompareExchange returned is the one this
                // pass started from, which means updated was stored. Under contention it may run
                // several times, but each pass only rebuilds an immutable delegate, so a retry
                // never leaves a partial list behind.
                while (current != previous);
            }
            // Runs on each -=. The steps match add, with Delegate.Remove in place of Combine.
            remove {
                // A stale first read here costs only an extra pass, because the swap fails and
                // returns the newer list.
                SearchSingleDocumentCompletedEventHandler current
                    = this.SearchSingleDocumentCompletedHandler;
                SearchSingleDocumentCompletedEventHandler previous;
                do {
                    previous = current;
                    // Remove drops the last occurrence of value, so removing A from [A,B,A] gives
                    // [A,B]. If value is the only handler the result is null, and a list that is
                    // already null stays null.
                    SearchSingleDocumentCompletedEventHandler updated
                        = ((SearchSingleDocumentCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // Same compare-and-swap as in add: the removal is stored only if SearchSingleDocumentCompletedHandler was not
                    // changed by another thread while updated was being built; otherwise it is
                    // recomputed from the newer list.
                    current = System.Threading.Interlocked.CompareExchange<SearchSingleDocumentCompletedEventHandler>(ref this.SearchSingleDocumentCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
        }
        
        /// <summary>
        /// Completion notice for DeleteSingleDocumentUrl. Handlers are kept in DeleteSingleDocumentUrlCompletedHandler, changed only
        /// through the compare-and-swap loops below, with the same rules as
        /// SearchSingleDocumentCompleted.
        /// </summary>
        public event DeleteSingleDocumentUrlCompletedEventHandler DeleteSingleDocumentUrlCompleted {
            // On +=, builds the new list from DeleteSingleDocumentUrlCompletedHandler and
            // publishes it. When the list is empty, the first handler is stored on its own.
            add {
                // This plain read may be out of date by the time CompareExchange runs. The
                // comparison in the swap catches that, not this read.
                DeleteSingleDocumentUrlCompletedEventHandler current
                    = this.DeleteSingleDocumentUrlCompletedHandler;
                DeleteSingleDocumentUrlCompletedEventHandler previous;
                do {
                    previous = current;
                    // When previous is null, Combine returns value itself rather than a new
                    // one-entry list. When value is null, it returns previous unchanged.
                    DeleteSingleDocumentUrlCompletedEventHandler updated
                        = ((DeleteSingleDocumentUrlCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Stores the combined list into DeleteSingleDocumentUrlCompletedHandler only if it still equals previous; on a race
                    // the loop rebuilds from the value returned.
                    current = System.Threading.Interlocked.CompareExchange<DeleteSingleDocumentUrlCompletedEventHandler>(ref this.DeleteSingleDocumentUrlCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
            // On -=, removes value from DeleteSingleDocumentUrlCompletedHandler using the same
            // retry loop.
            remove {
                DeleteSingleDocumentUrlCompletedEventHandler current
                    = this.DeleteSingleDocumentUrlCompletedHandler;
                DeleteSingleDocumentUrlCompletedEventHandler previous;
                do {
                    previous = current;
                    // A value holding several handlers is removed only where they appear as a run
                    // in the same order. From [A,B,C], removing [B,C] leaves [A], while removing
                    // [A,C] finds no match.
                    DeleteSingleDocumentUrlCompletedEventHandler updated
                        = ((DeleteSingleDocumentUrlCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // A handler that is not in DeleteSingleDocumentUrlCompletedHandler leaves the list unchanged, and the loop exits at
                    // once.
                    current = System.Threading.Interlocked.CompareExchange<DeleteSingleDocumentUrlCompletedEventHandler>(ref this.DeleteSingleDocumentUrlCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
        }
        
        /// <summary>
        /// Completion notice for UniversalSearch, held in UniversalSearchCompletedHandler. A duplicate add means a duplicate
        /// call per completion.
        /// </summary>
        public event UniversalSearchCompletedEventHandler UniversalSearchCompleted {
            // On +=, appends value to UniversalSearchCompletedHandler. A copy of the list taken
            // before this runs still holds only the old handlers.
            add {
                UniversalSearchCompletedEventHandler current
                    = this.UniversalSearchCompletedHandler;
                UniversalSearchCompletedEventHandler previous;
                do {
                    previous = current;
                    // With previous [A,B] and value C, Combine yields [A,B,C], so the new handler
                    // runs after those already registered.
                    UniversalSearchCompletedEventHandler updated
                        = ((UniversalSearchCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retries until UniversalSearchCompletedHandler is replaced from the exact list this pass read.
                    current = System.Threading.Interlocked.CompareExchange<UniversalSearchCompletedEventHandler>(ref this.UniversalSearchCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
            // On -=. Because it loops the same way as add, a remove that races with an add on
            // another thread never discards the added handler.
            remove {
                UniversalSearchCompletedEventHandler current
                    = this.UniversalSearchCompletedHandler;
                UniversalSearchCompletedEventHandler previous;
                do {
                    previous = current;
                    // Remove matches by delegate equality, meaning the same target and method. A
                    // fresh delegate made from the same instance method matches, but a second
                    // anonymous function with the same body does not.
                    UniversalSearchCompletedEventHandler updated
                        = ((UniversalSearchCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // Removing the last handler leaves UniversalSearchCompletedHandler null, so code raising this event has to
                    // allow for having no subscribers.
                    current = System.Threading.Interlocked.CompareExchange<UniversalSearchCompletedEventHandler>(ref this.UniversalSearchCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
        }
        
        /// <summary>
        /// Completion notice for UniversalSearch2, kept in UniversalSearch2CompletedHandler and separate from
        /// UniversalSearchCompleted: handlers on one are never called for the other.
        /// </summary>
        public event UniversalSearch2CompletedEventHandler UniversalSearch2Completed {
            // On +=, stores value into UniversalSearch2CompletedHandler with the same
            // compare-and-swap loop. Handlers added here are never placed in the UniversalSearch
            // list.
            add {
                // Snapshot of UniversalSearch2CompletedHandler that the first pass builds from.
                UniversalSearch2CompletedEventHandler current
                    = this.UniversalSearch2CompletedHandler;
                UniversalSearch2CompletedEventHandler previous;
                // Each pass allocates a fresh delegate. One built in a pass that lost the race is
                // simply dropped.
                do {
                    previous = current;
                    // Combine(previous, value) works like this: null plus B gives B, [A] plus B
                    // gives [A,B], and [A] plus null gives [A].
                    UniversalSearch2CompletedEventHandler updated
                        = ((UniversalSearch2CompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // CompareExchange compares references, so it succeeds only if
                    // UniversalSearch2CompletedHandler still holds the very object read as
                    // previous, not merely a list with the same handlers.
                    current = System.Threading.Interlocked.CompareExchange<UniversalSearch2CompletedEventHandler>(ref this.UniversalSearch2CompletedHandler, updated, previous);
                }
                while (current != previous);
            }
            // On -=, takes value out of UniversalSearch2CompletedHandler.
            remove {
                UniversalSearch2CompletedEventHandler current
                    = this.UniversalSearch2CompletedHandler;
                UniversalSearch2CompletedEventHandler previous;
                do {
                    previous = current;
                    // Removing a handler that is not in the list returns previous itself. The swap
                    // then rewrites the same object and the loop exits at once.
                    UniversalSearch2CompletedEventHandler updated
                        = ((UniversalSearch2CompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // The swap publishes the shortened list, or null when the last handler goes. A
                    // lost race repeats the removal on the newer list.
                    current = System.Threading.Interlocked.CompareExchange<UniversalSearch2CompletedEventHandler>(ref this.UniversalSearch2CompletedHandler, updated, previous);
                }
                while (current != previous);
            }
        }
        
        /// <summary>
        /// Completion notice for ImportAndIndexEx, held in ImportAndIndexExCompletedHandler. Subscribe before starting the call
        /// so the notice is not missed.
        /// </summary>
        public event ImportAndIndexExCompletedEventHandler ImportAndIndexExCompleted {
            // On +=, adds value to ImportAndIndexExCompletedHandler. Subscribing twice puts value
            // in the list twice.
            add {
                ImportAndIndexExCompletedEventHandler current
                    = this.ImportAndIndexExCompletedHandler;
                ImportAndIndexExCompletedEventHandler previous;
                do {
                    previous = current;
                    // New list holding the handlers of previous followed by value. previous itself
                    // is left as it was.
                    ImportAndIndexExCompletedEventHandler updated
                        = ((ImportAndIndexExCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Writes ImportAndIndexExCompletedHandler only if it still holds previous; otherwise the loop starts over from
                    // the returned list.
                    current = System.Threading.Interlocked.CompareExchange<ImportAndIndexExCompletedEventHandler>(ref this.ImportAndIndexExCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
            // On -=, unsubscribes from ImportAndIndexExCompletedHandler with the same lock-free
            // loop.
            remove {
                ImportAndIndexExCompletedEventHandler current
                    = this.ImportAndIndexExCompletedHandler;
                ImportAndIndexExCompletedEventHandler previous;
                do {
                    previous = current;
                    // Example: with [A,B,A] stored and A passed, the result is [A,B]. A second
                    // remove of A then leaves [B].
                    ImportAndIndexExCompletedEventHandler updated
                        = ((ImportAndIndexExCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // Removes only the last matching copy of value from ImportAndIndexExCompletedHandler.
                    current = System.Threading.Interlocked.CompareExchange<ImportAndIndexExCompletedEventHandler>(ref this.ImportAndIndexExCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
        }
        
        /// <summary>
        /// Completion notice for UniversalReIndexDocument, held in UniversalReIndexDocumentCompletedHandler, with the same add and remove
        /// rules as the events above.
        /// </summary>
        public event UniversalReIndexDocumentCompletedEventHandler UniversalReIndexDocumentCompleted {
            // On +=, updates UniversalReIndexDocumentCompletedHandler. No lock is taken, so a
            // thread is never blocked by another subscriber; it only has to rebuild its list.
            add {
                UniversalReIndexDocumentCompletedEventHandler current
                    = this.UniversalReIndexDocumentCompletedHandler;
                UniversalReIndexDocumentCompletedEventHandler previous;
                do {
                    previous = current;
                    // Appends value to the snapshot. The snapshot may already be outdated, which
                    // the swap below detects.
                    UniversalReIndexDocumentCompletedEventHandler updated
                        = ((UniversalReIndexDocumentCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Compare-and-swap on UniversalReIndexDocumentCompletedHandler, retried until no other thread changed it in between.
                    current = System.Threading.Interlocked.CompareExchange<UniversalReIndexDocumentCompletedEventHandler>(ref this.UniversalReIndexDocumentCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
            // On -=, removes value from UniversalReIndexDocumentCompletedHandler.
            remove {
                UniversalReIndexDocumentCompletedEventHandler current
                    = this.UniversalReIndexDocumentCompletedHandler;
                UniversalReIndexDocumentCompletedEventHandler previous;
                do {
                    previous = current;
                    // Remove with a null value returns previous unchanged, so -= null does nothing
                    // here.
                    UniversalReIndexDocumentCompletedEventHandler updated
                        = ((UniversalReIndexDocumentCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // Stores the reduced list only if UniversalReIndexDocumentCompletedHandler
                    // still holds previous. Otherwise the returned list seeds another pass.
                    current = System.Threading.Interlocked.CompareExchange<UniversalReIndexDocumentCompletedEventHandler>(ref this.UniversalReIndexDocumentCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
        }
        
        /// <summary>
        /// Completion notice for StartDocumentDownload, held in StartDocumentDownloadCompletedHandler.
        /// </summary>
        public event StartDocumentDownloadCompletedEventHandler StartDocumentDownloadCompleted {
            // On +=, adds value to StartDocumentDownloadCompletedHandler.
            add {
                StartDocumentDownloadCompletedEventHandler current
                    = this.StartDocumentDownloadCompletedHandler;
                StartDocumentDownloadCompletedEventHandler previous;
                do {
                    previous = current;
                    // With [A,B] stored and value A, Combine gives [A,B,A]: duplicates are kept,
                    // not merged.
                    StartDocumentDownloadCompletedEventHandler updated
                        = ((StartDocumentDownloadCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Replaces StartDocumentDownloadCompletedHandler only when it still holds the list this pass read.
                    current = System.Threading.Interlocked.CompareExchange<StartDocumentDownloadCompletedEventHandler>(ref this.StartDocumentDownloadCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
            // On -=, removes value from StartDocumentDownloadCompletedHandler.
            remove {
                StartDocumentDownloadCompletedEventHandler current
                    = this.StartDocumentDownloadCompletedHandler;
                StartDocumentDownloadCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removing A from [A,B,A] twice gives [A,B] and then [B]. A third removal
                    // leaves [B] unchanged.
                    StartDocumentDownloadCompletedEventHandler updated
                        = ((StartDocumentDownloadCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // The loop repeats whenever another thread changed
                    // StartDocumentDownloadCompletedHandler after this pass read it.
                    current = System.Threading.Interlocked.CompareExchange<StartDocumentDownloadCompletedEventHandler>(ref this.StartDocumentDownloadCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
        }
        
        /// <summary>
        /// Completion notice for GetCabinetMetadataInfo, held in GetCabinetMetadataInfoCompletedHandler.
        /// </summary>
        public event GetCabinetMetadataInfoCompletedEventHandler GetCabinetMetadataInfoCompleted {
            // On +=, adds value to GetCabinetMetadataInfoCompletedHandler.
            add {
                GetCabinetMetadataInfoCompletedEventHandler current
                    = this.GetCabinetMetadataInfoCompletedHandler;
                GetCabinetMetadataInfoCompletedEventHandler previous;
                do {
                    previous = current;
                    // The cast cannot fail here, because previous and value share this delegate
                    // type and Combine returns that type or null.
                    GetCabinetMetadataInfoCompletedEventHandler updated
                        = ((GetCabinetMetadataInfoCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Compare-and-swap on GetCabinetMetadataInfoCompletedHandler; the loop repeats after a concurrent change.
                    current = System.Threading.Interlocked.CompareExchange<GetCabinetMetadataInfoCompletedEventHandler>(ref this.GetCabinetMetadataInfoCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
            // On -=, removes value from GetCabinetMetadataInfoCompletedHandler.
            remove {
                GetCabinetMetadataInfoCompletedEventHandler current
                    = this.GetCabinetMetadataInfoCompletedHandler;
                GetCabinetMetadataInfoCompletedEventHandler previous;
                do {
                    previous = current;
                    // If value was the only handler, Remove returns null and the swap empties the
                    // list.
                    GetCabinetMetadataInfoCompletedEventHandler updated
                        = ((GetCabinetMetadataInfoCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // Publishes the result of Remove only when
                    // GetCabinetMetadataInfoCompletedHandler is unchanged since it was read.
                    current = System.Threading.Interlocked.CompareExchange<GetCabinetMetadataInfoCompletedEventHandler>(ref this.GetCabinetMetadataInfoCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
        }
        
        /// <summary>
        /// Completion notice for GetChildListItems, held in GetChildListItemsCompletedHandler.
        /// </summary>
        public event GetChildListItemsCompletedEventHandler GetChildListItemsCompleted {
            // On +=, adds value to GetChildListItemsCompletedHandler.
            add {
                GetChildListItemsCompletedEventHandler current
                    = this.GetChildListItemsCompletedHandler;
                GetChildListItemsCompletedEventHandler previous;
                do {
                    previous = current;
                    // For the first subscriber, previous is null, so updated is value itself.
                    GetChildListItemsCompletedEventHandler updated
                        = ((GetChildListItemsCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Writes GetChildListItemsCompletedHandler only if it is unchanged since this pass read it.
                    current = System.Threading.Interlocked.CompareExchange<GetChildListItemsCompletedEventHandler>(ref this.GetChildListItemsCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
            // On -=, removes value from GetChildListItemsCompletedHandler.
            remove {
                GetChildListItemsCompletedEventHandler current
                    = this.GetChildListItemsCompletedHandler;
                GetChildListItemsCompletedEventHandler previous;
                do {
                    previous = current;
                    // When GetChildListItemsCompletedHandler is already null, Remove returns null,
                    // and swapping null for null ends the loop after one pass.
                    GetChildListItemsCompletedEventHandler updated
                        = ((GetChildListItemsCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // Compare-and-swap that stores the shorter list. On a lost race it yields the
                    // newer list for the next pass.
                    current = System.Threading.Interlocked.CompareExchange<GetChildListItemsCompletedEventHandler>(ref this.GetChildListItemsCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
        }
        
        /// <summary>
        /// Completion notice for ImportToIntray, held in ImportToIntrayCompletedHandler.
        /// </summary>
        public event ImportToIntrayCompletedEventHandler ImportToIntrayCompleted {
            // On +=, adds value to ImportToIntrayCompletedHandler.
            add {
                ImportToIntrayCompletedEventHandler current
                    = this.ImportToIntrayCompletedHandler;
                ImportToIntrayCompletedEventHandler previous;
                do {
                    previous = current;
                    // Builds the list from the snapshot, never from a fresh read of
                    // ImportToIntrayCompletedHandler, so the swap compares against exactly the
                    // list that was combined.
                    ImportToIntrayCompletedEventHandler updated
                        = ((ImportToIntrayCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Compare-and-swap on ImportToIntrayCompletedHandler, retried on contention.
                    current = System.Threading.Interlocked.CompareExchange<ImportToIntrayCompletedEventHandler>(ref this.ImportToIntrayCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
            // On -=, removes value from ImportToIntrayCompletedHandler.
            remove {
                ImportToIntrayCompletedEventHandler current
                    = this.ImportToIntrayCompletedHandler;
                ImportToIntrayCompletedEventHandler previous;
                do {
                    previous = current;
                    // Delegate equality decides the match: the entry must have the same method and
                    // the same target object as value.
                    ImportToIntrayCompletedEventHandler updated
                        = ((ImportToIntrayCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // Publishes the removal unless another thread changed
                    // ImportToIntrayCompletedHandler first.
                    current = System.Threading.Interlocked.CompareExchange<ImportToIntrayCompletedEventHandler>(ref this.ImportToIntrayCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
        }
        
        /// <summary>
        /// Completion notice for ImportToIntray2, held in ImportToIntray2CompletedHandler and kept apart from
        /// ImportToIntrayCompleted.
        /// </summary>
        public event ImportToIntray2CompletedEventHandler ImportToIntray2Completed {
            // On +=, adds value to ImportToIntray2CompletedHandler only; the
            // ImportToIntrayCompleted list is not touched.
            add {
                ImportToIntray2CompletedEventHandler current
                    = this.ImportToIntray2CompletedHandler;
                ImportToIntray2CompletedEventHandler previous;
                do {
                    previous = current;
                    // [A] plus B gives [A,B], and previous [A] stays valid for any thread still
                    // holding it.
                    ImportToIntray2CompletedEventHandler updated
                        = ((ImportToIntray2CompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Replaces ImportToIntray2CompletedHandler only when it still equals previous.
                    current = System.Threading.Interlocked.CompareExchange<ImportToIntray2CompletedEventHandler>(ref this.ImportToIntray2CompletedHandler, updated, previous);
                }
                while (current != previous);
            }
            // On -=, removes value from ImportToIntray2CompletedHandler.
            remove {
                ImportToIntray2CompletedEventHandler current
                    = this.ImportToIntray2CompletedHandler;
                ImportToIntray2CompletedEventHandler previous;
                do {
                    previous = current;
                    // A handler registered on ImportToIntrayCompleted is not found here, so
                    // removing it leaves this list unchanged.
                    ImportToIntray2CompletedEventHandler updated
                        = ((ImportToIntray2CompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // Stores the reduced list, or retries with the newer one.
                    current = System.Threading.Interlocked.CompareExchange<ImportToIntray2CompletedEventHandler>(ref this.ImportToIntray2CompletedHandler, updated, previous);
                }
                while (current != previous);
            }
        }
        
        /// <summary>
        /// Completion notice for UpdateImageFileAndMajorRevision, held in UpdateImageFileAndMajorRevisionCompletedHandler.
        /// </summary>
        public event UpdateImageFileAndMajorRevisionCompletedEventHandler UpdateImageFileAndMajorRevisionCompleted {
            // On +=, adds value to UpdateImageFileAndMajorRevisionCompletedHandler.
            add {
                UpdateImageFileAndMajorRevisionCompletedEventHandler current
                    = this.UpdateImageFileAndMajorRevisionCompletedHandler;
                UpdateImageFileAndMajorRevisionCompletedEventHandler previous;
                do {
                    previous = current;
                    // Appends value after the handlers in previous, keeping their order.
                    UpdateImageFileAndMajorRevisionCompletedEventHandler updated
                        = ((UpdateImageFileAndMajorRevisionCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Compare-and-swap on UpdateImageFileAndMajorRevisionCompletedHandler; a failed swap gives the newer list to retry with.
                    current = System.Threading.Interlocked.CompareExchange<UpdateImageFileAndMajorRevisionCompletedEventHandler>(ref this.UpdateImageFileAndMajorRevisionCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
            // On -=, removes value from UpdateImageFileAndMajorRevisionCompletedHandler.
            remove {
                UpdateImageFileAndMajorRevisionCompletedEventHandler current
                    = this.UpdateImageFileAndMajorRevisionCompletedHandler;
                UpdateImageFileAndMajorRevisionCompletedEventHandler previous;
                do {
                    previous = current;
                    // [A,B,C] minus B gives [A,C], and the order of the remaining handlers is
                    // kept.
                    UpdateImageFileAndMajorRevisionCompletedEventHandler updated
                        = ((UpdateImageFileAndMajorRevisionCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // Swaps and retries as in add. Each failed swap means some other thread's
                    // change was stored, so the threads together keep making progress.
                    current = System.Threading.Interlocked.CompareExchange<UpdateImageFileAndMajorRevisionCompletedEventHandler>(ref this.UpdateImageFileAndMajorRevisionCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
        }

        /// <summary>
        /// Completion notice for GetDocumentAssetFilesInfo, held in GetDocumentAssetFilesInfoCompletedHandler.
        /// </summary>
        public event GetDocumentAssetFilesInfoCompletedEventHandler GetDocumentAssetFilesInfoCompleted {
            // On +=, adds value to GetDocumentAssetFilesInfoCompletedHandler.
            add {
                GetDocumentAssetFilesInfoCompletedEventHandler current
                    = this.GetDocumentAssetFilesInfoCompletedHandler;
                GetDocumentAssetFilesInfoCompletedEventHandler previous;
                do {
                    previous = current;
                    // When value is null, Combine returns previous, so nothing changes after a
                    // single successful pass.
                    GetDocumentAssetFilesInfoCompletedEventHandler updated
                        = ((GetDocumentAssetFilesInfoCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Writes GetDocumentAssetFilesInfoCompletedHandler only if no other thread changed it during this pass.
                    current = System.Threading.Interlocked.CompareExchange<GetDocumentAssetFilesInfoCompletedEventHandler>(ref this.GetDocumentAssetFilesInfoCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
            // On -=, removes value from GetDocumentAssetFilesInfoCompletedHandler.
            remove {
                GetDocumentAssetFilesInfoCompletedEventHandler current
                    = this.GetDocumentAssetFilesInfoCompletedHandler;
                GetDocumentAssetFilesInfoCompletedEventHandler previous;
                do {
                    previous = current;
                    // When value is null, Remove returns previous, so -= null changes nothing.
                    GetDocumentAssetFilesInfoCompletedEventHandler updated
                        = ((GetDocumentAssetFilesInfoCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // Publishes the reduced list only if GetDocumentAssetFilesInfoCompletedHandler
                    // still holds previous.
                    current = System.Threading.Interlocked.CompareExchange<GetDocumentAssetFilesInfoCompletedEventHandler>(ref this.GetDocumentAssetFilesInfoCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
        }
        
        /// <summary>
        /// Completion notice for GetUserInboxMessages, held in GetUserInboxMessagesCompletedHandler.
        /// </summary>
        public event GetUserInboxMessagesCompletedEventHandler GetUserInboxMessagesCompleted {
            // On +=, adds value to GetUserInboxMessagesCompletedHandler.
            add {
                GetUserInboxMessagesCompletedEventHandler current
                    = this.GetUserInboxMessagesCompletedHandler;
                GetUserInboxMessagesCompletedEventHandler previous;
                do {
                    previous = current;
                    // Worked case: an empty list plus A gives A alone, and adding B after that
                    // gives [A,B].
                    GetUserInboxMessagesCompletedEventHandler updated
                        = ((GetUserInboxMessagesCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Compare-and-swap on GetUserInboxMessagesCompletedHandler, retried until it succeeds.
                    current = System.Threading.Interlocked.CompareExchange<GetUserInboxMessagesCompletedEventHandler>(ref this.GetUserInboxMessagesCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
            // On -=, removes value from GetUserInboxMessagesCompletedHandler.
            remove {
                GetUserInboxMessagesCompletedEventHandler current
                    = this.GetUserInboxMessagesCompletedHandler;
                GetUserInboxMessagesCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removing A from [A,B] leaves B alone, stored as a single delegate rather
                    // than a one-entry list.
                    GetUserInboxMessagesCompletedEventHandler updated
                        = ((GetUserInboxMessagesCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // Retried while another thread changed GetUserInboxMessagesCompletedHandler in
                    // between.
                    current = System.Threading.Interlocked.CompareExchange<GetUserInboxMessagesCompletedEventHandler>(ref this.GetUserInboxMessagesCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
        }
        
        /// <summary>
        /// Completion notice for GetUserSentItemsMessages, held in GetUserSentItemsMessagesCompletedHandler.
        /// </summary>
        public event GetUserSentItemsMessagesCompletedEventHandler GetUserSentItemsMessagesCompleted {
            // On +=, adds value to GetUserSentItemsMessagesCompletedHandler.
            add {
                GetUserSentItemsMessagesCompletedEventHandler current
                    = this.GetUserSentItemsMessagesCompletedHandler;
                GetUserSentItemsMessagesCompletedEventHandler previous;
                do {
                    previous = current;
                    // New list made of the handlers in previous followed by value.
                    GetUserSentItemsMessagesCompletedEventHandler updated
                        = ((GetUserSentItemsMessagesCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Replaces GetUserSentItemsMessagesCompletedHandler only when it still holds the list read.
                    current = System.Threading.Interlocked.CompareExchange<GetUserSentItemsMessagesCompletedEventHandler>(ref this.GetUserSentItemsMessagesCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
            // On -=, removes value from GetUserSentItemsMessagesCompletedHandler.
            remove {
                GetUserSentItemsMessagesCompletedEventHandler current
                    = this.GetUserSentItemsMessagesCompletedHandler;
                GetUserSentItemsMessagesCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removing [A,B] from [A,B,A,B] takes out the last run and leaves [A,B].
                    GetUserSentItemsMessagesCompletedEventHandler updated
                        = ((GetUserSentItemsMessagesCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // Stores the result when GetUserSentItemsMessagesCompletedHandler is
                    // unchanged. Otherwise it rebuilds from the returned list.
                    current = System.Threading.Interlocked.CompareExchange<GetUserSentItemsMessagesCompletedEventHandler>(ref this.GetUserSentItemsMessagesCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
        }
        
        /// <summary>
        /// Completion notice for DeleteMessageFromInbox, held in DeleteMessageFromInboxCompletedHandler.
        /// </summary>
        public event DeleteMessageFromInboxCompletedEventHandler DeleteMessageFromInboxCompleted {
            // On +=, adds value to DeleteMessageFromInboxCompletedHandler.
            add {
                DeleteMessageFromInboxCompletedEventHandler current
                    = this.DeleteMessageFromInboxCompletedHandler;
                DeleteMessageFromInboxCompletedEventHandler previous;
                do {
                    previous = current;
                    // Combined from the snapshot previous, so the swap below compares against the
                    // same list it extended.
                    DeleteMessageFromInboxCompletedEventHandler updated
                        = ((DeleteMessageFromInboxCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Compare-and-swap on DeleteMessageFromInboxCompletedHandler; concurrent adds and removes are both kept.
                    current = System.Threading.Interlocked.CompareExchange<DeleteMessageFromInboxCompletedEventHandler>(ref this.DeleteMessageFromInboxCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
            // On -=, removes value from DeleteMessageFromInboxCompletedHandler.
            remove {
                DeleteMessageFromInboxCompletedEventHandler current
                    = this.DeleteMessageFromInboxCompletedHandler;
                DeleteMessageFromInboxCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removing the only handler gives null, so the event goes back to having no
                    // subscribers.
                    DeleteMessageFromInboxCompletedEventHandler updated
                        = ((DeleteMessageFromInboxCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // Same compare-and-swap as in add, so a removal is never applied to a list it
                    // was not computed from.
                    current = System.Threading.Interlocked.CompareExchange<DeleteMessageFromInboxCompletedEventHandler>(ref this.DeleteMessageFromInboxCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
        }
        
        /// <summary>
        /// Completion notice for DeleteMessageFromSentItems, held in DeleteMessageFromSentItemsCompletedHandler.
        /// </summary>
        public event DeleteMessageFromSentItemsCompletedEventHandler DeleteMessageFromSentItemsCompleted {
            // On +=, adds value to DeleteMessageFromSentItemsCompletedHandler. A handler added
            // here is not placed in the inbox delete list.
            add {
                DeleteMessageFromSentItemsCompletedEventHandler current
                    = this.DeleteMessageFromSentItemsCompletedHandler;
                DeleteMessageFromSentItemsCompletedEventHandler previous;
                do {
                    previous = current;
                    // With previous null and value A the result is A. With previous A it is [A,A],
                    // a duplicate entry.
                    DeleteMessageFromSentItemsCompletedEventHandler updated
                        = ((DeleteMessageFromSentItemsCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Writes DeleteMessageFromSentItemsCompletedHandler only if it still equals previous.
                    current = System.Threading.Interlocked.CompareExchange<DeleteMessageFromSentItemsCompletedEventHandler>(ref this.DeleteMessageFromSentItemsCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
            // On -=, removes value from DeleteMessageFromSentItemsCompletedHandler.
            remove {
                DeleteMessageFromSentItemsCompletedEventHandler current
                    = this.DeleteMessageFromSentItemsCompletedHandler;
                DeleteMessageFromSentItemsCompletedEventHandler previous;
                do {
                    previous = current;
                    // From [A,A], one remove of A leaves A, and a second remove leaves null.
                    DeleteMessageFromSentItemsCompletedEventHandler updated
                        = ((DeleteMessageFromSentItemsCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // Publishes the reduced list, or loops with the newer list if another thread
                    // changed DeleteMessageFromSentItemsCompletedHandler first.
                    current = System.Threading.Interlocked.CompareExchange<DeleteMessageFromSentItemsCompletedEventHandler>(ref this.DeleteMessageFromSentItemsCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
        }
        
        /// <summary>
        /// Completion notice for UpdateInboxMessage, held in UpdateInboxMessageCompletedHandler.
        /// </summary>
        public event UpdateInboxMessageCompletedEventHandler UpdateInboxMessageCompleted {
            // On +=, adds value to UpdateInboxMessageCompletedHandler without taking a lock.
            add {
                UpdateInboxMessageCompletedEventHandler current
                    = this.UpdateInboxMessageCompletedHandler;
                UpdateInboxMessageCompletedEventHandler previous;
                do {
                    previous = current;
                    // Appends value to previous; previous itself is left intact.
                    UpdateInboxMessageCompletedEventHandler updated
                        = ((UpdateInboxMessageCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Compare-and-swap on UpdateInboxMessageCompletedHandler, repeated after a race.
                    current = System.Threading.Interlocked.CompareExchange<UpdateInboxMessageCompletedEventHandler>(ref this.UpdateInboxMessageCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
            // On -=, removes value from UpdateInboxMessageCompletedHandler.
            remove {
                UpdateInboxMessageCompletedEventHandler current
                    = this.UpdateInboxMessageCompletedHandler;
                UpdateInboxMessageCompletedEventHandler previous;
                do {
                    previous = current;
                    // A value not in the list makes Remove return previous itself, so the list is
                    // left as it was.
                    UpdateInboxMessageCompletedEventHandler updated
                        = ((UpdateInboxMessageCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // Stores the result only if UpdateInboxMessageCompletedHandler is still the
                    // snapshot that was read.
                    current = System.Threading.Interlocked.CompareExchange<UpdateInboxMessageCompletedEventHandler>(ref this.UpdateInboxMessageCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
        }
        
        /// <summary>
        /// Completion notice for AddNewMessageToUserInbox, held in AddNewMessageToUserInboxCompletedHandler.
        /// </summary>
        public event AddNewMessageToUserInboxCompletedEventHandler AddNewMessageToUserInboxCompleted {
            // On +=, adds value to AddNewMessageToUserInboxCompletedHandler.
            add {
                AddNewMessageToUserInboxCompletedEventHandler current
                    = this.AddNewMessageToUserInboxCompletedHandler;
                AddNewMessageToUserInboxCompletedEventHandler previous;
                do {
                    previous = current;
                    // The new handler goes to the end, after every handler already in previous.
                    AddNewMessageToUserInboxCompletedEventHandler updated
                        = ((AddNewMessageToUserInboxCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Replaces AddNewMessageToUserInboxCompletedHandler only when no other thread changed it in between.
                    current = System.Threading.Interlocked.CompareExchange<AddNewMessageToUserInboxCompletedEventHandler>(ref this.AddNewMessageToUserInboxCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
            // On -=, removes value from AddNewMessageToUserInboxCompletedHandler.
            remove {
                AddNewMessageToUserInboxCompletedEventHandler current
                    = this.AddNewMessageToUserInboxCompletedHandler;
                AddNewMessageToUserInboxCompletedEventHandler previous;
                do {
                    previous = current;
                    // Matches by delegate equality, so the same method on a different target
                    // object is not removed.
                    AddNewMessageToUserInboxCompletedEventHandler updated
                        = ((AddNewMessageToUserInboxCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // Compare-and-swap of the reduced list. A lost race sends the loop back with
                    // the newer list.
                    current = System.Threading.Interlocked.CompareExchange<AddNewMessageToUserInboxCompletedEventHandler>(ref this.AddNewMessageToUserInboxCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
        }
        
        /// <summary>
        /// Completion notice for CountUnReadMessagesForUser, held in CountUnReadMessagesForUserCompletedHandler.
        /// </summary>
        public event CountUnReadMessagesForUserCompletedEventHandler CountUnReadMessagesForUserCompleted {
            // On +=, adds value to CountUnReadMessagesForUserCompletedHandler.
            add {
                CountUnReadMessagesForUserCompletedEventHandler current
                    = this.CountUnReadMessagesForUserCompletedHandler;
                CountUnReadMessagesForUserCompletedEventHandler previous;
                do {
                    previous = current;
                    // Combine of [A] and B gives [A,B]. If value is null the list is unchanged.
                    CountUnReadMessagesForUserCompletedEventHandler updated
                        = ((CountUnReadMessagesForUserCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Compare-and-swap on CountUnReadMessagesForUserCompletedHandler.
                    current = System.Threading.Interlocked.CompareExchange<CountUnReadMessagesForUserCompletedEventHandler>(ref this.CountUnReadMessagesForUserCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
            // On -=, removes value from CountUnReadMessagesForUserCompletedHandler.
            remove {
                CountUnReadMessagesForUserCompletedEventHandler current
                    = this.CountUnReadMessagesForUserCompletedHandler;
                CountUnReadMessagesForUserCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removing the last handler yields null, which leaves the field as it was
                    // before any add.
                    CountUnReadMessagesForUserCompletedEventHandler updated
                        = ((CountUnReadMessagesForUserCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // Publishes the removal only if CountUnReadMessagesForUserCompletedHandler was
                    // not changed meanwhile.
                    current = System.Threading.Interlocked.CompareExchange<CountUnReadMessagesForUserCompletedEventHandler>(ref this.CountUnReadMessagesForUserCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
        }
        
        /// <summary>
        /// Completion notice for GetUserMessages, held in GetUserMessagesCompletedHandler.
        /// </summary>
        public event GetUserMessagesCompletedEventHandler GetUserMessagesCompleted {
            // On +=, adds value to GetUserMessagesCompletedHandler.
            add {
                GetUserMessagesCompletedEventHandler current
                    = this.GetUserMessagesCompletedHandler;
                GetUserMessagesCompletedEventHandler previous;
                do {
                    previous = current;
                    // Built from previous, so a swap that succeeds is known to contain every
                    // handler that was already stored.
                    GetUserMessagesCompletedEventHandler updated
                        = ((GetUserMessagesCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Writes GetUserMessagesCompletedHandler only if it still holds the list this pass read.
                    current = System.Threading.Interlocked.CompareExchange<GetUserMessagesCompletedEventHandler>(ref this.GetUserMessagesCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
            // On -=, removes value from GetUserMessagesCompletedHandler.
            remove {
                GetUserMessagesCompletedEventHandler current
                    = this.GetUserMessagesCompletedHandler;
                GetUserMessagesCompletedEventHandler previous;
                do {
                    previous = current;
                    // [A,B,A] minus A gives [A,B], so the earlier copy of A stays registered.
                    GetUserMessagesCompletedEventHandler updated
                        = ((GetUserMessagesCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // Stores the reduced list, or retries with the newer one.
                    current = System.Threading.Interlocked.CompareExchange<GetUserMessagesCompletedEventHandler>(ref this.GetUserMessagesCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
        }
        
        /// <summary>
        /// Completion notice for DeleteUserMessage, held in DeleteUserMessageCompletedHandler.
        /// </summary>
        public event DeleteUserMessageCompletedEventHandler DeleteUserMessageCompleted {
            // On +=, adds value to DeleteUserMessageCompletedHandler.
            add {
                DeleteUserMessageCompletedEventHandler current
                    = this.DeleteUserMessageCompletedHandler;
                DeleteUserMessageCompletedEventHandler previous;
                do {
                    previous = current;
                    // New multicast delegate made of the handlers in previous plus value.
                    DeleteUserMessageCompletedEventHandler updated
                        = ((DeleteUserMessageCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Compare-and-swap on DeleteUserMessageCompletedHandler, retried on contention.
                    current = System.Threading.Interlocked.CompareExchange<DeleteUserMessageCompletedEventHandler>(ref this.DeleteUserMessageCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
            // On -=, removes value from DeleteUserMessageCompletedHandler.
            remove {
                DeleteUserMessageCompletedEventHandler current
                    = this.DeleteUserMessageCompletedHandler;
                DeleteUserMessageCompletedEventHandler previous;
                do {
                    previous = current;
                    // A handler registered on the inbox or sent-items delete events is not found
                    // in this list.
                    DeleteUserMessageCompletedEventHandler updated
                        = ((DeleteUserMessageCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // Publishes the result when DeleteUserMessageCompletedHandler still holds
                    // previous, and otherwise loops.
                    current = System.Threading.Interlocked.CompareExchange<DeleteUserMessageCompletedEventHandler>(ref this.DeleteUserMessageCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
        }
        
        /// <summary>
        /// Completion notice for SendMessage, held in SendMessageCompletedHandler.
        /// </summary>
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            // On +=, adds value to SendMessageCompletedHandler.
            add {
                SendMessageCompletedEventHandler current
                    = this.SendMessageCompletedHandler;
                SendMessageCompletedEventHandler previous;
                do {
                    previous = current;
                    // Null plus A gives A, and [A] plus A gives [A,A].
                    SendMessageCompletedEventHandler updated
                        = ((SendMessageCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Replaces SendMessageCompletedHandler only when it still equals previous.
                    current = System.Threading.Interlocked.CompareExchange<SendMessageCompletedEventHandler>(ref this.SendMessageCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
            // On -=, removes value from SendMessageCompletedHandler.
            remove {
                SendMessageCompletedEventHandler current
                    = this.SendMessageCompletedHandler;
                SendMessageCompletedEventHandler previous;
                do {
                    previous = current;
                    // When the list is already null, the result is null and the loop ends after
                    // one pass.
                    SendMessageCompletedEventHandler updated
                        = ((SendMessageCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // Compare-and-swap of the reduced list, repeated if another thread changed
                    // SendMessageCompletedHandler first.
                    current = System.Threading.Interlocked.CompareExchange<SendMessageCompletedEventHandler>(ref this.SendMessageCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
        }
        
        /// <summary>
        /// Completion notice for SendNewIntrayItemsUserMessage, held in SendNewIntrayItemsUserMessageCompletedHandler; the same lock-free
        /// rules apply.
        /// </summary>
        public event SendNewIntrayItemsUserMessageCompletedEventHandler SendNewIntrayItemsUserMessageCompleted {
            // On +=, adds value to SendNewIntrayItemsUserMessageCompletedHandler.
            add {
                SendNewIntrayItemsUserMessageCompletedEventHandler current
                    = this.SendNewIntrayItemsUserMessageCompletedHandler;
                SendNewIntrayItemsUserMessageCompletedEventHandler previous;
                do {
                    previous = current;
                    // Appends value after the existing handlers in previous.
                    SendNewIntrayItemsUserMessageCompletedEventHandler updated
                        = ((SendNewIntrayItemsUserMessageCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Compare-and-swap on SendNewIntrayItemsUserMessageCompletedHandler; a lost race means another pass from the returned
                    // list.
                    current = System.Threading.Interlocked.CompareExchange<SendNewIntrayItemsUserMessageCompletedEventHandler>(ref this.SendNewIntrayItemsUserMessageCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
            // On -=, removes value from SendNewIntrayItemsUserMessageCompletedHandler.
            remove {
                SendNewIntrayItemsUserMessageCompletedEventHandler current
                    = this.SendNewIntrayItemsUserMessageCompletedHandler;
                SendNewIntrayItemsUserMessageCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removing [B,C] from [A,B,C] leaves [A]. Removing [C,B] finds no match
                    // because the order differs.
                    SendNewIntrayItemsUserMessageCompletedEventHandler updated
                        = ((SendNewIntrayItemsUserMessageCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // Publishes the removal only if SendNewIntrayItemsUserMessageCompletedHandler
                    // still equals previous.
                    current = System.Threading.Interlocked.CompareExchange<SendNewIntrayItemsUserMessageCompletedEventHandler>(ref this.SendNewIntrayItemsUserMessageCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
        }
        
        /// <summary>
        /// Completion notice for SendWorkflowItemsUserMessage, held in SendWorkflowItemsUserMessageCompletedHandler.
        /// </summary>
        public event SendWorkflowItemsUserMessageCompletedEventHandler SendWorkflowItemsUserMessageCompleted {
            // On +=, adds value to SendWorkflowItemsUserMessageCompletedHandler.
            add {
                SendWorkflowItemsUserMessageCompletedEventHandler current
                    = this.SendWorkflowItemsUserMessageCompletedHandler;
                SendWorkflowItemsUserMessageCompletedEventHandler previous;
                do {
                    previous = current;
                    // The first subscriber is stored as itself; later ones extend the list in
                    // order.
                    SendWorkflowItemsUserMessageCompletedEventHandler updated
                        = ((SendWorkflowItemsUserMessageCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Writes SendWorkflowItemsUserMessageCompletedHandler only if it is unchanged since this pass read it; otherwise the
                    // loop retries.
                    current = System.Threading.Interlocked.CompareExchange<SendWorkflowItemsUserMessageCompletedEventHandler>(ref this.SendWorkflowItemsUserMessageCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
            // On -=, removes value from SendWorkflowItemsUserMessageCompletedHandler.
            remove {
                SendWorkflowItemsUserMessageCompletedEventHandler current
                    = this.SendWorkflowItemsUserMessageCompletedHandler;
                SendWorkflowItemsUserMessageCompletedEventHandler previous;
                do {
                    previous = current;
                    // Takes out the last matching entry. Removing the only handler leaves null.
                    SendWorkflowItemsUserMessageCompletedEventHandler updated
                        = ((SendWorkflowItemsUserMessageCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // Removing a handler that was never added leaves SendWorkflowItemsUserMessageCompletedHandler as it was.
                    current = System.Threading.Interlocked.CompareExchange<SendWorkflowItemsUserMessageCompletedEventHandler>(ref this.SendWorkflowItemsUserMessageCompletedHandler, updated, previous);
                }
                while (current != previous);
            }
        }
    }
}
