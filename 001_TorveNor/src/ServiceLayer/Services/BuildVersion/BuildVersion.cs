namespace TorveNor.ServiceLayer.Services.BuildVersion
{
    using System;
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="BuildVersion", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.BuildVersio" +
        "n")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class BuildVersion
    {
        
        private System.DateTime LastBuildDateField;
        
        private string MachinNameField;
        
        private string SVNRevisionNumberField;
        
        [DataMemberAttribute()]
        public System.DateTime LastBuildDate
        {
            get
            {
                return this.LastBuildDateField;
            }
            set
            {
                this.LastBuildDateField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string MachinName
        {
            get
            {
                return this.MachinNameField;
            }
            set
            {
                this.MachinNameField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string SVNRevisionNumber
        {
            get
            {
                return this.SVNRevisionNumberField;
            }
            set
            {
                this.SVNRevisionNumberField = value;
            }
        }
    }
}
