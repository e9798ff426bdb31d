namespace Torsanix.Silverlight.UI.Tree
{
    /// <summary>
    /// Node whose children come from a model of type T; the model is given once, at construction.
    /// </summary>
    public abstract class SilverNodeModelBase<T> : ISilverNodeModel where T : ISilverTreeModel
    {
        #region Constructors

        protected SilverNodeModelBase(T model)
        {
            this.Model = model;
        }

        #endregion

        #region Properties

        public string Label
        {
            get;
            protected set;
        }

        public T Model
        {
            get;
            private set;
        }

        public ISilverTreeModel Children
        {
            get { return this.Model; }
        }

        #endregion
    }
}
