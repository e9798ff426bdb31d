/*
 * Holds one stored object's listing fields as a data contract, so only members marked DataMember
 * get serialized.
 */
using System.Runtime.Serialization;

namespace TorveNor.ServiceLayer.Services.AmazonCloud.S3
{
	[DataContract]
	public class S3ObjectData
	{
		[DataMember]
		public string BucketName { get; set; }

		[DataMember]
		public string ETag { get; set; }

		[DataMember]
		public string Key { get; set; }

		/// <summary>
		/// Kept as text rather than a DateTime, so callers must parse it themselves.
		/// </summary>
		[DataMember]
		public string LastModified { get; set; }

		[DataMember]
		public OwnerData Owner { get; set; }

		[DataMember]
		public long Size { get; set; }

		[DataMember]
		public string StorageClass { get; set; }
	}
}
