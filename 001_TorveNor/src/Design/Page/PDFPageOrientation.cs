namespace TorveNor.Design.Page
{
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PDFPageOrientation", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Page")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum PDFPageOrientation {      
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Landscape = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Portrait = 1,
    }
}
