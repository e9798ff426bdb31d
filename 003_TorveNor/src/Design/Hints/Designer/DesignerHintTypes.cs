/*
 * Declares eight data-contract types that derive from AbstractHintData and add no members of their
 * own. Each therefore differs from its siblings only by its type, which the serializer writes out
 * as its contract name.
 */
using System.Runtime.Serialization;

namespace TorveNor.Design.Hints.Designer
{
    /// <summary>
    /// No Name is given, so the contract name is the class name, and renaming a class changes what
    /// is serialized.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.Designer")]
    public class DebugHintData : AbstractHintData
    {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.Designer")]
    public class SearchHintData : AbstractHintData
    {
    }

    /// <summary>
    /// Shares the same base and contract namespace as the HintData classes despite its different
    /// suffix.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.Designer")]
    public class DesignerFolderSearchArea : AbstractHintData
    {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.Designer")]
    public class MessagesHintData : AbstractHintData
    {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.Designer")]
    public class PreviewHintData : AbstractHintData
    {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.Designer")]
    public class PropertyAreaHintData : AbstractHintData
    {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.Designer")]
    public class ToolboxHintData : AbstractHintData
    {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.Designer")]
    public class DesignerFolderFilterArea : AbstractHintData
    {
    }
}
