/*
 * Two kinds of download a JavaScript control can offer: file or artifacts.
 */
namespace TorveNor.Design.Form.JavaScriptControls
{
    public enum DownloadJSControlType
    {
        File,
        Artifacts
    }
}
