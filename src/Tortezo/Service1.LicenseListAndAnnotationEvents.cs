/*
 * Stores the subscriber lists for twenty-four completion events on a partial Service1 class, a
 * SOAP web-service client built on SoapHttpClientProtocol. Each public event has explicit add and
 * remove accessors that only combine the caller's delegate into, or remove it from, a matching
 * private field, so that field is the single store of subscribers. The events cover license
 * checks, classification and field-filter lists, list data edits, the ObraLiaMAPS calls, a Windows
 * principal lookup, annotations and annotation tools. Anything that raises one of these events has
 * to invoke the private field directly, and a field stays null until its first subscriber arrives,
 * so that invocation needs a null check. A handler added after a notification has fired does not
 * receive it.
 */
namespace PurchMgtImageVwGP14Addin.Tortezo {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each field in this run starts null and holds a delegate only once a handler is added
        /// through its event. The matching add and remove accessors below are the only code here
        /// that changes these fields.
        /// </summary>
        private HasDocumentRetentionLicenseCompletedEventHandler HasDocumentRetentionLicenseCompletedHandler;
        
        private HasBasicRBACLicenseCompletedEventHandler HasBasicRBACLicenseCompletedHandler;
        
        private HasAdvancedRBACLicenseCompletedEventHandler HasAdvancedRBACLicenseCompletedHandler;
        
        private GetClassificationsListCompletedEventHandler GetClassificationsListCompletedHandler;
        
        private GetFieldFiltersListCompletedEventHandler GetFieldFiltersListCompletedHandler;
        
        /// <summary>
        /// The seven ListData fields each keep handlers for a separate operation, so a subscriber
        /// to one list notification receives none of the others.
        /// </summary>
        private ListData_GetListCompletedEventHandler ListData_GetListCompletedHandler;
        
        private ListData_AddNewItemsCompletedEventHandler ListData_AddNewItemsCompletedHandler;
        
        private ListData_RenameItemCompletedEventHandler ListData_RenameItemCompletedHandler;
        
        private ListData_DeleteItemsCompletedEventHandler ListData_DeleteItemsCompletedHandler;
        
        private ListData_ReloadListCompletedEventHandler ListData_ReloadListCompletedHandler;
        
        private ListData_ReplaceListCompletedEventHandler ListData_ReplaceListCompletedHandler;
        
        private ListData_RestoreFromExternalDataSourceCompletedEventHandler ListData_RestoreFromExternalDataSourceCompletedHandler;
        
        /// <summary>
        /// The three ObraLiaMAPS fields follow the same pattern as the rest, with one private field
        /// behind each public event.
        /// </summary>
        private ObraLiaMAPS_IsInstalledCompletedEventHandler ObraLiaMAPS_IsInstalledCompletedHandler;
        
        private ObraLiaMAPS_EnsureMAPSDataLoadedCompletedEventHandler ObraLiaMAPS_EnsureMAPSDataLoadedCompletedHandler;
        
        private ObraLiaMAPS_FindMatchingRecordsCompletedEventHandler ObraLiaMAPS_FindMatchingRecordsCompletedHandler;
        
        private GetWindowsPrincipalCompletedEventHandler GetWindowsPrincipalCompletedHandler;
        
        /// <summary>
        /// The annotation fields that follow, and the three annotation-tool fields after them, are
        /// as independent of each other as the list fields. Clearing one does not affect the rest.
        /// </summary>
        private LoadAnnotationsCompletedEventHandler LoadAnnotationsCompletedHandler;
        
        private SaveAnnotationsOnRevisionAndPageCompletedEventHandler SaveAnnotationsOnRevisionAndPageCompletedHandler;
        
        private CopyAnnotationsToAnotherDocumentCompletedEventHandler CopyAnnotationsToAnotherDocumentCompletedHandler;
        
        private CopyAnnotationsToAnotherPeriodCompletedEventHandler CopyAnnotationsToAnotherPeriodCompletedHandler;
        
