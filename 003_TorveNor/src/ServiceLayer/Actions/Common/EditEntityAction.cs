using System.ComponentModel.DataAnnotations;
using TorveNor.ServiceLayer.Actions;
using TorveNor.Utilities;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Description;

namespace TorveNor.ServiceLayer.Actions.Common
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EditEntityAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Act" +
        "ions.Common")]

    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Design.EditDefinedDataStructureAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Design.EditEnumDataTypeAction))]
    public class EditEntityAction : BaseActionType {
        
        private string CancelActionNameField;
        
        private TorveNor.ServiceLayer.Actions.Common.PropertyEditorType EditorTypeField;
        
        private string ForTypeNameField;
        
        private bool IsReadOnlyField;
        
        private int MinEditorHeightField;
        
        private int MinEditorWidthField;
        
        private string OkActionNameField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CancelActionName {
            get {
                return this.CancelActionNameField;
            }
            set {
                this.CancelActionNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Actions.Common.PropertyEditorType EditorType {
            get {
                return this.EditorTypeField;
            }
            set {
                this.EditorTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ForTypeName {
            get {
                return this.ForTypeNameField;
            }
            set {
                this.ForTypeNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsReadOnly {
            get {
                return this.IsReadOnlyField;
            }
            set {
                this.IsReadOnlyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MinEditorHeight {
            get {
                return this.MinEditorHeightField;
            }
            set {
                this.MinEditorHeightField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MinEditorWidth {
            get {
                return this.MinEditorWidthField;
            }
            set {
                this.MinEditorWidthField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OkActionName {
            get {
                return this.OkActionNameField;
            }
            set {
                this.OkActionNameField = value;
            }
        }
    }
}
