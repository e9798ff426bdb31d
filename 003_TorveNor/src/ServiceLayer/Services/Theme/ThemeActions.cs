/*
 * Two serializable action payloads built on BaseActionType: creating a theme carries a folder
 * identifier, and editing one carries a theme name.
 */
using TorveNor.ServiceLayer.Actions;
using System.Runtime.Serialization;

namespace TorveNor.ServiceLayer.Services.Theme
{
    [DataContract]
    public class CreateThemeAction : BaseActionType
    {
        [DataMember]
        public string FolderID { get; set; }
    }

    [DataContract]
    public class EditThemeAction : BaseActionType
    {
        [DataMember]
        public string ThemeName { get; set; }
    }
}
