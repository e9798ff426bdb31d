namespace TorveNor.Design.Flow.CoreSteps.Metro {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Torsanix.Silverlight.UI.Utilities;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AbstractTitleAndContentTile", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TileCounter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TileList))]
    public class AbstractTitleAndContentTile : AbstractTitledTile {
        
        private string contentTextField;
        
        private int contentFontSizeField;
        
        private string contentFontFamilyField;
        
        private DesignerColor contentFontColorField;
        
        private TileHorizontalAlign contentHorizontalAlignField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentText {
            get {
                return this.contentTextField;
            }
            set {
                this.contentTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ContentFontSize {
            get {
                return this.contentFontSizeField;
            }
            set {
                this.contentFontSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentFontFamily {
            get {
                return this.contentFontFamilyField;
            }
            set {
                this.contentFontFamilyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DesignerColor ContentFontColor {
            get {
                return this.contentFontColorField;
            }
            set {
                this.contentFontColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TileHorizontalAlign ContentHorizontalAlign {
            get {
                return this.contentHorizontalAlignField;
            }
            set {
                this.contentHorizontalAlignField = value;
            }
        }
    }
}
