namespace PurchMgtImageVwGP14Addin.Tortezo {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.filestreamsystems.co.uk/")]
    public class FS4Document : FS4Object {
        
        private string tempOCRWordsField;
        
        private string tempOCRAreasField;
        
        private System.Guid idField;
        
        private System.Guid folderIDField;
        
        private string locationStringField;
        
        private string fileNameField;
        
        private int revisionMajorField;
        
        private int revisionMinorField;
        
        private int sizeField;
        
        private string typeField;
        
        private System.DateTime dateEnteredField;
        
        private System.DateTime dateModifiedField;
        
        private bool readField;
        
        private int flagField;
        
        private string attachmentsField;
        
        private string historyField;
        
        private string indexValuesXMLField;
        
        private string subjectField;
        
        private string classificationField;
        
        private string notesField;
        
        private string actionField;
        
        private string byField;
        
        private string lastErrorField;
        
        private int pagesField;
        
        private int checkOutUserIdField;
        
        private string checkOutFilenameField;
        
        private System.Nullable<System.DateTime> checkOutDateField;
        
        private System.Nullable<System.DateTime> retentionDateField;
        
        private System.Nullable<System.DateTime> dateExportedField;
        
        private bool lockedField;
        
        private string eDocProfileField;
        
        private string oCRProfileField;
        
        private string oCRResultsField;
        
        private string oCRWordsField;
        
        private string oCRAreasField;
        
        private string oCRAttWordsField;
        
        private string oCRAttAreasField;
        
        private string oCRScheduleField;
        
        private string extraXMLField;
        
        private System.Guid workflowIdField;
        
        private int workflowTaskIdField;
        
        private string workflowHistoryField;
        
        private WorkflowTaskPriority workflowTaskPriorityField;
        
        private System.Nullable<System.DateTime> workflowTaskDeadlineField;
        
        private string workflowTaskStatusField;
        
        private string approvedByField;
        
        private string eMailFromField;
        
        private string eyesOnlyUserIDsField;
        
        private string eyesOnlyGroupIDsField;
        
        private string eMailDateReceivedField;
        
        private string eMailToField;
        
        private string eMailCCField;
        
        private string eMailSensitivityField;
        
        private string eMailImportanceField;
        
        private string eMailDateSentField;
        
        private bool eMailSignedField;
        
        private bool alwaysCurrentField;
        
        private int documentYearField;
        
        private int documentPeriodField;
        
        public string TempOCRWords {
            get {
                return this.tempOCRWordsField;
            }
            set {
                this.tempOCRWordsField = value;
            }
        }
        
        public string TempOCRAreas {
            get {
                return this.tempOCRAreasField;
            }
            set {
                this.tempOCRAreasField = value;
            }
        }
        
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.Guid FolderID {
            get {
                return this.folderIDField;
            }
            set {
                this.folderIDField = value;
            }
        }
        
        public string LocationString {
            get {
                return this.locationStringField;
            }
            set {
                this.locationStringField = value;
            }
        }
        
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        public int RevisionMajor {
            get {
                return this.revisionMajorField;
            }
            set {
                this.revisionMajorField = value;
            }
        }
        
        public int RevisionMinor {
            get {
                return this.revisionMinorField;
            }
            set {
                this.revisionMinorField = value;
            }
        }
        
        public int Size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public System.DateTime DateEntered {
            get {
                return this.dateEnteredField;
            }
            set {
                this.dateEnteredField = value;
            }
        }
        
        public System.DateTime DateModified {
            get {
                return this.dateModifiedField;
            }
            set {
                this.dateModifiedField = value;
            }
        }
        
        public bool Read {
            get {
                return this.readField;
            }
            set {
                this.readField = value;
            }
        }
        
