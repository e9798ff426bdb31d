/*
 * Chooses how query results come back: as list data, as dynamic rows or as a CSV file.
 */
namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.FlowSteps {
    using System.ComponentModel;
    using System.Runtime.Serialization;

    [DataContract(Name = "QueryDataReturnOption", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.DatabaseIntegration.FlowSteps")]
    public enum QueryDataReturnOption {
        /// <summary>
        /// The Description label "Select Type" is display text only; serialization uses the member
        /// name ReturnListData.
        /// </summary>
        [EnumMember] [Description("Select Type")] ReturnListData,
        [EnumMember] [Description("Data Rows")] ReturnDynamicData,
        [EnumMember] [Description("CSV File")] ReturnFileData
    }
}
