namespace TorveNor.ServiceLayer.Actions.Common
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;


    /// <summary>
    /// The Object containing the OpenPortalUrlAction.
    /// </summary>
    [DataContract(Name = "OpenPortalUrlAction", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Common")]
    [KnownType(typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.ViewServiceCallAPIAction))]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    public class OpenPortalUrlAction : PortalUrlAction
    {

        private bool HasChromeField;

        private int HeightField;

        private bool OpenInNewWindowField;

        private int WidthField;

        [DataMember()]
        public bool HasChrome
        {
            get
            {
                return this.HasChromeField;
            }
            set
            {
                this.HasChromeField = value;
            }
        }

        [DataMember()]
        public int Height
        {
            get
            {
                return this.HeightField;
            }
            set
            {
                this.HeightField = value;
            }
        }

        [DataMember()]
        public bool OpenInNewWindow
        {
            get
            {
                return this.OpenInNewWindowField;
            }
            set
            {
                this.OpenInNewWindowField = value;
            }
        }

        [DataMember()]
        public int Width
        {
            get
            {
                return this.WidthField;
            }
            set
            {
                this.WidthField = value;
            }
        }
    }
}
