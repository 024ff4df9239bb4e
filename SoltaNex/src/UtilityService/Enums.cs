using System.Runtime.Serialization;

namespace SoltaNex.UtilityService
{
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="eApp_Context", Namespace="http://schemas.datacontract.org/2004/07/Melterex")]
    public enum eApp_Context
    {
        [EnumMember]
        Day_End_Run = 1,
        [EnumMember]
        Security = 2,
        [EnumMember]
        Buyshop = 3,
        [EnumMember]
        CreditNotes = 4,
        [EnumMember]
        CmsGlobalUpdate = 5,
        [EnumMember]
        HQStockHandler = 6,
        [EnumMember]
        StockTake = 7,
        [EnumMember]
        TvLicenseValidation = 8
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="eUpdateType", Namespace="http://schemas.datacontract.org/2004/07/Melterex")]
    public enum eUpdateType
    {
        [EnumMember]
        Version = 1,
        [EnumMember]
        Script  = 2,
        [EnumMember]
        Files   = 3,
        [EnumMember]
        Service = 4
    }
}
