using System.ServiceModel.Channels;

namespace TorveNor.Design.EntityActions
{
  public partial class FolderBehaviorActionsFolderServiceClient
  {
    private string url;
    private Binding binding;

    /// <summary>
    /// A null Url means each call goes to ServiceClientFactory.BaseUrl followed by the service
    /// name. Setting it points this instance alone at another endpoint.
    /// </summary>
    public virtual string Url
    {
      get
      {
        return this.url;
      }
      set
      {
        this.url = value;
      }
    }

    /// <summary>
    /// A null Binding means each call uses ServiceClientFactory.Binding. Setting it overrides that
    /// for this instance only.
    /// </summary>
    public virtual Binding Binding
    {
      get
      {
        return this.binding;
      }
      set
      {
        this.binding = value;
      }
    }
  }
}
