/*
 * A serializable owner record that holds a display name and an id.
 */
using System.Runtime.Serialization;

namespace TorveNor.ServiceLayer.Services.AmazonCloud.S3
{
	[DataContract]
	public class OwnerData
	{

		[DataMember]
		public string DisplayName { get; set; }

		[DataMember]
		public string Id { get; set; }
	}
}
