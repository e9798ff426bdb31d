using TorveNor.Design.Properties;
using TorveNor.SL;

namespace Torsanix.Silverlight.UI.Controls.PropertyGrid
{
    /// <summary>
    /// An object edited on the server, through the editing context that the server registered for
    /// this client. Each call goes to the server and blocks until it answers.
    /// </summary>
    public class ContextProvider
    {
        private readonly ContextProviderServiceClient client = new ContextProviderServiceClient();

        public ContextProvider(string editingContextId)
        {
            EditingContextId = editingContextId;
        }

        public string EditingContextId { get; private set; }

        /// <summary>
        /// Ends the edit; the server keeps or drops the changes as the complete type says.
        /// </summary>
        public void EditComplete(EditCompleteType completeType)
        {
            client.EditComplete(SilverServices.Context, EditingContextId, completeType);
        }

        /// <summary>
        /// The value of the property at the path, or null when it has none.
        /// </summary>
        public object GetValue(string[] path)
        {
            ContextProviderNode node = client.GetPartialSnapshot(SilverServices.Context, EditingContextId, path);
            return node == null || node.Value == null ? null : node.Value.OutputValue;
        }
    }

    /// <summary>
    /// The property that an editor edits: its path within the object of its context provider.
    /// </summary>
    public class PropertyContext
    {
        public PropertyContext(ContextProvider contextProvider, string[] propertyPath)
        {
            ContextProvider = contextProvider;
            PropertyPath = propertyPath;
        }

        public ContextProvider ContextProvider { get; private set; }

        public string[] PropertyPath { get; private set; }
    }
}
