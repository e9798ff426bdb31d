#pragma warning disable
using System.Runtime.Serialization;
using System.Threading.Tasks;

namespace TorveNor.Design.Flow.Annotations
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="BPMNSTepType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Annotations")]
	public enum BPMNSTepType : int
	{
		
		[EnumMember()]
		Start = 0,
		
		[EnumMember()]
		Message = 1,
		
		[EnumMember()]
		Timer = 2,
		
		[EnumMember()]
		End = 3,
		
		[EnumMember()]
		RedMessage = 4,
		
		[EnumMember()]
		Terminate = 5,
		
		[EnumMember()]
		Task = 6,
		
		[EnumMember()]
		UserTask = 7,
		
		[EnumMember()]
		ServiceTask = 8,
		
		[EnumMember()]
		Subprocess = 9,
		
		[EnumMember()]
		Parallel = 10,
		
		[EnumMember()]
		Exclusive = 11,
		
		[EnumMember()]
		DataObject = 12,
		
		[EnumMember()]
		DataStorage = 13,
		
		[EnumMember()]
		BlackBox = 14,
		
		[EnumMember()]
		Pool = 15,
		
		[EnumMember()]
		Note = 16,
		
		[EnumMember()]
		ReceiveTask = 17,
		
		[EnumMember()]
		SendTask = 18,
		
		[EnumMember()]
		BusinessRuleTask = 19,
		
		[EnumMember()]
		Level2UserTask = 20,
		
		[EnumMember()]
		AdhocSubprocess = 21,
		
		[EnumMember()]
		TransactionalSubprocess = 22,
		
		[EnumMember()]
		LoopingActivity = 23,
		
		[EnumMember()]
		MultiInstanceActivity = 24,
		
		[EnumMember()]
		CallSubprocess = 25,
		
		[EnumMember()]
		Inclusive = 26,
		
		[EnumMember()]
		EventGateway = 27,
		
		[EnumMember()]
		ConditionalStart = 28,
		
		[EnumMember()]
		SignalStart = 29,
		
		[EnumMember()]
		SignalEnd = 30,
		
		[EnumMember()]
		Error = 31,
		
		[EnumMember()]
		Escalation = 32,
		
		[EnumMember()]
		CatchLink = 33,
		
		[EnumMember()]
		ThrowLink = 34,
		
		[EnumMember()]
		CatchMessage = 35,
		
		[EnumMember()]
		ThrowMessage = 36,
		
		[EnumMember()]
		CatchConditional = 37,
		
		[EnumMember()]
		CatchTimer = 38,
		
		[EnumMember()]
		ThrowEscalation = 39,
		
		[EnumMember()]
		CatchSignal = 40,
		
		[EnumMember()]
		ThrowSignal = 41,
		
		[EnumMember()]
		Cancel = 42,
		
		[EnumMember()]
		Compensation = 43,
		
		[EnumMember()]
		Multiple = 44,
		
		[EnumMember()]
		Manual = 45,
		
		[EnumMember()]
		Script = 46,
		
		[EnumMember()]
		SendMsg = 47,
		
		[EnumMember()]
		Service = 48,
		
		[EnumMember()]
		Complex = 49,
		
		[EnumMember()]
		ExclusiveStart = 50,
		
		[EnumMember()]
		ParallelStart = 51,
		
		[EnumMember()]
		OtherUserTask = 52,
	}
}
#pragma warning restore
