namespace TorveNor.ServiceLayer
{
    
}


namespace TorveNor.ServiceLayer.Services.Theme
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ThemeEntity", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Se" +
        "rvices.Theme")]
    public class ThemeEntity : TorveNor.ServiceLayer.AbstractFolderEntity
    {
        
        private ThemeData ThemeDataField;
        
        private string ThemeDataIDField;
        
        private string ThemeNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThemeData ThemeData
        {
            get
            {
                return this.ThemeDataField;
            }
            set
            {
                this.ThemeDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThemeDataID
        {
            get
            {
                return this.ThemeDataIDField;
            }
            set
            {
                this.ThemeDataIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThemeName
        {
            get
            {
                return this.ThemeNameField;
            }
            set
            {
                this.ThemeNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ThemeData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Se" +
        "rvices.Theme")]
    public class ThemeData
    {
        
        private ThemeBrush[] BrushesField;
        
        private ThemeColor[] ColorsField;
        
        private ThemeDefault[] DefaultsField;
        
        private ThemeDeviceProfile DesktopDefaultsField;
        
        private ThemeFont[] FontsField;
        
        private ThemeGradient[] GradientsField;
        
        private ThemeImage[] ImagesField;
        
        private ThemeDeviceProfile MobileDefaultsField;
        
        private ThemeDeviceProfile SlateDefaultsField;
        
        private System.DateTime TimestampField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThemeBrush[] Brushes
        {
            get
            {
                return this.BrushesField;
            }
            set
            {
                this.BrushesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThemeColor[] Colors
        {
            get
            {
                return this.ColorsField;
            }
            set
            {
                this.ColorsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThemeDefault[] Defaults
        {
            get
            {
                return this.DefaultsField;
            }
            set
            {
                this.DefaultsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThemeDeviceProfile DesktopDefaults
        {
            get
            {
                return this.DesktopDefaultsField;
            }
            set
            {
                this.DesktopDefaultsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThemeFont[] Fonts
        {
            get
            {
                return this.FontsField;
            }
            set
            {
                this.FontsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThemeGradient[] Gradients
        {
            get
            {
                return this.GradientsField;
            }
            set
            {
                this.GradientsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThemeImage[] Images
        {
            get
            {
                return this.ImagesField;
            }
            set
            {
                this.ImagesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThemeDeviceProfile MobileDefaults
        {
            get
            {
                return this.MobileDefaultsField;
            }
            set
            {
                this.MobileDefaultsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThemeDeviceProfile SlateDefaults
        {
            get
            {
                return this.SlateDefaultsField;
            }
            set
            {
                this.SlateDefaultsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Timestamp
        {
            get
            {
                return this.TimestampField;
            }
            set
            {
                this.TimestampField = value;
            }
        }
    }
}
