/*
 * Keeps the subscriber lists for the completion events of this service class's asynchronous
 * operations, one private delegate field per event. Each public event routes its add and remove
 * accessors to two generic helpers that update the matching field without a lock. The helpers read
 * the field, build a new delegate, and write it back with Interlocked.CompareExchange, retrying if
 * another thread changed the field in between. Code that raises an event reads the field, which is
 * null while the event has no subscribers.
 */
#pragma warning disable 1591

namespace PurchMgtImageVwGP14Addin.Tortezo {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service1 {
        /// <summary>
        /// Each backing field stays null until the first handler subscribes, then holds a delegate
        /// that may have several handlers; it is changed only through the two helpers below.
        /// </summary>
        private GetWorkflowAssignmentsForWorkflowAndUserCompletedEventHandler GetWorkflowAssignmentsForWorkflowAndUserCompletedHandler;
        
        private DeleteWorkflowAssignmentsForDocumentCompletedEventHandler DeleteWorkflowAssignmentsForDocumentCompletedHandler;
        
        private SetDocumentWorkflowTaskStatusCompletedEventHandler SetDocumentWorkflowTaskStatusCompletedHandler;
        
        private AssignWorkflowTaskCompletedEventHandler AssignWorkflowTaskCompletedHandler;
        
        private CountOverdueWorkflowTasksForUserCompletedEventHandler CountOverdueWorkflowTasksForUserCompletedHandler;
        
        private UploadTempFileCompletedEventHandler UploadTempFileCompletedHandler;
        
        private PrepareToDownloadContainerItemCompletedEventHandler PrepareToDownloadContainerItemCompletedHandler;
        
        private DownloadFileChunkCompletedEventHandler DownloadFileChunkCompletedHandler;
        
        private AF_ExtractImagesCompletedEventHandler AF_ExtractImagesCompletedHandler;
        
        private AF_SearchDocumentCompletedEventHandler AF_SearchDocumentCompletedHandler;
        
        private AF_SearchDocument2CompletedEventHandler AF_SearchDocument2CompletedHandler;
        
        /// <summary>
        /// The ROM_ fields here and the TransGlobal_ fields after them follow the same
        /// single-field-per-event pattern as the workflow and file fields above.
        /// </summary>
        private ROM_LoginCompletedEventHandler ROM_LoginCompletedHandler;
        
        private ROM_LogoutCompletedEventHandler ROM_LogoutCompletedHandler;
        
        private ROM_CabinetsCompletedEventHandler ROM_CabinetsCompletedHandler;
        
        private ROM_SearchCompletedEventHandler ROM_SearchCompletedHandler;
        
        private ROM_StartDownloadCompletedEventHandler ROM_StartDownloadCompletedHandler;
        
        private TransGlobal_LoginCompletedEventHandler TransGlobal_LoginCompletedHandler;
        
        private TransGlobal_LogoutCompletedEventHandler TransGlobal_LogoutCompletedHandler;
        
        private TransGlobal_DocumentTypesCompletedEventHandler TransGlobal_DocumentTypesCompletedHandler;
        
        private TransGlobal_SearchCompletedEventHandler TransGlobal_SearchCompletedHandler;
        
        private TransGlobal_StartDownloadCompletedEventHandler TransGlobal_StartDownloadCompletedHandler;
        
        /// <summary>
        /// The session and login related fields at the end are kept the same way, so adding a new
        /// event means adding one field and one event that pass that field to both helpers.
        /// </summary>
        private GetDatabasesCompletedEventHandler GetDatabasesCompletedHandler;
        
        private LoginSessionsCountCompletedEventHandler LoginSessionsCountCompletedHandler;
        
        private LoginEncryptedCompletedEventHandler LoginEncryptedCompletedHandler;
        
        private LoginCompletedEventHandler LoginCompletedHandler;
        
