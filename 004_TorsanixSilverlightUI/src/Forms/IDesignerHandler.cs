namespace Torsanix.Silverlight.UI.Forms
{
    /// <summary>
    /// Handles an element type in the form designer; registered by type in
    /// FormDesignerHandlerRegistry and created from there.
    /// </summary>
    public interface IDesignerHandler
    {
    }
}
