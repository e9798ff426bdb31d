using System.IO;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace ZenreLia
{
    [ServiceContract]
    public interface IPolicyRetriever
    {
        /// <summary>
        /// A Silverlight client reads this file at the root of a host before it calls any service
        /// there.
        /// </summary>
        [OperationContract]
        [WebGet(UriTemplate = "/clientaccesspolicy.xml")]
        Stream GetPolicy();
    }
}
