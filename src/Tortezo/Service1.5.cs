using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace PurchMgtImageVwGP14Addin.Tortezo
{
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private NotifyUsersOnIndexingCompletedEventHandler cb;
        
        private GetAllInstalledOCRProfilesCompletedEventHandler cc;
        
        private AddDocumentAttachmentsCompletedEventHandler cd;
        
        private RemoveDocumentAttachmentsCompletedEventHandler ce;
        
        private UpdateDocumentAttachmentCompletedEventHandler cf;
        
        private CopyDocumentAttachmentsToIntrayCompletedEventHandler cg;
        
        private NumericIndexValueExistsCompletedEventHandler ch;
        
        private GetAllAutoNumbersCompletedEventHandler ci;
        
        private GetNextAutoNumberCompletedEventHandler cj;
        
        private GetAllDiaryEventTypesCompletedEventHandler ck;
        
        private GetAllDiaryEventsCompletedEventHandler cl;
        
        private GetDiaryEventsForUserCompletedEventHandler cm;
        
        private GetDiaryEventConflictsCompletedEventHandler cn;
        
        private AddNewDiaryEventCompletedEventHandler co;
        
        private AutoSnoozeDiaryEventCompletedEventHandler cp;
        
        private UpdateDiaryEventCompletedEventHandler cq;
        
        private DiaryDeleteEventGroupCompletedEventHandler cr;
        
        private DiaryMarkEventGroupRepeatedCompletedEventHandler cs;
        
        private GetDocumentLinksCompletedEventHandler ct;
        
        private AddToDocumentLinksCompletedEventHandler cu;
        
        private DeleteDocumentLinksCompletedEventHandler cv;
        
        private GetAllWorkflowsCompletedEventHandler cw;
        
        private GetWorkflowAssignmentsForDocumentCompletedEventHandler cx;
        
        private GetWorkflowAssignmentsForUserCompletedEventHandler cy;
        

        /// <summary>
        /// Each completion event forwards add and remove to its own delegate field, so a handler
        /// attached here fires only for the matching asynchronous call and never for another
        /// operation's completion.
        /// </summary>
        public event NotifyUsersOnIndexingCompletedEventHandler NotifyUsersOnIndexingCompleted {
            // Combining with += keeps earlier subscribers; attaching the same handler twice makes
            // it run twice per completion.
            add { this.cb += value; }
            // Removing a handler that was never attached leaves the field unchanged and throws
            // nothing; removing the last handler sets the field to null.
            remove { this.cb -= value; }
        }
        
        /// <summary>
        /// These accessors take no lock, so adding or removing handlers from several threads at
        /// once can lose a subscription.
        /// </summary>
        public event GetAllInstalledOCRProfilesCompletedEventHandler GetAllInstalledOCRProfilesCompleted {
            add { this.cc += value; }
            remove { this.cc -= value; }
        }

        public event AddDocumentAttachmentsCompletedEventHandler AddDocumentAttachmentsCompleted {
            add { this.cd += value; }
            remove { this.cd -= value; }
        }
        
        public event RemoveDocumentAttachmentsCompletedEventHandler RemoveDocumentAttachmentsCompleted {
            add { this.ce += value; }
            remove { this.ce -= value; }
        }
        
        public event UpdateDocumentAttachmentCompletedEventHandler UpdateDocumentAttachmentCompleted {
            add { this.cf += value; }
            remove { this.cf -= value; }
        }
        
        public event CopyDocumentAttachmentsToIntrayCompletedEventHandler CopyDocumentAttachmentsToIntrayCompleted {
            add { this.cg += value; }
            remove { this.cg -= value; }
        }

        /// <summary>
        /// The field names below run in sequence with the events; when adding an operation, give it
        /// a field of its own, since sharing one would deliver results to subscribers expecting a
        /// different event-args type.
        /// </summary>
        public event NumericIndexValueExistsCompletedEventHandler NumericIndexValueExistsCompleted {
            add { this.ch += value; }
            remove { this.ch -= value; }
        }
        
        public event GetAllAutoNumbersCompletedEventHandler GetAllAutoNumbersCompleted {
            add { this.ci += value; }
            remove { this.ci -= value; }
        }
        
        /// <summary>
        /// Only subscribers attached before the asynchronous call completes are notified of that
        /// completion.
        /// </summary>
        public event GetNextAutoNumberCompletedEventHandler GetNextAutoNumberCompleted {
            add { this.cj += value; }
            remove { this.cj -= value; }
        }

        public event GetAllDiaryEventTypesCompletedEventHandler GetAllDiaryEventTypesCompleted {
            add { this.ck += value; }
            remove { this.ck -= value; }
        }
        
        public event GetAllDiaryEventsCompletedEventHandler GetAllDiaryEventsCompleted {
            add { this.cl += value; }
            remove { this.cl -= value; }
        }
        
        public event GetDiaryEventsForUserCompletedEventHandler GetDiaryEventsForUserCompleted {
            add { this.cm += value; }
            remove { this.cm -= value; }
        }
        
        public event GetDiaryEventConflictsCompletedEventHandler GetDiaryEventConflictsCompleted {
            add { this.cn += value; }
            remove { this.cn -= value; }
        }
        
        public event AddNewDiaryEventCompletedEventHandler AddNewDiaryEventCompleted {
            add { this.co += value; }
            remove { this.co -= value; }
        }
        
        public event AutoSnoozeDiaryEventCompletedEventHandler AutoSnoozeDiaryEventCompleted {
            add { this.cp += value; }
            remove { this.cp -= value; }
        }
        
        public event UpdateDiaryEventCompletedEventHandler UpdateDiaryEventCompleted {
            add { this.cq += value; }
            remove { this.cq -= value; }
        }
        
        public event DiaryDeleteEventGroupCompletedEventHandler DiaryDeleteEventGroupCompleted {
            add { this.cr += value; }
            remove { this.cr -= value; }
        }
        
        public event DiaryMarkEventGroupRepeatedCompletedEventHandler DiaryMarkEventGroupRepeatedCompleted {
            add { this.cs += value; }
            remove { this.cs -= value; }
        }

        public event GetDocumentLinksCompletedEventHandler GetDocumentLinksCompleted {
            add { this.ct += value; }
            remove { this.ct -= value; }
        }
        
        public event AddToDocumentLinksCompletedEventHandler AddToDocumentLinksCompleted {
            add { this.cu += value; }
            remove { this.cu -= value; }
        }
        
        public event DeleteDocumentLinksCompletedEventHandler DeleteDocumentLinksCompleted {
            add { this.cv += value; }
            remove { this.cv -= value; }
        }

        /// <summary>
        /// Unsubscribe handlers belonging to short-lived forms, as this proxy holds a reference to
        /// each attached handler and keeps its target alive until removal.
        /// </summary>
        public event GetAllWorkflowsCompletedEventHandler GetAllWorkflowsCompleted {
            add { this.cw += value; }
            remove { this.cw -= value; }
        }
        
        public event GetWorkflowAssignmentsForDocumentCompletedEventHandler GetWorkflowAssignmentsForDocumentCompleted {
            add { this.cx += value; }
            remove { this.cx -= value; }
        }
        
        public event GetWorkflowAssignmentsForUserCompletedEventHandler GetWorkflowAssignmentsForUserCompleted {
            add { this.cy += value; }
            remove { this.cy -= value; }
        }
    }
}
