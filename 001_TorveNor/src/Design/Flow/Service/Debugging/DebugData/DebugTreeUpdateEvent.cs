namespace TorveNor.Design.Flow.Service.Debugging.DebugData
{
	using System.Diagnostics;
	using System.Runtime.Serialization;
	using System;
	using System.Xml.Serialization;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="DebugTreeUpdateEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Debugging.DebugData")]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(DebugTreeEvent))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(DebugTreeFormEvent))]
	public class DebugTreeUpdateEvent {
		
		private string childIdField;
		
		private bool hasErrorsField;
		
		private System.Nullable<System.DateTime> endField;
		
		private int eventsField;
		
		private string infoField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ChildId {
			get {
				return this.childIdField;
			}
			set {
				this.childIdField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool HasErrors {
			get {
				return this.hasErrorsField;
			}
			set {
				this.hasErrorsField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<System.DateTime> End {
			get {
				return this.endField;
			}
			set {
				this.endField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Events {
			get {
				return this.eventsField;
			}
			set {
				this.eventsField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Info {
			get {
				return this.infoField;
			}
			set {
				this.infoField = value;
			}
		}
	}
}
