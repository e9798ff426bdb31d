/*
 * Gives SilverServices one configuration storage client, made on first read of ConfigSerivce and
 * reused afterwards.
 */
using TorveNor.ServiceLayer.Services.ConfigurationStorage;

namespace TorveNor.SL
{
    public static partial class SilverServices
    {
        /// <summary>
        /// Stays null until ConfigSerivce is first read.
        /// </summary>
        private static ConfigurationStorageServiceClient configService;

        public static ConfigurationStorageServiceClient ConfigSerivce
        {
            get { return configService ?? (configService = new ConfigurationStorageServiceClient()); }
        }
    }
}