        public int Flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
            }
        }
        
        public string Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
            }
        }
        
        public string History {
            get {
                return this.historyField;
            }
            set {
                this.historyField = value;
            }
        }
        
        public string IndexValuesXML {
            get {
                return this.indexValuesXMLField;
            }
            set {
                this.indexValuesXMLField = value;
            }
        }
        
        public string Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        
        public string Classification {
            get {
                return this.classificationField;
            }
            set {
                this.classificationField = value;
            }
        }
        
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        public string Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
        
        public string By {
            get {
                return this.byField;
            }
            set {
                this.byField = value;
            }
        }
        
        public string LastError {
            get {
                return this.lastErrorField;
            }
            set {
                this.lastErrorField = value;
            }
        }
        
        public int Pages {
            get {
                return this.pagesField;
            }
            set {
                this.pagesField = value;
            }
        }
        
        public int CheckOutUserId {
            get {
                return this.checkOutUserIdField;
            }
            set {
                this.checkOutUserIdField = value;
            }
        }
        
        public string CheckOutFilename {
            get {
                return this.checkOutFilenameField;
            }
            set {
                this.checkOutFilenameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CheckOutDate {
            get {
                return this.checkOutDateField;
            }
            set {
                this.checkOutDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> RetentionDate {
            get {
                return this.retentionDateField;
            }
            set {
                this.retentionDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateExported {
            get {
                return this.dateExportedField;
            }
            set {
                this.dateExportedField = value;
            }
        }
        
        public bool Locked {
            get {
                return this.lockedField;
            }
            set {
                this.lockedField = value;
            }
        }
        
        public string EDocProfile {
            get {
                return this.eDocProfileField;
            }
            set {
                this.eDocProfileField = value;
            }
        }
        
        public string OCRProfile {
            get {
                return this.oCRProfileField;
            }
            set {
                this.oCRProfileField = value;
            }
        }
        
        public string OCRResults {
            get {
                return this.oCRResultsField;
            }
            set {
                this.oCRResultsField = value;
            }
        }
        
        public string OCRWords {
            get {
                return this.oCRWordsField;
            }
            set {
                this.oCRWordsField = value;
            }
        }
        
        public string OCRAreas {
            get {
                return this.oCRAreasField;
            }
            set {
                this.oCRAreasField = value;
            }
        }
        
        public string OCRAttWords {
            get {
                return this.oCRAttWordsField;
            }
            set {
                this.oCRAttWordsField = value;
            }
        }
        
        public string OCRAttAreas {
            get {
                return this.oCRAttAreasField;
            }
            set {
                this.oCRAttAreasField = value;
            }
        }
        
        public string OCRSchedule {
            get {
                return this.oCRScheduleField;
            }
            set {
                this.oCRScheduleField = value;
            }
        }
        
        public string ExtraXML {
            get {
                return this.extraXMLField;
            }
            set {
                this.extraXMLField = value;
            }
        }
        
        public System.Guid WorkflowId {
            get {
                return this.workflowIdField;
            }
            set {
                this.workflowIdField = value;
            }
        }
        
        public int WorkflowTaskId {
            get {
                return this.workflowTaskIdField;
            }
            set {
                this.workflowTaskIdField = value;
            }
        }
        
        public string WorkflowHistory {
            get {
                return this.workflowHistoryField;
            }
            set {
                this.workflowHistoryField = value;
            }
        }
        
        public WorkflowTaskPriority WorkflowTaskPriority {
            get {
                return this.workflowTaskPriorityField;
            }
            set {
                this.workflowTaskPriorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> WorkflowTaskDeadline {
            get {
                return this.workflowTaskDeadlineField;
            }
            set {
                this.workflowTaskDeadlineField = value;
            }
        }
        
        public string WorkflowTaskStatus {
            get {
                return this.workflowTaskStatusField;
            }
            set {
                this.workflowTaskStatusField = value;
            }
        }
        
        public string ApprovedBy {
            get {
                return this.approvedByField;
            }
            set {
                this.approvedByField = value;
            }
        }
        
        public string EMailFrom {
            get {
                return this.eMailFromField;
            }
            set {
                this.eMailFromField = value;
            }
        }
        
        public string EyesOnlyUserIDs {
            get {
                return this.eyesOnlyUserIDsField;
            }
            set {
                this.eyesOnlyUserIDsField = value;
            }
        }
        
        public string EyesOnlyGroupIDs {
            get {
                return this.eyesOnlyGroupIDsField;
            }
            set {
                this.eyesOnlyGroupIDsField = value;
            }
        }
        
        public string EMailDateReceived {
            get {
                return this.eMailDateReceivedField;
            }
            set {
                this.eMailDateReceivedField = value;
            }
        }
        
        public string EMailTo {
            get {
                return this.eMailToField;
            }
            set {
                this.eMailToField = value;
            }
        }
        
        public string EMailCC {
            get {
                return this.eMailCCField;
            }
            set {
                this.eMailCCField = value;
            }
        }
        
        public string EMailSensitivity {
            get {
                return this.eMailSensitivityField;
            }
            set {
                this.eMailSensitivityField = value;
            }
        }
        
        public string EMailImportance {
            get {
                return this.eMailImportanceField;
            }
            set {
                this.eMailImportanceField = value;
            }
        }
        
        public string EMailDateSent {
            get {
                return this.eMailDateSentField;
            }
            set {
                this.eMailDateSentField = value;
            }
        }
        
        public bool EMailSigned {
            get {
                return this.eMailSignedField;
            }
            set {
                this.eMailSignedField = value;
            }
        }
        
        public bool AlwaysCurrent {
            get {
                return this.alwaysCurrentField;
            }
            set {
                this.alwaysCurrentField = value;
            }
        }
        
        public int DocumentYear {
            get {
                return this.documentYearField;
            }
            set {
                this.documentYearField = value;
            }
        }
        
        public int DocumentPeriod {
            get {
                return this.documentPeriodField;
            }
            set {
                this.documentPeriodField = value;
            }
        }
    }
}
