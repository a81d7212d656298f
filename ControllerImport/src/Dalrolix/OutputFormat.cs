namespace ControllerImport.Dalrolix {
    #pragma warning disable 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OutputFormat", Namespace="http://www.vismaservices.no/service/platform/datacomponent/v1_0")]
    public enum OutputFormat : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CSV = 0,
    }
    
    #pragma warning restore 1591
}
