namespace PurchMgtImageVwGP14Addin.Tortezo {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    public class FS4Bookmark : FS4Object
    {
        
        private System.Guid idField;
        
        private int userIDField;
        
        private string userLoginNameField;
        
        private string nameField;
        
        private System.Guid documentLinksIDField;
        
        private bool notifyOnDocumentChangedField;
        
        private FS4BookmarkShares bookmarkSharesField;
        
        private string extraXMLField;

        public System.Guid ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        public int UserID
        {
            get
            {
                return this.userIDField;
            }
            set
            {
                this.userIDField = value;
            }
        }

        public string UserLoginName
        {
            get
            {
                return this.userLoginNameField;
            }
            set
            {
                this.userLoginNameField = value;
            }
        }

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public System.Guid DocumentLinksID
        {
            get
            {
                return this.documentLinksIDField;
            }
            set
            {
                this.documentLinksIDField = value;
            }
        }

        public bool NotifyOnDocumentChanged
        {
            get
            {
                return this.notifyOnDocumentChangedField;
            }
            set
            {
                this.notifyOnDocumentChangedField = value;
            }
        }

        public FS4BookmarkShares BookmarkShares
        {
            get
            {
                return this.bookmarkSharesField;
            }
            set
            {
                this.bookmarkSharesField = value;
            }
        }

