/*
 * Holds a theme tree node that carries a control name, copied from the label given to the base
 * class, and a category string, both of which can be reassigned freely.
 */
#region


#endregion

namespace Torsanix.Silverlight.UI.Themes
{
    public class ControlTreeNodeModel : ThemeNodeModel
    {
        #region Constructors       
        #endregion
        /// <summary>
        /// Control starts equal to the label, but the two can differ once Control is set again.
        /// </summary>
        public ControlTreeNodeModel(string label, string category) : base(label)
        {
            Control = label;
            Category = category;
        }

        #region Methods


        private string _Category;
        public string Category
        {
            get { return _Category; }
            set { _Category = value; }
        }

        private string _Control;
        public string Control
        {
            get { return _Control; }
            set { _Control = value; }
        }
        #endregion
    }
}
