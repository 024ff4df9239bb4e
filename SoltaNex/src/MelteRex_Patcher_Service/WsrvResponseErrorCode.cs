namespace SoltaNex.MelteRex_Patcher_Service {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WsrvResponseErrorCode", Namespace="http://schemas.datacontract.org/2004/07/SeldeDor.WebServiceUtilities")]
    public enum WsrvResponseErrorCode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidCredentials = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnSpecifiedError = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MissingSecurityToken = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExpiredSecurityToken = 4,
    }
}
