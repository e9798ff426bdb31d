/*
 * Forwards report-editing operations to a remote service through the WCF channel that
 * ClientBase<IReportService> holds. The operations cover columns, sorting, grouping, calculated
 * and merge fields, charts, filters, the designer tree and matrix layouts. Each operation is an
 * asynchronous Begin/End pair: Begin starts the call on base.Channel and returns an IAsyncResult,
 * and End takes that same IAsyncResult to collect the reply or the failure. Every member passes
 * its arguments to base.Channel unchanged and adds no checking, caching or conversion, so
 * validation and errors come from the channel and the service. The members are explicit interface
 * implementations, so callers reach them only through an IReportService reference. Every Begin
 * member sends the user context first, and most also send a report context id string.
 */
using System;
using TorveNor.Design.Properties;
using System.ServiceModel;
using TorveNor.Utilities;
using TorveNor.Data.ORMapper;
using System.Security.Permissions;

namespace TorveNor.Design.Report.Service
{
    public partial class ReportServiceWCFClient : System.ServiceModel.ClientBase<IReportService>, IReportService
    {
        /// <summary>
        /// Finishes a folder query on the same channel and returns the Folder array exactly as the
        /// channel produced it. There is no copy and no null substitution, so callers must handle
        /// an empty or missing result themselves. The IAsyncResult passed in must be the one the
        /// matching Begin call returned.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] IReportService.EndFindSubFoldersWithConfigurations(System.IAsyncResult result)
        {
            return base.Channel.EndFindSubFoldersWithConfigurations(result);
        }

        /// <summary>
        /// Starts fetching the columns of the report named by reportContextId and returns
        /// immediately. When the reply is ready, callback runs, and asyncState can be read back
        /// from IAsyncResult.AsyncState. Callers typically call EndGetColumns from inside that
        /// callback to get the data.
        /// </summary>
        System.IAsyncResult IReportService.BeginGetColumns(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetColumns(userContext, reportContextId, callback, asyncState);
        }
        
        /// <summary>
        /// If the call has not finished yet, this waits for it, then returns the ReportColumnInfo
        /// array. Service faults and communication errors surface here rather than in
        /// BeginGetColumns, so error handling for the service's answer belongs around this call.
        /// </summary>
        TorveNor.Design.Report.Service.Comunication.ReportColumnInfo[] IReportService.EndGetColumns(System.IAsyncResult result)
        {
            return base.Channel.EndGetColumns(result);
        }        
       
        /// <summary>
        /// Looks up a single column, keyed by both the report context id and the column context id.
        /// GetColumns, by contrast, takes only the report id and returns every column.
        /// </summary>
        System.IAsyncResult IReportService.BeginGetColumnByContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string columnContextId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetColumnByContextId(userContext, reportContextId, columnContextId, callback, asyncState);
        }

        /// <summary>
        /// Returns one ReportColumnInfo rather than an array. If the lookup fails on the service
        /// side, the failure appears here as an exception, not as a value computed by this proxy.
        /// </summary>
        TorveNor.Design.Report.Service.Comunication.ReportColumnInfo IReportService.EndGetColumnByContextId(System.IAsyncResult result)
        {
            return base.Channel.EndGetColumnByContextId(result);
        }
       
