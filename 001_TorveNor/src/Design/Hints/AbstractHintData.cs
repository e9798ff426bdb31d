/*
 * Defines the root data contract for hints exchanged through DataContractSerializer: three common
 * fields that every hint subtype inherits, plus a KnownType registry naming each concrete hint
 * class. Because members such as HintsSearchResult.Hints are typed as AbstractHintData, the
 * serializer can only read or write a subclass instance there if that subclass is listed on this
 * class. A new hint type that is not added here produces a serialization error instead of arriving
 * with its extra fields.
 */
using TorveNor.Design.Hints.Designer;
using TorveNor.Design.Hints.Flow;
using TorveNor.Design.Hints.PageForm;
using TorveNor.Design.Hints.Portal;
using TorveNor.Design.Hints.Report;
using TorveNor.Design.Hints.ReportView;
using TorveNor.Design.Hints.RuleTruthTable;
using TorveNor.Design.Hints.Shared;
using System.Runtime.Serialization;

namespace TorveNor.Design.Hints
{
    // The explicit namespace fixes this contract's XML namespace, so moving the class to another
    // CLR namespace leaves the wire format unchanged, while editing the string breaks payloads
    // from existing peers; each subclass declares its own namespace.
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints")]
    [KnownType(typeof(AbstractFlowStepHintData))]
    [KnownType(typeof(FlowStepActionButtonHintData))]
    [KnownType(typeof(FlowStepCenterHintData))]
    [KnownType(typeof(FlowStepPathsHintData))]
    [KnownType(typeof(FlowStepValidationHintData))]
    [KnownType(typeof(FlowBackgroundHintData))]
    [KnownType(typeof(AbstractReportDesignerHintData))]
    [KnownType(typeof(AddColumnHintData))]
    [KnownType(typeof(AddViewHintData))]
    [KnownType(typeof(ColumnHeaderHintData))]
    [KnownType(typeof(DataFilterHintData))]
    [KnownType(typeof(DataSourceHintData))]
    [KnownType(typeof(AbstractReportViewHintData))]
    [KnownType(typeof(RuntimeAddColumnsHintData))]
    [KnownType(typeof(ReportViewSwitchHintData))]
    [KnownType(typeof(ReportViewPreviewAreaHintData))]
    [KnownType(typeof(ReportViewGroupActionButtonHintData))]
    [KnownType(typeof(ReportViewFavoritesHintData))]
    [KnownType(typeof(ReportViewColumnHeaderHintData))]
    [KnownType(typeof(ReportViewActionsHintData))]
    [KnownType(typeof(PrintReportHintData))]
    [KnownType(typeof(ReportViewSelectorHintData))]
    [KnownType(typeof(ReportViewSearchHintData))]
    [KnownType(typeof(ReportViewSaveHintData))]
    [KnownType(typeof(ReportViewRefreshHintData))]
    [KnownType(typeof(DebugHintData))]
    [KnownType(typeof(SearchHintData))]
    [KnownType(typeof(DesignerFolderSearchArea))]
    [KnownType(typeof(MessagesHintData))]
    [KnownType(typeof(PreviewHintData))]
    [KnownType(typeof(PropertyAreaHintData))]
    [KnownType(typeof(ToolboxHintData))]
    [KnownType(typeof(SetDataHintData))]
    [KnownType(typeof(SetRuleHintData))]
    [KnownType(typeof(SetValueHintData))]
    [KnownType(typeof(SetRowResultHintData))]
    [KnownType(typeof(AddRuleHintData))]
    [KnownType(typeof(TopSearchBarHintData))]
    [KnownType(typeof(RightActionButtonHintData))]
    [KnownType(typeof(HomeFolderHintData))]
    [KnownType(typeof(HistoryHintData))]
    [KnownType(typeof(FolderHintData))]
    [KnownType(typeof(AdvancedSearchHintData))]
    [KnownType(typeof(ActionsLeftButtonHintData))]
    [KnownType(typeof(ActionsSearchHintData))]
    [KnownType(typeof(AddPinnedButtonHintData))]
    [KnownType(typeof(SettingsHintData))]
    [KnownType(typeof(LockHintData))]
    [KnownType(typeof(RefreshHintData))]
    [KnownType(typeof(SubMenuBarHintData))]
    [KnownType(typeof(BandAndForthButtonsHintData))]
    [KnownType(typeof(ActionBarActionHintData))]
    [KnownType(typeof(AddLinkHintData))]
    [KnownType(typeof(PageSurfaceHintData))]
    [KnownType(typeof(DesignerFolderFilterArea))]
    [KnownType(typeof(AddRowHintData))]
    [KnownType(typeof(AddColHintData))]
    [KnownType(typeof(ServiceCallHintData))]
    [KnownType(typeof(ExplorerHintData))]
    public class AbstractHintData
    {
        // None of these members set Order or IsRequired, so they are written alphabetically (Hint,
        // HintID, HintOrder) ahead of any subclass members, and an absent element leaves null or
        // 0.
        [DataMember]
        public string Hint { get; set; }
        [DataMember]
        public string HintID { get; set; }
        // HintOrder is 0 whenever a payload omits it, so an explicit zero cannot be told apart
        // from an unset value.
        [DataMember]
        public int HintOrder { get; set; }
    }
}
