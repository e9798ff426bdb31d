namespace TorveNor.Design.Flow
{
    using System.Runtime.Serialization;
    using Torsanix.Silverlight.UI.Utilities;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [KnownTypeAttribute(typeof(FlowStepCustomShapeSettings))]
    [DataContractAttribute(Name="StandardShapeSettings", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    public class StandardShapeSettings
    {
        
        private DesignerColor BackgroundColorField;
        
        private DesignerColor BorderColorField;
        
        private int BorderWidthField;
        
        [DataMemberAttribute()]
        public DesignerColor BackgroundColor
        {
            get
            {
                return this.BackgroundColorField;
            }
            set
            {
                this.BackgroundColorField = value;
            }
        }
        
        [DataMemberAttribute()]
        public DesignerColor BorderColor
        {
            get
            {
                return this.BorderColorField;
            }
            set
            {
                this.BorderColorField = value;
            }
        }
        
        [DataMemberAttribute()]
        public int BorderWidth
        {
            get
            {
                return this.BorderWidthField;
            }
            set
            {
                this.BorderWidthField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="FlowShapeSettings", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    public class FlowShapeSettings
    {
        
        private StandardShapeSettings CircleSettingsField;
        
        private StandardShapeSettings DiamondSettingsField;
        
        private StandardShapeSettings SquareSettingsField;
        
        private StandardShapeSettings TriangleDownSettingsField;
        
        private StandardShapeSettings TriangleLeftSettingsField;
        
        private StandardShapeSettings TriangleRightSettingsField;
        
        private StandardShapeSettings TriangleUpSettingsField;
        
        [DataMemberAttribute()]
        public StandardShapeSettings CircleSettings
        {
            get
            {
                return this.CircleSettingsField;
            }
            set
            {
                this.CircleSettingsField = value;
            }
        }
        
        [DataMemberAttribute()]
        public StandardShapeSettings DiamondSettings
        {
            get
            {
                return this.DiamondSettingsField;
            }
            set
            {
                this.DiamondSettingsField = value;
            }
        }
        
        [DataMemberAttribute()]
        public StandardShapeSettings SquareSettings
        {
            get
            {
                return this.SquareSettingsField;
            }
            set
            {
                this.SquareSettingsField = value;
            }
        }
        
        [DataMemberAttribute()]
        public StandardShapeSettings TriangleDownSettings
        {
            get
            {
                return this.TriangleDownSettingsField;
            }
            set
            {
                this.TriangleDownSettingsField = value;
            }
        }
        
        [DataMemberAttribute()]
        public StandardShapeSettings TriangleLeftSettings
        {
            get
            {
                return this.TriangleLeftSettingsField;
            }
            set
            {
                this.TriangleLeftSettingsField = value;
            }
        }
        
        [DataMemberAttribute()]
        public StandardShapeSettings TriangleRightSettings
        {
            get
            {
                return this.TriangleRightSettingsField;
            }
            set
            {
                this.TriangleRightSettingsField = value;
            }
        }
        
        [DataMemberAttribute()]
        public StandardShapeSettings TriangleUpSettings
        {
            get
            {
                return this.TriangleUpSettingsField;
            }
            set
            {
                this.TriangleUpSettingsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="FlowStepShapeSettings", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    public class FlowStepShapeSettings
    {
        
        private bool HasImageField;
        
        private TorveNor.ServiceLayer.Services.Image.ImageInfo ImageField;
        
        private int ImageHeightField;
        
        private int ImageWidthField;
        
        private FlowStepCustomShapeSettings ShapeSettingsField;
        
        private FlowStepShapeType ShapeTypeField;
        
        [DataMemberAttribute()]
        public bool HasImage
        {
            get
            {
                return this.HasImageField;
            }
            set
            {
                this.HasImageField = value;
            }
        }
        
        [DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Image.ImageInfo Image
        {
            get
            {
                return this.ImageField;
            }
            set
            {
                this.ImageField = value;
            }
        }
        
        [DataMemberAttribute()]
        public int ImageHeight
        {
            get
            {
                return this.ImageHeightField;
            }
            set
            {
                this.ImageHeightField = value;
            }
        }
        
        [DataMemberAttribute()]
        public int ImageWidth
        {
            get
            {
                return this.ImageWidthField;
            }
            set
            {
                this.ImageWidthField = value;
            }
        }
        
        [DataMemberAttribute()]
        public FlowStepCustomShapeSettings ShapeSettings
        {
            get
            {
                return this.ShapeSettingsField;
            }
            set
            {
                this.ShapeSettingsField = value;
            }
        }
        
        [DataMemberAttribute()]
        public FlowStepShapeType ShapeType
        {
            get
            {
                return this.ShapeTypeField;
            }
            set
            {
                this.ShapeTypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="FlowStepCustomShapeSettings", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    public class FlowStepCustomShapeSettings : StandardShapeSettings
    {
        
        private bool OverrideBackgroundColorField;
        
        private bool OverrideBorderColorField;
        
        private bool OverrideBorderWidthField;
        
        [DataMemberAttribute()]
        public bool OverrideBackgroundColor
        {
            get
            {
                return this.OverrideBackgroundColorField;
            }
            set
            {
                this.OverrideBackgroundColorField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool OverrideBorderColor
        {
            get
            {
                return this.OverrideBorderColorField;
            }
            set
            {
                this.OverrideBorderColorField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool OverrideBorderWidth
        {
            get
            {
                return this.OverrideBorderWidthField;
            }
            set
            {
                this.OverrideBorderWidthField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="HttpPostData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    public class HttpPostData
    {
        
        private string PayloadDataField;
        
        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] QueryStringField;
        
        private string RawUrlField;
        
        private string UserHostAddressField;
        
        private string UserHostNameField;
        
        private bool WasPostField;
        
        [DataMemberAttribute()]
        public string PayloadData
        {
            get
            {
                return this.PayloadDataField;
            }
            set
            {
                this.PayloadDataField = value;
            }
        }
        
        [DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] QueryString
        {
            get
            {
                return this.QueryStringField;
            }
            set
            {
                this.QueryStringField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string RawUrl
        {
            get
            {
                return this.RawUrlField;
            }
            set
            {
                this.RawUrlField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string UserHostAddress
        {
            get
            {
                return this.UserHostAddressField;
            }
            set
            {
                this.UserHostAddressField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string UserHostName
        {
            get
            {
                return this.UserHostNameField;
            }
            set
            {
                this.UserHostNameField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool WasPost
        {
            get
            {
                return this.WasPostField;
            }
            set
            {
                this.WasPostField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="PreviousStepInformation", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    public class PreviousStepInformation
    {
        
        private bool HasOutcomeDataField;
        
        private string OutboundPathField;
        
        private string StepIdField;
        
        private string StepNameField;
        
        [DataMemberAttribute()]
        public bool HasOutcomeData
        {
            get
            {
                return this.HasOutcomeDataField;
            }
            set
            {
                this.HasOutcomeDataField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string OutboundPath
        {
            get
            {
                return this.OutboundPathField;
            }
            set
            {
                this.OutboundPathField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string StepId
        {
            get
            {
                return this.StepIdField;
            }
            set
            {
                this.StepIdField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string StepName
        {
            get
            {
                return this.StepNameField;
            }
            set
            {
                this.StepNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="FlowEditSession", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    public class FlowEditSession
    {
        
        private string FlowSessionIdField;
        
        private bool ShowInitialScreenField;
        
        private string UserMessageField;
        
        [DataMemberAttribute()]
        public string FlowSessionId
        {
            get
            {
                return this.FlowSessionIdField;
            }
            set
            {
                this.FlowSessionIdField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool ShowInitialScreen
        {
            get
            {
                return this.ShowInitialScreenField;
            }
            set
            {
                this.ShowInitialScreenField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string UserMessage
        {
            get
            {
                return this.UserMessageField;
            }
            set
            {
                this.UserMessageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="NewFlowEntityInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    public class NewFlowEntityInfo
    {
        
        private StepConnectionData ConnectionDataField;
        
        private string EntityIdField;
        
        private NewFlowEntityType EntityTypeField;
        
        private StepDisplayData StepDisplayDataField;
        
        [DataMemberAttribute()]
        public StepConnectionData ConnectionData
        {
            get
            {
                return this.ConnectionDataField;
            }
            set
            {
                this.ConnectionDataField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string EntityId
        {
            get
            {
                return this.EntityIdField;
            }
            set
            {
                this.EntityIdField = value;
            }
        }
        
        [DataMemberAttribute()]
        public NewFlowEntityType EntityType
        {
            get
            {
                return this.EntityTypeField;
            }
            set
            {
                this.EntityTypeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public StepDisplayData StepDisplayData
        {
            get
            {
                return this.StepDisplayDataField;
            }
            set
            {
                this.StepDisplayDataField = value;
            }
        }
    }
}
