#pragma warning disable 1591

namespace TorveNor.Design.Flow.CoreSteps.Metro {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TileSquareBlock", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design." +
        "Flow.CoreSteps.Metro")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.TileSquareText02))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.TileSquareText01))]
    public partial class TileSquareBlock : TorveNor.Design.Flow.CoreSteps.Metro.AbstractMetroTileReturn {
        
        private string LargeTextField;
        
        private string SmallText1Field;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LargeText {
            get {
                return this.LargeTextField;
            }
            set {
                this.LargeTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SmallText1 {
            get {
                return this.SmallText1Field;
            }
            set {
                this.SmallText1Field = value;
            }
        }
    }
}

namespace TorveNor.Design.Flow.CoreSteps.Metro {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TileSquareText01", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design." +
        "Flow.CoreSteps.Metro")]
    public partial class TileSquareText01 : TorveNor.Design.Flow.CoreSteps.Metro.TileSquareBlock {
        
        private string SmallText2Field;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SmallText2 {
            get {
                return this.SmallText2Field;
            }
            set {
                this.SmallText2Field = value;
            }
        }
    }
}

namespace TorveNor.Design.Flow.CoreSteps.Metro {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TileSquareText03", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design." +
        "Flow.CoreSteps.Metro")]
    public partial class TileSquareText03 : TorveNor.Design.Flow.CoreSteps.Metro.AbstractMetroTileReturn {
        
        private string SmallText1Field;
        
        private string SmallText2Field;
        
        private string SmallText3Field;
        
        private string SmallText4Field;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SmallText1 {
            get {
                return this.SmallText1Field;
            }
            set {
                this.SmallText1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SmallText2 {
            get {
                return this.SmallText2Field;
            }
            set {
                this.SmallText2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SmallText3 {
            get {
                return this.SmallText3Field;
            }
            set {
                this.SmallText3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SmallText4 {
            get {
                return this.SmallText4Field;
            }
            set {
                this.SmallText4Field = value;
            }
        }
    }
}
#pragma warning restore 1591
