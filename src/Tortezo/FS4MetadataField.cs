namespace PurchMgtImageVwGP14Addin.Tortezo {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.filestreamsystems.co.uk/")]
    public class FS4MetadataField : FS4Object {
        
        private System.Guid metadataIDField;
        
        private System.Guid fieldIDField;
        
        private System.Guid parentFieldIDField;
        
        private string nameField;
        
        private int typeField;
        
        private string listItemsField;
        
        private bool isMandatoryField;
        
        private bool isUniqueNumericField;
        
        private bool allowOverwriteField;
        
        private bool allowAddToListField;
        
        private bool allowEditListField;
        
        private string autoNumberField;
        
        private string formatStringField;
        
        private string defaultTextField;
        
        private System.Nullable<int> defaultNumericField;
        
        private System.Nullable<double> defaultCurrencyField;
        
        private string defaultDateField;
        
        private string defaultTimeField;
        
        private bool defaultBooleanField;
        
        private string defaultListField;
        
        private int regionXField;
        
        private int regionYField;
        
        private int regionWidthField;
        
        private int regionHeightField;
        
        private int regionPageField;
        
        private bool isIndexedField;
        
        private bool isSortedField;
        
        private bool isMultiSelectField;
        
        private object controlObjField;
        
        private bool indexThisFieldField;
        
        private string indexingTextValueField;
        
        private int indexingNumericValueField;
        
        private double indexingCurrencyValueField;
        
        private string indexingDateValueField;
        
        private string indexingTimeValueField;
        
        private bool indexingBooleanValueField;
        
        private bool indexingHoldValueField;
        
        private bool indexingAutoIncrementValueField;
        
        private bool searchThisFieldField;
        
        private SearchOperator searchingOperatorField;
        
        private string searchingTextValue1Field;
        
        private string searchingNumericValue1Field;
        
        private string searchingNumericValue2Field;
        
        private string searchingCurrencyValue1Field;
        
        private string searchingCurrencyValue2Field;
        
        private string searchingDateValue1aField;
        
        private string searchingDateValue1bField;
        
        private string searchingDateValue2aField;
        
        private string searchingDateValue2bField;
        
        private string searchingTimeValue1aField;
        
        private string searchingTimeValue1bField;
        
        private string searchingTimeValue2aField;
        
        private string searchingTimeValue2bField;
        
        private string searchingBooleanValue1Field;
        
        private string searchingDisplayNameField;
        
        private bool searchingShowAsEmptyListField;
        
        private bool valriTix_AlwaysDisabled_FieldField;
        
        private bool isBlankField;
        
        private int ordinalField;
        
        private object[] fieldFilters_OBSOLETEField;
        
        private string extraXMLField;
        
        public System.Guid MetadataID {
            get {
                return this.metadataIDField;
            }
            set {
                this.metadataIDField = value;
            }
        }
        
        public System.Guid FieldID {
            get {
                return this.fieldIDField;
            }
            set {
                this.fieldIDField = value;
            }
        }
        
        public System.Guid ParentFieldID {
            get {
                return this.parentFieldIDField;
            }
            set {
                this.parentFieldIDField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public int Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string ListItems {
            get {
                return this.listItemsField;
            }
            set {
                this.listItemsField = value;
            }
        }
        
        public bool IsMandatory {
            get {
                return this.isMandatoryField;
            }
            set {
                this.isMandatoryField = value;
            }
        }
        
        public bool IsUniqueNumeric {
            get {
                return this.isUniqueNumericField;
            }
            set {
                this.isUniqueNumericField = value;
            }
        }
        
        public bool AllowOverwrite {
            get {
                return this.allowOverwriteField;
            }
            set {
                this.allowOverwriteField = value;
            }
        }
        
        public bool AllowAddToList {
            get {
                return this.allowAddToListField;
            }
            set {
                this.allowAddToListField = value;
            }
        }
        
        public bool AllowEditList {
            get {
                return this.allowEditListField;
            }
            set {
                this.allowEditListField = value;
            }
        }
        
        public string AutoNumber {
            get {
                return this.autoNumberField;
            }
            set {
                this.autoNumberField = value;
            }
        }
        
        public string FormatString {
            get {
                return this.formatStringField;
            }
            set {
                this.formatStringField = value;
            }
        }
        
        public string DefaultText {
            get {
                return this.defaultTextField;
            }
            set {
                this.defaultTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DefaultNumeric {
            get {
                return this.defaultNumericField;
            }
            set {
                this.defaultNumericField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> DefaultCurrency {
            get {
                return this.defaultCurrencyField;
            }
            set {
                this.defaultCurrencyField = value;
            }
        }
        
        public string DefaultDate {
            get {
                return this.defaultDateField;
            }
            set {
                this.defaultDateField = value;
            }
        }
        
        public string DefaultTime {
            get {
                return this.defaultTimeField;
            }
            set {
                this.defaultTimeField = value;
            }
        }
        
        public bool DefaultBoolean {
            get {
                return this.defaultBooleanField;
            }
            set {
                this.defaultBooleanField = value;
            }
        }
        
        public string DefaultList {
            get {
                return this.defaultListField;
            }
            set {
                this.defaultListField = value;
            }
        }
        
        public int RegionX {
            get {
                return this.regionXField;
            }
            set {
                this.regionXField = value;
            }
        }
        
        public int RegionY {
            get {
                return this.regionYField;
            }
            set {
                this.regionYField = value;
            }
        }
        
        public int RegionWidth {
            get {
                return this.regionWidthField;
            }
            set {
                this.regionWidthField = value;
            }
        }
        
        public int RegionHeight {
            get {
                return this.regionHeightField;
            }
            set {
                this.regionHeightField = value;
            }
        }
        
        public int RegionPage {
            get {
                return this.regionPageField;
            }
            set {
                this.regionPageField = value;
            }
        }
        
        public bool IsIndexed {
            get {
                return this.isIndexedField;
            }
            set {
                this.isIndexedField = value;
            }
        }
        
        public bool IsSorted {
            get {
                return this.isSortedField;
            }
            set {
                this.isSortedField = value;
            }
        }
        
        public bool IsMultiSelect {
            get {
                return this.isMultiSelectField;
            }
            set {
                this.isMultiSelectField = value;
            }
        }
        
        public object ControlObj {
            get {
                return this.controlObjField;
            }
            set {
                this.controlObjField = value;
            }
        }
        
        public bool IndexThisField {
            get {
                return this.indexThisFieldField;
            }
            set {
                this.indexThisFieldField = value;
            }
        }
        
        public string IndexingTextValue {
            get {
                return this.indexingTextValueField;
            }
            set {
                this.indexingTextValueField = value;
            }
        }
        
        public int IndexingNumericValue {
            get {
                return this.indexingNumericValueField;
            }
            set {
                this.indexingNumericValueField = value;
            }
        }
        
        public double IndexingCurrencyValue {
            get {
                return this.indexingCurrencyValueField;
            }
            set {
                this.indexingCurrencyValueField = value;
            }
        }
        
        public string IndexingDateValue {
            get {
                return this.indexingDateValueField;
            }
            set {
                this.indexingDateValueField = value;
            }
        }
        
        public string IndexingTimeValue {
            get {
                return this.indexingTimeValueField;
            }
            set {
                this.indexingTimeValueField = value;
            }
        }
        
        public bool IndexingBooleanValue {
            get {
                return this.indexingBooleanValueField;
            }
            set {
                this.indexingBooleanValueField = value;
            }
        }
        
        public bool IndexingHoldValue {
            get {
                return this.indexingHoldValueField;
            }
            set {
                this.indexingHoldValueField = value;
            }
        }
        
        public bool IndexingAutoIncrementValue {
            get {
                return this.indexingAutoIncrementValueField;
            }
            set {
                this.indexingAutoIncrementValueField = value;
            }
        }
        
        public bool SearchThisField {
            get {
                return this.searchThisFieldField;
            }
            set {
                this.searchThisFieldField = value;
            }
        }
        
        public SearchOperator SearchingOperator {
            get {
                return this.searchingOperatorField;
            }
            set {
                this.searchingOperatorField = value;
            }
        }
        
        public string SearchingTextValue1 {
            get {
                return this.searchingTextValue1Field;
            }
            set {
                this.searchingTextValue1Field = value;
            }
        }
        
        public string SearchingNumericValue1 {
            get {
                return this.searchingNumericValue1Field;
            }
            set {
                this.searchingNumericValue1Field = value;
            }
        }
        
        public string SearchingNumericValue2 {
            get {
                return this.searchingNumericValue2Field;
            }
            set {
                this.searchingNumericValue2Field = value;
            }
        }
        
        public string SearchingCurrencyValue1 {
            get {
                return this.searchingCurrencyValue1Field;
            }
            set {
                this.searchingCurrencyValue1Field = value;
            }
        }
        
        public string SearchingCurrencyValue2 {
            get {
                return this.searchingCurrencyValue2Field;
            }
            set {
                this.searchingCurrencyValue2Field = value;
            }
        }
        
        public string SearchingDateValue1a {
            get {
                return this.searchingDateValue1aField;
            }
            set {
                this.searchingDateValue1aField = value;
            }
        }
        
        public string SearchingDateValue1b {
            get {
                return this.searchingDateValue1bField;
            }
            set {
                this.searchingDateValue1bField = value;
            }
        }
        
        public string SearchingDateValue2a {
            get {
                return this.searchingDateValue2aField;
            }
            set {
                this.searchingDateValue2aField = value;
            }
        }
        
        public string SearchingDateValue2b {
            get {
                return this.searchingDateValue2bField;
            }
            set {
                this.searchingDateValue2bField = value;
            }
        }
        
        public string SearchingTimeValue1a {
            get {
                return this.searchingTimeValue1aField;
            }
            set {
                this.searchingTimeValue1aField = value;
            }
        }
        
        public string SearchingTimeValue1b {
            get {
                return this.searchingTimeValue1bField;
            }
            set {
                this.searchingTimeValue1bField = value;
            }
        }
        
        public string SearchingTimeValue2a {
            get {
                return this.searchingTimeValue2aField;
            }
            set {
                this.searchingTimeValue2aField = value;
            }
        }
        
        public string SearchingTimeValue2b {
            get {
                return this.searchingTimeValue2bField;
            }
            set {
                this.searchingTimeValue2bField = value;
            }
        }
        
        public string SearchingBooleanValue1 {
            get {
                return this.searchingBooleanValue1Field;
            }
            set {
                this.searchingBooleanValue1Field = value;
            }
        }
        
        public string SearchingDisplayName {
            get {
                return this.searchingDisplayNameField;
            }
            set {
                this.searchingDisplayNameField = value;
            }
        }
        
        public bool SearchingShowAsEmptyList {
            get {
                return this.searchingShowAsEmptyListField;
            }
            set {
                this.searchingShowAsEmptyListField = value;
            }
        }
        
        public bool ValriTix_AlwaysDisabled_Field {
            get {
                return this.valriTix_AlwaysDisabled_FieldField;
            }
            set {
                this.valriTix_AlwaysDisabled_FieldField = value;
            }
        }
        
        public bool IsBlank {
            get {
                return this.isBlankField;
            }
            set {
                this.isBlankField = value;
            }
        }
        
        public int Ordinal {
            get {
                return this.ordinalField;
            }
            set {
                this.ordinalField = value;
            }
        }
        
        public object[] FieldFilters_OBSOLETE {
            get {
                return this.fieldFilters_OBSOLETEField;
            }
            set {
                this.fieldFilters_OBSOLETEField = value;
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
    }
}
