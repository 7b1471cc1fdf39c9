namespace PurchMgtImageVwGP14Addin.Tortezo {
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private SearchSingleDocumentCompletedEventHandler bb;
        
        private DeleteSingleDocumentUrlCompletedEventHandler bc;
        
        private UniversalSearchCompletedEventHandler bd;
        
        private UniversalSearch2CompletedEventHandler be;
        
        private ImportAndIndexExCompletedEventHandler bf;
        
        private UniversalReIndexDocumentCompletedEventHandler bg;
        
        private StartDocumentDownloadCompletedEventHandler bh;
        
        private GetCabinetMetadataInfoCompletedEventHandler bi;
        
        private GetChildListItemsCompletedEventHandler bj;
        
        private ImportToIntrayCompletedEventHandler bk;
        
        private ImportToIntray2CompletedEventHandler bl;
        
        private UpdateImageFileAndMajorRevisionCompletedEventHandler bm;
        
        private GetDocumentAssetFilesInfoCompletedEventHandler bn;
        
        private GetUserInboxMessagesCompletedEventHandler bo;
        
        private GetUserSentItemsMessagesCompletedEventHandler bp;
        
        private DeleteMessageFromInboxCompletedEventHandler bq;
        
        private DeleteMessageFromSentItemsCompletedEventHandler br;
        
        private UpdateInboxMessageCompletedEventHandler bs;
        
        private AddNewMessageToUserInboxCompletedEventHandler bt;
        
        private CountUnReadMessagesForUserCompletedEventHandler bu;
        
        private GetUserMessagesCompletedEventHandler bv;
        
        private DeleteUserMessageCompletedEventHandler bw;
        
        private SendMessageCompletedEventHandler bx;
        
        private SendNewIntrayItemsUserMessageCompletedEventHandler bz;
        
        private SendWorkflowItemsUserMessageCompletedEventHandler ca;
        

        /// <summary>
        /// Raised when a SearchSingleDocument call started asynchronously finishes. Subscribing the
        /// same handler twice makes it run twice per completion, and one remove takes out only one
        /// of those copies.
        /// </summary>
        public event SearchSingleDocumentCompletedEventHandler SearchSingleDocumentCompleted {
            add {
                // The field is read once here; every later pass takes its starting list from
                // CompareExchange's return value rather than reading bb again.
                SearchSingleDocumentCompletedEventHandler h
                    = this.bb;
                SearchSingleDocumentCompletedEventHandler @event;
                do {
                    // @event is the list this pass was built from and is what CompareExchange
                    // compares bb against; h carries the value seen last, so after a failed swap
                    // the next pass starts from the current list.
                    @event = h;
                    SearchSingleDocumentCompletedEventHandler h2
                        = ((SearchSingleDocumentCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // CompareExchange writes h2 into bb only if bb still holds the list this pass
                    // was built from, and returns what bb held at that moment. If another thread
                    // changed bb in between, the stored value is left alone and the loop tries
                    // again with that newer list, so neither thread's subscription is lost.
                    h = System.Threading.Interlocked.CompareExchange<SearchSingleDocumentCompletedEventHandler>(ref this.bb, h2, @event);
                }
                    // The loop ends only when the value CompareExchange returned is the one this
                    // pass started from, which means h2 was stored. Under contention it may run
                    // several times, but each pass only rebuilds an immutable delegate, so a retry
                    // never leaves a partial list behind.
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            // Unsubscribing uses the same lock-free loop as add, so add and remove from different
            // threads may overlap without dropping each other's change.
            remove {
                SearchSingleDocumentCompletedEventHandler h
                    = this.bb;
                SearchSingleDocumentCompletedEventHandler @event;
                do {
                    @event = h;
                    SearchSingleDocumentCompletedEventHandler h2
                        = ((SearchSingleDocumentCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    // Same compare-and-swap as in add: the removal is stored only if bb was not
                    // changed by another thread while h2 was being built; otherwise it is
                    // recomputed from the newer list.
                    h = System.Threading.Interlocked.CompareExchange<SearchSingleDocumentCompletedEventHandler>(ref this.bb, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for DeleteSingleDocumentUrl. Handlers are kept in bc, changed only
        /// through the compare-and-swap loops below, with the same rules as
        /// SearchSingleDocumentCompleted.
        /// </summary>
        public event DeleteSingleDocumentUrlCompletedEventHandler DeleteSingleDocumentUrlCompleted {
            add {
                DeleteSingleDocumentUrlCompletedEventHandler h
                    = this.bc;
                DeleteSingleDocumentUrlCompletedEventHandler @event;
                do {
                    @event = h;
                    DeleteSingleDocumentUrlCompletedEventHandler h2
                        = ((DeleteSingleDocumentUrlCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Stores the combined list into bc only if bc still equals @event; on a race
                    // the loop rebuilds from the value returned.
                    h = System.Threading.Interlocked.CompareExchange<DeleteSingleDocumentUrlCompletedEventHandler>(ref this.bc, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                DeleteSingleDocumentUrlCompletedEventHandler h
                    = this.bc;
                DeleteSingleDocumentUrlCompletedEventHandler @event;
                do {
                    @event = h;
                    DeleteSingleDocumentUrlCompletedEventHandler h2
                        = ((DeleteSingleDocumentUrlCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    // A handler that is not in bc leaves the list unchanged, and the loop exits at
                    // once.
                    h = System.Threading.Interlocked.CompareExchange<DeleteSingleDocumentUrlCompletedEventHandler>(ref this.bc, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for UniversalSearch, held in bd. A duplicate add means a duplicate
        /// call per completion.
        /// </summary>
        public event UniversalSearchCompletedEventHandler UniversalSearchCompleted {
            add {
                UniversalSearchCompletedEventHandler h
                    = this.bd;
                UniversalSearchCompletedEventHandler @event;
                do {
                    @event = h;
                    UniversalSearchCompletedEventHandler h2
                        = ((UniversalSearchCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Retries until bd is replaced from the exact list this pass read.
                    h = System.Threading.Interlocked.CompareExchange<UniversalSearchCompletedEventHandler>(ref this.bd, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                UniversalSearchCompletedEventHandler h
                    = this.bd;
                UniversalSearchCompletedEventHandler @event;
                do {
                    @event = h;
                    UniversalSearchCompletedEventHandler h2
                        = ((UniversalSearchCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    // Removing the last handler leaves bd null, so code raising this event has to
                    // allow for having no subscribers.
                    h = System.Threading.Interlocked.CompareExchange<UniversalSearchCompletedEventHandler>(ref this.bd, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for UniversalSearch2, kept in be and separate from
        /// UniversalSearchCompleted: handlers on one are never called for the other.
        /// </summary>
        public event UniversalSearch2CompletedEventHandler UniversalSearch2Completed {
            add {
                UniversalSearch2CompletedEventHandler h
                    = this.be;
                UniversalSearch2CompletedEventHandler @event;
                do {
                    @event = h;
                    UniversalSearch2CompletedEventHandler h2
                        = ((UniversalSearch2CompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Compare-and-swap on be; a lost race means one more pass, not a lost handler.
                    h = System.Threading.Interlocked.CompareExchange<UniversalSearch2CompletedEventHandler>(ref this.be, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                UniversalSearch2CompletedEventHandler h
                    = this.be;
                UniversalSearch2CompletedEventHandler @event;
                do {
                    @event = h;
                    UniversalSearch2CompletedEventHandler h2
                        = ((UniversalSearch2CompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<UniversalSearch2CompletedEventHandler>(ref this.be, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for ImportAndIndexEx, held in bf. Subscribe before starting the call
        /// so the notice is not missed.
        /// </summary>
        public event ImportAndIndexExCompletedEventHandler ImportAndIndexExCompleted {
            add {
                ImportAndIndexExCompletedEventHandler h
                    = this.bf;
                ImportAndIndexExCompletedEventHandler @event;
                do {
                    @event = h;
                    ImportAndIndexExCompletedEventHandler h2
                        = ((ImportAndIndexExCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Writes bf only if it still holds @event; otherwise the loop starts over from
                    // the returned list.
                    h = System.Threading.Interlocked.CompareExchange<ImportAndIndexExCompletedEventHandler>(ref this.bf, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                ImportAndIndexExCompletedEventHandler h
                    = this.bf;
                ImportAndIndexExCompletedEventHandler @event;
                do {
                    @event = h;
                    ImportAndIndexExCompletedEventHandler h2
                        = ((ImportAndIndexExCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    // Removes only the last matching copy of value from bf.
                    h = System.Threading.Interlocked.CompareExchange<ImportAndIndexExCompletedEventHandler>(ref this.bf, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for UniversalReIndexDocument, held in bg, with the same add and remove
        /// rules as the events above.
        /// </summary>
        public event UniversalReIndexDocumentCompletedEventHandler UniversalReIndexDocumentCompleted {
            add {
                UniversalReIndexDocumentCompletedEventHandler h
                    = this.bg;
                UniversalReIndexDocumentCompletedEventHandler @event;
                do {
                    @event = h;
                    UniversalReIndexDocumentCompletedEventHandler h2
                        = ((UniversalReIndexDocumentCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Compare-and-swap on bg, retried until no other thread changed it in between.
                    h = System.Threading.Interlocked.CompareExchange<UniversalReIndexDocumentCompletedEventHandler>(ref this.bg, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                UniversalReIndexDocumentCompletedEventHandler h
                    = this.bg;
                UniversalReIndexDocumentCompletedEventHandler @event;
                do {
                    @event = h;
                    UniversalReIndexDocumentCompletedEventHandler h2
                        = ((UniversalReIndexDocumentCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<UniversalReIndexDocumentCompletedEventHandler>(ref this.bg, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for StartDocumentDownload, held in bh.
        /// </summary>
        public event StartDocumentDownloadCompletedEventHandler StartDocumentDownloadCompleted {
            add {
                StartDocumentDownloadCompletedEventHandler h
                    = this.bh;
                StartDocumentDownloadCompletedEventHandler @event;
                do {
                    @event = h;
                    StartDocumentDownloadCompletedEventHandler h2
                        = ((StartDocumentDownloadCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Replaces bh only when it still holds the list this pass read.
                    h = System.Threading.Interlocked.CompareExchange<StartDocumentDownloadCompletedEventHandler>(ref this.bh, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                StartDocumentDownloadCompletedEventHandler h
                    = this.bh;
                StartDocumentDownloadCompletedEventHandler @event;
                do {
                    @event = h;
                    StartDocumentDownloadCompletedEventHandler h2
                        = ((StartDocumentDownloadCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<StartDocumentDownloadCompletedEventHandler>(ref this.bh, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for GetCabinetMetadataInfo, held in bi.
        /// </summary>
        public event GetCabinetMetadataInfoCompletedEventHandler GetCabinetMetadataInfoCompleted {
            add {
                GetCabinetMetadataInfoCompletedEventHandler h
                    = this.bi;
                GetCabinetMetadataInfoCompletedEventHandler @event;
                do {
                    @event = h;
                    GetCabinetMetadataInfoCompletedEventHandler h2
                        = ((GetCabinetMetadataInfoCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Compare-and-swap on bi; the loop repeats after a concurrent change.
                    h = System.Threading.Interlocked.CompareExchange<GetCabinetMetadataInfoCompletedEventHandler>(ref this.bi, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                GetCabinetMetadataInfoCompletedEventHandler h
                    = this.bi;
                GetCabinetMetadataInfoCompletedEventHandler @event;
                do {
                    @event = h;
                    GetCabinetMetadataInfoCompletedEventHandler h2
                        = ((GetCabinetMetadataInfoCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<GetCabinetMetadataInfoCompletedEventHandler>(ref this.bi, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for GetChildListItems, held in bj.
        /// </summary>
        public event GetChildListItemsCompletedEventHandler GetChildListItemsCompleted {
            add {
                GetChildListItemsCompletedEventHandler h
                    = this.bj;
                GetChildListItemsCompletedEventHandler @event;
                do {
                    @event = h;
                    GetChildListItemsCompletedEventHandler h2
                        = ((GetChildListItemsCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Writes bj only if it is unchanged since this pass read it.
                    h = System.Threading.Interlocked.CompareExchange<GetChildListItemsCompletedEventHandler>(ref this.bj, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                GetChildListItemsCompletedEventHandler h
                    = this.bj;
                GetChildListItemsCompletedEventHandler @event;
                do {
                    @event = h;
                    GetChildListItemsCompletedEventHandler h2
                        = ((GetChildListItemsCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<GetChildListItemsCompletedEventHandler>(ref this.bj, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for ImportToIntray, held in bk.
        /// </summary>
        public event ImportToIntrayCompletedEventHandler ImportToIntrayCompleted {
            add {
                ImportToIntrayCompletedEventHandler h
                    = this.bk;
                ImportToIntrayCompletedEventHandler @event;
                do {
                    @event = h;
                    ImportToIntrayCompletedEventHandler h2
                        = ((ImportToIntrayCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Compare-and-swap on bk, retried on contention.
                    h = System.Threading.Interlocked.CompareExchange<ImportToIntrayCompletedEventHandler>(ref this.bk, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                ImportToIntrayCompletedEventHandler h
                    = this.bk;
                ImportToIntrayCompletedEventHandler @event;
                do {
                    @event = h;
                    ImportToIntrayCompletedEventHandler h2
                        = ((ImportToIntrayCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<ImportToIntrayCompletedEventHandler>(ref this.bk, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for ImportToIntray2, held in bl and kept apart from
        /// ImportToIntrayCompleted.
        /// </summary>
        public event ImportToIntray2CompletedEventHandler ImportToIntray2Completed {
            add {
                ImportToIntray2CompletedEventHandler h
                    = this.bl;
                ImportToIntray2CompletedEventHandler @event;
                do {
                    @event = h;
                    ImportToIntray2CompletedEventHandler h2
                        = ((ImportToIntray2CompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Replaces bl only when it still equals @event.
                    h = System.Threading.Interlocked.CompareExchange<ImportToIntray2CompletedEventHandler>(ref this.bl, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                ImportToIntray2CompletedEventHandler h
                    = this.bl;
                ImportToIntray2CompletedEventHandler @event;
                do {
                    @event = h;
                    ImportToIntray2CompletedEventHandler h2
                        = ((ImportToIntray2CompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<ImportToIntray2CompletedEventHandler>(ref this.bl, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for UpdateImageFileAndMajorRevision, held in bm.
        /// </summary>
        public event UpdateImageFileAndMajorRevisionCompletedEventHandler UpdateImageFileAndMajorRevisionCompleted {
            add {
                UpdateImageFileAndMajorRevisionCompletedEventHandler h
                    = this.bm;
                UpdateImageFileAndMajorRevisionCompletedEventHandler @event;
                do {
                    @event = h;
                    UpdateImageFileAndMajorRevisionCompletedEventHandler h2
                        = ((UpdateImageFileAndMajorRevisionCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Compare-and-swap on bm; a failed swap gives the newer list to retry with.
                    h = System.Threading.Interlocked.CompareExchange<UpdateImageFileAndMajorRevisionCompletedEventHandler>(ref this.bm, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                UpdateImageFileAndMajorRevisionCompletedEventHandler h
                    = this.bm;
                UpdateImageFileAndMajorRevisionCompletedEventHandler @event;
                do {
                    @event = h;
                    UpdateImageFileAndMajorRevisionCompletedEventHandler h2
                        = ((UpdateImageFileAndMajorRevisionCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<UpdateImageFileAndMajorRevisionCompletedEventHandler>(ref this.bm, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }

        /// <summary>
        /// Completion notice for GetDocumentAssetFilesInfo, held in bn.
        /// </summary>
        public event GetDocumentAssetFilesInfoCompletedEventHandler GetDocumentAssetFilesInfoCompleted {
            add {
                GetDocumentAssetFilesInfoCompletedEventHandler h
                    = this.bn;
                GetDocumentAssetFilesInfoCompletedEventHandler @event;
                do {
                    @event = h;
                    GetDocumentAssetFilesInfoCompletedEventHandler h2
                        = ((GetDocumentAssetFilesInfoCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Writes bn only if no other thread changed it during this pass.
                    h = System.Threading.Interlocked.CompareExchange<GetDocumentAssetFilesInfoCompletedEventHandler>(ref this.bn, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                GetDocumentAssetFilesInfoCompletedEventHandler h
                    = this.bn;
                GetDocumentAssetFilesInfoCompletedEventHandler @event;
                do {
                    @event = h;
                    GetDocumentAssetFilesInfoCompletedEventHandler h2
                        = ((GetDocumentAssetFilesInfoCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<GetDocumentAssetFilesInfoCompletedEventHandler>(ref this.bn, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for GetUserInboxMessages, held in bo.
        /// </summary>
        public event GetUserInboxMessagesCompletedEventHandler GetUserInboxMessagesCompleted {
            add {
                GetUserInboxMessagesCompletedEventHandler h
                    = this.bo;
                GetUserInboxMessagesCompletedEventHandler @event;
                do {
                    @event = h;
                    GetUserInboxMessagesCompletedEventHandler h2
                        = ((GetUserInboxMessagesCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Compare-and-swap on bo, retried until it succeeds.
                    h = System.Threading.Interlocked.CompareExchange<GetUserInboxMessagesCompletedEventHandler>(ref this.bo, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                GetUserInboxMessagesCompletedEventHandler h
                    = this.bo;
                GetUserInboxMessagesCompletedEventHandler @event;
                do {
                    @event = h;
                    GetUserInboxMessagesCompletedEventHandler h2
                        = ((GetUserInboxMessagesCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<GetUserInboxMessagesCompletedEventHandler>(ref this.bo, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for GetUserSentItemsMessages, held in bp.
        /// </summary>
        public event GetUserSentItemsMessagesCompletedEventHandler GetUserSentItemsMessagesCompleted {
            add {
                GetUserSentItemsMessagesCompletedEventHandler h
                    = this.bp;
                GetUserSentItemsMessagesCompletedEventHandler @event;
                do {
                    @event = h;
                    GetUserSentItemsMessagesCompletedEventHandler h2
                        = ((GetUserSentItemsMessagesCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Replaces bp only when it still holds the list read.
                    h = System.Threading.Interlocked.CompareExchange<GetUserSentItemsMessagesCompletedEventHandler>(ref this.bp, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                GetUserSentItemsMessagesCompletedEventHandler h
                    = this.bp;
                GetUserSentItemsMessagesCompletedEventHandler @event;
                do {
                    @event = h;
                    GetUserSentItemsMessagesCompletedEventHandler h2
                        = ((GetUserSentItemsMessagesCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<GetUserSentItemsMessagesCompletedEventHandler>(ref this.bp, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for DeleteMessageFromInbox, held in bq.
        /// </summary>
        public event DeleteMessageFromInboxCompletedEventHandler DeleteMessageFromInboxCompleted {
            add {
                DeleteMessageFromInboxCompletedEventHandler h
                    = this.bq;
                DeleteMessageFromInboxCompletedEventHandler @event;
                do {
                    @event = h;
                    DeleteMessageFromInboxCompletedEventHandler h2
                        = ((DeleteMessageFromInboxCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Compare-and-swap on bq; concurrent adds and removes are both kept.
                    h = System.Threading.Interlocked.CompareExchange<DeleteMessageFromInboxCompletedEventHandler>(ref this.bq, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                DeleteMessageFromInboxCompletedEventHandler h
                    = this.bq;
                DeleteMessageFromInboxCompletedEventHandler @event;
                do {
                    @event = h;
                    DeleteMessageFromInboxCompletedEventHandler h2
                        = ((DeleteMessageFromInboxCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<DeleteMessageFromInboxCompletedEventHandler>(ref this.bq, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for DeleteMessageFromSentItems, held in br.
        /// </summary>
        public event DeleteMessageFromSentItemsCompletedEventHandler DeleteMessageFromSentItemsCompleted {
            add {
                DeleteMessageFromSentItemsCompletedEventHandler h
                    = this.br;
                DeleteMessageFromSentItemsCompletedEventHandler @event;
                do {
                    @event = h;
                    DeleteMessageFromSentItemsCompletedEventHandler h2
                        = ((DeleteMessageFromSentItemsCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Writes br only if it still equals @event.
                    h = System.Threading.Interlocked.CompareExchange<DeleteMessageFromSentItemsCompletedEventHandler>(ref this.br, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                DeleteMessageFromSentItemsCompletedEventHandler h
                    = this.br;
                DeleteMessageFromSentItemsCompletedEventHandler @event;
                do {
                    @event = h;
                    DeleteMessageFromSentItemsCompletedEventHandler h2
                        = ((DeleteMessageFromSentItemsCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<DeleteMessageFromSentItemsCompletedEventHandler>(ref this.br, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for UpdateInboxMessage, held in bs.
        /// </summary>
        public event UpdateInboxMessageCompletedEventHandler UpdateInboxMessageCompleted {
            add {
                UpdateInboxMessageCompletedEventHandler h
                    = this.bs;
                UpdateInboxMessageCompletedEventHandler @event;
                do {
                    @event = h;
                    UpdateInboxMessageCompletedEventHandler h2
                        = ((UpdateInboxMessageCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Compare-and-swap on bs, repeated after a race.
                    h = System.Threading.Interlocked.CompareExchange<UpdateInboxMessageCompletedEventHandler>(ref this.bs, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                UpdateInboxMessageCompletedEventHandler h
                    = this.bs;
                UpdateInboxMessageCompletedEventHandler @event;
                do {
                    @event = h;
                    UpdateInboxMessageCompletedEventHandler h2
                        = ((UpdateInboxMessageCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<UpdateInboxMessageCompletedEventHandler>(ref this.bs, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for AddNewMessageToUserInbox, held in bt.
        /// </summary>
        public event AddNewMessageToUserInboxCompletedEventHandler AddNewMessageToUserInboxCompleted {
            add {
                AddNewMessageToUserInboxCompletedEventHandler h
                    = this.bt;
                AddNewMessageToUserInboxCompletedEventHandler @event;
                do {
                    @event = h;
                    AddNewMessageToUserInboxCompletedEventHandler h2
                        = ((AddNewMessageToUserInboxCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Replaces bt only when no other thread changed it in between.
                    h = System.Threading.Interlocked.CompareExchange<AddNewMessageToUserInboxCompletedEventHandler>(ref this.bt, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                AddNewMessageToUserInboxCompletedEventHandler h
                    = this.bt;
                AddNewMessageToUserInboxCompletedEventHandler @event;
                do {
                    @event = h;
                    AddNewMessageToUserInboxCompletedEventHandler h2
                        = ((AddNewMessageToUserInboxCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<AddNewMessageToUserInboxCompletedEventHandler>(ref this.bt, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for CountUnReadMessagesForUser, held in bu.
        /// </summary>
        public event CountUnReadMessagesForUserCompletedEventHandler CountUnReadMessagesForUserCompleted {
            add {
                CountUnReadMessagesForUserCompletedEventHandler h
                    = this.bu;
                CountUnReadMessagesForUserCompletedEventHandler @event;
                do {
                    @event = h;
                    CountUnReadMessagesForUserCompletedEventHandler h2
                        = ((CountUnReadMessagesForUserCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Compare-and-swap on bu.
                    h = System.Threading.Interlocked.CompareExchange<CountUnReadMessagesForUserCompletedEventHandler>(ref this.bu, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                CountUnReadMessagesForUserCompletedEventHandler h
                    = this.bu;
                CountUnReadMessagesForUserCompletedEventHandler @event;
                do {
                    @event = h;
                    CountUnReadMessagesForUserCompletedEventHandler h2
                        = ((CountUnReadMessagesForUserCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<CountUnReadMessagesForUserCompletedEventHandler>(ref this.bu, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for GetUserMessages, held in bv.
        /// </summary>
        public event GetUserMessagesCompletedEventHandler GetUserMessagesCompleted {
            add {
                GetUserMessagesCompletedEventHandler h
                    = this.bv;
                GetUserMessagesCompletedEventHandler @event;
                do {
                    @event = h;
                    GetUserMessagesCompletedEventHandler h2
                        = ((GetUserMessagesCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Writes bv only if it still holds the list this pass read.
                    h = System.Threading.Interlocked.CompareExchange<GetUserMessagesCompletedEventHandler>(ref this.bv, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                GetUserMessagesCompletedEventHandler h
                    = this.bv;
                GetUserMessagesCompletedEventHandler @event;
                do {
                    @event = h;
                    GetUserMessagesCompletedEventHandler h2
                        = ((GetUserMessagesCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<GetUserMessagesCompletedEventHandler>(ref this.bv, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for DeleteUserMessage, held in bw.
        /// </summary>
        public event DeleteUserMessageCompletedEventHandler DeleteUserMessageCompleted {
            add {
                DeleteUserMessageCompletedEventHandler h
                    = this.bw;
                DeleteUserMessageCompletedEventHandler @event;
                do {
                    @event = h;
                    DeleteUserMessageCompletedEventHandler h2
                        = ((DeleteUserMessageCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Compare-and-swap on bw, retried on contention.
                    h = System.Threading.Interlocked.CompareExchange<DeleteUserMessageCompletedEventHandler>(ref this.bw, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                DeleteUserMessageCompletedEventHandler h
                    = this.bw;
                DeleteUserMessageCompletedEventHandler @event;
                do {
                    @event = h;
                    DeleteUserMessageCompletedEventHandler h2
                        = ((DeleteUserMessageCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<DeleteUserMessageCompletedEventHandler>(ref this.bw, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for SendMessage, held in bx.
        /// </summary>
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            add {
                SendMessageCompletedEventHandler h
                    = this.bx;
                SendMessageCompletedEventHandler @event;
                do {
                    @event = h;
                    SendMessageCompletedEventHandler h2
                        = ((SendMessageCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Replaces bx only when it still equals @event.
                    h = System.Threading.Interlocked.CompareExchange<SendMessageCompletedEventHandler>(ref this.bx, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                SendMessageCompletedEventHandler h
                    = this.bx;
                SendMessageCompletedEventHandler @event;
                do {
                    @event = h;
                    SendMessageCompletedEventHandler h2
                        = ((SendMessageCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<SendMessageCompletedEventHandler>(ref this.bx, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for SendNewIntrayItemsUserMessage, held in bz; the same lock-free
        /// rules apply.
        /// </summary>
        public event SendNewIntrayItemsUserMessageCompletedEventHandler SendNewIntrayItemsUserMessageCompleted {
            add {
                SendNewIntrayItemsUserMessageCompletedEventHandler h
                    = this.bz;
                SendNewIntrayItemsUserMessageCompletedEventHandler @event;
                do {
                    @event = h;
                    SendNewIntrayItemsUserMessageCompletedEventHandler h2
                        = ((SendNewIntrayItemsUserMessageCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Compare-and-swap on bz; a lost race means another pass from the returned
                    // list.
                    h = System.Threading.Interlocked.CompareExchange<SendNewIntrayItemsUserMessageCompletedEventHandler>(ref this.bz, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                SendNewIntrayItemsUserMessageCompletedEventHandler h
                    = this.bz;
                SendNewIntrayItemsUserMessageCompletedEventHandler @event;
                do {
                    @event = h;
                    SendNewIntrayItemsUserMessageCompletedEventHandler h2
                        = ((SendNewIntrayItemsUserMessageCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<SendNewIntrayItemsUserMessageCompletedEventHandler>(ref this.bz, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for SendWorkflowItemsUserMessage, held in ca.
        /// </summary>
        public event SendWorkflowItemsUserMessageCompletedEventHandler SendWorkflowItemsUserMessageCompleted {
            add {
                SendWorkflowItemsUserMessageCompletedEventHandler h
                    = this.ca;
                SendWorkflowItemsUserMessageCompletedEventHandler @event;
                do {
                    @event = h;
                    SendWorkflowItemsUserMessageCompletedEventHandler h2
                        = ((SendWorkflowItemsUserMessageCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Writes ca only if it is unchanged since this pass read it; otherwise the
                    // loop retries.
                    h = System.Threading.Interlocked.CompareExchange<SendWorkflowItemsUserMessageCompletedEventHandler>(ref this.ca, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                SendWorkflowItemsUserMessageCompletedEventHandler h
                    = this.ca;
                SendWorkflowItemsUserMessageCompletedEventHandler @event;
                do {
                    @event = h;
                    SendWorkflowItemsUserMessageCompletedEventHandler h2
                        = ((SendWorkflowItemsUserMessageCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    // Removing a handler that was never added leaves ca as it was.
                    h = System.Threading.Interlocked.CompareExchange<SendWorkflowItemsUserMessageCompletedEventHandler>(ref this.ca, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
    }
}
