namespace TorveNor.Design.Text.Cells {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CellsMergeResult", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Text.Cells")]
    public partial class CellsMergeResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] DataField;
        
        private TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate TemplateField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate Template {
            get {
                return this.TemplateField;
            }
            set {
                this.TemplateField = value;
            }
        }
    }
}

namespace TorveNor.Design.Flow.Service.Edit {
}

namespace TorveNor.Design.Report.Tiles {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DateAgeTileData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.T" +
        "iles")]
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
    
    /// <summary>
    /// The tile object explains how to group the tiles
    ///</p>
    ///You can setup a tile by explaining what participants are allowed to view the tile, based off
    ///Astoria queries.  These are not used in Portal's based off entity model, so they are ignored.
    ///The grouping values will allow aggregates to apply as well as the sorting for the tile information.
    ///</p>
    ///Th tile parts include the ability to render a Image tile, such as a stock ticker, a check performace
    ///through a count tile, timelines, date age, and NPS. This is different then tile type, and determined
    ///through the value of the tile data only.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Tile", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Tiles" +
        "")]
    public partial class Tile : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string IdField;
        
        private string NameField;
        
        private string SortDescriptionField;
        
        private TileData[] TileDataListField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SortDescription {
            get {
                return this.SortDescriptionField;
            }
            set {
                this.SortDescriptionField = value;
            }
        }
        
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
    
    /// <summary>
    /// The design tiled data object.
    ///<param name="GroupBy">The data path to group the tiles by, applicable to some types only.</param>
    ///<param name="SortBy">The data path to sort the tiles by prior to rendering. If tiles merge the
    ///first tile is used.  Also, not applicable in tile support.</param>
    ///<param name="StackColumns">The boolean switch to determine if the resulting tiles should be stacked
    ///or not.</param>
    ///<param name="Tiles">The tile objects for the designer. This explains how the tiles are rendered
    ///and what they should have in content.</param>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DesignTileData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Ti" +
        "les")]
    public partial class DesignTileData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string GroupByField;
        
        private string SortByField;
        
        private bool StackColumnsField;
        
        private Tile[] TilesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupBy {
            get {
                return this.GroupByField;
            }
            set {
                this.GroupByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SortBy {
            get {
                return this.SortByField;
            }
            set {
                this.SortByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StackColumns {
            get {
                return this.StackColumnsField;
            }
            set {
                this.StackColumnsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Tile[] Tiles {
            get {
                return this.TilesField;
            }
            set {
                this.TilesField = value;
            }
        }
    }
}
