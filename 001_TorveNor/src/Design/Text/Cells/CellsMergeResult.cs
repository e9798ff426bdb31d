/*
 * A serializable result of a cell merge. It pairs DataPair data with a TableTemplate from the
 * report matrix namespace.
 */
using System.Runtime.Serialization;
using TorveNor.ServiceLayer.Services.ContextData;

namespace TorveNor.Design.Text.Cells
{
    [DataContract]
    public class CellsMergeResult
    {
        [DataMember]
        public DataPair[] Data { get; set; }

        [DataMember]
        public TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate Template { get; set; }
    }
}