        private DeleteAllAnnotationsFromDocumentCompletedEventHandler DeleteAllAnnotationsFromDocumentCompletedHandler;
        
        private GetAllCustomAnnotationToolsCompletedEventHandler GetAllCustomAnnotationToolsCompletedHandler;
        
        private AddNewAnnotationToolCompletedEventHandler AddNewAnnotationToolCompletedHandler;
        
        private UpdateAnnotationToolCompletedEventHandler UpdateAnnotationToolCompletedHandler;
        
        /// <remarks/>
        public event HasDocumentRetentionLicenseCompletedEventHandler HasDocumentRetentionLicenseCompleted {
            // Adding combines value onto the end of the existing invocation list. If the field is
            // null, the result is value itself, and adding null leaves the field unchanged.
            // Subscribing the same handler twice makes it run twice per notification.
            add { HasDocumentRetentionLicenseCompletedHandler += value; }
            // Removing takes away only the last matching entry, and a handler that was never added
            // leaves the list as it was. When the last entry goes, the field returns to null.
            // Example: add A, add A, remove A leaves A running once.
            remove { HasDocumentRetentionLicenseCompletedHandler -= value; }
        }

        /// <remarks/>
        public event HasBasicRBACLicenseCompletedEventHandler HasBasicRBACLicenseCompleted {
            add { HasBasicRBACLicenseCompletedHandler += value; }
            remove { HasBasicRBACLicenseCompletedHandler -= value; }
        }

