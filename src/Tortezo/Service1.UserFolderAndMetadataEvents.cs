/*
 * Declares, as part of the SOAP client proxy class Service1, twenty-five private delegate fields
 * and a matching public event for each, named after web-service operations on logout, system
 * options, users, groups, roles, folders, intrays, metadata fields and audit entries. Each event
 * uses explicit add and remove accessors that combine handlers into, or remove them from, its own
 * private field, so that field is the single store of the event's subscribers. A field stays null
 * until its first handler is added and becomes null again once its last one is removed. The fields
 * and events share no other state and need no particular call order.
 */
namespace PurchMgtImageVwGP14Addin.Tortezo {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Holds the combined delegate of every LogoutCompleted subscriber; being private, it can
        /// be changed from outside only through the event's add and remove accessors.
        /// </summary>
        private LogoutCompletedEventHandler LogoutCompletedHandler;
        
        /// <summary>
        /// Null until someone subscribes to GetDBConnectionContextSettingsCompleted, and only
        /// changed by that event's accessors.
        /// </summary>
        private GetDBConnectionContextSettingsCompletedEventHandler GetDBConnectionContextSettingsCompletedHandler;
        
        private SystemOption_RequirePasswordForDocumentApprovalsCompletedEventHandler SystemOption_RequirePasswordForDocumentApprovalsCompletedHandler;
        
        private SystemOption_ReviseOnAnnotationsCompletedEventHandler SystemOption_ReviseOnAnnotationsCompletedHandler;
        
        /// <summary>
        /// Subscriber store for GetSystemOptionsCompleted, kept apart from the two SystemOption_
        /// fields above, so a handler added to one of those events is not added here.
        /// </summary>
        private GetSystemOptionsCompletedEventHandler GetSystemOptionsCompletedHandler;
        
        private GetCurrentUserCompletedEventHandler GetCurrentUserCompletedHandler;
        
        private GetAllUsersCompletedEventHandler GetAllUsersCompletedHandler;
        
        private GetAllGroupsCompletedEventHandler GetAllGroupsCompletedHandler;
        
        private ChangeCurrentUsersEMailAddressCompletedEventHandler ChangeCurrentUsersEMailAddressCompletedHandler;
        
        private GetAllUserGroupsCompletedEventHandler GetAllUserGroupsCompletedHandler;
        
        private GetAllFolderGroupsCompletedEventHandler GetAllFolderGroupsCompletedHandler;
        
        private CalculateCurrentUserRBACPermissionsCompletedEventHandler CalculateCurrentUserRBACPermissionsCompletedHandler;
        
        private GetAllRolesSerializedCompletedEventHandler GetAllRolesSerializedCompletedHandler;
        
        /// <summary>
        /// Folder-list subscribers live here, separate from the folder-group field above, because
        /// each event writes only its own field.
        /// </summary>
        private GetAllFoldersCompletedEventHandler GetAllFoldersCompletedHandler;
        
        private GetCurrentUsersIntraysCompletedEventHandler GetCurrentUsersIntraysCompletedHandler;
        
        private GetOtherUsersIntraysCompletedEventHandler GetOtherUsersIntraysCompletedHandler;
        
        /// <summary>
        /// These four intray-change fields are each paired with one event below, so subscribing to
        /// InsertSubIntrayCompleted adds nothing to the rename, share or delete fields.
        /// </summary>
        private InsertSubIntrayCompletedEventHandler InsertSubIntrayCompletedHandler;
        
        private RenameIntrayCompletedEventHandler RenameIntrayCompletedHandler;
        
        private ShareIntrayCompletedEventHandler ShareIntrayCompletedHandler;
        
        private DeleteIntrayAndContentsCompletedEventHandler DeleteIntrayAndContentsCompletedHandler;
        
        private GetMetadataFieldsCompletedEventHandler GetMetadataFieldsCompletedHandler;
        
        private UpdateMetadataListItemsCompletedEventHandler UpdateMetadataListItemsCompletedHandler;
        
        private SetMetadataFieldIsIndexedCompletedEventHandler SetMetadataFieldIsIndexedCompletedHandler;
        
        private GetCurrentUserRBACCabinetNamesCompletedEventHandler GetCurrentUserRBACCabinetNamesCompletedHandler;
        
        /// <summary>
        /// Last of the twenty-five fields; every field in this class has exactly one event whose
        /// accessors write it.
        /// </summary>
        private InsertAuditEntryCompletedEventHandler InsertAuditEntryCompletedHandler;
        
