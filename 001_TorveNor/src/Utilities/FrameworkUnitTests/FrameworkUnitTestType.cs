/*
 * Declares an empty enum that data-contract serialization exchanges under the name
 * FrameworkUnitTestType.
 */
using System.Runtime.Serialization;

namespace TorveNor.Utilities.FrameworkUnitTests
{
    [DataContract(Name = "FrameworkUnitTestType", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Utilities.FrameworkUnitTests")]
    public enum FrameworkUnitTestType
    {
    }
}
