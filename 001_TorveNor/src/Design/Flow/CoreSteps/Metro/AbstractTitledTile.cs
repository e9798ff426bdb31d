namespace TorveNor.Design.Flow.CoreSteps.Metro {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Torsanix.Silverlight.UI.Utilities;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AbstractTitledTile", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TileDoubleList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AbstractTitleAndContentTile))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TileCounter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TileList))]
    public class AbstractTitledTile : AbstractTileReturn {
        
        private string titleTextField;
        
        private int titleFontSizeField;
        
        private string titleFontFamilyField;
        
        private DesignerColor titleFontColorField;
        
        private TileHorizontalAlign titleHorizontalAlignField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TitleText {
            get {
                return this.titleTextField;
            }
            set {
                this.titleTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TitleFontSize {
            get {
                return this.titleFontSizeField;
            }
            set {
                this.titleFontSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TitleFontFamily {
            get {
                return this.titleFontFamilyField;
            }
            set {
                this.titleFontFamilyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DesignerColor TitleFontColor {
            get {
                return this.titleFontColorField;
            }
            set {
                this.titleFontColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TileHorizontalAlign TitleHorizontalAlign {
            get {
                return this.titleHorizontalAlignField;
            }
            set {
                this.titleHorizontalAlignField = value;
            }
        }
    }
}