        /// <remarks/>
        public event LogoutCompletedEventHandler LogoutCompleted {
            // Delegate combination appends, so adding the same handler twice stores it twice, and
            // it runs twice each time the combined delegate is invoked.
            add { LogoutCompletedHandler += value; }
            // Removal takes out the last matching entry in the invocation list; removing a handler
            // that was never added leaves the field unchanged and throws nothing.
            remove { LogoutCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event GetDBConnectionContextSettingsCompletedEventHandler GetDBConnectionContextSettingsCompleted {
            // Each event in this class owns a distinct field, so pairing this event with LogoutCompletedHandler
            // instead of GetDBConnectionContextSettingsCompletedHandler would make connection-settings subscribers fire on logout completion.
            add { GetDBConnectionContextSettingsCompletedHandler += value; }
            // Removing the only remaining handler sets the field back to null, so invoking the
            // field directly at that point would throw a NullReferenceException.
            remove { GetDBConnectionContextSettingsCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event SystemOption_RequirePasswordForDocumentApprovalsCompletedEventHandler SystemOption_RequirePasswordForDocumentApprovalsCompleted {
            // Adding a null handler leaves the field as it was, because combining a delegate with
            // null returns the other operand.
            add { SystemOption_RequirePasswordForDocumentApprovalsCompletedHandler += value; }
            remove { SystemOption_RequirePasswordForDocumentApprovalsCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event SystemOption_ReviseOnAnnotationsCompletedEventHandler SystemOption_ReviseOnAnnotationsCompleted {
            add { SystemOption_ReviseOnAnnotationsCompletedHandler += value; }
            remove { SystemOption_ReviseOnAnnotationsCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event GetSystemOptionsCompletedEventHandler GetSystemOptionsCompleted {
            // Handlers are called in subscription order: with A added before B, invoking the
            // stored delegate runs A and then B.
            add { GetSystemOptionsCompletedHandler += value; }
            remove { GetSystemOptionsCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event GetCurrentUserCompletedEventHandler GetCurrentUserCompleted {
            // Delegates are immutable, so += builds a new combined delegate and stores it here; a
            // copy of the field read earlier still holds the old subscriber list.
            add { GetCurrentUserCompletedHandler += value; }
            remove { GetCurrentUserCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event GetAllUsersCompletedEventHandler GetAllUsersCompleted {
            add { GetAllUsersCompletedHandler += value; }
            remove { GetAllUsersCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event GetAllGroupsCompletedEventHandler GetAllGroupsCompleted {
            add { GetAllGroupsCompletedHandler += value; }
            remove { GetAllGroupsCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ChangeCurrentUsersEMailAddressCompletedEventHandler ChangeCurrentUsersEMailAddressCompleted {
            add { ChangeCurrentUsersEMailAddressCompletedHandler += value; }
            remove { ChangeCurrentUsersEMailAddressCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event GetAllUserGroupsCompletedEventHandler GetAllUserGroupsCompleted {
            add { GetAllUserGroupsCompletedHandler += value; }
            remove { GetAllUserGroupsCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event GetAllFolderGroupsCompletedEventHandler GetAllFolderGroupsCompleted {
            add { GetAllFolderGroupsCompletedHandler += value; }
            remove { GetAllFolderGroupsCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event CalculateCurrentUserRBACPermissionsCompletedEventHandler CalculateCurrentUserRBACPermissionsCompleted {
            // Removal matches on target object and method, so unsubscribing with a new lambda that
            // merely looks the same removes nothing, while a method group naming the same instance
            // method does match.
            add { CalculateCurrentUserRBACPermissionsCompletedHandler += value; }
            remove { CalculateCurrentUserRBACPermissionsCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event GetAllRolesSerializedCompletedEventHandler GetAllRolesSerializedCompleted {
            add { GetAllRolesSerializedCompletedHandler += value; }
            remove { GetAllRolesSerializedCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event GetAllFoldersCompletedEventHandler GetAllFoldersCompleted {
            add { GetAllFoldersCompletedHandler += value; }
            remove { GetAllFoldersCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event GetCurrentUsersIntraysCompletedEventHandler GetCurrentUsersIntraysCompleted {
            // Writes only GetCurrentUsersIntraysCompletedHandler; handlers for the other-users
            // intray event are stored in a different field and are not affected.
            add { GetCurrentUsersIntraysCompletedHandler += value; }
            remove { GetCurrentUsersIntraysCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event GetOtherUsersIntraysCompletedEventHandler GetOtherUsersIntraysCompleted {
            add { GetOtherUsersIntraysCompletedHandler += value; }
            remove { GetOtherUsersIntraysCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event InsertSubIntrayCompletedEventHandler InsertSubIntrayCompleted {
            add { InsertSubIntrayCompletedHandler += value; }
            remove { InsertSubIntrayCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event RenameIntrayCompletedEventHandler RenameIntrayCompleted {
            add { RenameIntrayCompletedHandler += value; }
            remove { RenameIntrayCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ShareIntrayCompletedEventHandler ShareIntrayCompleted {
            add { ShareIntrayCompletedHandler += value; }
            remove { ShareIntrayCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event DeleteIntrayAndContentsCompletedEventHandler DeleteIntrayAndContentsCompleted {
            // When the stored delegate is invoked, each handler runs in turn; if one throws, the
            // handlers after it in the list do not run.
            add { DeleteIntrayAndContentsCompletedHandler += value; }
            remove { DeleteIntrayAndContentsCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event GetMetadataFieldsCompletedEventHandler GetMetadataFieldsCompleted {
            // A handler must match GetMetadataFieldsCompletedEventHandler exactly, since that
            // delegate type fixes the signature every subscriber receives.
            add { GetMetadataFieldsCompletedHandler += value; }
            remove { GetMetadataFieldsCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event UpdateMetadataListItemsCompletedEventHandler UpdateMetadataListItemsCompleted {
            add { UpdateMetadataListItemsCompletedHandler += value; }
            remove { UpdateMetadataListItemsCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event SetMetadataFieldIsIndexedCompletedEventHandler SetMetadataFieldIsIndexedCompleted {
            // Subscribing twice and unsubscribing once leaves one copy in the list, for example
            // two adds followed by one remove keeps the handler subscribed.
            add { SetMetadataFieldIsIndexedCompletedHandler += value; }
            remove { SetMetadataFieldIsIndexedCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event GetCurrentUserRBACCabinetNamesCompletedEventHandler GetCurrentUserRBACCabinetNamesCompleted {
            add { GetCurrentUserRBACCabinetNamesCompletedHandler += value; }
            remove { GetCurrentUserRBACCabinetNamesCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event InsertAuditEntryCompletedEventHandler InsertAuditEntryCompleted {
            // Changes only InsertAuditEntryCompletedHandler; every other event in this class keeps
            // its subscribers when an audit handler is added or removed.
            add { InsertAuditEntryCompletedHandler += value; }
            remove { InsertAuditEntryCompletedHandler -= value; }
        }
    }
}
