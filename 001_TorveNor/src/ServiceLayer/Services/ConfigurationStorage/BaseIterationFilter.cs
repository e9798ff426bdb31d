namespace TorveNor.ServiceLayer.Services.ConfigurationStorage
{
	[System.Diagnostics.DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContract(Name = "BaseIterationFilter", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ConfigurationStorage")]
	[System.Runtime.Serialization.KnownType(typeof(ElementTypeFilter))]
	[System.Runtime.Serialization.KnownType(typeof(ParentFolderIsRootFilter))]
	[System.Runtime.Serialization.KnownType(typeof(SubElementTypeFilter))]
	[System.Runtime.Serialization.KnownType(typeof(ParentFolderFilter))]
	[System.Runtime.Serialization.KnownType(typeof(TextFilter))]
	[System.Runtime.Serialization.KnownType(typeof(ClassNameFilter))]
	[System.Runtime.Serialization.KnownType(typeof(ClassNameIsNullOrEmptyFilter))]
	[System.Runtime.Serialization.KnownType(typeof(InputsFilter))]
	[System.Runtime.Serialization.KnownType(typeof(OutcomesCountFilter))]
	[System.Runtime.Serialization.KnownType(typeof(InputDataTypeFilter))]
	[System.Runtime.Serialization.KnownType(typeof(OutputDataTypeFilter))]
	[System.Runtime.Serialization.KnownType(typeof(BehaviorTypeFilter))]
	[System.Runtime.Serialization.KnownType(typeof(NoSubElementTypeFilter))]
	[System.Runtime.Serialization.KnownType(typeof(HasMatrixFilter))]
	[System.Runtime.Serialization.KnownType(typeof(HasSubtotalsOrGroupingsFilter))]
	public class BaseIterationFilter : BaseElementRegistrationFilter
	{
	}
}
