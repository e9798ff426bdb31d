namespace TorveNor.Design.Form.JavaScriptControls {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="CreateJSControlAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Form.J" +
	    "avaScriptControls")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class CreateJSControlAction : TorveNor.ServiceLayer.Actions.Common.EditObjectAction {
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
		[System.Runtime.Serialization.DataContractAttribute(Name="CreateJSControlAction.CreateJSControlObjectType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Form.J" +
		    "avaScriptControls")]
		public enum CreateJSControlObjectType : int {
			[System.Runtime.Serialization.EnumMemberAttribute()]
			Data = 0,
			
			[System.Runtime.Serialization.EnumMemberAttribute()]
			Action = 1,
			
			[System.Runtime.Serialization.EnumMemberAttribute()]
			Page = 2,
			
			[System.Runtime.Serialization.EnumMemberAttribute()]
			ResourceScript = 3,
			
			[System.Runtime.Serialization.EnumMemberAttribute()]
			ResourceStyle = 4,
		}
	}
}
