using System.Runtime.Serialization;
using System.ComponentModel;
using System.Net.Browser;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
namespace TorveNor.Design.Report.Tiles {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Tile", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Til" +
        "es")]
    public partial class Tile {
        private string IdField;
        private string NameField;
        private string SortDescriptionField;
        private TileData[] TileDataListField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SortDescription {
            get {
                return this.SortDescriptionField;
            }
            set {
                this.SortDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TileData[] TileDataList {
            get {
                return this.TileDataListField;
            }
            set {
                this.TileDataListField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DateAgeTileData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Til" +
        "es")]
    public partial class DateAgeTileData : TileData {
        private bool HasImageField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasImage {
            get {
                return this.HasImageField;
            }
            set {
                this.HasImageField = value;
            }
        }
    }
}
