using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Windows;
using System.Runtime.Serialization;
using System.ServiceModel;
using TorveNor.ServiceLayer.Services.ServerManagement;


namespace TorveNor.ServiceLayer.Services.ServerManagement
{
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ServerGroupInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ServerManagement")]
    [DebuggerStepThroughAttribute()]
    public class ServerGroupInfo
    {
        
        private string DescriptionField;
        
        private string NameField;
        
        private string UrlField;
        
        [DataMemberAttribute()]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Url
        {
            get
            {
                return this.UrlField;
            }
            set
            {
                this.UrlField = value;
            }
        }
    }
}
