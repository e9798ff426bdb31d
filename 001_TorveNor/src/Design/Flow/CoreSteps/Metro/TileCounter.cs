namespace TorveNor.Design.Flow.CoreSteps.Metro {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Torsanix.Silverlight.UI.Utilities;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TileCounter", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    public class TileCounter : AbstractTitleAndContentTile {
        
        private string counterTextField;
        
        private int counterFontSizeField;
        
        private string counterFontFamilyField;
        
        private DesignerColor counterFontColorField;
        
        private TileHorizontalAlign counterHorizontalAlignField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CounterText {
            get {
                return this.counterTextField;
            }
            set {
                this.counterTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CounterFontSize {
            get {
                return this.counterFontSizeField;
            }
            set {
                this.counterFontSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CounterFontFamily {
            get {
                return this.counterFontFamilyField;
            }
            set {
                this.counterFontFamilyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DesignerColor CounterFontColor {
            get {
                return this.counterFontColorField;
            }
            set {
                this.counterFontColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TileHorizontalAlign CounterHorizontalAlign {
            get {
                return this.counterHorizontalAlignField;
            }
            set {
                this.counterHorizontalAlignField = value;
            }
        }
    }
}
