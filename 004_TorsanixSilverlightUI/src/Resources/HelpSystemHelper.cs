using System.Collections.Generic;
using System.ServiceModel;
using TorveNor.ServiceLayer.Services.Translation;
using TorveNor.SL;

namespace Torsanix.Silverlight.UI.Resources
{
    /// <summary>
    /// Reads the help messages that components show as tool tips from the translation service. A
    /// message, once found, is kept for the rest of the session.
    /// </summary>
    public static class HelpSystemHelper
    {
        private static readonly Dictionary<string, string> messages = new Dictionary<string, string>();

        public static string GetHelpMessage(string messageKey)
        {
            lock (messages)
            {
                string message;
                if (messages.TryGetValue(messageKey, out message))
                    return message;
            }

            // An empty answer is not kept, so a message written later is found on the next call.
            string read = Call(service => service.GetHelpMessage(SilverServices.Context, messageKey));
            if (!string.IsNullOrEmpty(read))
            {
                lock (messages)
                {
                    messages[messageKey] = read;
                }
            }
            return read;
        }

        /// <summary>
        /// Registers the key with the help system when it does not know it yet, so that a message can
        /// be written for it.
        /// </summary>
        public static void EnsureHelpMessageKeyExists(string messageKey)
        {
            Call(service => service.CheckAndAddHelpMessageNeeded(SilverServices.Context, messageKey, string.Empty));
        }

        public static string[] GetAllHelpMessageKeys()
        {
            return Call(service => service.GetAllHelpMessages(SilverServices.Context));
        }

        private static T Call<T>(System.Func<TranslationServiceWCFClient, T> call)
        {
            TranslationServiceWCFClient client = new TranslationServiceWCFClient(TorveNor.ServiceClientFactory.Binding, new EndpointAddress(TorveNor.ServiceClientFactory.BaseUrl + "TranslationService"));
            try
            {
                T result = call(client);
                client.Close();
                return result;
            }
            catch
            {
                client.Abort();
                throw;
            }
        }
    }
}
