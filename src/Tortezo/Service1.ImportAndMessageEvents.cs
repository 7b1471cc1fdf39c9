namespace PurchMgtImageVwGP14Addin.Tortezo {
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private SearchSingleDocumentCompletedEventHandler SearchSingleDocumentCompletedHandler;
        
        private DeleteSingleDocumentUrlCompletedEventHandler DeleteSingleDocumentUrlCompletedHandler;
        
        private UniversalSearchCompletedEventHandler UniversalSearchCompletedHandler;
        
        private UniversalSearch2CompletedEventHandler UniversalSearch2CompletedHandler;
        
        private ImportAndIndexExCompletedEventHandler ImportAndIndexExCompletedHandler;
        
        private UniversalReIndexDocumentCompletedEventHandler UniversalReIndexDocumentCompletedHandler;
        
        private StartDocumentDownloadCompletedEventHandler StartDocumentDownloadCompletedHandler;
        
        private GetCabinetMetadataInfoCompletedEventHandler GetCabinetMetadataInfoCompletedHandler;
        
        private GetChildListItemsCompletedEventHandler GetChildListItemsCompletedHandler;
        
        private ImportToIntrayCompletedEventHandler ImportToIntrayCompletedHandler;
        
        private ImportToIntray2CompletedEventHandler ImportToIntray2CompletedHandler;
        
        private UpdateImageFileAndMajorRevisionCompletedEventHandler UpdateImageFileAndMajorRevisionCompletedHandler;
        
        private GetDocumentAssetFilesInfoCompletedEventHandler GetDocumentAssetFilesInfoCompletedHandler;
        
        private GetUserInboxMessagesCompletedEventHandler GetUserInboxMessagesCompletedHandler;
        
        private GetUserSentItemsMessagesCompletedEventHandler GetUserSentItemsMessagesCompletedHandler;
        
        private DeleteMessageFromInboxCompletedEventHandler DeleteMessageFromInboxCompletedHandler;
        
        private DeleteMessageFromSentItemsCompletedEventHandler DeleteMessageFromSentItemsCompletedHandler;
        
        private UpdateInboxMessageCompletedEventHandler UpdateInboxMessageCompletedHandler;
        
        private AddNewMessageToUserInboxCompletedEventHandler AddNewMessageToUserInboxCompletedHandler;
        
        private CountUnReadMessagesForUserCompletedEventHandler CountUnReadMessagesForUserCompletedHandler;
        
        private GetUserMessagesCompletedEventHandler GetUserMessagesCompletedHandler;
        
        private DeleteUserMessageCompletedEventHandler DeleteUserMessageCompletedHandler;
        
        private SendMessageCompletedEventHandler SendMessageCompletedHandler;
        
        private SendNewIntrayItemsUserMessageCompletedEventHandler SendNewIntrayItemsUserMessageCompletedHandler;
        
        private SendWorkflowItemsUserMessageCompletedEventHandler SendWorkflowItemsUserMessageCompletedHandler;
        

        /// <summary>
        /// Raised when a SearchSingleDocument call started asynchronously finishes. Subscribing the
        /// same handler twice makes it run twice per completion, and one remove takes out only one
        /// of those copies.
        /// </summary>
        public event SearchSingleDocumentCompletedEventHandler SearchSingleDocumentCompleted {
            add {
                // The field is read once here; every later pass takes its starting list from
                // CompareExchange's return value rather than reading SearchSingleDocumentCompletedHandler again.
                SearchSingleDocumentCompletedEventHandler h
                    = this.SearchSingleDocumentCompletedHandler;
                SearchSingleDocumentCompletedEventHandler @event;
                do {
                    // @event is the list this pass was built from and is what CompareExchange
                    // compares SearchSingleDocumentCompletedHandler against; h carries the value seen last, so after a failed swap
                    // the next pass starts from the current list.
                    @event = h;
                    SearchSingleDocumentCompletedEventHandler h2
                        = ((SearchSingleDocumentCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // CompareExchange writes h2 into SearchSingleDocumentCompletedHandler only if SearchSingleDocumentCompletedHandler still holds the list this pass
                    // was built from, and returns what SearchSingleDocumentCompletedHandler held at that moment. If another thread
                    // changed SearchSingleDocumentCompletedHandler in between, the stored value is left alone and the loop tries
                    // again with that newer list, so neither thread's subscription is lost.
                    h = System.Threading.Interlocked.CompareExchange<SearchSingleDocumentCompletedEventHandler>(ref this.SearchSingleDocumentCompletedHandler, h2, @event);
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
                    = this.SearchSingleDocumentCompletedHandler;
                SearchSingleDocumentCompletedEventHandler @event;
                do {
                    @event = h;
                    SearchSingleDocumentCompletedEventHandler h2
                        = ((SearchSingleDocumentCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    // Same compare-and-swap as in add: the removal is stored only if SearchSingleDocumentCompletedHandler was not
                    // changed by another thread while h2 was being built; otherwise it is
                    // recomputed from the newer list.
                    h = System.Threading.Interlocked.CompareExchange<SearchSingleDocumentCompletedEventHandler>(ref this.SearchSingleDocumentCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for DeleteSingleDocumentUrl. Handlers are kept in DeleteSingleDocumentUrlCompletedHandler, changed only
        /// through the compare-and-swap loops below, with the same rules as
        /// SearchSingleDocumentCompleted.
        /// </summary>
        public event DeleteSingleDocumentUrlCompletedEventHandler DeleteSingleDocumentUrlCompleted {
            add {
                DeleteSingleDocumentUrlCompletedEventHandler h
                    = this.DeleteSingleDocumentUrlCompletedHandler;
                DeleteSingleDocumentUrlCompletedEventHandler @event;
                do {
                    @event = h;
                    DeleteSingleDocumentUrlCompletedEventHandler h2
                        = ((DeleteSingleDocumentUrlCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Stores the combined list into DeleteSingleDocumentUrlCompletedHandler only if DeleteSingleDocumentUrlCompletedHandler still equals @event; on a race
                    // the loop rebuilds from the value returned.
                    h = System.Threading.Interlocked.CompareExchange<DeleteSingleDocumentUrlCompletedEventHandler>(ref this.DeleteSingleDocumentUrlCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                DeleteSingleDocumentUrlCompletedEventHandler h
                    = this.DeleteSingleDocumentUrlCompletedHandler;
                DeleteSingleDocumentUrlCompletedEventHandler @event;
                do {
                    @event = h;
                    DeleteSingleDocumentUrlCompletedEventHandler h2
                        = ((DeleteSingleDocumentUrlCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    // A handler that is not in DeleteSingleDocumentUrlCompletedHandler leaves the list unchanged, and the loop exits at
                    // once.
                    h = System.Threading.Interlocked.CompareExchange<DeleteSingleDocumentUrlCompletedEventHandler>(ref this.DeleteSingleDocumentUrlCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for UniversalSearch, held in UniversalSearchCompletedHandler. A duplicate add means a duplicate
        /// call per completion.
        /// </summary>
        public event UniversalSearchCompletedEventHandler UniversalSearchCompleted {
            add {
                UniversalSearchCompletedEventHandler h
                    = this.UniversalSearchCompletedHandler;
                UniversalSearchCompletedEventHandler @event;
                do {
                    @event = h;
                    UniversalSearchCompletedEventHandler h2
                        = ((UniversalSearchCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Retries until UniversalSearchCompletedHandler is replaced from the exact list this pass read.
                    h = System.Threading.Interlocked.CompareExchange<UniversalSearchCompletedEventHandler>(ref this.UniversalSearchCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                UniversalSearchCompletedEventHandler h
                    = this.UniversalSearchCompletedHandler;
                UniversalSearchCompletedEventHandler @event;
                do {
                    @event = h;
                    UniversalSearchCompletedEventHandler h2
                        = ((UniversalSearchCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    // Removing the last handler leaves UniversalSearchCompletedHandler null, so code raising this event has to
                    // allow for having no subscribers.
                    h = System.Threading.Interlocked.CompareExchange<UniversalSearchCompletedEventHandler>(ref this.UniversalSearchCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for UniversalSearch2, kept in UniversalSearch2CompletedHandler and separate from
        /// UniversalSearchCompleted: handlers on one are never called for the other.
        /// </summary>
        public event UniversalSearch2CompletedEventHandler UniversalSearch2Completed {
            add {
                UniversalSearch2CompletedEventHandler h
                    = this.UniversalSearch2CompletedHandler;
                UniversalSearch2CompletedEventHandler @event;
                do {
                    @event = h;
                    UniversalSearch2CompletedEventHandler h2
                        = ((UniversalSearch2CompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Compare-and-swap on be; a lost race means one more pass, not a lost handler.
                    h = System.Threading.Interlocked.CompareExchange<UniversalSearch2CompletedEventHandler>(ref this.UniversalSearch2CompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                UniversalSearch2CompletedEventHandler h
                    = this.UniversalSearch2CompletedHandler;
                UniversalSearch2CompletedEventHandler @event;
                do {
                    @event = h;
                    UniversalSearch2CompletedEventHandler h2
                        = ((UniversalSearch2CompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<UniversalSearch2CompletedEventHandler>(ref this.UniversalSearch2CompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for ImportAndIndexEx, held in ImportAndIndexExCompletedHandler. Subscribe before starting the call
        /// so the notice is not missed.
        /// </summary>
        public event ImportAndIndexExCompletedEventHandler ImportAndIndexExCompleted {
            add {
                ImportAndIndexExCompletedEventHandler h
                    = this.ImportAndIndexExCompletedHandler;
                ImportAndIndexExCompletedEventHandler @event;
                do {
                    @event = h;
                    ImportAndIndexExCompletedEventHandler h2
                        = ((ImportAndIndexExCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Writes ImportAndIndexExCompletedHandler only if it still holds @event; otherwise the loop starts over from
                    // the returned list.
                    h = System.Threading.Interlocked.CompareExchange<ImportAndIndexExCompletedEventHandler>(ref this.ImportAndIndexExCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                ImportAndIndexExCompletedEventHandler h
                    = this.ImportAndIndexExCompletedHandler;
                ImportAndIndexExCompletedEventHandler @event;
                do {
                    @event = h;
                    ImportAndIndexExCompletedEventHandler h2
                        = ((ImportAndIndexExCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    // Removes only the last matching copy of value from ImportAndIndexExCompletedHandler.
                    h = System.Threading.Interlocked.CompareExchange<ImportAndIndexExCompletedEventHandler>(ref this.ImportAndIndexExCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for UniversalReIndexDocument, held in UniversalReIndexDocumentCompletedHandler, with the same add and remove
        /// rules as the events above.
        /// </summary>
        public event UniversalReIndexDocumentCompletedEventHandler UniversalReIndexDocumentCompleted {
            add {
                UniversalReIndexDocumentCompletedEventHandler h
                    = this.UniversalReIndexDocumentCompletedHandler;
                UniversalReIndexDocumentCompletedEventHandler @event;
                do {
                    @event = h;
                    UniversalReIndexDocumentCompletedEventHandler h2
                        = ((UniversalReIndexDocumentCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Compare-and-swap on UniversalReIndexDocumentCompletedHandler, retried until no other thread changed it in between.
                    h = System.Threading.Interlocked.CompareExchange<UniversalReIndexDocumentCompletedEventHandler>(ref this.UniversalReIndexDocumentCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                UniversalReIndexDocumentCompletedEventHandler h
                    = this.UniversalReIndexDocumentCompletedHandler;
                UniversalReIndexDocumentCompletedEventHandler @event;
                do {
                    @event = h;
                    UniversalReIndexDocumentCompletedEventHandler h2
                        = ((UniversalReIndexDocumentCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<UniversalReIndexDocumentCompletedEventHandler>(ref this.UniversalReIndexDocumentCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for StartDocumentDownload, held in StartDocumentDownloadCompletedHandler.
        /// </summary>
        public event StartDocumentDownloadCompletedEventHandler StartDocumentDownloadCompleted {
            add {
                StartDocumentDownloadCompletedEventHandler h
                    = this.StartDocumentDownloadCompletedHandler;
                StartDocumentDownloadCompletedEventHandler @event;
                do {
                    @event = h;
                    StartDocumentDownloadCompletedEventHandler h2
                        = ((StartDocumentDownloadCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Replaces StartDocumentDownloadCompletedHandler only when it still holds the list this pass read.
                    h = System.Threading.Interlocked.CompareExchange<StartDocumentDownloadCompletedEventHandler>(ref this.StartDocumentDownloadCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                StartDocumentDownloadCompletedEventHandler h
                    = this.StartDocumentDownloadCompletedHandler;
                StartDocumentDownloadCompletedEventHandler @event;
                do {
                    @event = h;
                    StartDocumentDownloadCompletedEventHandler h2
                        = ((StartDocumentDownloadCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<StartDocumentDownloadCompletedEventHandler>(ref this.StartDocumentDownloadCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for GetCabinetMetadataInfo, held in GetCabinetMetadataInfoCompletedHandler.
        /// </summary>
        public event GetCabinetMetadataInfoCompletedEventHandler GetCabinetMetadataInfoCompleted {
            add {
                GetCabinetMetadataInfoCompletedEventHandler h
                    = this.GetCabinetMetadataInfoCompletedHandler;
                GetCabinetMetadataInfoCompletedEventHandler @event;
                do {
                    @event = h;
                    GetCabinetMetadataInfoCompletedEventHandler h2
                        = ((GetCabinetMetadataInfoCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Compare-and-swap on GetCabinetMetadataInfoCompletedHandler; the loop repeats after a concurrent change.
                    h = System.Threading.Interlocked.CompareExchange<GetCabinetMetadataInfoCompletedEventHandler>(ref this.GetCabinetMetadataInfoCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                GetCabinetMetadataInfoCompletedEventHandler h
                    = this.GetCabinetMetadataInfoCompletedHandler;
                GetCabinetMetadataInfoCompletedEventHandler @event;
                do {
                    @event = h;
                    GetCabinetMetadataInfoCompletedEventHandler h2
                        = ((GetCabinetMetadataInfoCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<GetCabinetMetadataInfoCompletedEventHandler>(ref this.GetCabinetMetadataInfoCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for GetChildListItems, held in GetChildListItemsCompletedHandler.
        /// </summary>
        public event GetChildListItemsCompletedEventHandler GetChildListItemsCompleted {
            add {
                GetChildListItemsCompletedEventHandler h
                    = this.GetChildListItemsCompletedHandler;
                GetChildListItemsCompletedEventHandler @event;
                do {
                    @event = h;
                    GetChildListItemsCompletedEventHandler h2
                        = ((GetChildListItemsCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Writes GetChildListItemsCompletedHandler only if it is unchanged since this pass read it.
                    h = System.Threading.Interlocked.CompareExchange<GetChildListItemsCompletedEventHandler>(ref this.GetChildListItemsCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                GetChildListItemsCompletedEventHandler h
                    = this.GetChildListItemsCompletedHandler;
                GetChildListItemsCompletedEventHandler @event;
                do {
                    @event = h;
                    GetChildListItemsCompletedEventHandler h2
                        = ((GetChildListItemsCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<GetChildListItemsCompletedEventHandler>(ref this.GetChildListItemsCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for ImportToIntray, held in ImportToIntrayCompletedHandler.
        /// </summary>
        public event ImportToIntrayCompletedEventHandler ImportToIntrayCompleted {
            add {
                ImportToIntrayCompletedEventHandler h
                    = this.ImportToIntrayCompletedHandler;
                ImportToIntrayCompletedEventHandler @event;
                do {
                    @event = h;
                    ImportToIntrayCompletedEventHandler h2
                        = ((ImportToIntrayCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Compare-and-swap on ImportToIntrayCompletedHandler, retried on contention.
                    h = System.Threading.Interlocked.CompareExchange<ImportToIntrayCompletedEventHandler>(ref this.ImportToIntrayCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                ImportToIntrayCompletedEventHandler h
                    = this.ImportToIntrayCompletedHandler;
                ImportToIntrayCompletedEventHandler @event;
                do {
                    @event = h;
                    ImportToIntrayCompletedEventHandler h2
                        = ((ImportToIntrayCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<ImportToIntrayCompletedEventHandler>(ref this.ImportToIntrayCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for ImportToIntray2, held in ImportToIntray2CompletedHandler and kept apart from
        /// ImportToIntrayCompleted.
        /// </summary>
        public event ImportToIntray2CompletedEventHandler ImportToIntray2Completed {
            add {
                ImportToIntray2CompletedEventHandler h
                    = this.ImportToIntray2CompletedHandler;
                ImportToIntray2CompletedEventHandler @event;
                do {
                    @event = h;
                    ImportToIntray2CompletedEventHandler h2
                        = ((ImportToIntray2CompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Replaces ImportToIntray2CompletedHandler only when it still equals @event.
                    h = System.Threading.Interlocked.CompareExchange<ImportToIntray2CompletedEventHandler>(ref this.ImportToIntray2CompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                ImportToIntray2CompletedEventHandler h
                    = this.ImportToIntray2CompletedHandler;
                ImportToIntray2CompletedEventHandler @event;
                do {
                    @event = h;
                    ImportToIntray2CompletedEventHandler h2
                        = ((ImportToIntray2CompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<ImportToIntray2CompletedEventHandler>(ref this.ImportToIntray2CompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for UpdateImageFileAndMajorRevision, held in UpdateImageFileAndMajorRevisionCompletedHandler.
        /// </summary>
        public event UpdateImageFileAndMajorRevisionCompletedEventHandler UpdateImageFileAndMajorRevisionCompleted {
            add {
                UpdateImageFileAndMajorRevisionCompletedEventHandler h
                    = this.UpdateImageFileAndMajorRevisionCompletedHandler;
                UpdateImageFileAndMajorRevisionCompletedEventHandler @event;
                do {
                    @event = h;
                    UpdateImageFileAndMajorRevisionCompletedEventHandler h2
                        = ((UpdateImageFileAndMajorRevisionCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Compare-and-swap on UpdateImageFileAndMajorRevisionCompletedHandler; a failed swap gives the newer list to retry with.
                    h = System.Threading.Interlocked.CompareExchange<UpdateImageFileAndMajorRevisionCompletedEventHandler>(ref this.UpdateImageFileAndMajorRevisionCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                UpdateImageFileAndMajorRevisionCompletedEventHandler h
                    = this.UpdateImageFileAndMajorRevisionCompletedHandler;
                UpdateImageFileAndMajorRevisionCompletedEventHandler @event;
                do {
                    @event = h;
                    UpdateImageFileAndMajorRevisionCompletedEventHandler h2
                        = ((UpdateImageFileAndMajorRevisionCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<UpdateImageFileAndMajorRevisionCompletedEventHandler>(ref this.UpdateImageFileAndMajorRevisionCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }

        /// <summary>
        /// Completion notice for GetDocumentAssetFilesInfo, held in GetDocumentAssetFilesInfoCompletedHandler.
        /// </summary>
        public event GetDocumentAssetFilesInfoCompletedEventHandler GetDocumentAssetFilesInfoCompleted {
            add {
                GetDocumentAssetFilesInfoCompletedEventHandler h
                    = this.GetDocumentAssetFilesInfoCompletedHandler;
                GetDocumentAssetFilesInfoCompletedEventHandler @event;
                do {
                    @event = h;
                    GetDocumentAssetFilesInfoCompletedEventHandler h2
                        = ((GetDocumentAssetFilesInfoCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Writes GetDocumentAssetFilesInfoCompletedHandler only if no other thread changed it during this pass.
                    h = System.Threading.Interlocked.CompareExchange<GetDocumentAssetFilesInfoCompletedEventHandler>(ref this.GetDocumentAssetFilesInfoCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                GetDocumentAssetFilesInfoCompletedEventHandler h
                    = this.GetDocumentAssetFilesInfoCompletedHandler;
                GetDocumentAssetFilesInfoCompletedEventHandler @event;
                do {
                    @event = h;
                    GetDocumentAssetFilesInfoCompletedEventHandler h2
                        = ((GetDocumentAssetFilesInfoCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<GetDocumentAssetFilesInfoCompletedEventHandler>(ref this.GetDocumentAssetFilesInfoCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for GetUserInboxMessages, held in GetUserInboxMessagesCompletedHandler.
        /// </summary>
        public event GetUserInboxMessagesCompletedEventHandler GetUserInboxMessagesCompleted {
            add {
                GetUserInboxMessagesCompletedEventHandler h
                    = this.GetUserInboxMessagesCompletedHandler;
                GetUserInboxMessagesCompletedEventHandler @event;
                do {
                    @event = h;
                    GetUserInboxMessagesCompletedEventHandler h2
                        = ((GetUserInboxMessagesCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Compare-and-swap on GetUserInboxMessagesCompletedHandler, retried until it succeeds.
                    h = System.Threading.Interlocked.CompareExchange<GetUserInboxMessagesCompletedEventHandler>(ref this.GetUserInboxMessagesCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                GetUserInboxMessagesCompletedEventHandler h
                    = this.GetUserInboxMessagesCompletedHandler;
                GetUserInboxMessagesCompletedEventHandler @event;
                do {
                    @event = h;
                    GetUserInboxMessagesCompletedEventHandler h2
                        = ((GetUserInboxMessagesCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<GetUserInboxMessagesCompletedEventHandler>(ref this.GetUserInboxMessagesCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for GetUserSentItemsMessages, held in GetUserSentItemsMessagesCompletedHandler.
        /// </summary>
        public event GetUserSentItemsMessagesCompletedEventHandler GetUserSentItemsMessagesCompleted {
            add {
                GetUserSentItemsMessagesCompletedEventHandler h
                    = this.GetUserSentItemsMessagesCompletedHandler;
                GetUserSentItemsMessagesCompletedEventHandler @event;
                do {
                    @event = h;
                    GetUserSentItemsMessagesCompletedEventHandler h2
                        = ((GetUserSentItemsMessagesCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Replaces GetUserSentItemsMessagesCompletedHandler only when it still holds the list read.
                    h = System.Threading.Interlocked.CompareExchange<GetUserSentItemsMessagesCompletedEventHandler>(ref this.GetUserSentItemsMessagesCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                GetUserSentItemsMessagesCompletedEventHandler h
                    = this.GetUserSentItemsMessagesCompletedHandler;
                GetUserSentItemsMessagesCompletedEventHandler @event;
                do {
                    @event = h;
                    GetUserSentItemsMessagesCompletedEventHandler h2
                        = ((GetUserSentItemsMessagesCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<GetUserSentItemsMessagesCompletedEventHandler>(ref this.GetUserSentItemsMessagesCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for DeleteMessageFromInbox, held in DeleteMessageFromInboxCompletedHandler.
        /// </summary>
        public event DeleteMessageFromInboxCompletedEventHandler DeleteMessageFromInboxCompleted {
            add {
                DeleteMessageFromInboxCompletedEventHandler h
                    = this.DeleteMessageFromInboxCompletedHandler;
                DeleteMessageFromInboxCompletedEventHandler @event;
                do {
                    @event = h;
                    DeleteMessageFromInboxCompletedEventHandler h2
                        = ((DeleteMessageFromInboxCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Compare-and-swap on DeleteMessageFromInboxCompletedHandler; concurrent adds and removes are both kept.
                    h = System.Threading.Interlocked.CompareExchange<DeleteMessageFromInboxCompletedEventHandler>(ref this.DeleteMessageFromInboxCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                DeleteMessageFromInboxCompletedEventHandler h
                    = this.DeleteMessageFromInboxCompletedHandler;
                DeleteMessageFromInboxCompletedEventHandler @event;
                do {
                    @event = h;
                    DeleteMessageFromInboxCompletedEventHandler h2
                        = ((DeleteMessageFromInboxCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<DeleteMessageFromInboxCompletedEventHandler>(ref this.DeleteMessageFromInboxCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for DeleteMessageFromSentItems, held in DeleteMessageFromSentItemsCompletedHandler.
        /// </summary>
        public event DeleteMessageFromSentItemsCompletedEventHandler DeleteMessageFromSentItemsCompleted {
            add {
                DeleteMessageFromSentItemsCompletedEventHandler h
                    = this.DeleteMessageFromSentItemsCompletedHandler;
                DeleteMessageFromSentItemsCompletedEventHandler @event;
                do {
                    @event = h;
                    DeleteMessageFromSentItemsCompletedEventHandler h2
                        = ((DeleteMessageFromSentItemsCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Writes DeleteMessageFromSentItemsCompletedHandler only if it still equals @event.
                    h = System.Threading.Interlocked.CompareExchange<DeleteMessageFromSentItemsCompletedEventHandler>(ref this.DeleteMessageFromSentItemsCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                DeleteMessageFromSentItemsCompletedEventHandler h
                    = this.DeleteMessageFromSentItemsCompletedHandler;
                DeleteMessageFromSentItemsCompletedEventHandler @event;
                do {
                    @event = h;
                    DeleteMessageFromSentItemsCompletedEventHandler h2
                        = ((DeleteMessageFromSentItemsCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<DeleteMessageFromSentItemsCompletedEventHandler>(ref this.DeleteMessageFromSentItemsCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for UpdateInboxMessage, held in UpdateInboxMessageCompletedHandler.
        /// </summary>
        public event UpdateInboxMessageCompletedEventHandler UpdateInboxMessageCompleted {
            add {
                UpdateInboxMessageCompletedEventHandler h
                    = this.UpdateInboxMessageCompletedHandler;
                UpdateInboxMessageCompletedEventHandler @event;
                do {
                    @event = h;
                    UpdateInboxMessageCompletedEventHandler h2
                        = ((UpdateInboxMessageCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Compare-and-swap on UpdateInboxMessageCompletedHandler, repeated after a race.
                    h = System.Threading.Interlocked.CompareExchange<UpdateInboxMessageCompletedEventHandler>(ref this.UpdateInboxMessageCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                UpdateInboxMessageCompletedEventHandler h
                    = this.UpdateInboxMessageCompletedHandler;
                UpdateInboxMessageCompletedEventHandler @event;
                do {
                    @event = h;
                    UpdateInboxMessageCompletedEventHandler h2
                        = ((UpdateInboxMessageCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<UpdateInboxMessageCompletedEventHandler>(ref this.UpdateInboxMessageCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for AddNewMessageToUserInbox, held in AddNewMessageToUserInboxCompletedHandler.
        /// </summary>
        public event AddNewMessageToUserInboxCompletedEventHandler AddNewMessageToUserInboxCompleted {
            add {
                AddNewMessageToUserInboxCompletedEventHandler h
                    = this.AddNewMessageToUserInboxCompletedHandler;
                AddNewMessageToUserInboxCompletedEventHandler @event;
                do {
                    @event = h;
                    AddNewMessageToUserInboxCompletedEventHandler h2
                        = ((AddNewMessageToUserInboxCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Replaces AddNewMessageToUserInboxCompletedHandler only when no other thread changed it in between.
                    h = System.Threading.Interlocked.CompareExchange<AddNewMessageToUserInboxCompletedEventHandler>(ref this.AddNewMessageToUserInboxCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                AddNewMessageToUserInboxCompletedEventHandler h
                    = this.AddNewMessageToUserInboxCompletedHandler;
                AddNewMessageToUserInboxCompletedEventHandler @event;
                do {
                    @event = h;
                    AddNewMessageToUserInboxCompletedEventHandler h2
                        = ((AddNewMessageToUserInboxCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<AddNewMessageToUserInboxCompletedEventHandler>(ref this.AddNewMessageToUserInboxCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for CountUnReadMessagesForUser, held in CountUnReadMessagesForUserCompletedHandler.
        /// </summary>
        public event CountUnReadMessagesForUserCompletedEventHandler CountUnReadMessagesForUserCompleted {
            add {
                CountUnReadMessagesForUserCompletedEventHandler h
                    = this.CountUnReadMessagesForUserCompletedHandler;
                CountUnReadMessagesForUserCompletedEventHandler @event;
                do {
                    @event = h;
                    CountUnReadMessagesForUserCompletedEventHandler h2
                        = ((CountUnReadMessagesForUserCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Compare-and-swap on CountUnReadMessagesForUserCompletedHandler.
                    h = System.Threading.Interlocked.CompareExchange<CountUnReadMessagesForUserCompletedEventHandler>(ref this.CountUnReadMessagesForUserCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                CountUnReadMessagesForUserCompletedEventHandler h
                    = this.CountUnReadMessagesForUserCompletedHandler;
                CountUnReadMessagesForUserCompletedEventHandler @event;
                do {
                    @event = h;
                    CountUnReadMessagesForUserCompletedEventHandler h2
                        = ((CountUnReadMessagesForUserCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<CountUnReadMessagesForUserCompletedEventHandler>(ref this.CountUnReadMessagesForUserCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for GetUserMessages, held in GetUserMessagesCompletedHandler.
        /// </summary>
        public event GetUserMessagesCompletedEventHandler GetUserMessagesCompleted {
            add {
                GetUserMessagesCompletedEventHandler h
                    = this.GetUserMessagesCompletedHandler;
                GetUserMessagesCompletedEventHandler @event;
                do {
                    @event = h;
                    GetUserMessagesCompletedEventHandler h2
                        = ((GetUserMessagesCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Writes GetUserMessagesCompletedHandler only if it still holds the list this pass read.
                    h = System.Threading.Interlocked.CompareExchange<GetUserMessagesCompletedEventHandler>(ref this.GetUserMessagesCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                GetUserMessagesCompletedEventHandler h
                    = this.GetUserMessagesCompletedHandler;
                GetUserMessagesCompletedEventHandler @event;
                do {
                    @event = h;
                    GetUserMessagesCompletedEventHandler h2
                        = ((GetUserMessagesCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<GetUserMessagesCompletedEventHandler>(ref this.GetUserMessagesCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for DeleteUserMessage, held in DeleteUserMessageCompletedHandler.
        /// </summary>
        public event DeleteUserMessageCompletedEventHandler DeleteUserMessageCompleted {
            add {
                DeleteUserMessageCompletedEventHandler h
                    = this.DeleteUserMessageCompletedHandler;
                DeleteUserMessageCompletedEventHandler @event;
                do {
                    @event = h;
                    DeleteUserMessageCompletedEventHandler h2
                        = ((DeleteUserMessageCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Compare-and-swap on DeleteUserMessageCompletedHandler, retried on contention.
                    h = System.Threading.Interlocked.CompareExchange<DeleteUserMessageCompletedEventHandler>(ref this.DeleteUserMessageCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                DeleteUserMessageCompletedEventHandler h
                    = this.DeleteUserMessageCompletedHandler;
                DeleteUserMessageCompletedEventHandler @event;
                do {
                    @event = h;
                    DeleteUserMessageCompletedEventHandler h2
                        = ((DeleteUserMessageCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<DeleteUserMessageCompletedEventHandler>(ref this.DeleteUserMessageCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for SendMessage, held in SendMessageCompletedHandler.
        /// </summary>
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            add {
                SendMessageCompletedEventHandler h
                    = this.SendMessageCompletedHandler;
                SendMessageCompletedEventHandler @event;
                do {
                    @event = h;
                    SendMessageCompletedEventHandler h2
                        = ((SendMessageCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Replaces SendMessageCompletedHandler only when it still equals @event.
                    h = System.Threading.Interlocked.CompareExchange<SendMessageCompletedEventHandler>(ref this.SendMessageCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                SendMessageCompletedEventHandler h
                    = this.SendMessageCompletedHandler;
                SendMessageCompletedEventHandler @event;
                do {
                    @event = h;
                    SendMessageCompletedEventHandler h2
                        = ((SendMessageCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<SendMessageCompletedEventHandler>(ref this.SendMessageCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for SendNewIntrayItemsUserMessage, held in SendNewIntrayItemsUserMessageCompletedHandler; the same lock-free
        /// rules apply.
        /// </summary>
        public event SendNewIntrayItemsUserMessageCompletedEventHandler SendNewIntrayItemsUserMessageCompleted {
            add {
                SendNewIntrayItemsUserMessageCompletedEventHandler h
                    = this.SendNewIntrayItemsUserMessageCompletedHandler;
                SendNewIntrayItemsUserMessageCompletedEventHandler @event;
                do {
                    @event = h;
                    SendNewIntrayItemsUserMessageCompletedEventHandler h2
                        = ((SendNewIntrayItemsUserMessageCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Compare-and-swap on SendNewIntrayItemsUserMessageCompletedHandler; a lost race means another pass from the returned
                    // list.
                    h = System.Threading.Interlocked.CompareExchange<SendNewIntrayItemsUserMessageCompletedEventHandler>(ref this.SendNewIntrayItemsUserMessageCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                SendNewIntrayItemsUserMessageCompletedEventHandler h
                    = this.SendNewIntrayItemsUserMessageCompletedHandler;
                SendNewIntrayItemsUserMessageCompletedEventHandler @event;
                do {
                    @event = h;
                    SendNewIntrayItemsUserMessageCompletedEventHandler h2
                        = ((SendNewIntrayItemsUserMessageCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    h = System.Threading.Interlocked.CompareExchange<SendNewIntrayItemsUserMessageCompletedEventHandler>(ref this.SendNewIntrayItemsUserMessageCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
        
        /// <summary>
        /// Completion notice for SendWorkflowItemsUserMessage, held in SendWorkflowItemsUserMessageCompletedHandler.
        /// </summary>
        public event SendWorkflowItemsUserMessageCompletedEventHandler SendWorkflowItemsUserMessageCompleted {
            add {
                SendWorkflowItemsUserMessageCompletedEventHandler h
                    = this.SendWorkflowItemsUserMessageCompletedHandler;
                SendWorkflowItemsUserMessageCompletedEventHandler @event;
                do {
                    @event = h;
                    SendWorkflowItemsUserMessageCompletedEventHandler h2
                        = ((SendWorkflowItemsUserMessageCompletedEventHandler)(System.Delegate.Combine(@event, value)));
                    // Writes SendWorkflowItemsUserMessageCompletedHandler only if it is unchanged since this pass read it; otherwise the
                    // loop retries.
                    h = System.Threading.Interlocked.CompareExchange<SendWorkflowItemsUserMessageCompletedEventHandler>(ref this.SendWorkflowItemsUserMessageCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
            remove {
                SendWorkflowItemsUserMessageCompletedEventHandler h
                    = this.SendWorkflowItemsUserMessageCompletedHandler;
                SendWorkflowItemsUserMessageCompletedEventHandler @event;
                do {
                    @event = h;
                    SendWorkflowItemsUserMessageCompletedEventHandler h2
                        = ((SendWorkflowItemsUserMessageCompletedEventHandler)(System.Delegate.Remove(@event, value)));
                    // Removing a handler that was never added leaves SendWorkflowItemsUserMessageCompletedHandler as it was.
                    h = System.Threading.Interlocked.CompareExchange<SendWorkflowItemsUserMessageCompletedEventHandler>(ref this.SendWorkflowItemsUserMessageCompletedHandler, h2, @event);
                }
                    while ((((System.Delegate)(h))
                    != ((System.Delegate)(@event))));
            }
        }
    }
}
