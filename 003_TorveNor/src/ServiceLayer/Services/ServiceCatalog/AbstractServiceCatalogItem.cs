namespace TorveNor.ServiceLayer.Services.ServiceCatalog {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AbstractServiceCatalogItem", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.ServiceCatalog")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ServiceCatalog.ServiceCatalogItem))]
    public class AbstractServiceCatalogItem : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private TorveNor.ServiceLayer.Services.ServiceCatalog.ChargeModel ChargeModelField;
        
        private int ExpectedDaysToCompleteField;
        
        private bool IsCostAproximateField;
        
        private string ServiceCatalogIdField;
        
        private double ServiceCostField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ServiceCatalog.ChargeModel ChargeModel {
            get {
                return this.ChargeModelField;
            }
            set {
                this.ChargeModelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExpectedDaysToComplete {
            get {
                return this.ExpectedDaysToCompleteField;
            }
            set {
                this.ExpectedDaysToCompleteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCostAproximate {
            get {
                return this.IsCostAproximateField;
            }
            set {
                this.IsCostAproximateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServiceCatalogId {
            get {
                return this.ServiceCatalogIdField;
            }
            set {
                this.ServiceCatalogIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ServiceCost {
            get {
                return this.ServiceCostField;
            }
            set {
                this.ServiceCostField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceCatalogItem", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.ServiceCatalog")]
    public class ServiceCatalogItem : TorveNor.ServiceLayer.Services.ServiceCatalog.AbstractServiceCatalogItem {
        
        private bool CanSuggestToUserField;
        
        private int CatalogItemOrderField;
        
        private Torsanix.Silverlight.UI.Utilities.DesignerColor ColorField;
        
        private byte[] HandlerDataField;
        
        private string IconNameField;
        
        private TorveNor.ServiceLayer.Services.Image.ImageInfo ImageInfoField;
        
        private string ReportFolderIdField;
        
        private bool ShowOnMobileField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanSuggestToUser {
            get {
                return this.CanSuggestToUserField;
            }
            set {
                this.CanSuggestToUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CatalogItemOrder {
            get {
                return this.CatalogItemOrderField;
            }
            set {
                this.CatalogItemOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] HandlerData {
            get {
                return this.HandlerDataField;
            }
            set {
                this.HandlerDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IconName {
            get {
                return this.IconNameField;
            }
            set {
                this.IconNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Image.ImageInfo ImageInfo {
            get {
                return this.ImageInfoField;
            }
            set {
                this.ImageInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportFolderId {
            get {
                return this.ReportFolderIdField;
            }
            set {
                this.ReportFolderIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowOnMobile {
            get {
                return this.ShowOnMobileField;
            }
            set {
                this.ShowOnMobileField = value;
            }
        }
    }
}
