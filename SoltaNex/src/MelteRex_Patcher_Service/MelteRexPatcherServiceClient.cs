namespace SoltaNex.MelteRex_Patcher_Service {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EManifestGroup", Namespace="http://schemas.datacontract.org/2004/07/MelteRex_Patcher_Service")]
    public enum EManifestGroup : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MelteRexApp = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CrystalReports = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DigitalPersona = 3,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Infragistics = 4,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SupportService = 5,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TransferUtility = 6,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SqlServerScriptEngine = 7,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MelteRexPatcher = 8,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EManifestVersion", Namespace="http://schemas.datacontract.org/2004/07/MelteRex_Patcher_Service")]
    public partial class EManifestVersion : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InstallerStartFileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsMainApplicationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SoltaNex.MelteRex_Patcher_Service.EManifestGroup ManifestGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ManifestVersionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PackageFileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ReleaseDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RequiresInstallField;
        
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
        public string InstallerStartFile {
            get {
                return this.InstallerStartFileField;
            }
            set {
                if ((object.ReferenceEquals(this.InstallerStartFileField, value) != true)) {
                    this.InstallerStartFileField = value;
                    this.RaisePropertyChanged("InstallerStartFile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsMainApplication {
            get {
                return this.IsMainApplicationField;
            }
            set {
                if ((this.IsMainApplicationField.Equals(value) != true)) {
                    this.IsMainApplicationField = value;
                    this.RaisePropertyChanged("IsMainApplication");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SoltaNex.MelteRex_Patcher_Service.EManifestGroup ManifestGroup {
            get {
                return this.ManifestGroupField;
            }
            set {
                if ((this.ManifestGroupField.Equals(value) != true)) {
                    this.ManifestGroupField = value;
                    this.RaisePropertyChanged("ManifestGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ManifestVersionId {
            get {
                return this.ManifestVersionIdField;
            }
            set {
                if ((this.ManifestVersionIdField.Equals(value) != true)) {
                    this.ManifestVersionIdField = value;
                    this.RaisePropertyChanged("ManifestVersionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PackageFileName {
            get {
                return this.PackageFileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PackageFileNameField, value) != true)) {
                    this.PackageFileNameField = value;
                    this.RaisePropertyChanged("PackageFileName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ReleaseDate {
            get {
                return this.ReleaseDateField;
            }
            set {
                if ((this.ReleaseDateField.Equals(value) != true)) {
                    this.ReleaseDateField = value;
                    this.RaisePropertyChanged("ReleaseDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RequiresInstall {
            get {
                return this.RequiresInstallField;
            }
            set {
                if ((this.RequiresInstallField.Equals(value) != true)) {
                    this.RequiresInstallField = value;
                    this.RaisePropertyChanged("RequiresInstall");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EFileManifest", Namespace="http://schemas.datacontract.org/2004/07/MelteRex_Patcher_Service")]
    public partial class EFileManifest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileExtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ManifestVersionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ModifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SizeField;
        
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
        public string FileExt {
            get {
                return this.FileExtField;
            }
            set {
                if ((object.ReferenceEquals(this.FileExtField, value) != true)) {
                    this.FileExtField = value;
                    this.RaisePropertyChanged("FileExt");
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
        public string FileVersion {
            get {
                return this.FileVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.FileVersionField, value) != true)) {
                    this.FileVersionField = value;
                    this.RaisePropertyChanged("FileVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ManifestVersionId {
            get {
                return this.ManifestVersionIdField;
            }
            set {
                if ((this.ManifestVersionIdField.Equals(value) != true)) {
                    this.ManifestVersionIdField = value;
                    this.RaisePropertyChanged("ManifestVersionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Modified {
            get {
                return this.ModifiedField;
            }
            set {
                if ((this.ModifiedField.Equals(value) != true)) {
                    this.ModifiedField = value;
                    this.RaisePropertyChanged("Modified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Size {
            get {
                return this.SizeField;
            }
            set {
                if ((this.SizeField.Equals(value) != true)) {
                    this.SizeField = value;
                    this.RaisePropertyChanged("Size");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EScript", Namespace="http://schemas.datacontract.org/2004/07/MelteRex_Patcher_Service")]
    public partial class EScript : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DependsOnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsMainVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OnDemandAvailableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ReleaseDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ScriptIdField;
        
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
        public string DependsOn {
            get {
                return this.DependsOnField;
            }
            set {
                if ((object.ReferenceEquals(this.DependsOnField, value) != true)) {
                    this.DependsOnField = value;
                    this.RaisePropertyChanged("DependsOn");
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
        public bool IsMainVersion {
            get {
                return this.IsMainVersionField;
            }
            set {
                if ((this.IsMainVersionField.Equals(value) != true)) {
                    this.IsMainVersionField = value;
                    this.RaisePropertyChanged("IsMainVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OnDemandAvailable {
            get {
                return this.OnDemandAvailableField;
            }
            set {
                if ((this.OnDemandAvailableField.Equals(value) != true)) {
                    this.OnDemandAvailableField = value;
                    this.RaisePropertyChanged("OnDemandAvailable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ReleaseDate {
            get {
                return this.ReleaseDateField;
            }
            set {
                if ((this.ReleaseDateField.Equals(value) != true)) {
                    this.ReleaseDateField = value;
                    this.RaisePropertyChanged("ReleaseDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ScriptId {
            get {
                return this.ScriptIdField;
            }
            set {
                if ((this.ScriptIdField.Equals(value) != true)) {
                    this.ScriptIdField = value;
                    this.RaisePropertyChanged("ScriptId");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MelteRex_Patcher_Service.IMelteRexPatcherService")]
    public interface IMelteRexPatcherService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelteRexPatcherService/GetSecurityToken", ReplyAction="http://tempuri.org/IMelteRexPatcherService/GetSecurityTokenResponse")]
        System.Tuple<WsrvResponse, SecurityToken> GetSecurityToken(long storeId, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelteRexPatcherService/GetSecurityToken", ReplyAction="http://tempuri.org/IMelteRexPatcherService/GetSecurityTokenResponse")]
        System.Threading.Tasks.Task<System.Tuple<WsrvResponse, SecurityToken>> GetSecurityTokenAsync(long storeId, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelteRexPatcherService/GetGroupAttribList", ReplyAction="http://tempuri.org/IMelteRexPatcherService/GetGroupAttribListResponse")]
        System.Tuple<WsrvResponse, System.Collections.Generic.List<EGroupAttrib>> GetGroupAttribList(SecurityToken securityToken, long storeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelteRexPatcherService/GetGroupAttribList", ReplyAction="http://tempuri.org/IMelteRexPatcherService/GetGroupAttribListResponse")]
        System.Threading.Tasks.Task<System.Tuple<WsrvResponse, System.Collections.Generic.List<EGroupAttrib>>> GetGroupAttribListAsync(SecurityToken securityToken, long storeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelteRexPatcherService/GetLastestManifestVersion", ReplyAction="http://tempuri.org/IMelteRexPatcherService/GetLastestManifestVersionResponse")]
        System.Tuple<WsrvResponse, EManifestVersion> GetLastestManifestVersion(SecurityToken securityToken, long storeId, SoltaNex.MelteRex_Patcher_Service.EManifestGroup manifestGroup, int lastManifestId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelteRexPatcherService/GetLastestManifestVersion", ReplyAction="http://tempuri.org/IMelteRexPatcherService/GetLastestManifestVersionResponse")]
        System.Threading.Tasks.Task<System.Tuple<WsrvResponse, EManifestVersion>> GetLastestManifestVersionAsync(SecurityToken securityToken, long storeId, SoltaNex.MelteRex_Patcher_Service.EManifestGroup manifestGroup, int lastManifestId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelteRexPatcherService/GetAllLastManifestVersionIDs", ReplyAction="http://tempuri.org/IMelteRexPatcherService/GetAllLastManifestVersionIDsResponse")]
        System.Tuple<WsrvResponse, System.Collections.Generic.List<System.Tuple<SoltaNex.MelteRex_Patcher_Service.EManifestGroup, int>>> GetAllLastManifestVersionIDs(SecurityToken securityToken, long storeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelteRexPatcherService/GetAllLastManifestVersionIDs", ReplyAction="http://tempuri.org/IMelteRexPatcherService/GetAllLastManifestVersionIDsResponse")]
        System.Threading.Tasks.Task<System.Tuple<WsrvResponse, System.Collections.Generic.List<System.Tuple<SoltaNex.MelteRex_Patcher_Service.EManifestGroup, int>>>> GetAllLastManifestVersionIDsAsync(SecurityToken securityToken, long storeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelteRexPatcherService/GetLatestManifestFiles", ReplyAction="http://tempuri.org/IMelteRexPatcherService/GetLatestManifestFilesResponse")]
        System.Tuple<WsrvResponse, System.Collections.Generic.List<EFileManifest>> GetLatestManifestFiles(SecurityToken securityToken, long storeId, int manifestVesionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelteRexPatcherService/GetLatestManifestFiles", ReplyAction="http://tempuri.org/IMelteRexPatcherService/GetLatestManifestFilesResponse")]
        System.Threading.Tasks.Task<System.Tuple<WsrvResponse, System.Collections.Generic.List<EFileManifest>>> GetLatestManifestFilesAsync(SecurityToken securityToken, long storeId, int manifestVesionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelteRexPatcherService/GetManifestVersionScripts", ReplyAction="http://tempuri.org/IMelteRexPatcherService/GetManifestVersionScriptsResponse")]
        System.Tuple<WsrvResponse, System.Collections.Generic.List<EScript>> GetManifestVersionScripts(SecurityToken securityToken, long storeId, int manifestVersionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelteRexPatcherService/GetManifestVersionScripts", ReplyAction="http://tempuri.org/IMelteRexPatcherService/GetManifestVersionScriptsResponse")]
        System.Threading.Tasks.Task<System.Tuple<WsrvResponse, System.Collections.Generic.List<EScript>>> GetManifestVersionScriptsAsync(SecurityToken securityToken, long storeId, int manifestVersionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelteRexPatcherService/GetScriptsToApply", ReplyAction="http://tempuri.org/IMelteRexPatcherService/GetScriptsToApplyResponse")]
        System.Tuple<WsrvResponse, System.Collections.Generic.List<EScript>> GetScriptsToApply(SecurityToken securityToken, long storeId, int lastScriptId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelteRexPatcherService/GetScriptsToApply", ReplyAction="http://tempuri.org/IMelteRexPatcherService/GetScriptsToApplyResponse")]
        System.Threading.Tasks.Task<System.Tuple<WsrvResponse, System.Collections.Generic.List<EScript>>> GetScriptsToApplyAsync(SecurityToken securityToken, long storeId, int lastScriptId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelteRexPatcherService/SendManifestVersionResult", ReplyAction="http://tempuri.org/IMelteRexPatcherService/SendManifestVersionResultResponse")]
        WsrvResponse SendManifestVersionResult(SecurityToken securityToken, long storeId, int manifestVersionId, System.DateTime attempDate, bool isSuccess, string result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelteRexPatcherService/SendManifestVersionResult", ReplyAction="http://tempuri.org/IMelteRexPatcherService/SendManifestVersionResultResponse")]
        System.Threading.Tasks.Task<WsrvResponse> SendManifestVersionResultAsync(SecurityToken securityToken, long storeId, int manifestVersionId, System.DateTime attempDate, bool isSuccess, string result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelteRexPatcherService/SendScriptResult", ReplyAction="http://tempuri.org/IMelteRexPatcherService/SendScriptResultResponse")]
        WsrvResponse SendScriptResult(SecurityToken securityToken, long storeId, int scriptId, System.DateTime attempDate, bool isSuccess, string result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelteRexPatcherService/SendScriptResult", ReplyAction="http://tempuri.org/IMelteRexPatcherService/SendScriptResultResponse")]
        System.Threading.Tasks.Task<WsrvResponse> SendScriptResultAsync(SecurityToken securityToken, long storeId, int scriptId, System.DateTime attempDate, bool isSuccess, string result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelteRexPatcherService/SendManifestVersionResultI", ReplyAction="http://tempuri.org/IMelteRexPatcherService/SendManifestVersionResultIResponse")]
        WsrvResponse SendManifestVersionResultI(SecurityToken securityToken, string macAddress, string machineName, long storeId, int manifestVersionId, System.DateTime attempDate, bool isSuccess, string result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelteRexPatcherService/SendManifestVersionResultI", ReplyAction="http://tempuri.org/IMelteRexPatcherService/SendManifestVersionResultIResponse")]
        System.Threading.Tasks.Task<WsrvResponse> SendManifestVersionResultIAsync(SecurityToken securityToken, string macAddress, string machineName, long storeId, int manifestVersionId, System.DateTime attempDate, bool isSuccess, string result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelteRexPatcherService/ScriptsRunOk", ReplyAction="http://tempuri.org/IMelteRexPatcherService/ScriptsRunOkResponse")]
        System.Tuple<WsrvResponse, bool> ScriptsRunOk(SecurityToken securityToken, long storeId, int manifestVersionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelteRexPatcherService/ScriptsRunOk", ReplyAction="http://tempuri.org/IMelteRexPatcherService/ScriptsRunOkResponse")]
        System.Threading.Tasks.Task<System.Tuple<WsrvResponse, bool>> ScriptsRunOkAsync(SecurityToken securityToken, long storeId, int manifestVersionId);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class MelteRexPatcherServiceClient : System.ServiceModel.ClientBase<IMelteRexPatcherService>, IMelteRexPatcherService {
        
        public MelteRexPatcherServiceClient() {
        }
        
        public MelteRexPatcherServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MelteRexPatcherServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MelteRexPatcherServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MelteRexPatcherServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Tuple<WsrvResponse, SecurityToken> GetSecurityToken(long storeId, string username, string password) {
            return base.Channel.GetSecurityToken(storeId, username, password);
        }
        
        public System.Threading.Tasks.Task<System.Tuple<WsrvResponse, SecurityToken>> GetSecurityTokenAsync(long storeId, string username, string password) {
            return System.Threading.Tasks.Task.Run(() => this.GetSecurityToken(storeId, username, password));
        }
        
        public System.Tuple<WsrvResponse, System.Collections.Generic.List<EGroupAttrib>> GetGroupAttribList(SecurityToken securityToken, long storeId) {
            return base.Channel.GetGroupAttribList(securityToken, storeId);
        }
        
        public System.Threading.Tasks.Task<System.Tuple<WsrvResponse, System.Collections.Generic.List<EGroupAttrib>>> GetGroupAttribListAsync(SecurityToken securityToken, long storeId) {
            return System.Threading.Tasks.Task.Run(() => this.GetGroupAttribList(securityToken, storeId));
        }
        
        public System.Tuple<WsrvResponse, EManifestVersion> GetLastestManifestVersion(SecurityToken securityToken, long storeId, SoltaNex.MelteRex_Patcher_Service.EManifestGroup manifestGroup, int lastManifestId) {
            return base.Channel.GetLastestManifestVersion(securityToken, storeId, manifestGroup, lastManifestId);
        }
        
        public System.Threading.Tasks.Task<System.Tuple<WsrvResponse, EManifestVersion>> GetLastestManifestVersionAsync(SecurityToken securityToken, long storeId, SoltaNex.MelteRex_Patcher_Service.EManifestGroup manifestGroup, int lastManifestId) {
            return System.Threading.Tasks.Task.Run(() => this.GetLastestManifestVersion(securityToken, storeId, manifestGroup, lastManifestId));
        }
        
        public System.Tuple<WsrvResponse, System.Collections.Generic.List<System.Tuple<SoltaNex.MelteRex_Patcher_Service.EManifestGroup, int>>> GetAllLastManifestVersionIDs(SecurityToken securityToken, long storeId) {
            return base.Channel.GetAllLastManifestVersionIDs(securityToken, storeId);
        }
        
        public System.Threading.Tasks.Task<System.Tuple<WsrvResponse, System.Collections.Generic.List<System.Tuple<SoltaNex.MelteRex_Patcher_Service.EManifestGroup, int>>>> GetAllLastManifestVersionIDsAsync(SecurityToken securityToken, long storeId) {
            return System.Threading.Tasks.Task.Run(() => this.GetAllLastManifestVersionIDs(securityToken, storeId));
        }
        
        public System.Tuple<WsrvResponse, System.Collections.Generic.List<EFileManifest>> GetLatestManifestFiles(SecurityToken securityToken, long storeId, int manifestVesionId) {
            return base.Channel.GetLatestManifestFiles(securityToken, storeId, manifestVesionId);
        }
        
        public System.Threading.Tasks.Task<System.Tuple<WsrvResponse, System.Collections.Generic.List<EFileManifest>>> GetLatestManifestFilesAsync(SecurityToken securityToken, long storeId, int manifestVesionId) {
            return System.Threading.Tasks.Task.Run(() => this.GetLatestManifestFiles(securityToken, storeId, manifestVesionId));
        }
        
        public System.Tuple<WsrvResponse, System.Collections.Generic.List<EScript>> GetManifestVersionScripts(SecurityToken securityToken, long storeId, int manifestVersionId) {
            return base.Channel.GetManifestVersionScripts(securityToken, storeId, manifestVersionId);
        }
        
        public System.Threading.Tasks.Task<System.Tuple<WsrvResponse, System.Collections.Generic.List<EScript>>> GetManifestVersionScriptsAsync(SecurityToken securityToken, long storeId, int manifestVersionId) {
            return System.Threading.Tasks.Task.Run(() => this.GetManifestVersionScripts(securityToken, storeId, manifestVersionId));
        }
        
        public System.Tuple<WsrvResponse, System.Collections.Generic.List<EScript>> GetScriptsToApply(SecurityToken securityToken, long storeId, int lastScriptId) {
            return base.Channel.GetScriptsToApply(securityToken, storeId, lastScriptId);
        }
        
        public System.Threading.Tasks.Task<System.Tuple<WsrvResponse, System.Collections.Generic.List<EScript>>> GetScriptsToApplyAsync(SecurityToken securityToken, long storeId, int lastScriptId) {
            return System.Threading.Tasks.Task.Run(() => this.GetScriptsToApply(securityToken, storeId, lastScriptId));
        }
        
        public WsrvResponse SendManifestVersionResult(SecurityToken securityToken, long storeId, int manifestVersionId, System.DateTime attempDate, bool isSuccess, string result) {
            return base.Channel.SendManifestVersionResult(securityToken, storeId, manifestVersionId, attempDate, isSuccess, result);
        }
        
        public System.Threading.Tasks.Task<WsrvResponse> SendManifestVersionResultAsync(SecurityToken securityToken, long storeId, int manifestVersionId, System.DateTime attempDate, bool isSuccess, string result) {
            return System.Threading.Tasks.Task.Run(() => this.SendManifestVersionResult(securityToken, storeId, manifestVersionId, attempDate, isSuccess, result));
        }
        
        public WsrvResponse SendScriptResult(SecurityToken securityToken, long storeId, int scriptId, System.DateTime attempDate, bool isSuccess, string result) {
            return base.Channel.SendScriptResult(securityToken, storeId, scriptId, attempDate, isSuccess, result);
        }
        
        public System.Threading.Tasks.Task<WsrvResponse> SendScriptResultAsync(SecurityToken securityToken, long storeId, int scriptId, System.DateTime attempDate, bool isSuccess, string result) {
            return System.Threading.Tasks.Task.Run(() => this.SendScriptResult(securityToken, storeId, scriptId, attempDate, isSuccess, result));
        }
        
        public WsrvResponse SendManifestVersionResultI(SecurityToken securityToken, string macAddress, string machineName, long storeId, int manifestVersionId, System.DateTime attempDate, bool isSuccess, string result) {
            return base.Channel.SendManifestVersionResultI(securityToken, macAddress, machineName, storeId, manifestVersionId, attempDate, isSuccess, result);
        }
        
        public System.Threading.Tasks.Task<WsrvResponse> SendManifestVersionResultIAsync(SecurityToken securityToken, string macAddress, string machineName, long storeId, int manifestVersionId, System.DateTime attempDate, bool isSuccess, string result) {
            return System.Threading.Tasks.Task.Run(() => this.SendManifestVersionResultI(securityToken, macAddress, machineName, storeId, manifestVersionId, attempDate, isSuccess, result));
        }
        
        public System.Tuple<WsrvResponse, bool> ScriptsRunOk(SecurityToken securityToken, long storeId, int manifestVersionId) {
            return base.Channel.ScriptsRunOk(securityToken, storeId, manifestVersionId);
        }
        
        public System.Threading.Tasks.Task<System.Tuple<WsrvResponse, bool>> ScriptsRunOkAsync(SecurityToken securityToken, long storeId, int manifestVersionId) {
            return System.Threading.Tasks.Task.Run(() => this.ScriptsRunOk(securityToken, storeId, manifestVersionId));
        }
    }
}
