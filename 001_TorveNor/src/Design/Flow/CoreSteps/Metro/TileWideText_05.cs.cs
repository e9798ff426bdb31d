using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
namespace TorveNor.Design.Flow.CoreSteps.Metro {
    [DataContract(Name = "TileWideText05", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class @TileWideText05 : AbstractMetroTileReturn {
        
        private string SmallText1Field;
        
        private string SmallText2Field;
        
        private string SmallText3Field;
        
        private string SmallText4Field;
        
        private string SmallText5Field;

        [DataMember]
        public string @SmallText1 {
            get {
                return this.SmallText1Field;
            }
            set {
                this.SmallText1Field = value;
            }
        }

        [DataMember]
        public string @SmallText2 {
            get {
                return this.SmallText2Field;
            }
            set {
                this.SmallText2Field = value;
            }
        }

        [DataMember]
        public string @SmallText3 {
            get {
                return this.SmallText3Field;
            }
            set {
                this.SmallText3Field = value;
            }
        }

        [DataMember]
        public string @SmallText4 {
            get {
                return this.SmallText4Field;
            }
            set {
                this.SmallText4Field = value;
            }
        }

        [DataMember]
        public string @SmallText5 {
            get {
                return this.SmallText5Field;
            }
            set {
                this.SmallText5Field = value;
            }
        }
    }
}