        private ReviveSessionCompletedEventHandler ReviveSessionCompletedHandler;
        
        
        /// <summary>
        /// Adds a handler with a compare-and-swap loop, so concurrent subscribers cannot overwrite
        /// each other's changes. Delegates cannot be changed in place, so each pass builds a new
        /// combined delegate from the last value seen. Example: the field is null and value is h.
        /// Combine(null, h) gives h, CompareExchange stores h and returns null, which equals
        /// previous, so the loop ends after one pass. If value is null, Combine returns previous
        /// unchanged and the swap succeeds at once.
        /// </summary>
        private static void CombineCompletedHandler<T>(ref T handlerField, T value) where T : class {
            // The first read is only a snapshot; the loop checks it against the live field before
            // any write counts.
            T current = handlerField;
            T previous;
            do {
                previous = current;
                // T cannot be cast directly to Delegate, so the cast goes through object in both
                // directions. This only succeeds when T is a delegate type, which is true for
                // every field passed in this file.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                // CompareExchange writes combined only if the field still equals previous, and it
                // always returns the value the field held before the call. A result other than
                // previous means another thread got there first; that newer value becomes the next
                // snapshot and the loop tries again.
                current = System.Threading.Interlocked.CompareExchange(ref handlerField, combined, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Removes a handler using the same compare-and-swap loop as the add helper, so a remove
        /// that races with an add or another remove is retried rather than lost.
        /// </summary>
        private static void RemoveCompletedHandler<T>(ref T handlerField, T value) where T : class {
            // The snapshot is read once before the loop; each later pass uses the value
            // CompareExchange returned.
            T current = handlerField;
            T previous;
            do {
                previous = current;
                // Delegate.Remove drops only the last occurrence of value's invocation list. For
                // example, removing A from A+B+A leaves A+B, so a handler added twice needs two
                // removes. If value is not present, the source comes back unchanged. Removing the
                // only handler returns null, which puts the event back in its no-subscriber state.
                T reduced = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                // When the swap fails, reduced is thrown away and the removal is recomputed from
                // the newer field value. This stops a handler added by another thread from being
                // lost.
                current = System.Threading.Interlocked.CompareExchange(ref handlerField, reduced, previous);
            } while (current != previous);
        }
        
        /// <remarks/>
        public event GetWorkflowAssignmentsForWorkflowAndUserCompletedEventHandler GetWorkflowAssignmentsForWorkflowAndUserCompleted {
            // The field is passed by ref so the helper's CompareExchange acts on the instance
            // field itself, not on a local copy that would drop the change.
            add { CombineCompletedHandler(ref GetWorkflowAssignmentsForWorkflowAndUserCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref GetWorkflowAssignmentsForWorkflowAndUserCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event DeleteWorkflowAssignmentsForDocumentCompletedEventHandler DeleteWorkflowAssignmentsForDocumentCompleted {
            // Each accessor pair below names the same field in add and remove. Pointing one of
            // them at a different field would leave handlers that can never be removed.
            add { CombineCompletedHandler(ref DeleteWorkflowAssignmentsForDocumentCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref DeleteWorkflowAssignmentsForDocumentCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event SetDocumentWorkflowTaskStatusCompletedEventHandler SetDocumentWorkflowTaskStatusCompleted {
            add { CombineCompletedHandler(ref SetDocumentWorkflowTaskStatusCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref SetDocumentWorkflowTaskStatusCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event AssignWorkflowTaskCompletedEventHandler AssignWorkflowTaskCompleted {
            add { CombineCompletedHandler(ref AssignWorkflowTaskCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref AssignWorkflowTaskCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event CountOverdueWorkflowTasksForUserCompletedEventHandler CountOverdueWorkflowTasksForUserCompleted {
            add { CombineCompletedHandler(ref CountOverdueWorkflowTasksForUserCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref CountOverdueWorkflowTasksForUserCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event UploadTempFileCompletedEventHandler UploadTempFileCompleted {
            add { CombineCompletedHandler(ref UploadTempFileCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref UploadTempFileCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event PrepareToDownloadContainerItemCompletedEventHandler PrepareToDownloadContainerItemCompleted {
            add { CombineCompletedHandler(ref PrepareToDownloadContainerItemCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref PrepareToDownloadContainerItemCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event DownloadFileChunkCompletedEventHandler DownloadFileChunkCompleted {
            add { CombineCompletedHandler(ref DownloadFileChunkCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref DownloadFileChunkCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event AF_ExtractImagesCompletedEventHandler AF_ExtractImagesCompleted {
            add { CombineCompletedHandler(ref AF_ExtractImagesCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref AF_ExtractImagesCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event AF_SearchDocumentCompletedEventHandler AF_SearchDocumentCompleted {
            add { CombineCompletedHandler(ref AF_SearchDocumentCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref AF_SearchDocumentCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event AF_SearchDocument2CompletedEventHandler AF_SearchDocument2Completed {
            add { CombineCompletedHandler(ref AF_SearchDocument2CompletedHandler, value); }
            remove { RemoveCompletedHandler(ref AF_SearchDocument2CompletedHandler, value); }
        }
        
        /// <remarks/>
        public event ROM_LoginCompletedEventHandler ROM_LoginCompleted {
            // The ROM_ events reach the helpers the same way; each one's handlers are invoked only
            // through its own field.
            add { CombineCompletedHandler(ref ROM_LoginCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref ROM_LoginCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event ROM_LogoutCompletedEventHandler ROM_LogoutCompleted {
            add { CombineCompletedHandler(ref ROM_LogoutCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref ROM_LogoutCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event ROM_CabinetsCompletedEventHandler ROM_CabinetsCompleted {
            add { CombineCompletedHandler(ref ROM_CabinetsCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref ROM_CabinetsCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event ROM_SearchCompletedEventHandler ROM_SearchCompleted {
            add { CombineCompletedHandler(ref ROM_SearchCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref ROM_SearchCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event ROM_StartDownloadCompletedEventHandler ROM_StartDownloadCompleted {
            add { CombineCompletedHandler(ref ROM_StartDownloadCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref ROM_StartDownloadCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event TransGlobal_LoginCompletedEventHandler TransGlobal_LoginCompleted {
            // The TransGlobal_ events have fields separate from the ROM_ ones, so subscribing to
            // one group does not affect the other.
            add { CombineCompletedHandler(ref TransGlobal_LoginCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref TransGlobal_LoginCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event TransGlobal_LogoutCompletedEventHandler TransGlobal_LogoutCompleted {
            add { CombineCompletedHandler(ref TransGlobal_LogoutCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref TransGlobal_LogoutCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event TransGlobal_DocumentTypesCompletedEventHandler TransGlobal_DocumentTypesCompleted {
            add { CombineCompletedHandler(ref TransGlobal_DocumentTypesCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref TransGlobal_DocumentTypesCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event TransGlobal_SearchCompletedEventHandler TransGlobal_SearchCompleted {
            add { CombineCompletedHandler(ref TransGlobal_SearchCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref TransGlobal_SearchCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event TransGlobal_StartDownloadCompletedEventHandler TransGlobal_StartDownloadCompleted {
            add { CombineCompletedHandler(ref TransGlobal_StartDownloadCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref TransGlobal_StartDownloadCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event GetDatabasesCompletedEventHandler GetDatabasesCompleted {
            // Subscribing the same handler twice puts it in the invocation list twice, so it runs
            // twice when the event is raised until it is removed twice.
            add { CombineCompletedHandler(ref GetDatabasesCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref GetDatabasesCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event LoginSessionsCountCompletedEventHandler LoginSessionsCountCompleted {
            add { CombineCompletedHandler(ref LoginSessionsCountCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref LoginSessionsCountCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event LoginEncryptedCompletedEventHandler LoginEncryptedCompleted {
            // The two login events use separate fields, so a subscriber to one does not receive
            // the other's completions.
            add { CombineCompletedHandler(ref LoginEncryptedCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref LoginEncryptedCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event LoginCompletedEventHandler LoginCompleted {
            // Removing a handler that was never added leaves the field as it was, because
            // Delegate.Remove returns the source when nothing matches.
            add { CombineCompletedHandler(ref LoginCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref LoginCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event ReviveSessionCompletedEventHandler ReviveSessionCompleted {
            // The last event follows the same pattern; once its last handler is removed the field
            // is null again.
            add { CombineCompletedHandler(ref ReviveSessionCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref ReviveSessionCompletedHandler, value); }
        }
    }
}

#pragma warning restore 1591
