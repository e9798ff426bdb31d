namespace Torsanix.Silverlight.UI.Contexts
{
    /// <summary>
    /// The context a flow step's editor runs in.
    /// </summary>
    public interface ISilverContext
    {
    }
}
