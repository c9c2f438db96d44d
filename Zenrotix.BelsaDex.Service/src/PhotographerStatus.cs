namespace Zenrotix.BelsaDex.Service {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PhotographerStatus", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
    public enum PhotographerStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        novalue = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        disabled = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        locked = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        enabled = 3,
    }
}
