using System;

namespace Torsanix.Silverlight.UI.Tree
{
    /// <summary>
    /// Tree model that loads its nodes in the background: Initialize starts the load, and
    /// Initialized or InitializeError tells how it ended.
    /// </summary>
    public interface ISilverTreeAsyncModel : ISilverTreeModel
    {
        bool IsInitialized { get; }

        void Initialize();

        event EventHandler Initialized;

        event EventHandler<SilverTreeAsyncModelErrorArgs> InitializeError;
    }
}
