using System.Linq;
using System.Runtime.Serialization;
using TorveNor.Data.DataTypes;

using TorveNor.Data.ORMapper;

namespace TorveNor.ServiceLayer.Services.ServiceCatalog
{
	/// <summary>
	/// Members are serialized by name under this contract Name and Namespace, so renaming or
	/// reordering them has to match the service. ChargeBack is first and so has the value 0, which
	/// makes it the default for any unset ChargeModel.
	/// </summary>
	[DataContract(Name = "ChargeModel", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ServiceCatalog")]
    public enum ChargeModel
    {
        /// <summary>
        /// All of the cost from this service is billed back to the user(s) of this service
        /// </summary>
        [EnumMember]
        ChargeBack,

        /// <summary>
        /// This service is not charged back at all
        /// </summary>
        [EnumMember]
        Included,

        /// <summary>
        /// This service has no cost
        /// </summary>
        [EnumMember]
        NoCost
    }
}
