#pragma warning disable 1591

namespace PurchMgtImageVwGP14Addin.Tortezo {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service1 {
        private GetWorkflowAssignmentsForWorkflowAndUserCompletedEventHandler cz;
        
        private DeleteWorkflowAssignmentsForDocumentCompletedEventHandler da;
        
        private SetDocumentWorkflowTaskStatusCompletedEventHandler db;
        
        private AssignWorkflowTaskCompletedEventHandler dc;
        
        private CountOverdueWorkflowTasksForUserCompletedEventHandler dd;
        
        private UploadTempFileCompletedEventHandler de;
        
        private PrepareToDownloadContainerItemCompletedEventHandler df;
        
        private DownloadFileChunkCompletedEventHandler dg;
        
        private AF_ExtractImagesCompletedEventHandler dh;
        
        private AF_SearchDocumentCompletedEventHandler di;
        
        private AF_SearchDocument2CompletedEventHandler dj;
        
        private ROM_LoginCompletedEventHandler dk;
        
        private ROM_LogoutCompletedEventHandler dl;
        
        private ROM_CabinetsCompletedEventHandler dm;
        
        private ROM_SearchCompletedEventHandler dn;
        
        private ROM_StartDownloadCompletedEventHandler dp;
        
        private TransGlobal_LoginCompletedEventHandler dq;
        
        private TransGlobal_LogoutCompletedEventHandler dr;
        
        private TransGlobal_DocumentTypesCompletedEventHandler ds;
        
        private TransGlobal_SearchCompletedEventHandler dt;
        
        private TransGlobal_StartDownloadCompletedEventHandler du;
        
        private GetDatabasesCompletedEventHandler dv;
        
        private LoginSessionsCountCompletedEventHandler dw;
        
        private LoginEncryptedCompletedEventHandler dx;
        
        private LoginCompletedEventHandler dy;
        
