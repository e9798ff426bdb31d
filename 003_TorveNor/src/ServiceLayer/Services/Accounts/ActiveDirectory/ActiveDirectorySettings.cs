namespace TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory
{
    [System.Runtime.Serialization.DataContractAttribute(Name="ActiveDirectorySettings", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servic" +
        "es.Accounts.ActiveDirectory")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class ActiveDirectorySettings : TorveNor.ServiceLayer.AbstractModuleSettings
    {
        
        private TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryServerRegistation[] ActiveDirectoryServersField;
        
        private bool AutoSignInField;
        
        private bool USEChromeSSOField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryServerRegistation[] ActiveDirectoryServers
        {
            get
            {
                return this.ActiveDirectoryServersField;
            }
            set
            {
                this.ActiveDirectoryServersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoSignIn
        {
            get
            {
                return this.AutoSignInField;
            }
            set
            {
                this.AutoSignInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool USEChromeSSO
        {
            get
            {
                return this.USEChromeSSOField;
            }
            set
            {
                this.USEChromeSSOField = value;
            }
        }
    }
}
