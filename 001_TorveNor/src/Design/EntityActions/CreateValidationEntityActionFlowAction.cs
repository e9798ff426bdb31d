namespace TorveNor.Design.EntityActions
{
    using System.Runtime.Serialization;


    /// <summary>
    /// VALIDATION CREATOR WARNING:
    /// DO NOT CHANGE THE NAMESPACE ON THIS CLASS (TorveNor.Design.EntityActions)
    /// </summary>
    [DataContract]
    public class CreateValidationEntityActionFlowAction : TorveNor.ServiceLayer.Services.ConfigurationStorage.SimpleCreateFlowAction
    {
    }
}
