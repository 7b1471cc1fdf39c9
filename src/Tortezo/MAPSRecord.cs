namespace PurchMgtImageVwGP14Addin.Tortezo {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.filestreamsystems.co.uk/")]
    public class MAPSRecord {
        
        private string employeeIdField;
        
        private string foreNameField;
        
        private string surnameField;
        
        private string rankField;
        
        private string postingField;
        
        private string manningAgentField;
        
        public string EmployeeId {
            get {
                return this.employeeIdField;
            }
            set {
                this.employeeIdField = value;
            }
        }
        
        public string ForeName {
            get {
                return this.foreNameField;
            }
            set {
                this.foreNameField = value;
            }
        }
        
        public string Surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
            }
        }
        
        public string Rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
            }
        }
        
        public string Posting {
            get {
                return this.postingField;
            }
            set {
                this.postingField = value;
            }
        }
        
        public string ManningAgent {
            get {
                return this.manningAgentField;
            }
            set {
                this.manningAgentField = value;
            }
        }
    }
}
