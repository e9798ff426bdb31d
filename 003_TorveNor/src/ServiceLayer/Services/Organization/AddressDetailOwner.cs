namespace TorveNor.ServiceLayer.Services.Organization
{
    [System.Runtime.Serialization.DataContractAttribute(Name="AddressDetailOwner", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servic" +
        "es.Organization")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class AddressDetailOwner : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private TorveNor.ServiceLayer.Services.Organization.CityInfo[] CityInfosField;
        
        private TorveNor.ServiceLayer.Services.Organization.CountryInfo[] CountryInfosField;
        
        private TorveNor.ServiceLayer.Services.Organization.CountyInfo[] CountyInfosField;
        
        private TorveNor.ServiceLayer.Services.Organization.StateInfo[] StateInfosField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Organization.CityInfo[] CityInfos
        {
            get
            {
                return this.CityInfosField;
            }
            set
            {
                this.CityInfosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Organization.CountryInfo[] CountryInfos
        {
            get
            {
                return this.CountryInfosField;
            }
            set
            {
                this.CountryInfosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Organization.CountyInfo[] CountyInfos
        {
            get
            {
                return this.CountyInfosField;
            }
            set
            {
                this.CountyInfosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Organization.StateInfo[] StateInfos
        {
            get
            {
                return this.StateInfosField;
            }
            set
            {
                this.StateInfosField = value;
            }
        }
    }
}
