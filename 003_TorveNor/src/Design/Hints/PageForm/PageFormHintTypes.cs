/*
 * Declares four member-free data-contract subclasses of AbstractHintData, told apart only by their
 * class names.
 */
using System.Runtime.Serialization;

namespace TorveNor.Design.Hints.PageForm
{
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.PageForm")]
    public class AddLinkHintData : AbstractHintData
    {
    }

    /// <summary>
    /// The namespace is written out in full, so it stays fixed even if the class moves to another
    /// CLR namespace.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.PageForm")]
    public class PageSurfaceHintData : AbstractHintData
    {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.PageForm")]
    public class AddRowHintData : AbstractHintData
    {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.PageForm")]
    public class AddColHintData : AbstractHintData
    {
    }
}
