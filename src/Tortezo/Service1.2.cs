namespace PurchMgtImageVwGP14Addin.Tortezo {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private HasDocumentRetentionLicenseCompletedEventHandler d;
        
        private HasBasicRBACLicenseCompletedEventHandler f;
        
        private HasAdvancedRBACLicenseCompletedEventHandler g;
        
        private GetClassificationsListCompletedEventHandler h;
        
        private GetFieldFiltersListCompletedEventHandler i;
        
        private ListData_GetListCompletedEventHandler j;
        
        private ListData_AddNewItemsCompletedEventHandler k;
        
        private ListData_RenameItemCompletedEventHandler l;
        
        private ListData_DeleteItemsCompletedEventHandler m;
        
        private ListData_ReloadListCompletedEventHandler n;
        
        private ListData_ReplaceListCompletedEventHandler o;
        
        private ListData_RestoreFromExternalDataSourceCompletedEventHandler p;
        
        private ObraLiaMAPS_IsInstalledCompletedEventHandler q;
        
        private ObraLiaMAPS_EnsureMAPSDataLoadedCompletedEventHandler r;
        
        private ObraLiaMAPS_FindMatchingRecordsCompletedEventHandler s;
        
        private GetWindowsPrincipalCompletedEventHandler t;
        
        private LoadAnnotationsCompletedEventHandler u;
        
        private SaveAnnotationsOnRevisionAndPageCompletedEventHandler v;
        
        private CopyAnnotationsToAnotherDocumentCompletedEventHandler w;
        
        private CopyAnnotationsToAnotherPeriodCompletedEventHandler x;
        
        private DeleteAllAnnotationsFromDocumentCompletedEventHandler y;
        
        private GetAllCustomAnnotationToolsCompletedEventHandler z;
        
        private AddNewAnnotationToolCompletedEventHandler aa;
        
        private UpdateAnnotationToolCompletedEventHandler ab;
        
        /// <remarks/>
        public event HasDocumentRetentionLicenseCompletedEventHandler HasDocumentRetentionLicenseCompleted {
            // Adding the same handler twice subscribes it twice, so it runs twice per completion.
            // Remove once for each add to unsubscribe it fully.
            add { d += value; }
            // Removing a handler that is not subscribed changes nothing and throws nothing. When
            // several copies are present, only the most recently added one is removed.
            remove { d -= value; }
        }

        /// <remarks/>
        public event HasBasicRBACLicenseCompletedEventHandler HasBasicRBACLicenseCompleted {
            // Each accessor pair must read and write the same backing delegate. Removing from a
            // different one than was added to would leave the handler subscribed.
            add { f += value; }
            // Removing the last handler sets the backing delegate back to null, so whatever raises
            // the event must handle a null delegate.
            remove { f -= value; }
        }

        /// <remarks/>
        public event HasAdvancedRBACLicenseCompletedEventHandler HasAdvancedRBACLicenseCompleted {
            add { g += value; }
            remove { g -= value; }
        }

        /// <remarks/>
        public event GetClassificationsListCompletedEventHandler GetClassificationsListCompleted {
            add { h += value; }
            remove { h -= value; }
        }

        /// <remarks/>
        public event GetFieldFiltersListCompletedEventHandler GetFieldFiltersListCompleted {
            add { i += value; }
            remove { i -= value; }
        }

        /// <remarks/>
        public event ListData_GetListCompletedEventHandler ListData_GetListCompleted {
            // Delegate combination builds a new invocation list instead of changing the old one.
            // An invocation already under way still calls the handlers that were subscribed when
            // it started.
            add { j += value; }
            // A handler removed while an invocation is under way may still be called once by that
            // invocation.
            remove { j -= value; }
        }

        /// <remarks/>
        public event ListData_AddNewItemsCompletedEventHandler ListData_AddNewItemsCompleted {
            add { k += value; }
            remove { k -= value; }
        }

        /// <remarks/>
        public event ListData_RenameItemCompletedEventHandler ListData_RenameItemCompleted {
            add { l += value; }
            remove { l -= value; }
        }

        /// <remarks/>
        public event ListData_DeleteItemsCompletedEventHandler ListData_DeleteItemsCompleted {
            add { m += value; }
            remove { m -= value; }
        }

        /// <remarks/>
        public event ListData_ReloadListCompletedEventHandler ListData_ReloadListCompleted {
            add { n += value; }
            remove { n -= value; }
        }

        /// <remarks/>
        public event ListData_ReplaceListCompletedEventHandler ListData_ReplaceListCompleted {
            add { o += value; }
            remove { o -= value; }
        }

        /// <remarks/>
        public event ListData_RestoreFromExternalDataSourceCompletedEventHandler ListData_RestoreFromExternalDataSourceCompleted {
            add { p += value; }
            remove { p -= value; }
        }

        /// <remarks/>
        public event ObraLiaMAPS_IsInstalledCompletedEventHandler ObraLiaMAPS_IsInstalledCompleted {
            // The add and remove pair uses the same plain += and -= as every other event in this
            // class, so the subscription rules above apply here too.
            add { q += value; }
            remove { q -= value; }
        }

        /// <remarks/>
        public event ObraLiaMAPS_EnsureMAPSDataLoadedCompletedEventHandler ObraLiaMAPS_EnsureMAPSDataLoadedCompleted {
            add { r += value; }
            remove { r -= value; }
        }

        /// <remarks/>
        public event ObraLiaMAPS_FindMatchingRecordsCompletedEventHandler ObraLiaMAPS_FindMatchingRecordsCompleted {
            add { s += value; }
            remove { s -= value; }
        }

        /// <remarks/>
        public event GetWindowsPrincipalCompletedEventHandler GetWindowsPrincipalCompleted {
            add { t += value; }
            remove { t -= value; }
        }

        /// <remarks/>
        public event LoadAnnotationsCompletedEventHandler LoadAnnotationsCompleted {
            add { u += value; }
            remove { u -= value; }
        }

        /// <remarks/>
        public event SaveAnnotationsOnRevisionAndPageCompletedEventHandler SaveAnnotationsOnRevisionAndPageCompleted {
            add { v += value; }
            remove { v -= value; }
        }

        /// <remarks/>
        public event CopyAnnotationsToAnotherDocumentCompletedEventHandler CopyAnnotationsToAnotherDocumentCompleted {
            add { w += value; }
            remove { w -= value; }
        }

        /// <remarks/>
        public event CopyAnnotationsToAnotherPeriodCompletedEventHandler CopyAnnotationsToAnotherPeriodCompleted {
            add { x += value; }
            remove { x -= value; }
        }

        /// <remarks/>
        public event DeleteAllAnnotationsFromDocumentCompletedEventHandler DeleteAllAnnotationsFromDocumentCompleted {
            add { y += value; }
            remove { y -= value; }
        }

        /// <remarks/>
        public event GetAllCustomAnnotationToolsCompletedEventHandler GetAllCustomAnnotationToolsCompleted {
            add { z += value; }
            remove { z -= value; }
        }

        /// <remarks/>
        public event AddNewAnnotationToolCompletedEventHandler AddNewAnnotationToolCompleted {
            // Handlers run in the order they were added.
            add { aa += value; }
            // Removal matches by delegate equality: same method and same target object. A new
            // lambda with the same body is a different delegate and does not match.
            remove { aa -= value; }
        }

        /// <remarks/>
        public event UpdateAnnotationToolCompletedEventHandler UpdateAnnotationToolCompleted {
            add { ab += value; }
            remove { ab -= value; }
        }
    }
}