        public string ExtraXML
        {
            get
            {
                return this.extraXMLField;
            }
            set
            {
                this.extraXMLField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    public class FS4Folder : FS4Object
    {
        
        private FS4Bookmark bookmarkTagField;
        
        private FS4DocumentLink documentLinkTagField;
        
        private object miscObjectDataTagField;
        
        private string parentCabinetNameField;
        
        private int userIdField;
        
        private int typeField;
        
        private string nameField;
        
        private string shareField;
        
        private System.Guid folderIDField;
        
        private System.Guid parentFolderIDField;
        
        private bool systemFolderField;
        
        private string searchClauseField;
        
        private string policiesField;
        
        private System.Guid metadataIDField;
        
        private string commonFieldsXMLField;
        
        private object[] groupsField;
        
        private object[] metadataWebField;
        
        private FS4FolderShares folderSharesField;
        
        private string sharingXMLField;

        public FS4Bookmark BookmarkTag
        {
            get
            {
                return this.bookmarkTagField;
            }
            set
            {
                this.bookmarkTagField = value;
            }
        }

        public FS4DocumentLink DocumentLinkTag
        {
            get
            {
                return this.documentLinkTagField;
            }
            set
            {
                this.documentLinkTagField = value;
            }
        }

        public object MiscObjectDataTag
        {
            get
            {
                return this.miscObjectDataTagField;
            }
            set
            {
                this.miscObjectDataTagField = value;
            }
        }

        public string ParentCabinetName
        {
            get
            {
                return this.parentCabinetNameField;
            }
            set
            {
                this.parentCabinetNameField = value;
            }
        }

        public int UserId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
            }
        }

        public int Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public string Share
        {
            get
            {
                return this.shareField;
            }
            set
            {
                this.shareField = value;
            }
        }

        public System.Guid FolderID
        {
            get
            {
                return this.folderIDField;
            }
            set
            {
                this.folderIDField = value;
            }
        }

        public System.Guid ParentFolderID
        {
            get
            {
                return this.parentFolderIDField;
            }
            set
            {
                this.parentFolderIDField = value;
            }
        }

        public bool SystemFolder
        {
            get
            {
                return this.systemFolderField;
            }
            set
            {
                this.systemFolderField = value;
            }
        }

        public string SearchClause
        {
            get
            {
                return this.searchClauseField;
            }
            set
            {
                this.searchClauseField = value;
            }
        }

        public string Policies
        {
            get
            {
                return this.policiesField;
            }
            set
            {
                this.policiesField = value;
            }
        }

        public System.Guid MetadataID
        {
            get
            {
                return this.metadataIDField;
            }
            set
            {
                this.metadataIDField = value;
            }
        }

        public string CommonFieldsXML
        {
            get
            {
                return this.commonFieldsXMLField;
            }
            set
            {
                this.commonFieldsXMLField = value;
            }
        }

        public object[] Groups
        {
            get
            {
                return this.groupsField;
            }
            set
            {
                this.groupsField = value;
            }
        }

        public object[] MetadataWeb
        {
            get
            {
                return this.metadataWebField;
            }
            set
            {
                this.metadataWebField = value;
            }
        }

        public FS4FolderShares FolderShares
        {
            get
            {
                return this.folderSharesField;
            }
            set
            {
                this.folderSharesField = value;
            }
        }

        public string SharingXML
        {
            get
            {
                return this.sharingXMLField;
            }
            set
            {
                this.sharingXMLField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    public class FS4FolderGroup : FS4Object
    {
        
        private System.Guid folderIdField;
        
        private int groupIdField;

        public System.Guid FolderId
        {
            get
            {
                return this.folderIdField;
            }
            set
            {
                this.folderIdField = value;
            }
        }

        public int GroupId
        {
            get
            {
                return this.groupIdField;
            }
            set
            {
                this.groupIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    public class FS4UserGroup : FS4Object
    {
        
        private int userIdField;
        
        private int groupIdField;

        public int UserId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
            }
        }

        public int GroupId
        {
            get
            {
                return this.groupIdField;
            }
            set
            {
                this.groupIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    public class FS4Group : FS4Object
    {
        
        private int idField;
        
        private string nameField;
        
        private string descriptionField;
        
        private string permissionsXMLField;
        
        private bool builtInGroupField;
        
        private bool adminGroupField;
        
        private object[] permissionsField;
        
        private object[] usersField;

        public int Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        public string PermissionsXML
        {
            get
            {
                return this.permissionsXMLField;
            }
            set
            {
                this.permissionsXMLField = value;
            }
        }

        public bool BuiltInGroup
        {
            get
            {
                return this.builtInGroupField;
            }
            set
            {
                this.builtInGroupField = value;
            }
        }

        public bool AdminGroup
        {
            get
            {
                return this.adminGroupField;
            }
            set
            {
                this.adminGroupField = value;
            }
        }

        public object[] Permissions
        {
            get
            {
                return this.permissionsField;
            }
            set
            {
                this.permissionsField = value;
            }
        }

        public object[] Users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    public class FS4User : FS4Object
    {
        
        private object[] availableRolesField;
        
        private object[] selectedRolesField;
        
        private object[] rBACFunctionalityPermissionsField;
        
        private object[] rBACIntrayPermissionsField;
        
        private object[] rBACCabinetPermissionsArrayField;
        
        private bool rBACDocumentTemplateCreateDocumentPermissionField;
        
        private int userIdField;
        
        private string fullNameField;
        
        private string loginNameField;
        
        private string passwordField;
        
        private bool builtInField;
        
        private string routeBoxField;
        
        private bool lockedOutField;
        
        private int loginTriesField;
        
        private string signatureBlobBase64Field;
        
        private object[] groupsField;
        
        private object[] rBACCabinetsField;
        
        private string extraXMLField;
        
        private object[] eMailAddressesField;
        
        private string windowsUserNameField;
        
        private bool useWindowsPasswordField;
        
        private bool allowAutoLoginField;
        
        private bool allowLoginWithoutPasswordField;
        
        private object[] functionalityPermissionsField;
        
        private object[] intrayPermissionsField;

        public object[] AvailableRoles
        {
            get
            {
                return this.availableRolesField;
            }
            set
            {
                this.availableRolesField = value;
            }
        }

        public object[] SelectedRoles
        {
            get
            {
                return this.selectedRolesField;
            }
            set
            {
                this.selectedRolesField = value;
            }
        }

        public object[] RBACFunctionalityPermissions
        {
            get
            {
                return this.rBACFunctionalityPermissionsField;
            }
            set
            {
                this.rBACFunctionalityPermissionsField = value;
            }
        }

        public object[] RBACIntrayPermissions
        {
            get
            {
                return this.rBACIntrayPermissionsField;
            }
            set
            {
                this.rBACIntrayPermissionsField = value;
            }
        }

        public object[] RBACCabinetPermissionsArray
        {
            get
            {
                return this.rBACCabinetPermissionsArrayField;
            }
            set
            {
                this.rBACCabinetPermissionsArrayField = value;
            }
        }

        public bool RBACDocumentTemplateCreateDocumentPermission
        {
            get
            {
                return this.rBACDocumentTemplateCreateDocumentPermissionField;
            }
            set
            {
                this.rBACDocumentTemplateCreateDocumentPermissionField = value;
            }
        }

        public int UserId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
            }
        }

        public string FullName
        {
            get
            {
                return this.fullNameField;
            }
            set
            {
                this.fullNameField = value;
            }
        }

        public string LoginName
        {
            get
            {
                return this.loginNameField;
            }
            set
            {
                this.loginNameField = value;
            }
        }

        public string Password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
            }
        }

        public bool BuiltIn
        {
            get
            {
                return this.builtInField;
            }
            set
            {
                this.builtInField = value;
            }
        }

        public string RouteBox
        {
            get
            {
                return this.routeBoxField;
            }
            set
            {
                this.routeBoxField = value;
            }
        }

        public bool LockedOut
        {
            get
            {
                return this.lockedOutField;
            }
            set
            {
                this.lockedOutField = value;
            }
        }

        public int LoginTries
        {
            get
            {
                return this.loginTriesField;
            }
            set
            {
                this.loginTriesField = value;
            }
        }

        public string SignatureBlobBase64
        {
            get
            {
                return this.signatureBlobBase64Field;
            }
            set
            {
                this.signatureBlobBase64Field = value;
            }
        }

        public object[] Groups
        {
            get
            {
                return this.groupsField;
            }
            set
            {
                this.groupsField = value;
            }
        }

        public object[] RBACCabinets
        {
            get
            {
                return this.rBACCabinetsField;
            }
            set
            {
                this.rBACCabinetsField = value;
            }
        }

        public string ExtraXML
        {
            get
            {
                return this.extraXMLField;
            }
            set
            {
                this.extraXMLField = value;
            }
        }

        public object[] EMailAddresses
        {
            get
            {
                return this.eMailAddressesField;
            }
            set
            {
                this.eMailAddressesField = value;
            }
        }

        public string WindowsUserName
        {
            get
            {
                return this.windowsUserNameField;
            }
            set
            {
                this.windowsUserNameField = value;
            }
        }

        public bool UseWindowsPassword
        {
            get
            {
                return this.useWindowsPasswordField;
            }
            set
            {
                this.useWindowsPasswordField = value;
            }
        }

        public bool AllowAutoLogin
        {
            get
            {
                return this.allowAutoLoginField;
            }
            set
            {
                this.allowAutoLoginField = value;
            }
        }

        public bool AllowLoginWithoutPassword
        {
            get
            {
                return this.allowLoginWithoutPasswordField;
            }
            set
            {
                this.allowLoginWithoutPasswordField = value;
            }
        }

        public object[] FunctionalityPermissions
        {
            get
            {
                return this.functionalityPermissionsField;
            }
            set
            {
                this.functionalityPermissionsField = value;
            }
        }

        public object[] IntrayPermissions
        {
            get
            {
                return this.intrayPermissionsField;
            }
            set
            {
                this.intrayPermissionsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    public class FS4WorkflowAssignment : FS4Object
    {
        
        private int userIdField;
        
        private System.Guid documentIdField;
        
        private System.Guid workflowIdField;
        
        private int taskIdField;
        
        private int submitterIdField;
        
        private System.Nullable<System.DateTime> dateAssignedField;
        
        private WorkflowTaskPriority taskPriorityField;
        
        private System.Nullable<System.DateTime> taskDeadlineField;
        
        private string taskStatusField;
        
        private int documentYearField;
        
        private int documentPeriodField;
        
        private int actionedByUserIdField;

        public int UserId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
            }
        }

        public System.Guid DocumentId
        {
            get
            {
                return this.documentIdField;
            }
            set
            {
                this.documentIdField = value;
            }
        }

        public System.Guid WorkflowId
        {
            get
            {
                return this.workflowIdField;
            }
            set
            {
                this.workflowIdField = value;
            }
        }

        public int TaskId
        {
            get
            {
                return this.taskIdField;
            }
            set
            {
                this.taskIdField = value;
            }
        }

        public int SubmitterId
        {
            get
            {
                return this.submitterIdField;
            }
            set
            {
                this.submitterIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateAssigned
        {
            get
            {
                return this.dateAssignedField;
            }
            set
            {
                this.dateAssignedField = value;
            }
        }

        public WorkflowTaskPriority TaskPriority
        {
            get
            {
                return this.taskPriorityField;
            }
            set
            {
                this.taskPriorityField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> TaskDeadline
        {
            get
            {
                return this.taskDeadlineField;
            }
            set
            {
                this.taskDeadlineField = value;
            }
        }

        public string TaskStatus
        {
            get
            {
                return this.taskStatusField;
            }
            set
            {
                this.taskStatusField = value;
            }
        }

        public int DocumentYear
        {
            get
            {
                return this.documentYearField;
            }
            set
            {
                this.documentYearField = value;
            }
        }

        public int DocumentPeriod
        {
            get
            {
                return this.documentPeriodField;
            }
            set
            {
                this.documentPeriodField = value;
            }
        }

        public int ActionedByUserId
        {
            get
            {
                return this.actionedByUserIdField;
            }
            set
            {
                this.actionedByUserIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    public class FS4Workflow : FS4Object
    {
        
        private System.Guid workflowIdField;
        
        private string designXMLField;
        
        private object[] tasksField;
        
        private object[] managersField;
        
        private bool everyoneCanSubmitField;
        
        private object[] selectedSubmittersField;
        
        private object[] historyViewersField;
        
        private string nameField;
        
        private string descriptionField;

        public System.Guid WorkflowId
        {
            get
            {
                return this.workflowIdField;
            }
            set
            {
                this.workflowIdField = value;
            }
        }

        public string DesignXML
        {
            get
            {
                return this.designXMLField;
            }
            set
            {
                this.designXMLField = value;
            }
        }

        public object[] Tasks
        {
            get
            {
                return this.tasksField;
            }
            set
            {
                this.tasksField = value;
            }
        }

        public object[] Managers
        {
            get
            {
                return this.managersField;
            }
            set
            {
                this.managersField = value;
            }
        }

        public bool EveryoneCanSubmit
        {
            get
            {
                return this.everyoneCanSubmitField;
            }
            set
            {
                this.everyoneCanSubmitField = value;
            }
        }

        public object[] SelectedSubmitters
        {
            get
            {
                return this.selectedSubmittersField;
            }
            set
            {
                this.selectedSubmittersField = value;
            }
        }

        public object[] HistoryViewers
        {
            get
            {
                return this.historyViewersField;
            }
            set
            {
                this.historyViewersField = value;
            }
        }

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    public class FS4DiaryEvent : FS4Object
    {
        
        private System.Guid idField;
        
        private int userIDField;
        
        private int creatorIDField;
        
        private string textField;
        
        private System.Guid typeIDField;
        
        private string statusField;
        
        private bool isPrivateField;
        
        private System.DateTime startAtField;
        
        private System.DateTime endAtField;
        
        private System.DateTime remindAtField;
        
        private int remindIntervalXField;
        
        private string remindIntervalTField;
        
        private int repeatIntervalXField;
        
        private string repeatIntervalTField;
        
        private bool repeatedField;
        
        private System.Guid documentLinksIDField;
        
        private string markTimeAsField;
        
        private bool allDayEventField;
        
        private string extraXMLField;
        
        private object[] assigneesField;
        
        private System.Guid groupEventIdField;
        
        private string linkedDocsSummaryField;
        
        private FS4DiaryEvent rootEventField;

        public System.Guid ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        public int UserID
        {
            get
            {
                return this.userIDField;
            }
            set
            {
                this.userIDField = value;
            }
        }

        public int CreatorID
        {
            get
            {
                return this.creatorIDField;
            }
            set
            {
                this.creatorIDField = value;
            }
        }

        public string Text
        {
            get
            {
                return this.textField;
            }
            set
            {
                this.textField = value;
            }
        }

        public System.Guid TypeID
        {
            get
            {
                return this.typeIDField;
            }
            set
            {
                this.typeIDField = value;
            }
        }

        public string Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        public bool IsPrivate
        {
            get
            {
                return this.isPrivateField;
            }
            set
            {
                this.isPrivateField = value;
            }
        }

        public System.DateTime StartAt
        {
            get
            {
                return this.startAtField;
            }
            set
            {
                this.startAtField = value;
            }
        }

        public System.DateTime EndAt
        {
            get
            {
                return this.endAtField;
            }
            set
            {
                this.endAtField = value;
            }
        }

        public System.DateTime RemindAt
        {
            get
            {
                return this.remindAtField;
            }
            set
            {
                this.remindAtField = value;
            }
        }

        public int RemindIntervalX
        {
            get
            {
                return this.remindIntervalXField;
            }
            set
            {
                this.remindIntervalXField = value;
            }
        }

        public string RemindIntervalT
        {
            get
            {
                return this.remindIntervalTField;
            }
            set
            {
                this.remindIntervalTField = value;
            }
        }

        public int RepeatIntervalX
        {
            get
            {
                return this.repeatIntervalXField;
            }
            set
            {
                this.repeatIntervalXField = value;
            }
        }

        public string RepeatIntervalT
        {
            get
            {
                return this.repeatIntervalTField;
            }
            set
            {
                this.repeatIntervalTField = value;
            }
        }

        public bool Repeated
        {
            get
            {
                return this.repeatedField;
            }
            set
            {
                this.repeatedField = value;
            }
        }

        public System.Guid DocumentLinksID
        {
            get
            {
                return this.documentLinksIDField;
            }
            set
            {
                this.documentLinksIDField = value;
            }
        }

        public string MarkTimeAs
        {
            get
            {
                return this.markTimeAsField;
            }
            set
            {
                this.markTimeAsField = value;
            }
        }

        public bool AllDayEvent
        {
            get
            {
                return this.allDayEventField;
            }
            set
            {
                this.allDayEventField = value;
            }
        }

        public string ExtraXML
        {
            get
            {
                return this.extraXMLField;
            }
            set
            {
                this.extraXMLField = value;
            }
        }

        public object[] Assignees
        {
            get
            {
                return this.assigneesField;
            }
            set
            {
                this.assigneesField = value;
            }
        }

        public System.Guid GroupEventId
        {
            get
            {
                return this.groupEventIdField;
            }
            set
            {
                this.groupEventIdField = value;
            }
        }

        public string LinkedDocsSummary
        {
            get
            {
                return this.linkedDocsSummaryField;
            }
            set
            {
                this.linkedDocsSummaryField = value;
            }
        }

        public FS4DiaryEvent RootEvent
        {
            get
            {
                return this.rootEventField;
            }
            set
            {
                this.rootEventField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    public class FS4DiaryEventType : FS4Object
    {
        
        private string extraXMLField;
        
        private System.Guid idField;
        
        private bool builtInField;
        
        private bool autoCompleteField;
        
        private string nameField;
        
        private string highlightColorArgbStringField;
        
        private Color highlightColourField;

        public string ExtraXML
        {
            get
            {
                return this.extraXMLField;
            }
            set
            {
                this.extraXMLField = value;
            }
        }

        public System.Guid ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        public bool BuiltIn
        {
            get
            {
                return this.builtInField;
            }
            set
            {
                this.builtInField = value;
            }
        }

        public bool AutoComplete
        {
            get
            {
                return this.autoCompleteField;
            }
            set
            {
                this.autoCompleteField = value;
            }
        }

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public string HighlightColorArgbString
        {
            get
            {
                return this.highlightColorArgbStringField;
            }
            set
            {
                this.highlightColorArgbStringField = value;
            }
        }

        public Color HighlightColour
        {
            get
            {
                return this.highlightColourField;
            }
            set
            {
                this.highlightColourField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    public class FS4UserMessage : FS4Object
    {
        
        private int m_IDField;
        
        private int m_UserIdField;
        
        private MessageType typeField;
        
        private int fromUserIdField;
        
        private string toDisplayField;
        
        private string fromDisplayField;
        
        private string subjectField;
        
        private string bodyField;
        
        private bool urgentField;
        
        private bool readField;
        
        private System.DateTime dateSentField;
        
        private object[] toUserIdsField;
        
        private object[] linkedDocumentsField;
        
        private string messageXMLField;

        public int m_ID
        {
            get
            {
                return this.m_IDField;
            }
            set
            {
                this.m_IDField = value;
            }
        }

        public int m_UserId
        {
            get
            {
                return this.m_UserIdField;
            }
            set
            {
                this.m_UserIdField = value;
            }
        }
        
        public MessageType Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
        
        public int FromUserId
        {
            get
            {
                return this.fromUserIdField;
            }
            set
            {
                this.fromUserIdField = value;
            }
        }
        
        public string ToDisplay
        {
            get
            {
                return this.toDisplayField;
            }
            set
            {
                this.toDisplayField = value;
            }
        }
        
        public string FromDisplay
        {
            get
            {
                return this.fromDisplayField;
            }
            set
            {
                this.fromDisplayField = value;
            }
        }
        
        public string Subject
        {
            get
            {
                return this.subjectField;
            }
            set
            {
                this.subjectField = value;
            }
        }

        public string Body
        {
            get
            {
                return this.bodyField;
            }
            set
            {
                this.bodyField = value;
            }
        }
        
        public bool Urgent
        {
            get
            {
                return this.urgentField;
            }
            set
            {
                this.urgentField = value;
            }
        }
        
        public bool Read
        {
            get
            {
                return this.readField;
            }
            set
            {
                this.readField = value;
            }
        }
        
        public System.DateTime DateSent
        {
            get
            {
                return this.dateSentField;
            }
            set
            {
                this.dateSentField = value;
            }
        }
        
        public object[] ToUserIds
        {
            get
            {
                return this.toUserIdsField;
            }
            set
            {
                this.toUserIdsField = value;
            }
        }
        
        public object[] LinkedDocuments
        {
            get
            {
                return this.linkedDocumentsField;
            }
            set
            {
                this.linkedDocumentsField = value;
            }
        }
        
        public string MessageXML
        {
            get
            {
                return this.messageXMLField;
            }
            set
            {
                this.messageXMLField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    public class FS4AnnotationTool : FS4Object
    {
        
        private string toolXMLField;
        
        private System.Guid idField;
        
        private string nameField;
        
        private int toolTypeField;
        
        private string toolValueField;
        
        private int baseToolField;
        
        private int backstyleField;
        
        private Color fillColorField;
        
        private string fontNameField;
        
        private int fontSizeField;
        
        private int fontStyleField;
        
        private Color textColorField;
        
        private int textJustificationField;
        
        private Color penColorField;
        
        private int penWidthField;
        
        private int hatchStyleField;
        
        private int barcodeTypeField;
        
        private bool barcodeShowTextField;
        
        private int barcodeWidthField;
        
        private int barcodeHeightField;
        
        private string imageBase64TextField;

        public string ToolXML
        {
            get
            {
                return this.toolXMLField;
            }
            set
            {
                this.toolXMLField = value;
            }
        }

        public System.Guid ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public int ToolType
        {
            get
            {
                return this.toolTypeField;
            }
            set
            {
                this.toolTypeField = value;
            }
        }
        
        public string ToolValue
        {
            get
            {
                return this.toolValueField;
            }
            set
            {
                this.toolValueField = value;
            }
        }
        
        public int BaseTool
        {
            get
            {
                return this.baseToolField;
            }
            set
            {
                this.baseToolField = value;
            }
        }
        
        public int Backstyle
        {
            get
            {
                return this.backstyleField;
            }
            set
            {
                this.backstyleField = value;
            }
        }
        
        public Color FillColor
        {
            get
            {
                return this.fillColorField;
            }
            set
            {
                this.fillColorField = value;
            }
        }
        
        public string FontName
        {
            get
            {
                return this.fontNameField;
            }
            set
            {
                this.fontNameField = value;
            }
        }
        
        public int FontSize
        {
            get
            {
                return this.fontSizeField;
            }
            set
            {
                this.fontSizeField = value;
            }
        }
        
        public int FontStyle
        {
            get
            {
                return this.fontStyleField;
            }
            set
            {
                this.fontStyleField = value;
            }
        }
        
        public Color TextColor
        {
            get
            {
                return this.textColorField;
            }
            set
            {
                this.textColorField = value;
            }
        }
        
        public int TextJustification
        {
            get
            {
                return this.textJustificationField;
            }
            set
            {
                this.textJustificationField = value;
            }
        }
        
        public Color PenColor
        {
            get
            {
                return this.penColorField;
            }
            set
            {
                this.penColorField = value;
            }
        }
        
        public int PenWidth
        {
            get
            {
                return this.penWidthField;
            }
            set
            {
                this.penWidthField = value;
            }
        }

        public int HatchStyle
        {
            get
            {
                return this.hatchStyleField;
            }
            set
            {
                this.hatchStyleField = value;
            }
        }

        public int BarcodeType
        {
            get
            {
                return this.barcodeTypeField;
            }
            set
            {
                this.barcodeTypeField = value;
            }
        }

        public bool BarcodeShowText
        {
            get
            {
                return this.barcodeShowTextField;
            }
            set
            {
                this.barcodeShowTextField = value;
            }
        }

        public int BarcodeWidth
        {
            get
            {
                return this.barcodeWidthField;
            }
            set
            {
                this.barcodeWidthField = value;
            }
        }
        
        public int BarcodeHeight
        {
            get
            {
                return this.barcodeHeightField;
            }
            set
            {
                this.barcodeHeightField = value;
            }
        }
        
        public string ImageBase64Text
        {
            get
            {
                return this.imageBase64TextField;
            }
            set
            {
                this.imageBase64TextField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    public class FS4Object
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    public class FS4WorkflowMember : FS4Object
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    public class FS4WorkflowTaskButton : FS4Object
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    public class FS4WorkflowTask : FS4Object
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    public class FS4RBACPermission : FS4Object
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    public class FS4Permission : FS4Object
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    public class FS4LinkedDocument : FS4Object
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    public class FS4DocumentLink : FS4Object
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    public class FS4FolderShares : FS4Object
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    public class FS4BookmarkShares : FS4Object
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    public class FS4DocumentAssetFilesInfo : FS4Object
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    public class FS4AutoNumber : FS4Object
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    public class FS4_ListDataWeb : FS4Object
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    public class AnnotationsOnPage
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    public class OCRProfile
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    public class Color
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    public enum WorkflowTaskPriority
    {
        
        Normal,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    public enum SearchOperator
    {
        
        EQ,
        
        LT,
        
        GT,
        
        LIKE,
        
        BETWEEN,
        
        STARTSWITH,
        
        ENDSWITH,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    public enum MessageType
    {
        
        Message,
    }
}
