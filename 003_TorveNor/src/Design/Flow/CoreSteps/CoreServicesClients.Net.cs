#pragma warning disable
using System;
using System.Runtime.Serialization;

namespace TorveNor.Design.Flow.CoreSteps
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="AssignmentDisplayLocation", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps")]
	public enum AssignmentDisplayLocation : int
	{
		
		[EnumMember()]
		[System.ComponentModel.DescriptionAttribute("Maximized")]
		Maximized = 0,
		
		[EnumMember()]
		[System.ComponentModel.DescriptionAttribute("Center")]
		Center = 1,
		
		[EnumMember()]
		[System.ComponentModel.DescriptionAttribute("Top Left")]
		TopLeft = 2,
		
		[EnumMember()]
		[System.ComponentModel.DescriptionAttribute("Top Center")]
		TopCenter = 3,
		
		[EnumMember()]
		[System.ComponentModel.DescriptionAttribute("Top Right")]
		TopRight = 4,
		
		[EnumMember()]
		[System.ComponentModel.DescriptionAttribute("Bottom Left")]
		BottomLeft = 5,
		
		[EnumMember()]
		[System.ComponentModel.DescriptionAttribute("Bottom Right")]
		BottomRight = 6,
	}
}
namespace TorveNor.Design.Flow.CoreSteps
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="AssignmentFolderType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps")]
	public enum AssignmentFolderType : int
	{
		
		[EnumMember()]
		NotSpecified = 0,
		
		[EnumMember()]
		Select = 1,
		
		[EnumMember()]
		FromFlow = 2,
	}
}
namespace TorveNor.Design.Flow.CoreSteps
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="AutoExpireType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps")]
	public enum AutoExpireType : int
	{
		
		[EnumMember()]
		FollowOutcomePath = 0,
		
		[EnumMember()]
		EndFlow = 1,
	}
}
namespace TorveNor.Design.Flow.CoreSteps
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="BaseAssignmentStep.EmailHandlingEnum", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps")]
	public enum BaseAssignmentStepEmailHandlingEnum : int
	{
		
		[EnumMember()]
		None = 0,
		
		[EnumMember()]
		Default = 1,
		
		[EnumMember()]
		EmailResponse = 2,
		
		[EnumMember()]
		Links = 3,
	}
}
namespace TorveNor.Design.Flow.CoreSteps
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="BaseAssignmentStep.EmailNotificationType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps")]
	public enum BaseAssignmentStepEmailNotificationType : int
	{
		
		[EnumMember()]
		Default = 0,
		
		[EnumMember()]
		None = 1,
		
		[EnumMember()]
		Custom = 2,
	}
}
namespace TorveNor.Design.Flow.CoreSteps
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="BaseAssignmentStep.ShowAssignedForms", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps")]
	public enum BaseAssignmentStepShowAssignedForms : int
	{
		
		[EnumMember()]
		Suggest = 0,
		
		[EnumMember()]
		Never = 1,
		
		[EnumMember()]
		Always = 2,
		
		[EnumMember()]
		Dynamic = 3,
	}
}
namespace TorveNor.Design.Flow.CoreSteps
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="ChromeSetting", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps")]
	public enum ChromeSetting : int
	{
		
		[EnumMember()]
		[System.ComponentModel.DescriptionAttribute("None")]
		None = 0,
		
		[EnumMember()]
		[System.ComponentModel.DescriptionAttribute("Off")]
		Off = 1,
		
		[EnumMember()]
		[System.ComponentModel.DescriptionAttribute("Small")]
		Small = 2,
		
		[EnumMember()]
		[System.ComponentModel.DescriptionAttribute("Top Bar Only")]
		TopBarOnly = 3,
		
		[EnumMember()]
		[System.ComponentModel.DescriptionAttribute("Top Bar - Folder Tree Collapsed")]
		TopBarFolderTreeCollapsed = 4,
		
		[EnumMember()]
		[System.ComponentModel.DescriptionAttribute("No Top Bar - Has Folder Tree")]
		NoTopBarHasFolderTree = 5,
		
		[EnumMember()]
		[System.ComponentModel.DescriptionAttribute("No Top Bar - Folder Tree Collapsed")]
		NoTopBarFolderTreeCollapsed = 6,
	}
}
namespace TorveNor.Design.Flow.CoreSteps
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="CloseOptions", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps")]
	public enum CloseOptions : int
	{
		
		[EnumMember()]
		[System.ComponentModel.DescriptionAttribute("Display a Message")]
		ShowMessage = 0,
		
		[EnumMember()]
		[System.ComponentModel.DescriptionAttribute("Close Dialog/Window")]
		Close = 1,
		
		[EnumMember()]
		[System.ComponentModel.DescriptionAttribute("Display a Message and Navigate")]
		ShowMessageAndNavigate = 2,
		
		[EnumMember()]
		[System.ComponentModel.DescriptionAttribute("Navigate")]
		Navigate = 3,
		
		[EnumMember()]
		[System.ComponentModel.DescriptionAttribute("Display Message and Open Folder in Dialog")]
		[System.ComponentModel.BrowsableAttribute(false)]
		ShowMessageAndOpenFolder = 4,
		
		[EnumMember()]
		[System.ComponentModel.DescriptionAttribute("Open Folder in Dialog/Window")]
		[System.ComponentModel.BrowsableAttribute(false)]
		OpenFolder = 5,
		
		[EnumMember()]
		[System.ComponentModel.DescriptionAttribute("Open Url")]
		OpenUrl = 6,
		
		[EnumMember()]
		[System.ComponentModel.DescriptionAttribute("Display a Report")]
		DisplayReport = 7,
		
		[EnumMember()]
		[System.ComponentModel.DescriptionAttribute("Open Portal in New Window")]
		OpenPortalInNewWindow = 8,
		
		[EnumMember()]
		[System.ComponentModel.DescriptionAttribute("Update Url Parameters")]
		UpdateNavigationParameters = 9,
	}
}
namespace TorveNor.Design.Flow.CoreSteps
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="DatabaseToCSVOutputType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps")]
	public enum DatabaseToCSVOutputType : int
	{
		
		[EnumMember()]
		FileData = 0,
		
		[EnumMember()]
		FileReference = 1,
		
		[EnumMember()]
		DataRows = 2,
	}
}
namespace TorveNor.Design.Flow.CoreSteps
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="EmailContentType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps")]
	public enum EmailContentType : int
	{
		
		[EnumMember()]
		Auto = 0,
		
		[EnumMember()]
		HTML = 1,
		
		[EnumMember()]
		Plain = 2,
	}
}
namespace TorveNor.Design.Flow.CoreSteps
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="ExpireInPastBehaviorOptions", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps")]
	public enum ExpireInPastBehaviorOptions : int
	{
		
		[EnumMember()]
		[System.ComponentModel.DescriptionAttribute("Throw Exception")]
		ThrowException = 0,
		
		[EnumMember()]
		[System.ComponentModel.DescriptionAttribute("Expire Form Without Assigning")]
		Expire = 1,
	}
}
namespace TorveNor.Design.Flow.CoreSteps
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="FormAssignmentReuse", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps")]
	public enum FormAssignmentReuse : int
	{
		
		[EnumMember()]
		No = 0,
		
		[EnumMember()]
		Always = 1,
		
		[EnumMember()]
		[System.ComponentModel.DescriptionAttribute("If Same Assignee")]
		IfSameAssignee = 2,
	}
}
namespace TorveNor.Design.Flow.CoreSteps
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="FormAssignmentType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps")]
	public enum FormAssignmentType : int
	{
		
		[EnumMember()]
		InSession = 0,
		
		[EnumMember()]
		Assigned = 1,
		
		[EnumMember()]
		AssignedToGuest = 2,
		
		[EnumMember()]
		AssignedToNamedSession = 3,
	}
}
namespace TorveNor.Design.Flow.CoreSteps
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="FormFacadeAssignmentType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps")]
	public enum FormFacadeAssignmentType : int
	{
		
		[EnumMember()]
		Account = 0,
		
		[EnumMember()]
		Group = 1,
		
		[EnumMember()]
		[System.ComponentModel.DescriptionAttribute("Other [Swimlane, Role, Runtime]")]
		Other = 2,
	}
}
namespace TorveNor.Design.Flow.CoreSteps
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="FormTitleSource", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps")]
	public enum FormTitleSource : int
	{
		
		[EnumMember()]
		[System.ComponentModel.DescriptionAttribute("Use Form Title")]
		UseFormTitle = 0,
		
		[EnumMember()]
		[System.ComponentModel.DescriptionAttribute("Specify Title")]
		SpecifyTitle = 1,
		
		[EnumMember()]
		[System.ComponentModel.DescriptionAttribute("Title From Flow")]
		TitleFromFlow = 2,
		
		[EnumMember()]
		[System.ComponentModel.DescriptionAttribute("Use Flow Step Name")]
		UseFlowStepName = 3,
	}
}
namespace TorveNor.Design.Flow.CoreSteps
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.Design.Flow.CoreSteps.ICustomFormBaseService")]
	public interface ICustomFormBaseService
	{
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomFormBaseService/GetStepData", ReplyAction="http://tempuri.org/ICustomFormBaseService/GetStepDataResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
		TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetStepData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string stepTrackingId);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomFormBaseService/CancelFlow", ReplyAction="http://tempuri.org/ICustomFormBaseService/CancelFlowResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
		void CancelFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomFormBaseService/CompleteStep", ReplyAction="http://tempuri.org/ICustomFormBaseService/CompleteStepResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
		TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction CompleteStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string stepTrackingId, string outcomePath, TorveNor.ServiceLayer.Services.ContextData.DataPair[] resultData);
	}
}
namespace TorveNor.Design.Flow.CoreSteps
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="LogStep.LogType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps")]
	public enum LogStepLogType : int
	{
		
		[EnumMember()]
		Debug = 0,
		
		[EnumMember()]
		Info = 1,
		
		[EnumMember()]
		Warn = 2,
		
		[EnumMember()]
		Error = 3,
		
		[EnumMember()]
		Fatal = 4,
	}
}
namespace TorveNor.Design.Flow.CoreSteps
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="MergeStep.MergeStepType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps")]
	public enum MergeStepMergeStepType : int
	{
		
		[EnumMember()]
		Pending = 0,
		
		[EnumMember()]
		MergePending = 1,
	}
}
namespace TorveNor.Design.Flow.CoreSteps
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="ReportSelectionType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps")]
	public enum ReportSelectionType : int
	{
		
		[EnumMember()]
		Pick = 0,
		
		[EnumMember()]
		ReportId = 1,
		
		[EnumMember()]
		ReportContext = 2,
	}
}
namespace TorveNor.Design.Flow.CoreSteps
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="ReturnOption", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps")]
	public enum ReturnOption : int
	{
		
		[EnumMember()]
		[System.ComponentModel.DescriptionAttribute("Select Type")]
		ReturnListData = 0,
		
		[EnumMember()]
		[System.ComponentModel.DescriptionAttribute("Data Rows")]
		ReturnDynamicData = 1,
		
		[EnumMember()]
		[System.ComponentModel.DescriptionAttribute("CSV File")]
		ReturnFileData = 2,
		
		[EnumMember()]
		[System.ComponentModel.DescriptionAttribute("All Report Data")]
		AllReportData = 3,
		
		[EnumMember()]
		[System.ComponentModel.DescriptionAttribute("Excel File")]
		Excel = 4,
		
		[EnumMember()]
		[System.ComponentModel.DescriptionAttribute("PDF File")]
		PDF = 5,
	}
}
namespace TorveNor.Design.Flow.CoreSteps
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="ReturnUrlType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps")]
	public enum ReturnUrlType : int
	{
		
		[EnumMember()]
		Html = 0,
		
		[EnumMember()]
		Auto = 1,
		
		[EnumMember()]
		Silverlight = 2,
	}
}
namespace TorveNor.Design.Flow.CoreSteps
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="RuleCollectionSortOutcome", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps")]
	public enum RuleCollectionSortOutcome : int
	{
		
		[EnumMember()]
		FirstEntitySortsFirst = 0,
		
		[EnumMember()]
		SecondEntitySortsFirst = 1,
		
		[EnumMember()]
		FirstAndSecondSortSame = 2,
	}
}
#pragma warning restore
