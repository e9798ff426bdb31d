namespace TorveNor.ServiceLayer.Services.Translation
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    /// <summary>
    /// The Object containing the TranslationEntity.
    /// </summary>
    [DataContract(Name = "TranslationEntity", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Translation")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    public class TranslationEntity : AbstractFolderEntity
    {

        private string DefaultTranslationField;

        private bool DoNotIndexContentField;

        private bool DoNotTranslateField;

        private string EntityShortNameField;

        private string IdField;

        private bool IsHelpTextField;

        private bool NeverExportField;

        private string StringToTranslateField;

        [DataMember()]
        public string DefaultTranslation
        {
            get
            {
                return this.DefaultTranslationField;
            }
            set
            {
                this.DefaultTranslationField = value;
            }
        }

        [DataMember()]
        public bool DoNotIndexContent
        {
            get
            {
                return this.DoNotIndexContentField;
            }
            set
            {
                this.DoNotIndexContentField = value;
            }
        }

        [DataMember()]
        public bool DoNotTranslate
        {
            get
            {
                return this.DoNotTranslateField;
            }
            set
            {
                this.DoNotTranslateField = value;
            }
        }

        [DataMember()]
        public string EntityShortName
        {
            get
            {
                return this.EntityShortNameField;
            }
            set
            {
                this.EntityShortNameField = value;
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
        public bool IsHelpText
        {
            get
            {
                return this.IsHelpTextField;
            }
            set
            {
                this.IsHelpTextField = value;
            }
        }

        [DataMember()]
        public bool NeverExport
        {
            get
            {
                return this.NeverExportField;
            }
            set
            {
                this.NeverExportField = value;
            }
        }

        [DataMember()]
        public string StringToTranslate
        {
            get
            {
                return this.StringToTranslateField;
            }
            set
            {
                this.StringToTranslateField = value;
            }
        }
    }
}
