namespace SoltaNex.UtilityService {
    using System.Runtime.Serialization;
    using System;

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Master_Product", Namespace="http://schemas.datacontract.org/2004/07/Melterex")]
    [System.SerializableAttribute()]
    public partial class Master_Product : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CategoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DivisionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Make_DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Master_Make_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Master_Product_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Master_Supplier_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Model_CodeField;
        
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
        public string Category {
            get {
                return this.CategoryField;
            }
            set {
                if ((object.ReferenceEquals(this.CategoryField, value) != true)) {
                    this.CategoryField = value;
                    this.RaisePropertyChanged("Category");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Division {
            get {
                return this.DivisionField;
            }
            set {
                if ((object.ReferenceEquals(this.DivisionField, value) != true)) {
                    this.DivisionField = value;
                    this.RaisePropertyChanged("Division");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Make_Description {
            get {
                return this.Make_DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.Make_DescriptionField, value) != true)) {
                    this.Make_DescriptionField = value;
                    this.RaisePropertyChanged("Make_Description");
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
        public string Model_Code {
            get {
                return this.Model_CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.Model_CodeField, value) != true)) {
                    this.Model_CodeField = value;
                    this.RaisePropertyChanged("Model_Code");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Master_Make", Namespace="http://schemas.datacontract.org/2004/07/Melterex")]
    [System.SerializableAttribute()]
    public partial class Master_Make : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Master_Make_IDField;
        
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
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateInformation", Namespace="http://schemas.datacontract.org/2004/07/Melterex")]
    [System.SerializableAttribute()]
    public partial class UpdateInformation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long DependsOnIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServiceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private eUpdateType TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long UpdateInformationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersionField;
        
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
        public long DependsOnID {
            get {
                return this.DependsOnIDField;
            }
            set {
                if ((this.DependsOnIDField.Equals(value) != true)) {
                    this.DependsOnIDField = value;
                    this.RaisePropertyChanged("DependsOnID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FileNameField, value) != true)) {
                    this.FileNameField = value;
                    this.RaisePropertyChanged("FileName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServiceName {
            get {
                return this.ServiceNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceNameField, value) != true)) {
                    this.ServiceNameField = value;
                    this.RaisePropertyChanged("ServiceName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public eUpdateType Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long UpdateInformationID {
            get {
                return this.UpdateInformationIDField;
            }
            set {
                if ((this.UpdateInformationIDField.Equals(value) != true)) {
                    this.UpdateInformationIDField = value;
                    this.RaisePropertyChanged("UpdateInformationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                if ((object.ReferenceEquals(this.VersionField, value) != true)) {
                    this.VersionField = value;
                    this.RaisePropertyChanged("Version");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Store_Script_History", Namespace="http://schemas.datacontract.org/2004/07/Melterex")]
    [System.SerializableAttribute()]
    public partial class Store_Script_History : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Last_Store_ID_GotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime RunDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Script_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Store_IDField;
        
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
        public long Last_Store_ID_Got {
            get {
                return this.Last_Store_ID_GotField;
            }
            set {
                if ((this.Last_Store_ID_GotField.Equals(value) != true)) {
                    this.Last_Store_ID_GotField = value;
                    this.RaisePropertyChanged("Last_Store_ID_Got");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime RunDate {
            get {
                return this.RunDateField;
            }
            set {
                if ((this.RunDateField.Equals(value) != true)) {
                    this.RunDateField = value;
                    this.RaisePropertyChanged("RunDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Script_Name {
            get {
                return this.Script_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.Script_NameField, value) != true)) {
                    this.Script_NameField = value;
                    this.RaisePropertyChanged("Script_Name");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Event_Log_Info", Namespace="http://schemas.datacontract.org/2004/07/Melterex")]
    [System.SerializableAttribute()]
    public partial class Event_Log_Info : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime Event_DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Event_InfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Store_IDField;
        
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
        public System.DateTime Event_Date {
            get {
                return this.Event_DateField;
            }
            set {
                if ((this.Event_DateField.Equals(value) != true)) {
                    this.Event_DateField = value;
                    this.RaisePropertyChanged("Event_Date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Event_Info {
            get {
                return this.Event_InfoField;
            }
            set {
                if ((object.ReferenceEquals(this.Event_InfoField, value) != true)) {
                    this.Event_InfoField = value;
                    this.RaisePropertyChanged("Event_Info");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Product_Category", Namespace="http://schemas.datacontract.org/2004/07/Melterex")]
    [System.SerializableAttribute()]
    public partial class Product_Category {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Composite_Product_Category", Namespace="http://schemas.datacontract.org/2004/07/Melterex")]
    [System.SerializableAttribute()]
    public partial class Composite_Product_Category {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Master_Supplier", Namespace="http://schemas.datacontract.org/2004/07/Melterex")]
    [System.SerializableAttribute()]
    public partial class Master_Supplier {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="InterBranch_Transfer", Namespace="http://schemas.datacontract.org/2004/07/Melterex")]
    [System.SerializableAttribute()]
    public partial class InterBranch_Transfer {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Seller_Alert", Namespace="http://schemas.datacontract.org/2004/07/Melterex")]
    [System.SerializableAttribute()]
    public partial class Seller_Alert {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Seller_Activity", Namespace="http://schemas.datacontract.org/2004/07/Melterex")]
    [System.SerializableAttribute()]
    public partial class Seller_Activity {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="National_Sales_Info", Namespace="http://schemas.datacontract.org/2004/07/Melterex")]
    [System.SerializableAttribute()]
    public partial class National_Sales_Info {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Saps", Namespace="http://schemas.datacontract.org/2004/07/Melterex")]
    [System.SerializableAttribute()]
    public partial class Saps {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Saps_Combined", Namespace="http://schemas.datacontract.org/2004/07/Melterex")]
    [System.SerializableAttribute()]
    public partial class Saps_Combined {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="WebProductTracking", Namespace="http://schemas.datacontract.org/2004/07/Melterex")]
    [System.SerializableAttribute()]
    public partial class WebProductTracking {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Images_Thumbs", Namespace="http://schemas.datacontract.org/2004/07/Melterex")]
    [System.SerializableAttribute()]
    public partial class Images_Thumbs {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="System_User", Namespace="http://schemas.datacontract.org/2004/07/Melterex")]
    [System.SerializableAttribute()]
    public partial class System_User {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductMarketing", Namespace="http://schemas.datacontract.org/2004/07/Melterex")]
    [System.SerializableAttribute()]
    public partial class ProductMarketing {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MasterHQPRoduct", Namespace="http://schemas.datacontract.org/2004/07/Melterex")]
    [System.SerializableAttribute()]
    public partial class MasterHQPRoduct {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PendingHQProduct", Namespace="http://schemas.datacontract.org/2004/07/Melterex")]
    [System.SerializableAttribute()]
    public partial class PendingHQProduct {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="HQ_Ranking", Namespace="http://schemas.datacontract.org/2004/07/Melterex")]
    [System.SerializableAttribute()]
    public partial class HQ_Ranking {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CCWSourceFile", Namespace="http://schemas.datacontract.org/2004/07/Melterex")]
    [System.SerializableAttribute()]
    public partial class CCWSourceFile {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CCWSourceFileType", Namespace="http://schemas.datacontract.org/2004/07/Melterex")]
    [System.SerializableAttribute()]
    public partial class CCWSourceFileType {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Event_Log", Namespace="http://schemas.datacontract.org/2004/07/Melterex")]
    [System.SerializableAttribute()]
    public partial class Event_Log {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="eDay_End_Summary", Namespace="http://schemas.datacontract.org/2004/07/Melterex")]
    [System.SerializableAttribute()]
    public partial class eDay_End_Summary {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="eSSB_Funding_Reconciliation", Namespace="http://schemas.datacontract.org/2004/07/Melterex")]
    [System.SerializableAttribute()]
    public partial class eSSB_Funding_Reconciliation {
    }
}
