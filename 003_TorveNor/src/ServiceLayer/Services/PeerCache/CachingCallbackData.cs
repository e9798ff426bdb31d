/*
 * Defines two message contracts: one names a bucket file, a list of buckets to skip and a flag for
 * installing a new assembly, and the other wraps a DefinedDataStructure. Both implement
 * IExtensibleDataObject, so unknown elements from a newer sender survive a read-then-write round
 * trip.
 */
using System;
using System.ServiceModel.Web;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.ServiceModel.Activation;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Actions;
using TorveNor.Data.ORMapper;
using TorveNor;
using System.Xml.Serialization;
using TorveNor.Design.Properties;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.Design;
using System.Linq.Expressions;
using TorveNor.Design.Flow;
using TorveNor.Design.Form;
using TorveNor.Design.Flow.Service;
using TorveNor.Design.DataStructure;
using TorveNor.Design.ConfigurationStorage;
using TorveNor.Design.ConfigurationStorage.Attributes;
using TorveNor.Design.Flow.CoreSteps;

namespace TorveNor.ServiceLayer.Services.PeerCache
{
    [DataContract]
    public class RebuildCodeBucketData : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        public String BucketFileName { get; set; }

        /// <summary>
        /// A null BucketsToNotRebuild is written as a nil element and an empty one as an empty list
        /// element, so readers can meet either form.
        /// </summary>
        [DataMember]
        public String[] BucketsToNotRebuild { get; set; }

        [DataMember]
        public Boolean InstallNewCodeBucketAssembly { get; set; }
    }
    
	[DataContract]
	public class NewDefinedDataStructureAdded :  IExtensibleDataObject
        {
            public ExtensionDataObject ExtensionData { get; set; }

            /// <summary>
            /// Serializing this member requires DefinedDataStructure to be serializable by the same
            /// serializer.
            /// </summary>
            [DataMember]
            public DefinedDataStructure Data { get; set; }
	}
}
