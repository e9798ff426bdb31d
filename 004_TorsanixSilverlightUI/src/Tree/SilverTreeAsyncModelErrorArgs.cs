/*
 * Carries the exception that stopped an asynchronous tree model's load, as passed to
 * InitializeError handlers by the element-registration models.
 */
using System;
namespace Torsanix.Silverlight.UI.Tree
{

    public sealed class SilverTreeAsyncModelErrorArgs : EventArgs
    {


        #region Constructors 

        public SilverTreeAsyncModelErrorArgs(Exception error)
        {
            this.Error = error;
        }

        #endregion

        #region Properties 

        public Exception Error
        {
            get;
            private set;
        }

        #endregion

    }

}
