namespace Torsanix.Silverlight.UI.Core.FormDesignerModel
{
    public static class FormComponentExtenders
    {
        /// <summary>
        /// The name a component of this kind is known by when it has none of its own: the name of
        /// its type, for example "SilverTextBox".
        /// </summary>
        public static string GetDefaultName(this ISilverFormComponent component)
        {
            return component.GetType().Name;
        }
    }
}
