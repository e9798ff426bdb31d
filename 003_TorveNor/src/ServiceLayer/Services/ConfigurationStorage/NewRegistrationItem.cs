namespace TorveNor.ServiceLayer.Services.ConfigurationStorage
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    /// <summary>
    /// The Object containing the NewRegistrationItem.
    /// </summary>
    [DataContract(Name = "NewRegistrationItem", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ConfigurationStorage")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    public class NewRegistrationItem : object, System.Runtime.Serialization.IExtensibleDataObject
    {

        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private TorveNor.ServiceLayer.Actions.BaseActionType ActionField;

        private string IdField;

        private string KindField;

        private string NameField;

        private string SuggestedNameField;

        private string ThumbnailColorField;

        private string ThumbnailKeyField;

        private NewRegistrationThumbnailType ThumbnailTypeField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMember()]
        public TorveNor.ServiceLayer.Actions.BaseActionType Action
        {
            get
            {
                return this.ActionField;
            }
            set
            {
                this.ActionField = value;
            }
        }

        [DataMember()]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }

        [DataMember()]
        public string Kind
        {
            get
            {
                return this.KindField;
            }
            set
            {
                this.KindField = value;
            }
        }

        [DataMember()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }

        [DataMember()]
        public string SuggestedName
        {
            get
            {
                return this.SuggestedNameField;
            }
            set
            {
                this.SuggestedNameField = value;
            }
        }

        [DataMember()]
        public string ThumbnailColor
        {
            get
            {
                return this.ThumbnailColorField;
            }
            set
            {
                this.ThumbnailColorField = value;
            }
        }

        [DataMember()]
        public string ThumbnailKey
        {
            get
            {
                return this.ThumbnailKeyField;
            }
            set
            {
                this.ThumbnailKeyField = value;
            }
        }

        [DataMember()]
        public NewRegistrationThumbnailType ThumbnailType
        {
            get
            {
                return this.ThumbnailTypeField;
            }
            set
            {
                this.ThumbnailTypeField = value;
            }
        }
    }
}
