namespace TorveNor.Design.Flow.Service.Debugging.DebugData
{
	using System.Diagnostics;
	using System.Runtime.Serialization;
	using System;
	using System.Xml.Serialization;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="DebugTreeEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Debugging.DebugData")]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(DebugTreeFormEvent))]
	public class DebugTreeEvent : DebugTreeUpdateEvent {
		
		private string parentIdField;
		
		private string childLabelField;
		
		private DebugTreeNodeType childTypeField;
		
		private System.DateTime startField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ParentId {
			get {
				return this.parentIdField;
			}
			set {
				this.parentIdField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ChildLabel {
			get {
				return this.childLabelField;
			}
			set {
				this.childLabelField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DebugTreeNodeType ChildType {
			get {
				return this.childTypeField;
			}
			set {
				this.childTypeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime Start {
			get {
				return this.startField;
			}
			set {
				this.startField = value;
			}
		}
	}
}
