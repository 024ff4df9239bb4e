namespace SoltaNex.UtilityService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Pending_Product", Namespace="http://schemas.datacontract.org/2004/07/Melterex")]
    [System.SerializableAttribute()]
    public partial class Pending_Product : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Add_To_MasterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Corrected_CategoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Corrected_Category_DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Corrected_Category_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Corrected_DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Corrected_DivisionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Corrected_MakeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Corrected_ModelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Downloaded_To_StoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Master_Make_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Master_Product_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Master_Supplier_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Pending_Product_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Store_Category_DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Store_Category_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Store_DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Store_Division_DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Store_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Store_MakeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Store_ModelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Store_Product_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Store_UserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UpdatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Updating_UserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Updating_User_NameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Add_To_Master {
            get {
                return this.Add_To_MasterField;
            }
            set {
                if ((this.Add_To_MasterField.Equals(value) != true)) {
                    this.Add_To_MasterField = value;
                    this.RaisePropertyChanged("Add_To_Master");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Corrected_Category {
            get {
                return this.Corrected_CategoryField;
            }
            set {
                if ((object.ReferenceEquals(this.Corrected_CategoryField, value) != true)) {
                    this.Corrected_CategoryField = value;
                    this.RaisePropertyChanged("Corrected_Category");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Corrected_Category_Description {
            get {
                return this.Corrected_Category_DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.Corrected_Category_DescriptionField, value) != true)) {
                    this.Corrected_Category_DescriptionField = value;
                    this.RaisePropertyChanged("Corrected_Category_Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Corrected_Category_ID {
            get {
                return this.Corrected_Category_IDField;
            }
            set {
                if ((this.Corrected_Category_IDField.Equals(value) != true)) {
                    this.Corrected_Category_IDField = value;
                    this.RaisePropertyChanged("Corrected_Category_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Corrected_Description {
            get {
                return this.Corrected_DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.Corrected_DescriptionField, value) != true)) {
                    this.Corrected_DescriptionField = value;
                    this.RaisePropertyChanged("Corrected_Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Corrected_Division {
            get {
                return this.Corrected_DivisionField;
            }
            set {
                if ((object.ReferenceEquals(this.Corrected_DivisionField, value) != true)) {
                    this.Corrected_DivisionField = value;
                    this.RaisePropertyChanged("Corrected_Division");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Corrected_Make {
            get {
                return this.Corrected_MakeField;
            }
            set {
                if ((object.ReferenceEquals(this.Corrected_MakeField, value) != true)) {
                    this.Corrected_MakeField = value;
                    this.RaisePropertyChanged("Corrected_Make");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Corrected_Model {
            get {
                return this.Corrected_ModelField;
            }
            set {
                if ((object.ReferenceEquals(this.Corrected_ModelField, value) != true)) {
                    this.Corrected_ModelField = value;
                    this.RaisePropertyChanged("Corrected_Model");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Created {
            get {
                return this.CreatedField;
            }
            set {
                if ((this.CreatedField.Equals(value) != true)) {
                    this.CreatedField = value;
                    this.RaisePropertyChanged("Created");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Downloaded_To_Store {
            get {
                return this.Downloaded_To_StoreField;
            }
            set {
                if ((this.Downloaded_To_StoreField.Equals(value) != true)) {
                    this.Downloaded_To_StoreField = value;
                    this.RaisePropertyChanged("Downloaded_To_Store");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Master_Make_ID {
            get {
                return this.Master_Make_IDField;
            }
            set {
                if ((this.Master_Make_IDField.Equals(value) != true)) {
                    this.Master_Make_IDField = value;
                    this.RaisePropertyChanged("Master_Make_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Master_Product_ID {
            get {
                return this.Master_Product_IDField;
            }
            set {
                if ((this.Master_Product_IDField.Equals(value) != true)) {
                    this.Master_Product_IDField = value;
                    this.RaisePropertyChanged("Master_Product_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Master_Supplier_ID {
            get {
                return this.Master_Supplier_IDField;
            }
            set {
                if ((this.Master_Supplier_IDField.Equals(value) != true)) {
                    this.Master_Supplier_IDField = value;
                    this.RaisePropertyChanged("Master_Supplier_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Pending_Product_ID {
            get {
                return this.Pending_Product_IDField;
            }
            set {
                if ((this.Pending_Product_IDField.Equals(value) != true)) {
                    this.Pending_Product_IDField = value;
                    this.RaisePropertyChanged("Pending_Product_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Store {
            get {
                return this.StoreField;
            }
            set {
                if ((object.ReferenceEquals(this.StoreField, value) != true)) {
                    this.StoreField = value;
                    this.RaisePropertyChanged("Store");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Store_Category_Description {
            get {
                return this.Store_Category_DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.Store_Category_DescriptionField, value) != true)) {
                    this.Store_Category_DescriptionField = value;
                    this.RaisePropertyChanged("Store_Category_Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Store_Category_ID {
            get {
                return this.Store_Category_IDField;
            }
            set {
                if ((this.Store_Category_IDField.Equals(value) != true)) {
                    this.Store_Category_IDField = value;
                    this.RaisePropertyChanged("Store_Category_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Store_Description {
            get {
                return this.Store_DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.Store_DescriptionField, value) != true)) {
                    this.Store_DescriptionField = value;
                    this.RaisePropertyChanged("Store_Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Store_Division_Description {
            get {
                return this.Store_Division_DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.Store_Division_DescriptionField, value) != true)) {
                    this.Store_Division_DescriptionField = value;
                    this.RaisePropertyChanged("Store_Division_Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Store_ID {
            get {
                return this.Store_IDField;
            }
            set {
                if ((this.Store_IDField.Equals(value) != true)) {
                    this.Store_IDField = value;
                    this.RaisePropertyChanged("Store_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Store_Make {
            get {
                return this.Store_MakeField;
            }
            set {
                if ((object.ReferenceEquals(this.Store_MakeField, value) != true)) {
                    this.Store_MakeField = value;
                    this.RaisePropertyChanged("Store_Make");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Store_Model {
            get {
                return this.Store_ModelField;
            }
            set {
                if ((object.ReferenceEquals(this.Store_ModelField, value) != true)) {
                    this.Store_ModelField = value;
                    this.RaisePropertyChanged("Store_Model");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Store_Product_ID {
            get {
                return this.Store_Product_IDField;
            }
            set {
                if ((this.Store_Product_IDField.Equals(value) != true)) {
                    this.Store_Product_IDField = value;
                    this.RaisePropertyChanged("Store_Product_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Store_User {
            get {
                return this.Store_UserField;
            }
            set {
                if ((object.ReferenceEquals(this.Store_UserField, value) != true)) {
                    this.Store_UserField = value;
                    this.RaisePropertyChanged("Store_User");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Updated {
            get {
                return this.UpdatedField;
            }
            set {
                if ((this.UpdatedField.Equals(value) != true)) {
                    this.UpdatedField = value;
                    this.RaisePropertyChanged("Updated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Updating_User {
            get {
                return this.Updating_UserField;
            }
            set {
                if ((this.Updating_UserField.Equals(value) != true)) {
                    this.Updating_UserField = value;
                    this.RaisePropertyChanged("Updating_User");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Updating_User_Name {
            get {
                return this.Updating_User_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.Updating_User_NameField, value) != true)) {
                    this.Updating_User_NameField = value;
                    this.RaisePropertyChanged("Updating_User_Name");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Category_Buy_Config", Namespace="http://schemas.datacontract.org/2004/07/Melterex")]
    [System.SerializableAttribute()]
    public partial class Category_Buy_Config : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Allow_Product_LookupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Category_Field_Label_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Category_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Description_3_Item_ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Description_3_LabelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Description_3_StyleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Description_4_LabelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Description_LabelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Division_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Filter_BrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Make_LabelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Product_Code_LabelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Use_DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Use_Description_3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Use_Description_4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Use_MakeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Use_ModelField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Allow_Product_Lookup {
            get {
                return this.Allow_Product_LookupField;
            }
            set {
                if ((this.Allow_Product_LookupField.Equals(value) != true)) {
                    this.Allow_Product_LookupField = value;
                    this.RaisePropertyChanged("Allow_Product_Lookup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Category_Field_Label_ID {
            get {
                return this.Category_Field_Label_IDField;
            }
            set {
                if ((this.Category_Field_Label_IDField.Equals(value) != true)) {
                    this.Category_Field_Label_IDField = value;
                    this.RaisePropertyChanged("Category_Field_Label_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Category_ID {
            get {
                return this.Category_IDField;
            }
            set {
                if ((this.Category_IDField.Equals(value) != true)) {
                    this.Category_IDField = value;
                    this.RaisePropertyChanged("Category_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description_3_Item_List {
            get {
                return this.Description_3_Item_ListField;
            }
            set {
                if ((object.ReferenceEquals(this.Description_3_Item_ListField, value) != true)) {
                    this.Description_3_Item_ListField = value;
                    this.RaisePropertyChanged("Description_3_Item_List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description_3_Label {
            get {
                return this.Description_3_LabelField;
            }
            set {
                if ((object.ReferenceEquals(this.Description_3_LabelField, value) != true)) {
                    this.Description_3_LabelField = value;
                    this.RaisePropertyChanged("Description_3_Label");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description_3_Style {
            get {
                return this.Description_3_StyleField;
            }
            set {
                if ((object.ReferenceEquals(this.Description_3_StyleField, value) != true)) {
                    this.Description_3_StyleField = value;
                    this.RaisePropertyChanged("Description_3_Style");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description_4_Label {
            get {
                return this.Description_4_LabelField;
            }
            set {
                if ((object.ReferenceEquals(this.Description_4_LabelField, value) != true)) {
                    this.Description_4_LabelField = value;
                    this.RaisePropertyChanged("Description_4_Label");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description_Label {
            get {
                return this.Description_LabelField;
            }
            set {
                if ((object.ReferenceEquals(this.Description_LabelField, value) != true)) {
                    this.Description_LabelField = value;
                    this.RaisePropertyChanged("Description_Label");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Division_ID {
            get {
                return this.Division_IDField;
            }
            set {
                if ((this.Division_IDField.Equals(value) != true)) {
                    this.Division_IDField = value;
                    this.RaisePropertyChanged("Division_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Filter_Brand {
            get {
                return this.Filter_BrandField;
            }
            set {
                if ((this.Filter_BrandField.Equals(value) != true)) {
                    this.Filter_BrandField = value;
                    this.RaisePropertyChanged("Filter_Brand");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Make_Label {
            get {
                return this.Make_LabelField;
            }
            set {
                if ((object.ReferenceEquals(this.Make_LabelField, value) != true)) {
                    this.Make_LabelField = value;
                    this.RaisePropertyChanged("Make_Label");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Product_Code_Label {
            get {
                return this.Product_Code_LabelField;
            }
            set {
                if ((object.ReferenceEquals(this.Product_Code_LabelField, value) != true)) {
                    this.Product_Code_LabelField = value;
                    this.RaisePropertyChanged("Product_Code_Label");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Use_Description {
            get {
                return this.Use_DescriptionField;
            }
            set {
                if ((this.Use_DescriptionField.Equals(value) != true)) {
                    this.Use_DescriptionField = value;
                    this.RaisePropertyChanged("Use_Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Use_Description_3 {
            get {
                return this.Use_Description_3Field;
            }
            set {
                if ((this.Use_Description_3Field.Equals(value) != true)) {
                    this.Use_Description_3Field = value;
                    this.RaisePropertyChanged("Use_Description_3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Use_Description_4 {
            get {
                return this.Use_Description_4Field;
            }
            set {
                if ((this.Use_Description_4Field.Equals(value) != true)) {
                    this.Use_Description_4Field = value;
                    this.RaisePropertyChanged("Use_Description_4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Use_Make {
            get {
                return this.Use_MakeField;
            }
            set {
                if ((this.Use_MakeField.Equals(value) != true)) {
                    this.Use_MakeField = value;
                    this.RaisePropertyChanged("Use_Make");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Use_Model {
            get {
                return this.Use_ModelField;
            }
            set {
                if ((this.Use_ModelField.Equals(value) != true)) {
                    this.Use_ModelField = value;
                    this.RaisePropertyChanged("Use_Model");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StoreInfo", Namespace="http://schemas.datacontract.org/2004/07/Melterex")]
    [System.SerializableAttribute()]
    public partial class StoreInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Current_VersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime Last_Day_EndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime Last_Trading_DayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime Last_UpdatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Server_DatabaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StoreGradingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Store_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Store_Live_DatabaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Store_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isInstalledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isLiveField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Current_Version {
            get {
                return this.Current_VersionField;
            }
            set {
                if ((object.ReferenceEquals(this.Current_VersionField, value) != true)) {
                    this.Current_VersionField = value;
                    this.RaisePropertyChanged("Current_Version");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Last_Day_End {
            get {
                return this.Last_Day_EndField;
            }
            set {
                if ((this.Last_Day_EndField.Equals(value) != true)) {
                    this.Last_Day_EndField = value;
                    this.RaisePropertyChanged("Last_Day_End");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Last_Trading_Day {
            get {
                return this.Last_Trading_DayField;
            }
            set {
                if ((this.Last_Trading_DayField.Equals(value) != true)) {
                    this.Last_Trading_DayField = value;
                    this.RaisePropertyChanged("Last_Trading_Day");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Last_Updated {
            get {
                return this.Last_UpdatedField;
            }
            set {
                if ((this.Last_UpdatedField.Equals(value) != true)) {
                    this.Last_UpdatedField = value;
                    this.RaisePropertyChanged("Last_Updated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Server_Database {
            get {
                return this.Server_DatabaseField;
            }
            set {
                if ((object.ReferenceEquals(this.Server_DatabaseField, value) != true)) {
                    this.Server_DatabaseField = value;
                    this.RaisePropertyChanged("Server_Database");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StoreGrading {
            get {
                return this.StoreGradingField;
            }
            set {
                if ((object.ReferenceEquals(this.StoreGradingField, value) != true)) {
                    this.StoreGradingField = value;
                    this.RaisePropertyChanged("StoreGrading");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Store_ID {
            get {
                return this.Store_IDField;
            }
            set {
                if ((this.Store_IDField.Equals(value) != true)) {
                    this.Store_IDField = value;
                    this.RaisePropertyChanged("Store_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Store_Live_Database {
            get {
                return this.Store_Live_DatabaseField;
            }
            set {
                if ((object.ReferenceEquals(this.Store_Live_DatabaseField, value) != true)) {
                    this.Store_Live_DatabaseField = value;
                    this.RaisePropertyChanged("Store_Live_Database");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Store_Name {
            get {
                return this.Store_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.Store_NameField, value) != true)) {
                    this.Store_NameField = value;
                    this.RaisePropertyChanged("Store_Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isInstalled {
            get {
                return this.isInstalledField;
            }
            set {
                if ((this.isInstalledField.Equals(value) != true)) {
                    this.isInstalledField = value;
                    this.RaisePropertyChanged("isInstalled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isLive {
            get {
                return this.isLiveField;
            }
            set {
                if ((this.isLiveField.Equals(value) != true)) {
                    this.isLiveField = value;
                    this.RaisePropertyChanged("isLive");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateInfo", Namespace="http://schemas.datacontract.org/2004/07/Melterex")]
    [System.SerializableAttribute()]
    public partial class UpdateInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string File_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LastAttemptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime Release_DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Store_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Update_Info_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isSuccessfullField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string File_Name {
            get {
                return this.File_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.File_NameField, value) != true)) {
                    this.File_NameField = value;
                    this.RaisePropertyChanged("File_Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastAttempt {
            get {
                return this.LastAttemptField;
            }
            set {
                if ((this.LastAttemptField.Equals(value) != true)) {
                    this.LastAttemptField = value;
                    this.RaisePropertyChanged("LastAttempt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Release_Date {
            get {
                return this.Release_DateField;
            }
            set {
                if ((this.Release_DateField.Equals(value) != true)) {
                    this.Release_DateField = value;
                    this.RaisePropertyChanged("Release_Date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Result {
            get {
                return this.ResultField;
            }
            set {
                if ((object.ReferenceEquals(this.ResultField, value) != true)) {
                    this.ResultField = value;
                    this.RaisePropertyChanged("Result");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Store_Name {
            get {
                return this.Store_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.Store_NameField, value) != true)) {
                    this.Store_NameField = value;
                    this.RaisePropertyChanged("Store_Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Update_Info_ID {
            get {
                return this.Update_Info_IDField;
            }
            set {
                if ((this.Update_Info_IDField.Equals(value) != true)) {
                    this.Update_Info_IDField = value;
                    this.RaisePropertyChanged("Update_Info_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSuccessfull {
            get {
                return this.isSuccessfullField;
            }
            set {
                if ((this.isSuccessfullField.Equals(value) != true)) {
                    this.isSuccessfullField = value;
                    this.RaisePropertyChanged("isSuccessfull");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GlobalUser", Namespace="http://schemas.datacontract.org/2004/07/Melterex")]
    [System.SerializableAttribute()]
    public partial class GlobalUser : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Gloabal_User_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasswordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string User_NameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Gloabal_User_ID {
            get {
                return this.Gloabal_User_IDField;
            }
            set {
                if ((this.Gloabal_User_IDField.Equals(value) != true)) {
                    this.Gloabal_User_IDField = value;
                    this.RaisePropertyChanged("Gloabal_User_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordField, value) != true)) {
                    this.PasswordField = value;
                    this.RaisePropertyChanged("Password");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string User_Name {
            get {
                return this.User_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.User_NameField, value) != true)) {
                    this.User_NameField = value;
                    this.RaisePropertyChanged("User_Name");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
