using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using TorveNor.ServiceLayer;
using TorveNor;
using TorveNor.Utilities;
using System.ServiceModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using TorveNor.ServiceLayer.Services.CMS.Templates;
using TorveNor.ServiceLayer.Services.CMS;
using TorveNor.ServiceLayer.Services.CMS.Configuration;
using TorveNor.ServiceLayer.Services.CMS.Editing;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Utilities.Permissions;
using TorveNor.ServiceLayer.Actions.FileSystem;

namespace TorveNor.ServiceLayer.Services.CMS.Editing
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name = "PageFileContent", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.CMS.Editing")]
    public class PageFileContent
    {
        [DataMember]
        public PageTemplateImage FileArea { get; set; }
        
        [DataMember]
        public string Value { get; set; }
    }
}
