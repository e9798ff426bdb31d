namespace TorveNor.ServiceLayer.Services.Translation
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    /// <summary>
    /// The Object containing the LanguageTranslation.
    /// </summary>
    [DataContract(Name = "LanguageTranslation", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Translation")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    public class LanguageTranslation : AbstractFolderEntity
    {

        private bool DoNotIndexContentField;

        private string EntityShortNameField;

        private string ForStringField;

        private bool IsHelpMessageField;

        private string LanguageTranslationIdField;

        private bool NeverExportField;

        private string TranslatedStringField;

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
        public string ForString
        {
            get
            {
                return this.ForStringField;
            }
            set
            {
                this.ForStringField = value;
            }
        }

        [DataMember()]
        public bool IsHelpMessage
        {
            get
            {
                return this.IsHelpMessageField;
            }
            set
            {
                this.IsHelpMessageField = value;
            }
        }

        [DataMember()]
        public string LanguageTranslationId
        {
            get
            {
                return this.LanguageTranslationIdField;
            }
            set
            {
                this.LanguageTranslationIdField = value;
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
        public string TranslatedString
        {
            get
            {
                return this.TranslatedStringField;
            }
            set
            {
                this.TranslatedStringField = value;
            }
        }
    }
}
