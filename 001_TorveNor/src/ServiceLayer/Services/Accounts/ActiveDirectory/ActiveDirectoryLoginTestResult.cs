using System.Runtime.Serialization;
using TorveNor.Data.ORMapper;
namespace TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory
{
    [DataContract(Name = "ActiveDirectoryLoginTestResult",  Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class ActiveDirectoryLoginTestResult
    {
        #region Properties
		
		[DataMember]
		public  string Message
        {
            get;
            set;
        }
		
		[DataMember]
		public  bool Success
        {
            get;
            set;
        }
		
		#endregion
    }
}
