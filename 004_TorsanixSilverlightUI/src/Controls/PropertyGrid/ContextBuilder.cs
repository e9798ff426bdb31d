using TorveNor.Design.Properties;
using TorveNor.SL;

namespace Torsanix.Silverlight.UI.Controls.PropertyGrid
{
    /// <summary>
    /// Creates the editing context that an editor works on. Build calls the server and blocks, so it
    /// runs off the UI thread.
    /// </summary>
    public abstract class ContextBuilder
    {
        public abstract ContextProvider Build();
    }

    /// <summary>
    /// Edits an object that the server already holds, named by its context id.
    /// </summary>
    public class RemoteContextBuilder : ContextBuilder
    {
        private readonly string contextId;
        private readonly bool isEditingContext;

        public RemoteContextBuilder(string contextId, bool isEditingContext)
        {
            this.contextId = contextId;
            this.isEditingContext = isEditingContext;
        }

        public override ContextProvider Build()
        {
            // An id that already names an editing context is used as it is; for any other the
            // server registers an editor of that context.
            return new ContextProvider(isEditingContext ? contextId : new ContextProviderServiceClient().RegisterEditor(SilverServices.Context, contextId));
        }
    }

    /// <summary>
    /// Edits the object held in a property of another context; with an index, the item at that
    /// index of a list property.
    /// </summary>
    public class SubContextBuilder : ContextBuilder
    {
        private readonly ContextProvider parent;
        private readonly string[] propertyPath;
        private readonly int? index;

        public SubContextBuilder(ContextProvider parent, string[] propertyPath, int? index)
        {
            this.parent = parent;
            this.propertyPath = propertyPath;
            this.index = index;
        }

        public override ContextProvider Build()
        {
            ContextProviderServiceClient client = new ContextProviderServiceClient();
            string contextId = index.HasValue
                ? client.CreateContextForPropertyWithIndex(SilverServices.Context, parent.EditingContextId, propertyPath, index.Value)
                : client.CreateContextForProperty(SilverServices.Context, parent.EditingContextId, propertyPath);
            return new RemoteContextBuilder(contextId, false).Build();
        }
    }
}
