namespace TorveNor.ServiceLayer
{
    /// <summary>
    /// A part of the platform host that sets itself up once when the host starts.
    /// </summary>
    public interface IInitializable
    {
        void Initialize();
    }
}
