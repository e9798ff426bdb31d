/*
 * Has the same shape as ControlTreeNodeModel, a theme node holding a category and a Control string
 * seeded from the label, for the font part of the theme tree.
 */
#region


#endregion

namespace Torsanix.Silverlight.UI.Themes
{
    public class FontTreeNodeModel : ThemeNodeModel
    {
        #region Constructors       
        #endregion
		public FontTreeNodeModel(string label, string category) : base(label)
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
