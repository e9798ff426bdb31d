/*
 * Declares the WCF contract for deployment images: listing them, creating one from a name and
 * description, building or downloading a package, validating one, and producing a zip by image
 * name. Each operation takes an AbstractUserContext first and declares FrameworkFault. The
 * file-producing calls return FileData.
 */
using System;
using System.ServiceModel;
using TorveNor.ServiceLayer.Utilities;
using EntityCRUD = TorveNor.ServiceLayer.Utilities;
using TorveNor.Data.DataTypes;

namespace TorveNor.ServiceLayer.Services.DeploymentImage
{
    /// <summary>
    /// Fixes the name that configuration endpoints refer to, independent of the interface's
    /// namespace.
    /// </summary>
    [ServiceContract(ConfigurationName = "TorveNor.ServiceLayer.Services.DeploymentImage.IDeploymentImageService")]
    public interface IDeploymentImageService
    {
        /// <summary>
        /// With no Action given, WCF builds it from the default tempuri.org namespace, the contract
        /// name and the method name, so renaming a method changes its wire action.
        /// </summary>
        [OperationContract]
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        DeploymentImage[] GetDeploymentImages(EntityCRUD.AbstractUserContext context);

        [OperationContract]
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        DeploymentImage CreateDeploymentImage(EntityCRUD.AbstractUserContext context, string name, string description);

        [OperationContract]
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        FileData BuildDeploymentImagePackage(EntityCRUD.AbstractUserContext context, string deploymentImageId);

        /// <summary>
        /// Like BuildDeploymentImagePackage, takes an image id and returns the file content as
        /// FileData in the reply.
        /// </summary>
        [OperationContract]
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        FileData DownloadDeploymentImage(EntityCRUD.AbstractUserContext context, string deploymentImageId);

        /// <summary>
        /// Returns a string array for one image id instead of a bool, so results arrive as text
        /// entries.
        /// </summary>
        [OperationContract]
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string[] ValidateDeploymentImage(EntityCRUD.AbstractUserContext context, string deploymentImageId);

        /// <summary>
        /// Keyed by imageName, unlike the other file calls, which take a deployment image id.
        /// </summary>
        [OperationContract]
        [FaultContractAttribute(typeof(FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        FileData CreateDeploymentImageZipFile(EntityCRUD.AbstractUserContext context, string imageName);
    }
}
