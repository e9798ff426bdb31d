namespace TorveNor.ServiceLayer.Services.ServiceManagement
{
    /// <summary>
    /// The kind of binding that ServiceClientFactory.Setup builds for the clients.
    /// </summary>
    public enum BindingType
    {
        HTTP
    }
}