        /// <summary>
        /// Requests the report's fields. The parameter is spelled reportContextID here, but it
        /// carries the same kind of report context id string as the other calls.
        /// </summary>
        System.IAsyncResult IReportService.BeginGetColumnsForReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetColumnsForReport(userContext, reportContextID, callback, asyncState);
        }

        /// <summary>
        /// Returns ReportFieldInfo elements, not the ReportColumnInfo type that GetColumns returns,
        /// so results from the two calls cannot be mixed in one collection.
        /// </summary>
        TorveNor.Design.Report.Service.Comunication.ReportFieldInfo[] IReportService.EndGetColumnsForReport(System.IAsyncResult result)
        {
            return base.Channel.EndGetColumnsForReport(result);
        }

        /// <summary>
        /// Sends searchCriteria verbatim. Any trimming, case handling or treatment of an empty
        /// string happens on the service, not in this proxy.
        /// </summary>
        System.IAsyncResult IReportService.BeginSearchReportColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string searchCriteria, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearchReportColumn(userContext, reportContextId, searchCriteria, callback, asyncState);
        }

        /// <summary>
        /// Returns ReportFieldInfo, the same element type that BeginAddColumnsToReport accepts, so
        /// search hits can be passed straight into that call.
        /// </summary>
        TorveNor.Design.Report.Service.Comunication.ReportFieldInfo[] IReportService.EndSearchReportColumn(System.IAsyncResult result)
        {
            return base.Channel.EndSearchReportColumn(result);
        }

        /// <summary>
        /// Adds one column, identified by its column name together with its data source name.
        /// BeginRemoveColumn takes the same pair, so a column added here can be removed with the
        /// same two strings.
        /// </summary>
        System.IAsyncResult IReportService.BeginAddColumnToReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string columnName, string dataSourceName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddColumnToReport(userContext, reportContextID, columnName, dataSourceName, callback, asyncState);
        }

        /// <summary>
        /// Returns the string the service produced for the added column, unchanged; it is the only
        /// value this add operation hands back.
        /// </summary>
        string IReportService.EndAddColumnToReport(System.IAsyncResult result)
        {
            return base.Channel.EndAddColumnToReport(result);
        }

        /// <summary>
        /// Adds several columns in one round trip. The fieldInfos array is serialized in the order
        /// given, and a null or empty array goes to the service as it is.
        /// </summary>
        System.IAsyncResult IReportService.BeginAddColumnsToReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, TorveNor.Design.Report.Service.Comunication.ReportFieldInfo[] fieldInfos, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddColumnsToReport(userContext, reportContextID, fieldInfos, callback, asyncState);
        }

        /// <summary>
        /// Returns nothing, yet it must still be called with the Begin result. Otherwise the call
        /// never completes on the client side and any service fault goes unobserved.
        /// </summary>
        void IReportService.EndAddColumnsToReport(System.IAsyncResult result)
        {
            base.Channel.EndAddColumnsToReport(result);
        }

        /// <summary>
        /// Renames a column. columnContectId selects the column and newTitle is sent unchanged, so
        /// an empty or whitespace title reaches the service as typed.
        /// </summary>
        System.IAsyncResult IReportService.BeginUpdateColumnTitle(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string columnContectId, string newTitle, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateColumnTitle(userContext, reportContextId, columnContectId, newTitle, callback, asyncState);
        }

        void IReportService.EndUpdateColumnTitle(System.IAsyncResult result)
        {
            base.Channel.EndUpdateColumnTitle(result);
        }

        /// <summary>
        /// The width double is passed through without clamping or rounding. A value of 120.5
        /// arrives as 120.5, and a negative or NaN width also reaches the service unchanged.
        /// </summary>
        System.IAsyncResult IReportService.BeginUpdateColumnWidth(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string columnContextId, double width, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateColumnWidth(userContext, reportContextID, columnContextId, width, callback, asyncState);
        }

        void IReportService.EndUpdateColumnWidth(System.IAsyncResult result)
        {
            base.Channel.EndUpdateColumnWidth(result);
        }

        /// <summary>
        /// Sends the column context ids as an ordered array, and array order survives
        /// serialization. For example, {"c3", "c1", "c2"} arrives in exactly that sequence, so the
        /// caller must build the array in the intended display order.
        /// </summary>
        System.IAsyncResult IReportService.BeginUpdateColumnsVisisbleOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string[] columnsContextIDs, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateColumnsVisisbleOrder(userContext, reportContextID, columnsContextIDs, callback, asyncState);
        }

        void IReportService.EndUpdateColumnsVisisbleOrder(System.IAsyncResult result)
        {
            base.Channel.EndUpdateColumnsVisisbleOrder(result);
        }

        /// <summary>
        /// Removes a column by column name plus data source name, the same pair
        /// BeginAddColumnToReport takes. To remove by context id instead, use
        /// BeginRemoveColumnByColumnContextId.
        /// </summary>
        System.IAsyncResult IReportService.BeginRemoveColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string columnName, string dataSourceName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRemoveColumn(userContext, reportContextID, columnName, dataSourceName, callback, asyncState);
        }

        void IReportService.EndRemoveColumn(System.IAsyncResult result)
        {
            base.Channel.EndRemoveColumn(result);
        }

        /// <summary>
        /// Removes a column using only its column context id. This suits callers that hold ids from
        /// GetColumns rather than names.
        /// </summary>
        System.IAsyncResult IReportService.BeginRemoveColumnByColumnContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string columnContextId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRemoveColumnByColumnContextId(userContext, reportContextID, columnContextId, callback, asyncState);
        }

        void IReportService.EndRemoveColumnByColumnContextId(System.IAsyncResult result)
        {
            base.Channel.EndRemoveColumnByColumnContextId(result);
        }

        /// <summary>
        /// Replaces the grouped columns with the given string array. BeginGetGroupedColumns returns
        /// the same string[] shape, so a list read there can be edited and sent back here.
        /// </summary>
        System.IAsyncResult IReportService.BeginUpdateGroupedColumns(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string[] groupedColumns, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateGroupedColumns(userContext, reportContextId, groupedColumns, callback, asyncState);
        }

        void IReportService.EndUpdateGroupedColumns(System.IAsyncResult result)
        {
            base.Channel.EndUpdateGroupedColumns(result);
        }

        /// <summary>
        /// Sets one column's sort order. The SortOrder enum value is serialized as given, and this
        /// proxy applies no default when the caller passes the enum's default value.
        /// </summary>
        System.IAsyncResult IReportService.BeginSetColumnSorting(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string columnContextId, SortOrder sortOrder, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetColumnSorting(userContext, reportContextId, columnContextId, sortOrder, callback, asyncState);
        }

        void IReportService.EndSetColumnSorting(System.IAsyncResult result)
        {
            base.Channel.EndSetColumnSorting(result);
        }

        /// <summary>
        /// Marks a column as the primary sort using only its context id. Any sort direction comes
        /// from a separate BeginSetColumnSorting call.
        /// </summary>
        System.IAsyncResult IReportService.BeginSetPrimarySorting(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string columnContextId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetPrimarySorting(userContext, reportContextId, columnContextId, callback, asyncState);
        }

        void IReportService.EndSetPrimarySorting(System.IAsyncResult result)
        {
            base.Channel.EndSetPrimarySorting(result);
        }
        
        /// <summary>
        /// Reads the report's grouped columns as strings, the same array shape that
        /// BeginUpdateGroupedColumns sends.
        /// </summary>
        System.IAsyncResult IReportService.BeginGetGroupedColumns(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGroupedColumns(userContext, reportContextId, callback, asyncState);
        }

        string[] IReportService.EndGetGroupedColumns(System.IAsyncResult result)
        {
            return base.Channel.EndGetGroupedColumns(result);
        }

        /// <summary>
        /// Requests the calculated fields. The parameter name reportReportContextID is used as it
        /// stands and carries the report context id.
        /// </summary>
        System.IAsyncResult IReportService.BeginGetCalculatedFieldsForReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportReportContextID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetCalculatedFieldsForReport(userContext, reportReportContextID, callback, asyncState);
        }

        /// <summary>
        /// Returns InlineField elements exactly as the channel deserialized them.
        /// </summary>
        TorveNor.Design.Report.InlineFields.InlineField[] IReportService.EndGetCalculatedFieldsForReport(System.IAsyncResult result)
        {
            return base.Channel.EndGetCalculatedFieldsForReport(result);
        }

        /// <summary>
        /// Adds a calculated column chosen by the type name string in calcColumnTypeName. The proxy
        /// does not check the name, so an unknown name fails only on the service.
        /// </summary>
        System.IAsyncResult IReportService.BeginAddCalculatedColumnByTypeToReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string calcColumnTypeName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddCalculatedColumnByTypeToReport(userContext, reportContextID, calcColumnTypeName, callback, asyncState);
        }

        /// <summary>
        /// Returns the string the service produced for the new calculated column. Callers can keep
        /// it as they keep the result of EndAddColumnToReport.
        /// </summary>
        string IReportService.EndAddCalculatedColumnByTypeToReport(System.IAsyncResult result)
        {
            return base.Channel.EndAddCalculatedColumnByTypeToReport(result);
        }
        
        /// <summary>
        /// Writes merge text for a column, keyed by both the report id and the column id. mergeText
        /// is sent verbatim, including any placeholders it contains.
        /// </summary>
        System.IAsyncResult IReportService.BeginUpdateInlineMergeFieldData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string columnContextId, string mergeText, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateInlineMergeFieldData(userContext, reportContextID, columnContextId, mergeText, callback, asyncState);
        }

        void IReportService.EndUpdateInlineMergeFieldData(System.IAsyncResult result)
        {
            base.Channel.EndUpdateInlineMergeFieldData(result);
        }

        /// <summary>
        /// Unlike the update call, this read sends only the column context id and no report id, so
        /// the service must resolve the column from that id alone.
        /// </summary>
        System.IAsyncResult IReportService.BeginGetInlineMergeFieldData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string columnContextId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetInlineMergeFieldData(userContext, columnContextId, callback, asyncState);
        }

        /// <summary>
        /// Returns the stored merge text as a string, unchanged by this proxy.
        /// </summary>
        string IReportService.EndGetInlineMergeFieldData(System.IAsyncResult result)
        {
            return base.Channel.EndGetInlineMergeFieldData(result);
        }

        /// <summary>
        /// Adds a chart described entirely by the caller: title, chart type, field definitions and
        /// legend name. Its End returns void, so no identifier comes back, unlike the Add...Chart
        /// calls further down, which return a string.
        /// </summary>
        System.IAsyncResult IReportService.BeginAddChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string title, ChartType chartType, TorveNor.Design.Report.SubcalcFields.SubCalcFieldDefinition[] fieldsDefinition, string legendName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddChart(userContext, reportContextID, title, chartType, fieldsDefinition, legendName, callback, asyncState);
        }

        /// <summary>
        /// Completes BeginAddChart. A failure in the chart definition surfaces here as an
        /// exception, because this End has no return value to report it.
        /// </summary>
        void IReportService.EndAddChart(System.IAsyncResult result)
        {
            base.Channel.EndAddChart(result);
        }

        /// <summary>
        /// Removes one chart by chartContextId within the given report.
        /// </summary>
        System.IAsyncResult IReportService.BeginRemoveChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string chartContextId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRemoveChart(userContext, reportContextID, chartContextId, callback, asyncState);
        }

        void IReportService.EndRemoveChart(System.IAsyncResult result)
        {
            base.Channel.EndRemoveChart(result);
        }

        /// <summary>
        /// Asks the service whether charts are available for this report. Callers can check the
        /// bool before offering the chart operations.
        /// </summary>
        System.IAsyncResult IReportService.BeginCanUseCharts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCanUseCharts(userContext, reportContextId, callback, asyncState);
        }

        /// <summary>
        /// Returns the bool from the service as is; this proxy has no local fallback value.
        /// </summary>
        bool IReportService.EndCanUseCharts(System.IAsyncResult result)
        {
            return base.Channel.EndCanUseCharts(result);
        }

        /// <summary>
        /// Reads the report's charts as a ChartInfo array in one call.
        /// </summary>
        System.IAsyncResult IReportService.BeginGetChartInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetChartInfo(userContext, reportContextID, callback, asyncState);
        }

        ChartInfo[] IReportService.EndGetChartInfo(System.IAsyncResult result)
        {
            return base.Channel.EndGetChartInfo(result);
        }

        /// <summary>
        /// This pair and each Add...Chart pair after it, through AddRingChart, share one shape.
        /// Each sends only the user context and the report id and returns a string. The chart kind
        /// is picked by which operation is called, not by an argument.
        /// </summary>
        System.IAsyncResult IReportService.BeginAddAreasChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddAreasChart(userContext, reportContextID, callback, asyncState);
        }

        /// <summary>
        /// Returns the string result of adding an area chart. Every other typed chart End passes
        /// its result back the same way.
        /// </summary>
        string IReportService.EndAddAreasChart(System.IAsyncResult result)
        {
            return base.Channel.EndAddAreasChart(result);
        }

        System.IAsyncResult IReportService.BeginAddBubblesChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddBubblesChart(userContext, reportContextID, callback, asyncState);
        }

        string IReportService.EndAddBubblesChart(System.IAsyncResult result)
        {
            return base.Channel.EndAddBubblesChart(result);
        }
        
        /// <summary>
        /// Starts a bars chart. AddBarsChart, AddSimpleBarsChart, AddMixedBarsChart,
        /// AddStackedBarsChart and AddWinLossBarsChart are separate channel operations, so each
        /// must be paired with its own End.
        /// </summary>
        System.IAsyncResult IReportService.BeginAddBarsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddBarsChart(userContext, reportContextID, callback, asyncState);
        }

        string IReportService.EndAddBarsChart(System.IAsyncResult result)
        {
            return base.Channel.EndAddBarsChart(result);
        }

        /// <summary>
        /// Simple bars variant. Calling EndAddBarsChart with this IAsyncResult would complete the
        /// wrong operation, so the End must match this Begin.
        /// </summary>
        System.IAsyncResult IReportService.BeginAddSimpleBarsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddSimpleBarsChart(userContext, reportContextID, callback, asyncState);
        }

        string IReportService.EndAddSimpleBarsChart(System.IAsyncResult result)
        {
            return base.Channel.EndAddSimpleBarsChart(result);
        }
        
        System.IAsyncResult IReportService.BeginAddMixedBarsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddMixedBarsChart(userContext, reportContextID, callback, asyncState);
        }

        string IReportService.EndAddMixedBarsChart(System.IAsyncResult result)
        {
            return base.Channel.EndAddMixedBarsChart(result);
        }
        
        /// <summary>
        /// Stacked bars variant, with the same two arguments as the other typed chart adds.
        /// </summary>
        System.IAsyncResult IReportService.BeginAddStackedBarsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddStackedBarsChart(userContext, reportContextID, callback, asyncState);
        }

        string IReportService.EndAddStackedBarsChart(System.IAsyncResult result)
        {
            return base.Channel.EndAddStackedBarsChart(result);
        }
        
        System.IAsyncResult IReportService.BeginAddWinLossBarsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddWinLossBarsChart(userContext, reportContextID, callback, asyncState);
        }

        string IReportService.EndAddWinLossBarsChart(System.IAsyncResult result)
        {
            return base.Channel.EndAddWinLossBarsChart(result);
        }
        
        /// <summary>
        /// Bullet chart variant; it sends no options beyond the report id.
        /// </summary>
        System.IAsyncResult IReportService.BeginAddBulletChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddBulletChart(userContext, reportContextID, callback, asyncState);
        }

        string IReportService.EndAddBulletChart(System.IAsyncResult result)
        {
            return base.Channel.EndAddBulletChart(result);
        }
        
        System.IAsyncResult IReportService.BeginAddColumnsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddColumnsChart(userContext, reportContextID, callback, asyncState);
        }

        string IReportService.EndAddColumnsChart(System.IAsyncResult result)
        {
            return base.Channel.EndAddColumnsChart(result);
        }
        
        System.IAsyncResult IReportService.BeginAddDotsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddDotsChart(userContext, reportContextID, callback, asyncState);
        }

        string IReportService.EndAddDotsChart(System.IAsyncResult result)
        {
            return base.Channel.EndAddDotsChart(result);
        }
        
        /// <summary>
        /// Lines chart variant. Like its siblings, it forwards only the user context and report id.
        /// </summary>
        System.IAsyncResult IReportService.BeginAddLinesChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddLinesChart(userContext, reportContextID, callback, asyncState);
        }

        string IReportService.EndAddLinesChart(System.IAsyncResult result)
        {
            return base.Channel.EndAddLinesChart(result);
        }
        
        System.IAsyncResult IReportService.BeginAddPiesChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddPiesChart(userContext, reportContextID, callback, asyncState);
        }

        string IReportService.EndAddPiesChart(System.IAsyncResult result)
        {
            return base.Channel.EndAddPiesChart(result);
        }
        
        System.IAsyncResult IReportService.BeginAddGaugesChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddGaugesChart(userContext, reportContextID, callback, asyncState);
        }

        string IReportService.EndAddGaugesChart(System.IAsyncResult result)
        {
            return base.Channel.EndAddGaugesChart(result);
        }
        
        /// <summary>
        /// AddCounterChart and AddCountersChart, the next pair, differ only by one letter but are
        /// distinct operations. Mixing up their Begin and End members completes the wrong call.
        /// </summary>
        System.IAsyncResult IReportService.BeginAddCounterChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddCounterChart(userContext, reportContextID, callback, asyncState);
        }

        string IReportService.EndAddCounterChart(System.IAsyncResult result)
        {
            return base.Channel.EndAddCounterChart(result);
        }
        
        System.IAsyncResult IReportService.BeginAddCountersChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddCountersChart(userContext, reportContextID, callback, asyncState);
        }

        string IReportService.EndAddCountersChart(System.IAsyncResult result)
        {
            return base.Channel.EndAddCountersChart(result);
        }
        
        /// <summary>
        /// Ring chart, the last of the typed chart adds.
        /// </summary>
        System.IAsyncResult IReportService.BeginAddRingChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddRingChart(userContext, reportContextID, callback, asyncState);
        }

        string IReportService.EndAddRingChart(System.IAsyncResult result)
        {
            return base.Channel.EndAddRingChart(result);
        }
        
        /// <summary>
        /// Sends a ReportClientData object for the report.
        /// </summary>
        System.IAsyncResult IReportService.BeginUpdateClientData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, TorveNor.Design.Report.Service.Comunication.ReportClientData data, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateClientData(userContext, reportContextID, data, callback, asyncState);
        }

        void IReportService.EndUpdateClientData(System.IAsyncResult result)
        {
            base.Channel.EndUpdateClientData(result);
        }
        
        /// <summary>
        /// Takes the same ReportClientData type as BeginUpdateClientData but is a separate
        /// operation. Sending data through one does not invoke the other.
        /// </summary>
        System.IAsyncResult IReportService.BeginUpdateReportViews(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, TorveNor.Design.Report.Service.Comunication.ReportClientData data, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateReportViews(userContext, reportContextID, data, callback, asyncState);
        }

        void IReportService.EndUpdateReportViews(System.IAsyncResult result)
        {
            base.Channel.EndUpdateReportViews(result);
        }

        /// <summary>
        /// Requests the report's SQL text as produced by the service.
        /// </summary>
        System.IAsyncResult IReportService.BeginGetReportSQLText(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetReportSQLText(userContext, reportContextId, callback, asyncState);
        }

        /// <summary>
        /// Returns the SQL text string without any formatting or escaping applied here.
        /// </summary>
        string IReportService.EndGetReportSQLText(System.IAsyncResult result)
        {
            return base.Channel.EndGetReportSQLText(result);
        }
        
        /// <summary>
        /// Sets a filter's runtime-editable flag. The report id and the filter context id together
        /// select the filter, and isRuntimeEditable is sent as given.
        /// </summary>
        System.IAsyncResult IReportService.BeginMakeFilterRuntimeEditable(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string filterContextID, bool isRuntimeEditable, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginMakeFilterRuntimeEditable(userContext, reportContextID, filterContextID, isRuntimeEditable, callback, asyncState);
        }

        void IReportService.EndMakeFilterRuntimeEditable(System.IAsyncResult result)
        {
            base.Channel.EndMakeFilterRuntimeEditable(result);
        }

        /// <summary>
        /// Reads back the same flag with the same report and filter ids, so it pairs with
        /// BeginMakeFilterRuntimeEditable for a set-then-verify round trip.
        /// </summary>
        System.IAsyncResult IReportService.BeginGetFilterRuntimeEditable(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string filterContextID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFilterRuntimeEditable(userContext, reportContextID, filterContextID, callback, asyncState);
        }

        bool IReportService.EndGetFilterRuntimeEditable(System.IAsyncResult result)
        {
            return base.Channel.EndGetFilterRuntimeEditable(result);
        }
        
        /// <summary>
        /// Describes an entity from an entity type string and an entity id string. This is one of
        /// the few calls that sends no report context id.
        /// </summary>
        System.IAsyncResult IReportService.BeginGetEntityDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityType, string entityID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetEntityDescription(userContext, entityType, entityID, callback, asyncState);
        }

        string IReportService.EndGetEntityDescription(System.IAsyncResult result)
        {
            return base.Channel.EndGetEntityDescription(result);
        }
        
        /// <summary>
        /// Loads one folder of the designer tree. folderID selects the folder and nodesType limits
        /// which element kinds the service returns.
        /// </summary>
        System.IAsyncResult IReportService.BeginGetDesignerTreeInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string folderID, TorveNor.Design.Report.Service.Comunication.ReportElementType nodesType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetDesignerTreeInfo(userContext, reportContextID, folderID, nodesType, callback, asyncState);
        }

        TorveNor.Design.Report.Service.Comunication.ReportDesignerFolderInfo IReportService.EndGetDesignerTreeInfo(System.IAsyncResult result)
        {
            return base.Channel.EndGetDesignerTreeInfo(result);
        }
        
        /// <summary>
        /// Searches the designer tree with searchCriteria and the same nodesType filter. The result
        /// has the same ReportDesignerFolderInfo type as a plain folder load, so one display path
        /// can handle both.
        /// </summary>
        System.IAsyncResult IReportService.BeginSearchDesignerTreeInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string searchCriteria, TorveNor.Design.Report.Service.Comunication.ReportElementType nodesType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearchDesignerTreeInfo(userContext, reportContextID, searchCriteria, nodesType, callback, asyncState);
        }

        TorveNor.Design.Report.Service.Comunication.ReportDesignerFolderInfo IReportService.EndSearchDesignerTreeInfo(System.IAsyncResult result)
        {
            return base.Channel.EndSearchDesignerTreeInfo(result);
        }
        
        /// <summary>
        /// Reads the report's matrix definition.
        /// </summary>
        System.IAsyncResult IReportService.BeginGetMatrixDefinition(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMatrixDefinition(userContext, reportContextId, callback, asyncState);
        }

        TorveNor.Design.Report.Matrix.MatrixDefinition IReportService.EndGetMatrixDefinition(System.IAsyncResult result)
        {
            return base.Channel.EndGetMatrixDefinition(result);
        }
        
        /// <summary>
        /// Writes a MatrixDefinition back, the same type that EndGetMatrixDefinition returns. The
        /// usual flow is get, edit, then send the edited object here.
        /// </summary>
        System.IAsyncResult IReportService.BeginUpdateMatrixDefinition(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, TorveNor.Design.Report.Matrix.MatrixDefinition matrixDefinition, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateMatrixDefinition(userContext, reportContextID, matrixDefinition, callback, asyncState);
        }

        void IReportService.EndUpdateMatrixDefinition(System.IAsyncResult result)
        {
            base.Channel.EndUpdateMatrixDefinition(result);
        }
        
        /// <summary>
        /// Computes the matrix output. limitRows is a nullable int passed through unchanged: null
        /// goes to the service as null, and 50 goes as 50, with no default filled in here.
        /// </summary>
        System.IAsyncResult IReportService.BeginComputeMatrix(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.Nullable<int> limitRows, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginComputeMatrix(userContext, reportContextID, limitRows, callback, asyncState);
        }

        TorveNor.Design.Report.Matrix.Output IReportService.EndComputeMatrix(System.IAsyncResult result)
        {
            return base.Channel.EndComputeMatrix(result);
        }
        
        /// <summary>
        /// Requests an edit context string for one matrix dimension, identified by
        /// dimensionContextId.
        /// </summary>
        System.IAsyncResult IReportService.BeginGetMatrixElementEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionContextId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMatrixElementEditContext(userContext, reportContextId, dimensionContextId, callback, asyncState);
        }

        string IReportService.EndGetMatrixElementEditContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetMatrixElementEditContext(result);
        }
        
        /// <summary>
        /// Percent-dimension variant of the edit context request, with the same arguments.
        /// </summary>
        System.IAsyncResult IReportService.BeginGetPercentDimensionEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionContextId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPercentDimensionEditContext(userContext, reportContextId, dimensionContextId, callback, asyncState);
        }

        string IReportService.EndGetPercentDimensionEditContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetPercentDimensionEditContext(result);
        }
        
        /// <summary>
        /// Total-dimension variant of the edit context request, with the same arguments.
        /// </summary>
        System.IAsyncResult IReportService.BeginGetTotalDimensionEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionContextId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetTotalDimensionEditContext(userContext, reportContextId, dimensionContextId, callback, asyncState);
        }

        string IReportService.EndGetTotalDimensionEditContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetTotalDimensionEditContext(result);
        }
        
        /// <summary>
        /// Fetches the data behind one matrix intersection. The IntersectionData object and
        /// limitRows are sent unchanged, and the result is a ViewReportResultData.
        /// </summary>
        System.IAsyncResult IReportService.BeginGetMatrixIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, TorveNor.Design.Report.Matrix.IntersectionData intersection, System.Nullable<int> limitRows, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMatrixIntersectionData(userContext, reportContextID, intersection, limitRows, callback, asyncState);
        }

        TorveNor.Design.Report.Service.Comunication.ViewReportResultData IReportService.EndGetMatrixIntersectionData(System.IAsyncResult result)
        {
            return base.Channel.EndGetMatrixIntersectionData(result);
        }
        
        /// <summary>
        /// Aggregation variant that takes the same arguments and returns the same
        /// ViewReportResultData type, but is a separate operation.
        /// </summary>
        System.IAsyncResult IReportService.BeginGetAggregationIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, TorveNor.Design.Report.Matrix.IntersectionData intersection, System.Nullable<int> limitRows, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAggregationIntersectionData(userContext, reportContextID, intersection, limitRows, callback, asyncState);
        }

        TorveNor.Design.Report.Service.Comunication.ViewReportResultData IReportService.EndGetAggregationIntersectionData(System.IAsyncResult result)
        {
            return base.Channel.EndGetAggregationIntersectionData(result);
        }
        
        /// <summary>
        /// Adds a child element under the matrix element whose id is parentId.
        /// </summary>
        System.IAsyncResult IReportService.BeginAddMatrixChildElement(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string parentId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddMatrixChildElement(userContext, reportContextId, parentId, callback, asyncState);
        }

        /// <summary>
        /// Returns the string the service produced for the new child element.
        /// </summary>
        string IReportService.EndAddMatrixChildElement(System.IAsyncResult result)
        {
            return base.Channel.EndAddMatrixChildElement(result);
        }
        
        /// <summary>
        /// Adds a row dimension whose kind is given by the type string, sent verbatim.
        /// </summary>
        System.IAsyncResult IReportService.BeginAddMatrixRowDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string type, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddMatrixRowDimension(userContext, reportContextId, type, callback, asyncState);
        }

        string IReportService.EndAddMatrixRowDimension(System.IAsyncResult result)
        {
            return base.Channel.EndAddMatrixRowDimension(result);
        }
        
        /// <summary>
        /// Column counterpart of BeginAddMatrixRowDimension, with identical arguments.
        /// </summary>
        System.IAsyncResult IReportService.BeginAddMatrixColumnDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string type, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddMatrixColumnDimension(userContext, reportContextId, type, callback, asyncState);
        }

        string IReportService.EndAddMatrixColumnDimension(System.IAsyncResult result)
        {
            return base.Channel.EndAddMatrixColumnDimension(result);
        }
        
        /// <summary>
        /// Adds an "all" dimension. The forRow bool is passed as is and chooses between the two
        /// variants the service supports.
        /// </summary>
        System.IAsyncResult IReportService.BeginAddAllDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddAllDimension(userContext, reportContextId, forRow, callback, asyncState);
        }

        string IReportService.EndAddAllDimension(System.IAsyncResult result)
        {
            return base.Channel.EndAddAllDimension(result);
        }
        
        /// <summary>
        /// Label-dimension variant, which also takes forRow.
        /// </summary>
        System.IAsyncResult IReportService.BeginAddLabelDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddLabelDimension(userContext, reportContextId, forRow, callback, asyncState);
        }

        string IReportService.EndAddLabelDimension(System.IAsyncResult result)
        {
            return base.Channel.EndAddLabelDimension(result);
        }
        
        /// <summary>
        /// Field-dimension variant, the last matrix add, which also takes forRow.
        /// </summary>
        System.IAsyncResult IReportService.BeginAddFieldDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddFieldDimension(userContext, reportContextId, forRow, callback, asyncState);
        }

        /// <summary>
        /// Returns the string result for the field dimension unchanged. Like every End member here,
        /// it must receive the IAsyncResult from its own Begin.
        /// </summary>
        string IReportService.EndAddFieldDimension(System.IAsyncResult result)
        {
            return base.Channel.EndAddFieldDimension(result);
        }
    }
}
