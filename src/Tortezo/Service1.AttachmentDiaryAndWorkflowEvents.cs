/*
 * Gives a SOAP-over-HTTP client proxy, a partial class extending SoapHttpClientProtocol, one
 * public event per remote operation so callers can subscribe to that operation's completion. Each
 * event has explicit add and remove accessors that combine into, or detach from, a private
 * delegate field of the matching handler type. The subscriber lists therefore live in these fields
 * rather than in compiler-generated backing stores. An event with explicit accessors cannot be
 * invoked by name, so anything in this class that raises one must read and invoke its field. The
 * fields are per instance, so subscribers attached to one proxy object are held only by that
 * object.
 */
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace PurchMgtImageVwGP14Addin.Tortezo
{
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts null and stays null until the first subscriber is added. It goes back to null
        /// when the last subscriber is removed, and invoking it while null would throw
        /// NullReferenceException, so raising code must test it first.
        /// </summary>
        private NotifyUsersOnIndexingCompletedEventHandler NotifyUsersOnIndexingCompletedHandler;
        
        private GetAllInstalledOCRProfilesCompletedEventHandler GetAllInstalledOCRProfilesCompletedHandler;
        
        /// <summary>
        /// The attachment fields each keep their own invocation list, so a subscriber to one
        /// attachment operation is not on the list of another.
        /// </summary>
        private AddDocumentAttachmentsCompletedEventHandler AddDocumentAttachmentsCompletedHandler;
        
        private RemoveDocumentAttachmentsCompletedEventHandler RemoveDocumentAttachmentsCompletedHandler;
        
        private UpdateDocumentAttachmentCompletedEventHandler UpdateDocumentAttachmentCompletedHandler;
        
        private CopyDocumentAttachmentsToIntrayCompletedEventHandler CopyDocumentAttachmentsToIntrayCompletedHandler;
        
        private NumericIndexValueExistsCompletedEventHandler NumericIndexValueExistsCompletedHandler;
        
        /// <summary>
        /// GetAllAutoNumbers and GetNextAutoNumber have separate fields, so a handler wanted for
        /// both must be subscribed to each event.
        /// </summary>
        private GetAllAutoNumbersCompletedEventHandler GetAllAutoNumbersCompletedHandler;
        
        private GetNextAutoNumberCompletedEventHandler GetNextAutoNumberCompletedHandler;
        
        /// <summary>
        /// The fields named for diary operations follow the same one-field-per-event rule, one
        /// delegate type each.
        /// </summary>
        private GetAllDiaryEventTypesCompletedEventHandler GetAllDiaryEventTypesCompletedHandler;
        
        private GetAllDiaryEventsCompletedEventHandler GetAllDiaryEventsCompletedHandler;
        
        private GetDiaryEventsForUserCompletedEventHandler GetDiaryEventsForUserCompletedHandler;
        
        private GetDiaryEventConflictsCompletedEventHandler GetDiaryEventConflictsCompletedHandler;
        
        private AddNewDiaryEventCompletedEventHandler AddNewDiaryEventCompletedHandler;
        
        private AutoSnoozeDiaryEventCompletedEventHandler AutoSnoozeDiaryEventCompletedHandler;
        
        private UpdateDiaryEventCompletedEventHandler UpdateDiaryEventCompletedHandler;
        
        private DiaryDeleteEventGroupCompletedEventHandler DiaryDeleteEventGroupCompletedHandler;
        
        private DiaryMarkEventGroupRepeatedCompletedEventHandler DiaryMarkEventGroupRepeatedCompletedHandler;
        
        /// <summary>
        /// The three document-link fields are independent; clearing one leaves the other two lists
        /// untouched.
        /// </summary>
        private GetDocumentLinksCompletedEventHandler GetDocumentLinksCompletedHandler;
        
        private AddToDocumentLinksCompletedEventHandler AddToDocumentLinksCompletedHandler;
        
        private DeleteDocumentLinksCompletedEventHandler DeleteDocumentLinksCompletedHandler;
        
        private GetAllWorkflowsCompletedEventHandler GetAllWorkflowsCompletedHandler;
        
        private GetWorkflowAssignmentsForDocumentCompletedEventHandler GetWorkflowAssignmentsForDocumentCompletedHandler;
        
        private GetWorkflowAssignmentsForUserCompletedEventHandler GetWorkflowAssignmentsForUserCompletedHandler;
        

        /// <summary>
        /// The += builds a new combined delegate and stores it back. Subscribing the same handler
        /// twice therefore makes it run twice per invocation of the field, in the order the
        /// subscriptions were made.
        /// </summary>
        public event NotifyUsersOnIndexingCompletedEventHandler NotifyUsersOnIndexingCompleted {
            add { this.NotifyUsersOnIndexingCompletedHandler += value; }
            // The -= drops only the last matching entry of the list. Removing a handler that was
            // never added leaves the field unchanged and throws nothing.
            remove { this.NotifyUsersOnIndexingCompletedHandler -= value; }
        }
        
        /// <summary>
        /// These accessors, like every accessor in this class, take no lock, and the read, combine
        /// and write of += is not atomic. Add and remove calls on one instance should come from one
        /// thread or be serialized by the caller.
        /// </summary>
        public event GetAllInstalledOCRProfilesCompletedEventHandler GetAllInstalledOCRProfilesCompleted {
            add { this.GetAllInstalledOCRProfilesCompletedHandler += value; }
            remove { this.GetAllInstalledOCRProfilesCompletedHandler -= value; }
        }

        /// <summary>
        /// Worked example: adding A, then B, then A gives the list A, B, A. Removing A then leaves
        /// A, B, and one invocation calls A before B.
        /// </summary>
        public event AddDocumentAttachmentsCompletedEventHandler AddDocumentAttachmentsCompleted {
            add { this.AddDocumentAttachmentsCompletedHandler += value; }
            remove { this.AddDocumentAttachmentsCompletedHandler -= value; }
        }
        
        public event RemoveDocumentAttachmentsCompletedEventHandler RemoveDocumentAttachmentsCompleted {
            add { this.RemoveDocumentAttachmentsCompletedHandler += value; }
            remove { this.RemoveDocumentAttachmentsCompletedHandler -= value; }
        }
        
        public event UpdateDocumentAttachmentCompletedEventHandler UpdateDocumentAttachmentCompleted {
            add { this.UpdateDocumentAttachmentCompletedHandler += value; }
            remove { this.UpdateDocumentAttachmentCompletedHandler -= value; }
        }
        
        /// <summary>
        /// Adding null through this accessor leaves the field as it was, since combining a delegate
        /// with null returns the other delegate.
        /// </summary>
        public event CopyDocumentAttachmentsToIntrayCompletedEventHandler CopyDocumentAttachmentsToIntrayCompleted {
            add { this.CopyDocumentAttachmentsToIntrayCompletedHandler += value; }
            remove { this.CopyDocumentAttachmentsToIntrayCompletedHandler -= value; }
        }

        /// <summary>
        /// Each field below is named after its event; when adding an operation, give it
        /// a field of its own, since sharing one would deliver results to subscribers expecting a
        /// different event-args type.
        /// </summary>
        public event NumericIndexValueExistsCompletedEventHandler NumericIndexValueExistsCompleted {
            add { this.NumericIndexValueExistsCompletedHandler += value; }
            remove { this.NumericIndexValueExistsCompletedHandler -= value; }
        }
        
        /// <summary>
        /// Repeated subscriptions accumulate here like everywhere else; the accessor does no
        /// duplicate check.
        /// </summary>
        public event GetAllAutoNumbersCompletedEventHandler GetAllAutoNumbersCompleted {
            add { this.GetAllAutoNumbersCompletedHandler += value; }
            remove { this.GetAllAutoNumbersCompletedHandler -= value; }
        }
        
        public event GetNextAutoNumberCompletedEventHandler GetNextAutoNumberCompleted {
            add { this.GetNextAutoNumberCompletedHandler += value; }
            remove { this.GetNextAutoNumberCompletedHandler -= value; }
        }

        /// <summary>
        /// A handler added after an invocation has already started is not called by that
        /// invocation.
        /// </summary>
        public event GetAllDiaryEventTypesCompletedEventHandler GetAllDiaryEventTypesCompleted {
            add { this.GetAllDiaryEventTypesCompletedHandler += value; }
            remove { this.GetAllDiaryEventTypesCompletedHandler -= value; }
        }
        
        public event GetAllDiaryEventsCompletedEventHandler GetAllDiaryEventsCompleted {
            add { this.GetAllDiaryEventsCompletedHandler += value; }
            remove { this.GetAllDiaryEventsCompletedHandler -= value; }
        }
        
        public event GetDiaryEventsForUserCompletedEventHandler GetDiaryEventsForUserCompleted {
            add { this.GetDiaryEventsForUserCompletedHandler += value; }
            remove { this.GetDiaryEventsForUserCompletedHandler -= value; }
        }
        
        public event GetDiaryEventConflictsCompletedEventHandler GetDiaryEventConflictsCompleted {
            add { this.GetDiaryEventConflictsCompletedHandler += value; }
            remove { this.GetDiaryEventConflictsCompletedHandler -= value; }
        }
        
        /// <summary>
        /// Subscribing from inside a running handler changes only the field. The delegate already
        /// being invoked keeps its old list, because combining creates a new delegate rather than
        /// editing the one in use.
        /// </summary>
        public event AddNewDiaryEventCompletedEventHandler AddNewDiaryEventCompleted {
            add { this.AddNewDiaryEventCompletedHandler += value; }
            remove { this.AddNewDiaryEventCompletedHandler -= value; }
        }
        
        public event AutoSnoozeDiaryEventCompletedEventHandler AutoSnoozeDiaryEventCompleted {
            add { this.AutoSnoozeDiaryEventCompletedHandler += value; }
            remove { this.AutoSnoozeDiaryEventCompletedHandler -= value; }
        }
        
        public event UpdateDiaryEventCompletedEventHandler UpdateDiaryEventCompleted {
            add { this.UpdateDiaryEventCompletedHandler += value; }
            remove { this.UpdateDiaryEventCompletedHandler -= value; }
        }
        
        /// <summary>
        /// Removing from within a running handler likewise takes effect only for later invocations
        /// of the field.
        /// </summary>
        public event DiaryDeleteEventGroupCompletedEventHandler DiaryDeleteEventGroupCompleted {
            add { this.DiaryDeleteEventGroupCompletedHandler += value; }
            remove { this.DiaryDeleteEventGroupCompletedHandler -= value; }
        }
        
        public event DiaryMarkEventGroupRepeatedCompletedEventHandler DiaryMarkEventGroupRepeatedCompleted {
            add { this.DiaryMarkEventGroupRepeatedCompletedHandler += value; }
            remove { this.DiaryMarkEventGroupRepeatedCompletedHandler -= value; }
        }

        /// <summary>
        /// Each field holds strong references to its subscribers' targets. A subscribing object
        /// stays reachable for as long as the proxy does, until it is detached with -=.
        /// </summary>
        public event GetDocumentLinksCompletedEventHandler GetDocumentLinksCompleted {
            add { this.GetDocumentLinksCompletedHandler += value; }
            remove { this.GetDocumentLinksCompletedHandler -= value; }
        }
        
        public event AddToDocumentLinksCompletedEventHandler AddToDocumentLinksCompleted {
            add { this.AddToDocumentLinksCompletedHandler += value; }
            remove { this.AddToDocumentLinksCompletedHandler -= value; }
        }
        
        public event DeleteDocumentLinksCompletedEventHandler DeleteDocumentLinksCompleted {
            add { this.DeleteDocumentLinksCompletedHandler += value; }
            remove { this.DeleteDocumentLinksCompletedHandler -= value; }
        }

        /// <summary>
        /// The workflow events follow the same pattern: the accessors only edit the field and never
        /// invoke it.
        /// </summary>
        public event GetAllWorkflowsCompletedEventHandler GetAllWorkflowsCompleted {
            add { this.GetAllWorkflowsCompletedHandler += value; }
            remove { this.GetAllWorkflowsCompletedHandler -= value; }
        }
        
        public event GetWorkflowAssignmentsForDocumentCompletedEventHandler GetWorkflowAssignmentsForDocumentCompleted {
            add { this.GetWorkflowAssignmentsForDocumentCompletedHandler += value; }
            remove { this.GetWorkflowAssignmentsForDocumentCompletedHandler -= value; }
        }
        
        /// <summary>
        /// Removing the final subscriber returns this field to null, which is the same state as a
        /// proxy that never had one.
        /// </summary>
        public event GetWorkflowAssignmentsForUserCompletedEventHandler GetWorkflowAssignmentsForUserCompleted {
            add { this.GetWorkflowAssignmentsForUserCompletedHandler += value; }
            remove { this.GetWorkflowAssignmentsForUserCompletedHandler -= value; }
        }
    }
}
