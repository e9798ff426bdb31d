using System.ComponentModel;
using System.Runtime.Serialization;

namespace TorveNor.ServiceLayer.Services.AmazonCloud.EC2
{
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "AmazonEC2RegionEnum", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.AmazonCloud.EC2")]
    public enum AmazonEC2RegionEnum
    {
        [Description("US East (Virginia)")]
        [EnumMember]
        USEastNVirginia,
        [Description("US West (Oregon)")]
        [EnumMember]
        USWestOregon,
        [Description("US West (N. California)")]
        [EnumMember]
        USWestNCalifornia,
        [Description("EU (Ireland)")]
        [EnumMember]
        EUIreland,
        [Description("Asia Pacific (Singapore)")]
        [EnumMember]
        AsiaPacificSingapore,
        [Description("Asia Pacific (Tokyo)")]
        [EnumMember]
        AsiaPacificTokyo,
        [Description("Asia Pacific (Sydney)")]
        [EnumMember]
        AsiaPacificSydney,
        [Description("South America (Sao Paulo)")]
        [EnumMember]
        SouthAmericaSaoPaulo
    }
}