        private ReviveSessionCompletedEventHandler dz;
        
        
        /// <summary>
        /// Lock-free add used by every event accessor below. Works for any delegate type T; the
        /// casts through object are needed because a generic class constraint does not allow a
        /// direct cast to Delegate. Throws InvalidCastException if T is not a delegate type.
        /// </summary>
        private static void CombineCompletedHandler<T>(ref T handlerField, T value) where T : class {
            T current = handlerField;
            T previous;
            do {
                previous = current;
                // Delegate.Combine builds a new invocation list and never changes the one in the
                // field. So a thread already raising the event from an earlier snapshot still sees
                // a consistent list. A null previous or null value returns the other operand
                // unchanged.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                // Publish only if the field still holds the snapshot we combined from.
                // CompareExchange returns the value it found. If another thread changed the field
                // in the meantime, that value differs from previous, and we retry on top of it.
                // This way no concurrent add or remove is lost.
                current = System.Threading.Interlocked.CompareExchange(ref handlerField, combined, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Lock-free removal, the mirror of CombineCompletedHandler, with the same retry rule.
        /// Removing a handler that was never added leaves the list as it was. If the same handler
        /// was added twice, one call removes only its last occurrence.
        /// </summary>
        private static void RemoveCompletedHandler<T>(ref T handlerField, T value) where T : class {
            T current = handlerField;
            T previous;
            do {
                previous = current;
                // When the last handler is removed, Delegate.Remove returns null. The field then
                // goes back to null, which is the state callers test for "no listeners".
                T reduced = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                // Comparison is by reference. A freshly built delegate never equals a different
                // stored instance, so the loop ends only when this thread's write actually took
                // effect.
                current = System.Threading.Interlocked.CompareExchange(ref handlerField, reduced, previous);
            } while (current != previous);
        }
        
        /// <remarks/>
        public event GetWorkflowAssignmentsForWorkflowAndUserCompletedEventHandler GetWorkflowAssignmentsForWorkflowAndUserCompleted {
            // Each event is backed by its own field, passed by ref, so the field is read and
            // swapped directly rather than as a copy. Pairing an event's add and remove with
            // different fields would leave handlers that can never be removed.
            add { CombineCompletedHandler(ref cz, value); }
            remove { RemoveCompletedHandler(ref cz, value); }
        }
        
        /// <remarks/>
        public event DeleteWorkflowAssignmentsForDocumentCompletedEventHandler DeleteWorkflowAssignmentsForDocumentCompleted {
            add { CombineCompletedHandler(ref da, value); }
            remove { RemoveCompletedHandler(ref da, value); }
        }
        
        /// <remarks/>
        public event SetDocumentWorkflowTaskStatusCompletedEventHandler SetDocumentWorkflowTaskStatusCompleted {
            add { CombineCompletedHandler(ref db, value); }
            remove { RemoveCompletedHandler(ref db, value); }
        }
        
        /// <remarks/>
        public event AssignWorkflowTaskCompletedEventHandler AssignWorkflowTaskCompleted {
            add { CombineCompletedHandler(ref dc, value); }
            remove { RemoveCompletedHandler(ref dc, value); }
        }
        
        /// <remarks/>
        public event CountOverdueWorkflowTasksForUserCompletedEventHandler CountOverdueWorkflowTasksForUserCompleted {
            add { CombineCompletedHandler(ref dd, value); }
            remove { RemoveCompletedHandler(ref dd, value); }
        }
        
        /// <remarks/>
        public event UploadTempFileCompletedEventHandler UploadTempFileCompleted {
            // File transfer notifications can be raised while the caller is still subscribing or
            // unsubscribing on another thread. The compare-and-swap accessors keep those changes
            // from overwriting one another.
            add { CombineCompletedHandler(ref de, value); }
            remove { RemoveCompletedHandler(ref de, value); }
        }
        
        /// <remarks/>
        public event PrepareToDownloadContainerItemCompletedEventHandler PrepareToDownloadContainerItemCompleted {
            add { CombineCompletedHandler(ref df, value); }
            remove { RemoveCompletedHandler(ref df, value); }
        }
        
        /// <remarks/>
        public event DownloadFileChunkCompletedEventHandler DownloadFileChunkCompleted {
            add { CombineCompletedHandler(ref dg, value); }
            remove { RemoveCompletedHandler(ref dg, value); }
        }
        
        /// <remarks/>
        public event AF_ExtractImagesCompletedEventHandler AF_ExtractImagesCompleted {
            add { CombineCompletedHandler(ref dh, value); }
            remove { RemoveCompletedHandler(ref dh, value); }
        }
        
        /// <remarks/>
        public event AF_SearchDocumentCompletedEventHandler AF_SearchDocumentCompleted {
            add { CombineCompletedHandler(ref di, value); }
            remove { RemoveCompletedHandler(ref di, value); }
        }
        
        /// <remarks/>
        public event AF_SearchDocument2CompletedEventHandler AF_SearchDocument2Completed {
            add { CombineCompletedHandler(ref dj, value); }
            remove { RemoveCompletedHandler(ref dj, value); }
        }
        
        /// <remarks/>
        public event ROM_LoginCompletedEventHandler ROM_LoginCompleted {
            add { CombineCompletedHandler(ref dk, value); }
            remove { RemoveCompletedHandler(ref dk, value); }
        }
        
        /// <remarks/>
        public event ROM_LogoutCompletedEventHandler ROM_LogoutCompleted {
            add { CombineCompletedHandler(ref dl, value); }
            remove { RemoveCompletedHandler(ref dl, value); }
        }
        
        /// <remarks/>
        public event ROM_CabinetsCompletedEventHandler ROM_CabinetsCompleted {
            add { CombineCompletedHandler(ref dm, value); }
            remove { RemoveCompletedHandler(ref dm, value); }
        }
        
        /// <remarks/>
        public event ROM_SearchCompletedEventHandler ROM_SearchCompleted {
            add { CombineCompletedHandler(ref dn, value); }
            remove { RemoveCompletedHandler(ref dn, value); }
        }
        
        /// <remarks/>
        public event ROM_StartDownloadCompletedEventHandler ROM_StartDownloadCompleted {
            add { CombineCompletedHandler(ref dp, value); }
            remove { RemoveCompletedHandler(ref dp, value); }
        }
        
        /// <remarks/>
        public event TransGlobal_LoginCompletedEventHandler TransGlobal_LoginCompleted {
            add { CombineCompletedHandler(ref dq, value); }
            remove { RemoveCompletedHandler(ref dq, value); }
        }
        
        /// <remarks/>
        public event TransGlobal_LogoutCompletedEventHandler TransGlobal_LogoutCompleted {
            add { CombineCompletedHandler(ref dr, value); }
            remove { RemoveCompletedHandler(ref dr, value); }
        }
        
        /// <remarks/>
        public event TransGlobal_DocumentTypesCompletedEventHandler TransGlobal_DocumentTypesCompleted {
            add { CombineCompletedHandler(ref ds, value); }
            remove { RemoveCompletedHandler(ref ds, value); }
        }
        
        /// <remarks/>
        public event TransGlobal_SearchCompletedEventHandler TransGlobal_SearchCompleted {
            add { CombineCompletedHandler(ref dt, value); }
            remove { RemoveCompletedHandler(ref dt, value); }
        }
        
        /// <remarks/>
        public event TransGlobal_StartDownloadCompletedEventHandler TransGlobal_StartDownloadCompleted {
            add { CombineCompletedHandler(ref du, value); }
            remove { RemoveCompletedHandler(ref du, value); }
        }
        
        /// <remarks/>
        public event GetDatabasesCompletedEventHandler GetDatabasesCompleted {
            add { CombineCompletedHandler(ref dv, value); }
            remove { RemoveCompletedHandler(ref dv, value); }
        }
        
        /// <remarks/>
        public event LoginSessionsCountCompletedEventHandler LoginSessionsCountCompleted {
            add { CombineCompletedHandler(ref dw, value); }
            remove { RemoveCompletedHandler(ref dw, value); }
        }
        
        /// <remarks/>
        public event LoginEncryptedCompletedEventHandler LoginEncryptedCompleted {
            add { CombineCompletedHandler(ref dx, value); }
            remove { RemoveCompletedHandler(ref dx, value); }
        }
        
        /// <remarks/>
        public event LoginCompletedEventHandler LoginCompleted {
            add { CombineCompletedHandler(ref dy, value); }
            remove { RemoveCompletedHandler(ref dy, value); }
        }
        
        /// <remarks/>
        public event ReviveSessionCompletedEventHandler ReviveSessionCompleted {
            // Subscribers added after a call has already raised its completion are not called back
            // for that call. The raise uses whatever list the field held at that moment.
            add { CombineCompletedHandler(ref dz, value); }
            remove { RemoveCompletedHandler(ref dz, value); }
        }
    }
}

#pragma warning restore 1591
