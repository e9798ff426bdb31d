using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace TorveNor.Design.Flow.CoreSteps.Metro
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    [DataContractAttribute(Name = "TileWideText08", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    public class TileWideText08 : AbstractMetroTileReturn
    {

        private string SmallText1Field;

        private string SmallText2Field;

        private string SmallText3Field;

        private string SmallText4Field;

        private string SmallText5Field;

        private string SmallText6Field;

        private string SmallText7Field;

        private string SmallText8Field;

        [DataMemberAttribute()]
        public string SmallText1
        {
            get
            {
                return this.SmallText1Field;
            }
            set
            {
                this.SmallText1Field = value;
            }
        }

        [DataMemberAttribute()]
        public string SmallText2
        {
            get
            {
                return this.SmallText2Field;
            }
            set
            {
                this.SmallText2Field = value;
            }
        }

        [DataMemberAttribute()]
        public string SmallText3
        {
            get
            {
                return this.SmallText3Field;
            }
            set
            {
                this.SmallText3Field = value;
            }
        }

        [DataMemberAttribute()]
        public string SmallText4
        {
            get
            {
                return this.SmallText4Field;
            }
            set
            {
                this.SmallText4Field = value;
            }
        }

        [DataMemberAttribute()]
        public string SmallText5
        {
            get
            {
                return this.SmallText5Field;
            }
            set
            {
                this.SmallText5Field = value;
            }
        }

        [DataMemberAttribute()]
        public string SmallText6
        {
            get
            {
                return this.SmallText6Field;
            }
            set
            {
                this.SmallText6Field = value;
            }
        }

        [DataMemberAttribute()]
        public string SmallText7
        {
            get
            {
                return this.SmallText7Field;
            }
            set
            {
                this.SmallText7Field = value;
            }
        }

        [DataMemberAttribute()]
        public string SmallText8
        {
            get
            {
                return this.SmallText8Field;
            }
            set
            {
                this.SmallText8Field = value;
            }
        }
    }
}
