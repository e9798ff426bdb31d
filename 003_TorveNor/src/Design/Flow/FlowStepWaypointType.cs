namespace TorveNor.Design.Flow {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowStepWaypointType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flo" +
        "w")]
    public enum FlowStepWaypointType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Start/End Circle")]
        Circle = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Exception = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Path = 2,
    }
}
