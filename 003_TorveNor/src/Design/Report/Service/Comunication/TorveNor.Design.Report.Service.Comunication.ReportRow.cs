namespace TorveNor.Design.Report.Service.Comunication
{

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ReportColors", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service.C" +
        "omunication")]
    [System.SerializableAttribute()]
    public partial class ReportColors : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Torsanix.Silverlight.UI.Utilities.DesignerColor BackgroundField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Torsanix.Silverlight.UI.Utilities.DesignerColor ForegroundField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorveNor.ServiceLayer.Services.Image.ImageInfo ImageInfoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Torsanix.Silverlight.UI.Utilities.DesignerColor SelectedBackgroundField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Torsanix.Silverlight.UI.Utilities.DesignerColor SelectedForegroundField;
        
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor Background
        {
            get
            {
                return this.BackgroundField;
            }
            set
            {
                this.BackgroundField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor Foreground
        {
            get
            {
                return this.ForegroundField;
            }
            set
            {
                this.ForegroundField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Image.ImageInfo ImageInfo
        {
            get
            {
                return this.ImageInfoField;
            }
            set
            {
                this.ImageInfoField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor SelectedBackground
        {
            get
            {
                return this.SelectedBackgroundField;
            }
            set
            {
                this.SelectedBackgroundField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor SelectedForeground
        {
            get
            {
                return this.SelectedForegroundField;
            }
            set
            {
                this.SelectedForegroundField = value;
            }
        }
    }
}
