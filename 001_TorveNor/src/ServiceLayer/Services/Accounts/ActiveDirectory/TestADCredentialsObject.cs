using System.Runtime.Serialization;
using TorveNor.Data.ORMapper;
namespace TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory
{
    [DataContract(Name = "TestADCredentialsObject",  Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class TestADCredentialsObject
    {
        #region Properties
		
		[DataMember]
		public  string Password
        {
            get;
            set;
        }
		
		[DataMember]
		public  string UserId
        {
            get;
            set;
        }
		
		#endregion
    }
}
