/*
 * Declares fourteen member-less hint data contracts in the Portal hints namespace. Each derives
 * directly from AbstractHintData and shares the same explicit XML namespace, so instances carry
 * only the base type's members under their own contract names.
 */
using System.Runtime.Serialization;

namespace TorveNor.Design.Hints.Portal
{
    /// <summary>
    /// No Name is given to DataContract, so the serializer uses the class name as the contract
    /// name; renaming this class or any sibling changes what is written and what can be read back.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.Portal")]
    public class TopSearchBarHintData : AbstractHintData
    {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.Portal")]
    public class RightActionButtonHintData : AbstractHintData
    {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.Portal")]
    public class HomeFolderHintData : AbstractHintData
    {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.Portal")]
    public class HistoryHintData : AbstractHintData
    {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.Portal")]
    public class FolderHintData : AbstractHintData
    {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.Portal")]
    public class AdvancedSearchHintData : AbstractHintData
    {
    }

    /// <summary>
    /// ActionsLeftButtonHintData and ActionsSearchHintData share the same base and members, so only
    /// their contract names tell them apart in serialized data.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.Portal")]
    public class ActionsLeftButtonHintData : AbstractHintData
    {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.Portal")]
    public class ActionsSearchHintData : AbstractHintData
    {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.Portal")]
    public class AddPinnedButtonHintData : AbstractHintData
    {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.Portal")]
    public class SettingsHintData : AbstractHintData
    {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.Portal")]
    public class LockHintData : AbstractHintData
    {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.Portal")]
    public class RefreshHintData : AbstractHintData
    {
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.Portal")]
    public class SubMenuBarHintData : AbstractHintData
    {
    }

    /// <summary>
    /// The namespace string is repeated on each type rather than shared, so editing it on one class
    /// alone moves only that contract into a different XML namespace.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.Portal")]
    public class BandAndForthButtonsHintData : AbstractHintData
    {
    }
}