        /// <remarks/>
        public event HasAdvancedRBACLicenseCompletedEventHandler HasAdvancedRBACLicenseCompleted {
            add { HasAdvancedRBACLicenseCompletedHandler += value; }
            remove { HasAdvancedRBACLicenseCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetClassificationsListCompletedEventHandler GetClassificationsListCompleted {
            add { GetClassificationsListCompletedHandler += value; }
            remove { GetClassificationsListCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetFieldFiltersListCompletedEventHandler GetFieldFiltersListCompleted {
            add { GetFieldFiltersListCompletedHandler += value; }
            remove { GetFieldFiltersListCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ListData_GetListCompletedEventHandler ListData_GetListCompleted {
            // Handlers run in the order they were added, because combining appends to the end of
            // the invocation list. Example: add A, then B, and a raise calls A before B.
            add { ListData_GetListCompletedHandler += value; }
            remove { ListData_GetListCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ListData_AddNewItemsCompletedEventHandler ListData_AddNewItemsCompleted {
            add { ListData_AddNewItemsCompletedHandler += value; }
            remove { ListData_AddNewItemsCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ListData_RenameItemCompletedEventHandler ListData_RenameItemCompleted {
            add { ListData_RenameItemCompletedHandler += value; }
            remove { ListData_RenameItemCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ListData_DeleteItemsCompletedEventHandler ListData_DeleteItemsCompleted {
            add { ListData_DeleteItemsCompletedHandler += value; }
            remove { ListData_DeleteItemsCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ListData_ReloadListCompletedEventHandler ListData_ReloadListCompleted {
            add { ListData_ReloadListCompletedHandler += value; }
            remove { ListData_ReloadListCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ListData_ReplaceListCompletedEventHandler ListData_ReplaceListCompleted {
            add { ListData_ReplaceListCompletedHandler += value; }
            remove { ListData_ReplaceListCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ListData_RestoreFromExternalDataSourceCompletedEventHandler ListData_RestoreFromExternalDataSourceCompleted {
            // The accessor pair here behaves exactly like the others. Only the delegate type
            // differs, and that type fixes the signature a subscriber's method must have.
            add { ListData_RestoreFromExternalDataSourceCompletedHandler += value; }
            remove { ListData_RestoreFromExternalDataSourceCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ObraLiaMAPS_IsInstalledCompletedEventHandler ObraLiaMAPS_IsInstalledCompleted {
            add { ObraLiaMAPS_IsInstalledCompletedHandler += value; }
            remove { ObraLiaMAPS_IsInstalledCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ObraLiaMAPS_EnsureMAPSDataLoadedCompletedEventHandler ObraLiaMAPS_EnsureMAPSDataLoadedCompleted {
            add { ObraLiaMAPS_EnsureMAPSDataLoadedCompletedHandler += value; }
            remove { ObraLiaMAPS_EnsureMAPSDataLoadedCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ObraLiaMAPS_FindMatchingRecordsCompletedEventHandler ObraLiaMAPS_FindMatchingRecordsCompleted {
            add { ObraLiaMAPS_FindMatchingRecordsCompletedHandler += value; }
            remove { ObraLiaMAPS_FindMatchingRecordsCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetWindowsPrincipalCompletedEventHandler GetWindowsPrincipalCompleted {
            add { GetWindowsPrincipalCompletedHandler += value; }
            remove { GetWindowsPrincipalCompletedHandler -= value; }
        }

        /// <remarks/>
        public event LoadAnnotationsCompletedEventHandler LoadAnnotationsCompleted {
            // The accessors only store the delegate, so a subscriber's delegate keeps its target
            // object reachable from this client instance until the handler is removed.
            add { LoadAnnotationsCompletedHandler += value; }
            remove { LoadAnnotationsCompletedHandler -= value; }
        }

        /// <remarks/>
        public event SaveAnnotationsOnRevisionAndPageCompletedEventHandler SaveAnnotationsOnRevisionAndPageCompleted {
            add { SaveAnnotationsOnRevisionAndPageCompletedHandler += value; }
            remove { SaveAnnotationsOnRevisionAndPageCompletedHandler -= value; }
        }

        /// <remarks/>
        public event CopyAnnotationsToAnotherDocumentCompletedEventHandler CopyAnnotationsToAnotherDocumentCompleted {
            add { CopyAnnotationsToAnotherDocumentCompletedHandler += value; }
            remove { CopyAnnotationsToAnotherDocumentCompletedHandler -= value; }
        }

        /// <remarks/>
        public event CopyAnnotationsToAnotherPeriodCompletedEventHandler CopyAnnotationsToAnotherPeriodCompleted {
            add { CopyAnnotationsToAnotherPeriodCompletedHandler += value; }
            remove { CopyAnnotationsToAnotherPeriodCompletedHandler -= value; }
        }

        /// <remarks/>
        public event DeleteAllAnnotationsFromDocumentCompletedEventHandler DeleteAllAnnotationsFromDocumentCompleted {
            add { DeleteAllAnnotationsFromDocumentCompletedHandler += value; }
            remove { DeleteAllAnnotationsFromDocumentCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetAllCustomAnnotationToolsCompletedEventHandler GetAllCustomAnnotationToolsCompleted {
            add { GetAllCustomAnnotationToolsCompletedHandler += value; }
            remove { GetAllCustomAnnotationToolsCompletedHandler -= value; }
        }

        /// <remarks/>
        public event AddNewAnnotationToolCompletedEventHandler AddNewAnnotationToolCompleted {
            add { AddNewAnnotationToolCompletedHandler += value; }
            remove { AddNewAnnotationToolCompletedHandler -= value; }
        }

        /// <remarks/>
        public event UpdateAnnotationToolCompletedEventHandler UpdateAnnotationToolCompleted {
            // Every event in this class needs both a private field and an accessor pair like this
            // one. An accessor pair that touches no field would accept subscribers and then lose
            // them.
            add { UpdateAnnotationToolCompletedHandler += value; }
            // A different delegate instance for the same method and target still matches here,
            // because delegate equality compares method and target rather than reference. Example:
            // remove with a freshly created delegate for an earlier handler, and that handler is
            // taken off.
            remove { UpdateAnnotationToolCompletedHandler -= value; }
        }
    }
}
