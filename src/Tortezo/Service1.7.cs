namespace PurchMgtImageVwGP14Addin.Tortezo {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private LogoutCompletedEventHandler ea;
        
        private GetDBConnectionContextSettingsCompletedEventHandler eb;
        
        private SystemOption_RequirePasswordForDocumentApprovalsCompletedEventHandler ec;
        
        private SystemOption_ReviseOnAnnotationsCompletedEventHandler ed;
        
        private GetSystemOptionsCompletedEventHandler ee;
        
        private GetCurrentUserCompletedEventHandler ef;
        
        private GetAllUsersCompletedEventHandler eg;
        
        private GetAllGroupsCompletedEventHandler eh;
        
        private ChangeCurrentUsersEMailAddressCompletedEventHandler ei;
        
        private GetAllUserGroupsCompletedEventHandler ej;
        
        private GetAllFolderGroupsCompletedEventHandler ek;
        
        private CalculateCurrentUserRBACPermissionsCompletedEventHandler el;
        
        private GetAllRolesSerializedCompletedEventHandler em;
        
        private GetAllFoldersCompletedEventHandler en;
        
        private GetCurrentUsersIntraysCompletedEventHandler eo;
        
        private GetOtherUsersIntraysCompletedEventHandler ep;
        
        private InsertSubIntrayCompletedEventHandler eq;
        
        private RenameIntrayCompletedEventHandler er;
        
        private ShareIntrayCompletedEventHandler es;
        
        private DeleteIntrayAndContentsCompletedEventHandler et;
        
        private GetMetadataFieldsCompletedEventHandler eu;
        
        private UpdateMetadataListItemsCompletedEventHandler ev;
        
        private SetMetadataFieldIsIndexedCompletedEventHandler ew;
        
        private GetCurrentUserRBACCabinetNamesCompletedEventHandler ex;
        
        private InsertAuditEntryCompletedEventHandler ey;
        
        /// <remarks/>
        public event LogoutCompletedEventHandler LogoutCompleted {
            // Explicit accessors route every subscription into a private delegate field, one per
            // event; the field is what gets raised when the matching asynchronous call completes,
            // so renaming or sharing a field would silently reroute or merge handlers.
            add { ea += value; }
            // Removing a handler that was never added, or removing from a null field, leaves the
            // field unchanged and does not throw; removing the last handler leaves the field null.
            remove { ea -= value; }
        }
        
        /// <remarks/>
        public event GetDBConnectionContextSettingsCompletedEventHandler GetDBConnectionContextSettingsCompleted {
            // Each event in this class owns a distinct field, so pairing this event with ea
            // instead of eb would make connection-settings subscribers fire on logout completion.
            add { eb += value; }
            remove { eb -= value; }
        }
        
        /// <remarks/>
        public event SystemOption_RequirePasswordForDocumentApprovalsCompletedEventHandler SystemOption_RequirePasswordForDocumentApprovalsCompleted {
            // Adding the same handler twice makes it run twice per completion, and one removal
            // drops only one of those copies.
            add { ec += value; }
            remove { ec -= value; }
        }
        
        /// <remarks/>
        public event SystemOption_ReviseOnAnnotationsCompletedEventHandler SystemOption_ReviseOnAnnotationsCompleted {
            add { ed += value; }
            remove { ed -= value; }
        }
        
        /// <remarks/>
        public event GetSystemOptionsCompletedEventHandler GetSystemOptionsCompleted {
            add { ee += value; }
            remove { ee -= value; }
        }
        
        /// <remarks/>
        public event GetCurrentUserCompletedEventHandler GetCurrentUserCompleted {
            // The += and -= on a delegate field here have no locking, so concurrent subscribe and
            // unsubscribe calls from different threads can lose an update.
            add { ef += value; }
            remove { ef -= value; }
        }
        
        /// <remarks/>
        public event GetAllUsersCompletedEventHandler GetAllUsersCompleted {
            add { eg += value; }
            remove { eg -= value; }
        }
        
        /// <remarks/>
        public event GetAllGroupsCompletedEventHandler GetAllGroupsCompleted {
            add { eh += value; }
            remove { eh -= value; }
        }
        
        /// <remarks/>
        public event ChangeCurrentUsersEMailAddressCompletedEventHandler ChangeCurrentUsersEMailAddressCompleted {
            add { ei += value; }
            remove { ei -= value; }
        }
        
        /// <remarks/>
        public event GetAllUserGroupsCompletedEventHandler GetAllUserGroupsCompleted {
            add { ej += value; }
            remove { ej -= value; }
        }
        
        /// <remarks/>
        public event GetAllFolderGroupsCompletedEventHandler GetAllFolderGroupsCompleted {
            add { ek += value; }
            remove { ek -= value; }
        }
        
        /// <remarks/>
        public event CalculateCurrentUserRBACPermissionsCompletedEventHandler CalculateCurrentUserRBACPermissionsCompleted {
            add { el += value; }
            remove { el -= value; }
        }
        
        /// <remarks/>
        public event GetAllRolesSerializedCompletedEventHandler GetAllRolesSerializedCompleted {
            add { em += value; }
            remove { em -= value; }
        }
        
        /// <remarks/>
        public event GetAllFoldersCompletedEventHandler GetAllFoldersCompleted {
            add { en += value; }
            remove { en -= value; }
        }
        
        /// <remarks/>
        public event GetCurrentUsersIntraysCompletedEventHandler GetCurrentUsersIntraysCompleted {
            // The intray events follow the same one-event, one-field pairing; new events must
            // receive a new field rather than reuse one from this list.
            add { eo += value; }
            remove { eo -= value; }
        }
        
        /// <remarks/>
        public event GetOtherUsersIntraysCompletedEventHandler GetOtherUsersIntraysCompleted {
            add { ep += value; }
            remove { ep -= value; }
        }
        
        /// <remarks/>
        public event InsertSubIntrayCompletedEventHandler InsertSubIntrayCompleted {
            add { eq += value; }
            remove { eq -= value; }
        }
        
        /// <remarks/>
        public event RenameIntrayCompletedEventHandler RenameIntrayCompleted {
            add { er += value; }
            remove { er -= value; }
        }
        
        /// <remarks/>
        public event ShareIntrayCompletedEventHandler ShareIntrayCompleted {
            add { es += value; }
            remove { es -= value; }
        }
        
        /// <remarks/>
        public event DeleteIntrayAndContentsCompletedEventHandler DeleteIntrayAndContentsCompleted {
            add { et += value; }
            remove { et -= value; }
        }
        
        /// <remarks/>
        public event GetMetadataFieldsCompletedEventHandler GetMetadataFieldsCompleted {
            add { eu += value; }
            remove { eu -= value; }
        }
        
        /// <remarks/>
        public event UpdateMetadataListItemsCompletedEventHandler UpdateMetadataListItemsCompleted {
            add { ev += value; }
            remove { ev -= value; }
        }
        
        /// <remarks/>
        public event SetMetadataFieldIsIndexedCompletedEventHandler SetMetadataFieldIsIndexedCompleted {
            add { ew += value; }
            remove { ew -= value; }
        }
        
        /// <remarks/>
        public event GetCurrentUserRBACCabinetNamesCompletedEventHandler GetCurrentUserRBACCabinetNamesCompleted {
            add { ex += value; }
            remove { ex -= value; }
        }
        
        /// <remarks/>
        public event InsertAuditEntryCompletedEventHandler InsertAuditEntryCompleted {
            // This accessor pair, like the rest, must add and remove against the same field, or
            // handlers could never be detached.
            add { ey += value; }
            remove { ey -= value; }
        }
    }
}
