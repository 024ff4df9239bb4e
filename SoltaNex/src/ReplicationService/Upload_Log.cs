namespace SoltaNex.ReplicationService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Upload_Log", Namespace="http://schemas.datacontract.org/2004/07/ReplicationService")]
    [System.SerializableAttribute()]
    public partial class Upload_Log : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreatedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LogFileNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Service_ProcessedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Store_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Upload_CompletedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Upload_Log_IDField;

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
        public string LogFileName {
            get {
                return this.LogFileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LogFileNameField, value) != true)) {
                    this.LogFileNameField = value;
                    this.RaisePropertyChanged("LogFileName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Service_Processed {
            get {
                return this.Service_ProcessedField;
            }
            set {
                if ((this.Service_ProcessedField.Equals(value) != true)) {
                    this.Service_ProcessedField = value;
                    this.RaisePropertyChanged("Service_Processed");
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
        public System.Nullable<System.DateTime> Upload_Completed {
            get {
                return this.Upload_CompletedField;
            }
            set {
                if ((this.Upload_CompletedField.Equals(value) != true)) {
                    this.Upload_CompletedField = value;
                    this.RaisePropertyChanged("Upload_Completed");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Upload_Log_ID {
            get {
                return this.Upload_Log_IDField;
            }
            set {
                if ((this.Upload_Log_IDField.Equals(value) != true)) {
                    this.Upload_Log_IDField = value;
                    this.RaisePropertyChanged("Upload_Log_ID");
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
