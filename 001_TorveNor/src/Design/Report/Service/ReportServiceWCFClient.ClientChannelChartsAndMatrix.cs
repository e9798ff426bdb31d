/*
 * Forwards report-designer requests over a WCF channel using the Begin/End asynchronous pattern.
 * The requests cover columns, sorting, grouping, calculated and inline merge fields, charts,
 * client data, filters, the designer tree and the matrix. Each Begin method packs its parameters,
 * in the contract's order, into an object array and hands that array to ChannelBase.BeginInvoke
 * with the operation name, callback and state. The matching End method passes the IAsyncResult to
 * EndInvoke under the same operation name and casts the returned object to the declared result
 * type. The methods shown keep no state of their own; everything in flight lives in the base
 * channel and the IAsyncResult. A caller must finish each call by passing the IAsyncResult from a
 * Begin method to the End method of the same operation.
 */
namespace TorveNor.Design.Report.Service
{
  public partial class ReportServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.Design.Report.Service.IReportService>, TorveNor.Design.Report.Service.IReportService
  {
    private partial class ReportServiceClientChannel : System.ServiceModel.ClientBase<TorveNor.Design.Report.Service.IReportService>.ChannelBase<TorveNor.Design.Report.Service.IReportService>, TorveNor.Design.Report.Service.IReportService
    {
      /// <summary>
      /// Starts the AddColumnToReport operation without waiting for the reply. The callback runs
      /// when the reply arrives or the call fails, and asyncState comes back unchanged as the
      /// IAsyncResult's AsyncState so the callback can find its own context.
      /// </summary>
      public System.IAsyncResult BeginAddColumnToReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string columnName, string dataSourceName, System.AsyncCallback callback, object asyncState)
      {
        // The base channel matches these slots to the operation's parameters by position, so the
        // array length and order have to follow the contract signature. Swapping two string slots
        // would compile and still send each value to the wrong parameter.
        object[] _args = new object[4];
        _args[0] = userContext;
        _args[1] = reportContextID;
        _args[2] = columnName;
        _args[3] = dataSourceName;
        // The string is the key the base channel uses to find the operation in the contract
        // description. It has to match the IReportService operation name exactly, and the End
        // method must use the same string.
        System.IAsyncResult _result = base.BeginInvoke("AddColumnToReport", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Waits for the reply if it has not come in yet, then returns the server's string. A fault
      /// or communication error from the call surfaces here, not in the Begin method, so skipping
      /// this call hides failures.
      /// </summary>
      public string EndAddColumnToReport(System.IAsyncResult result)
      {
        // The array is empty because the operation has no out or ref parameters; EndInvoke would
        // fill it with them if there were any. Every End method here follows the same rule.
        object[] _args = new object[0];
        // A reference-type cast of null succeeds, so a null reply comes back as null rather than
        // throwing.
        string _result = ((string)(base.EndInvoke("AddColumnToReport", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Sends the whole array of field descriptions as one argument, so a batch of columns costs
      /// one round trip instead of one AddColumnToReport call per column.
      /// </summary>
      public System.IAsyncResult BeginAddColumnsToReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, TorveNor.Design.Report.Service.Comunication.ReportFieldInfo[] fieldInfos, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[3];
        _args[0] = userContext;
        _args[1] = reportContextID;
        _args[2] = fieldInfos;
        System.IAsyncResult _result = base.BeginInvoke("AddColumnsToReport", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// There is no result to read, but this call is still needed: it is where a server fault for
      /// the batch add is raised, and it completes the pending operation.
      /// </summary>
      public void EndAddColumnsToReport(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        base.EndInvoke("AddColumnsToReport", _args, result);
      }
      
      /// <summary>
      /// Targets a column by its context id, unlike AddColumnToReport and RemoveColumn, which name
      /// a column and its data source.
      /// </summary>
      public System.IAsyncResult BeginUpdateColumnTitle(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string columnContectId, string newTitle, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[4];
        _args[0] = userContext;
        _args[1] = reportContextId;
        _args[2] = columnContectId;
        // The new title is passed as given; this method does no trimming or empty check, so any
        // such rule is left to the receiving side.
        _args[3] = newTitle;
        System.IAsyncResult _result = base.BeginInvoke("UpdateColumnTitle", _args, callback, asyncState);
        return _result;
      }
      
      public void EndUpdateColumnTitle(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        base.EndInvoke("UpdateColumnTitle", _args, result);
      }
      
      /// <summary>
      /// Same three identifying arguments as the title update, plus a double width. Like every
      /// value-type argument in these methods, the width is boxed into the object array.
      /// </summary>
      public System.IAsyncResult BeginUpdateColumnWidth(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string columnContextId, double width, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[4];
        _args[0] = userContext;
        _args[1] = reportContextID;
        _args[2] = columnContextId;
        // The boxed double goes to the serializer unchanged, so a width such as 120.5 is not
        // rounded on this side.
        _args[3] = width;
        System.IAsyncResult _result = base.BeginInvoke("UpdateColumnWidth", _args, callback, asyncState);
        return _result;
      }
      
      public void EndUpdateColumnWidth(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        base.EndInvoke("UpdateColumnWidth", _args, result);
      }
      
      /// <summary>
      /// The array is a single argument, sent in whatever element order the caller built it; this
      /// method neither sorts nor checks it.
      /// </summary>
      public System.IAsyncResult BeginUpdateColumnsVisisbleOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string[] columnsContextIDs, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[3];
        _args[0] = userContext;
        _args[1] = reportContextID;
        _args[2] = columnsContextIDs;
        System.IAsyncResult _result = base.BeginInvoke("UpdateColumnsVisisbleOrder", _args, callback, asyncState);
        return _result;
      }
      
      public void EndUpdateColumnsVisisbleOrder(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        base.EndInvoke("UpdateColumnsVisisbleOrder", _args, result);
      }
      
      /// <summary>
      /// Identifies the column by the same name and data-source pair that AddColumnToReport takes.
      /// The next operation removes a column by its context id instead.
      /// </summary>
      public System.IAsyncResult BeginRemoveColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string columnName, string dataSourceName, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[4];
        _args[0] = userContext;
        _args[1] = reportContextID;
        _args[2] = columnName;
        _args[3] = dataSourceName;
        System.IAsyncResult _result = base.BeginInvoke("RemoveColumn", _args, callback, asyncState);
        return _result;
      }
      
      public void EndRemoveColumn(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        base.EndInvoke("RemoveColumn", _args, result);
      }
      
      /// <summary>
      /// Takes three arguments instead of four, because one context id replaces the name and
      /// data-source pair.
      /// </summary>
      public System.IAsyncResult BeginRemoveColumnByColumnContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string columnContextId, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[3];
        _args[0] = userContext;
        _args[1] = reportContextID;
        _args[2] = columnContextId;
        System.IAsyncResult _result = base.BeginInvoke("RemoveColumnByColumnContextId", _args, callback, asyncState);
        return _result;
      }
      
      public void EndRemoveColumnByColumnContextId(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        base.EndInvoke("RemoveColumnByColumnContextId", _args, result);
      }
      
      /// <summary>
      /// The full list of grouped columns goes as one array argument, not as one change at a time.
      /// </summary>
      public System.IAsyncResult BeginUpdateGroupedColumns(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string[] groupedColumns, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[3];
        _args[0] = userContext;
        _args[1] = reportContextId;
        _args[2] = groupedColumns;
        System.IAsyncResult _result = base.BeginInvoke("UpdateGroupedColumns", _args, callback, asyncState);
        return _result;
      }
      
      public void EndUpdateGroupedColumns(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        base.EndInvoke("UpdateGroupedColumns", _args, result);
      }
      
      /// <summary>
      /// The SortOrder enum value is boxed into the array and sent with the column context id, so
      /// one call sets the sort on one column.
      /// </summary>
      public System.IAsyncResult BeginSetColumnSorting(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string columnContextId, TorveNor.Design.Report.SortOrder sortOrder, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[4];
        _args[0] = userContext;
        _args[1] = reportContextId;
        _args[2] = columnContextId;
        _args[3] = sortOrder;
        System.IAsyncResult _result = base.BeginInvoke("SetColumnSorting", _args, callback, asyncState);
        return _result;
      }
      
      public void EndSetColumnSorting(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        base.EndInvoke("SetColumnSorting", _args, result);
      }
      
      /// <summary>
      /// Same shape as SetColumnSorting without the order argument: only the column context id goes
      /// along with the user and report ids.
      /// </summary>
      public System.IAsyncResult BeginSetPrimarySorting(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string columnContextId, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[3];
        _args[0] = userContext;
        _args[1] = reportContextId;
        _args[2] = columnContextId;
        System.IAsyncResult _result = base.BeginInvoke("SetPrimarySorting", _args, callback, asyncState);
        return _result;
      }
      
      public void EndSetPrimarySorting(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        base.EndInvoke("SetPrimarySorting", _args, result);
      }
      
      /// <summary>
      /// Needs only the user context and report id; the grouped columns come back through
      /// EndGetGroupedColumns.
      /// </summary>
      public System.IAsyncResult BeginGetGroupedColumns(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[2];
        _args[0] = userContext;
        _args[1] = reportContextId;
        System.IAsyncResult _result = base.BeginInvoke("GetGroupedColumns", _args, callback, asyncState);
        return _result;
      }
      
      public string[] EndGetGroupedColumns(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        // The cast requires the reply to be a string array; a null reply passes through as null.
        string[] _result = ((string[])(base.EndInvoke("GetGroupedColumns", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Same two-argument shape as the other report-level reads; the second argument is the report
      /// context id under its own parameter name.
      /// </summary>
      public System.IAsyncResult BeginGetCalculatedFieldsForReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportReportContextID, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[2];
        _args[0] = userContext;
        _args[1] = reportReportContextID;
        System.IAsyncResult _result = base.BeginInvoke("GetCalculatedFieldsForReport", _args, callback, asyncState);
        return _result;
      }
      
      public TorveNor.Design.Report.InlineFields.InlineField[] EndGetCalculatedFieldsForReport(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        // Casts the reply to an InlineField array; the element type has to match what the service
        // returns, or the cast throws InvalidCastException.
        TorveNor.Design.Report.InlineFields.InlineField[] _result = ((TorveNor.Design.Report.InlineFields.InlineField[])(base.EndInvoke("GetCalculatedFieldsForReport", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// The column is chosen by a type-name string rather than by field info, so an unknown name
      /// is caught only at the other end, not here.
      /// </summary>
      public System.IAsyncResult BeginAddCalculatedColumnByTypeToReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string calcColumnTypeName, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[3];
        _args[0] = userContext;
        _args[1] = reportContextID;
        _args[2] = calcColumnTypeName;
        System.IAsyncResult _result = base.BeginInvoke("AddCalculatedColumnByTypeToReport", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Returns the string reply of the add.
      /// </summary>
      public string EndAddCalculatedColumnByTypeToReport(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        string _result = ((string)(base.EndInvoke("AddCalculatedColumnByTypeToReport", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Sends the merge text for one column, which is identified by both the report and the column
      /// context id.
      /// </summary>
      public System.IAsyncResult BeginUpdateInlineMergeFieldData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string columnContextId, string mergeText, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[4];
        _args[0] = userContext;
        _args[1] = reportContextID;
        _args[2] = columnContextId;
        _args[3] = mergeText;
        System.IAsyncResult _result = base.BeginInvoke("UpdateInlineMergeFieldData", _args, callback, asyncState);
        return _result;
      }
      
      public void EndUpdateInlineMergeFieldData(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        base.EndInvoke("UpdateInlineMergeFieldData", _args, result);
      }
      
      /// <summary>
      /// Unlike the update, this read sends only the user context and the column context id, so the
      /// array has two slots, not three.
      /// </summary>
      public System.IAsyncResult BeginGetInlineMergeFieldData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string columnContextId, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[2];
        _args[0] = userContext;
        _args[1] = columnContextId;
        System.IAsyncResult _result = base.BeginInvoke("GetInlineMergeFieldData", _args, callback, asyncState);
        return _result;
      }
      
      public string EndGetInlineMergeFieldData(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        // The reply is the merge text as a string, null if the server sends none.
        string _result = ((string)(base.EndInvoke("GetInlineMergeFieldData", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// The widest call here: six arguments, with the ChartType enum boxed and the
      /// field-definition array sent as one argument. The slot order again has to follow the
      /// contract signature exactly.
      /// </summary>
      public System.IAsyncResult BeginAddChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string title, TorveNor.Design.Report.ChartType chartType, TorveNor.Design.Report.SubcalcFields.SubCalcFieldDefinition[] fieldsDefinition, string legendName, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[6];
        _args[0] = userContext;
        _args[1] = reportContextID;
        _args[2] = title;
        _args[3] = chartType;
        _args[4] = fieldsDefinition;
        _args[5] = legendName;
        System.IAsyncResult _result = base.BeginInvoke("AddChart", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// This general chart add returns nothing, unlike the typed chart adds below, whose End
      /// methods return a string.
      /// </summary>
      public void EndAddChart(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        base.EndInvoke("AddChart", _args, result);
      }
      
      public System.IAsyncResult BeginRemoveChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string chartContextId, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[3];
        _args[0] = userContext;
        _args[1] = reportContextID;
        _args[2] = chartContextId;
        System.IAsyncResult _result = base.BeginInvoke("RemoveChart", _args, callback, asyncState);
        return _result;
      }
      
      public void EndRemoveChart(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        base.EndInvoke("RemoveChart", _args, result);
      }
      
      /// <summary>
      /// Only the user context and report context id are sent; the answer comes back through
      /// EndCanUseCharts.
      /// </summary>
      public System.IAsyncResult BeginCanUseCharts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[2];
        _args[0] = userContext;
        _args[1] = reportContextId;
        System.IAsyncResult _result = base.BeginInvoke("CanUseCharts", _args, callback, asyncState);
        return _result;
      }
      
      public bool EndCanUseCharts(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        // Unboxes the reply to bool. A null reply cannot be unboxed to a value type, so it would
        // throw NullReferenceException here.
        bool _result = ((bool)(base.EndInvoke("CanUseCharts", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Asks for the report's chart descriptions, which EndGetChartInfo returns as an array.
      /// </summary>
      public System.IAsyncResult BeginGetChartInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[2];
        _args[0] = userContext;
        _args[1] = reportContextID;
        System.IAsyncResult _result = base.BeginInvoke("GetChartInfo", _args, callback, asyncState);
        return _result;
      }
      
      public ChartInfo[] EndGetChartInfo(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        // The unqualified ChartInfo is resolved through this namespace; the cast fails if the
        // reply has a different element type.
        ChartInfo[] _result = ((ChartInfo[])(base.EndInvoke("GetChartInfo", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Starts a group of chart-add operations that share one shape: user context and report
      /// context id in, a string out. Only the operation name string differs between them.
      /// </summary>
      public System.IAsyncResult BeginAddAreasChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[2];
        _args[0] = userContext;
        _args[1] = reportContextID;
        System.IAsyncResult _result = base.BeginInvoke("AddAreasChart", _args, callback, asyncState);
        return _result;
      }
      
      public string EndAddAreasChart(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        // As with every typed chart add, the reply is cast to string and passed straight back.
        string _result = ((string)(base.EndInvoke("AddAreasChart", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Same two-argument shape as AddAreasChart, under the AddBubblesChart operation name.
      /// </summary>
      public System.IAsyncResult BeginAddBubblesChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[2];
        _args[0] = userContext;
        _args[1] = reportContextID;
        System.IAsyncResult _result = base.BeginInvoke("AddBubblesChart", _args, callback, asyncState);
        return _result;
      }
      
      public string EndAddBubblesChart(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        string _result = ((string)(base.EndInvoke("AddBubblesChart", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Same shape, under the AddBarsChart operation name.
      /// </summary>
      public System.IAsyncResult BeginAddBarsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[2];
        _args[0] = userContext;
        _args[1] = reportContextID;
        System.IAsyncResult _result = base.BeginInvoke("AddBarsChart", _args, callback, asyncState);
        return _result;
      }
      
      public string EndAddBarsChart(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        string _result = ((string)(base.EndInvoke("AddBarsChart", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Same shape, under the AddSimpleBarsChart operation name; no chart options travel with the
      /// call.
      /// </summary>
      public System.IAsyncResult BeginAddSimpleBarsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[2];
        _args[0] = userContext;
        _args[1] = reportContextID;
        System.IAsyncResult _result = base.BeginInvoke("AddSimpleBarsChart", _args, callback, asyncState);
        return _result;
      }
      
      public string EndAddSimpleBarsChart(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        string _result = ((string)(base.EndInvoke("AddSimpleBarsChart", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Same shape, under the AddMixedBarsChart operation name.
      /// </summary>
      public System.IAsyncResult BeginAddMixedBarsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[2];
        _args[0] = userContext;
        _args[1] = reportContextID;
        System.IAsyncResult _result = base.BeginInvoke("AddMixedBarsChart", _args, callback, asyncState);
        return _result;
      }
      
      public string EndAddMixedBarsChart(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        string _result = ((string)(base.EndInvoke("AddMixedBarsChart", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Same shape, under the AddStackedBarsChart operation name.
      /// </summary>
      public System.IAsyncResult BeginAddStackedBarsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[2];
        _args[0] = userContext;
        _args[1] = reportContextID;
        System.IAsyncResult _result = base.BeginInvoke("AddStackedBarsChart", _args, callback, asyncState);
        return _result;
      }
      
      public string EndAddStackedBarsChart(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        string _result = ((string)(base.EndInvoke("AddStackedBarsChart", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Same shape, under the AddWinLossBarsChart operation name.
      /// </summary>
      public System.IAsyncResult BeginAddWinLossBarsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[2];
        _args[0] = userContext;
        _args[1] = reportContextID;
        System.IAsyncResult _result = base.BeginInvoke("AddWinLossBarsChart", _args, callback, asyncState);
        return _result;
      }
      
      public string EndAddWinLossBarsChart(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        string _result = ((string)(base.EndInvoke("AddWinLossBarsChart", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Same shape, under the AddBulletChart operation name.
      /// </summary>
      public System.IAsyncResult BeginAddBulletChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[2];
        _args[0] = userContext;
        _args[1] = reportContextID;
        System.IAsyncResult _result = base.BeginInvoke("AddBulletChart", _args, callback, asyncState);
        return _result;
      }
      
      public string EndAddBulletChart(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        string _result = ((string)(base.EndInvoke("AddBulletChart", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Same shape, under the AddColumnsChart operation name.
      /// </summary>
      public System.IAsyncResult BeginAddColumnsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[2];
        _args[0] = userContext;
        _args[1] = reportContextID;
        System.IAsyncResult _result = base.BeginInvoke("AddColumnsChart", _args, callback, asyncState);
        return _result;
      }
      
      public string EndAddColumnsChart(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        string _result = ((string)(base.EndInvoke("AddColumnsChart", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Same shape, under the AddDotsChart operation name.
      /// </summary>
      public System.IAsyncResult BeginAddDotsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[2];
        _args[0] = userContext;
        _args[1] = reportContextID;
        System.IAsyncResult _result = base.BeginInvoke("AddDotsChart", _args, callback, asyncState);
        return _result;
      }
      
      public string EndAddDotsChart(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        string _result = ((string)(base.EndInvoke("AddDotsChart", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Same shape, under the AddLinesChart operation name.
      /// </summary>
      public System.IAsyncResult BeginAddLinesChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[2];
        _args[0] = userContext;
        _args[1] = reportContextID;
        System.IAsyncResult _result = base.BeginInvoke("AddLinesChart", _args, callback, asyncState);
        return _result;
      }
      
      public string EndAddLinesChart(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        string _result = ((string)(base.EndInvoke("AddLinesChart", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Same shape, under the AddPiesChart operation name.
      /// </summary>
      public System.IAsyncResult BeginAddPiesChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[2];
        _args[0] = userContext;
        _args[1] = reportContextID;
        System.IAsyncResult _result = base.BeginInvoke("AddPiesChart", _args, callback, asyncState);
        return _result;
      }
      
      public string EndAddPiesChart(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        string _result = ((string)(base.EndInvoke("AddPiesChart", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Same shape, under the AddGaugesChart operation name.
      /// </summary>
      public System.IAsyncResult BeginAddGaugesChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[2];
        _args[0] = userContext;
        _args[1] = reportContextID;
        System.IAsyncResult _result = base.BeginInvoke("AddGaugesChart", _args, callback, asyncState);
        return _result;
      }
      
      public string EndAddGaugesChart(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        string _result = ((string)(base.EndInvoke("AddGaugesChart", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Same shape, under the AddCounterChart operation name. This is a separate operation from
      /// AddCountersChart below, so each name string has to stay exactly as written.
      /// </summary>
      public System.IAsyncResult BeginAddCounterChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[2];
        _args[0] = userContext;
        _args[1] = reportContextID;
        System.IAsyncResult _result = base.BeginInvoke("AddCounterChart", _args, callback, asyncState);
        return _result;
      }
      
      public string EndAddCounterChart(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        string _result = ((string)(base.EndInvoke("AddCounterChart", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Same shape, under the AddCountersChart operation name.
      /// </summary>
      public System.IAsyncResult BeginAddCountersChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[2];
        _args[0] = userContext;
        _args[1] = reportContextID;
        System.IAsyncResult _result = base.BeginInvoke("AddCountersChart", _args, callback, asyncState);
        return _result;
      }
      
      public string EndAddCountersChart(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        string _result = ((string)(base.EndInvoke("AddCountersChart", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// The last typed chart add, with the same two-argument shape under the AddRingChart
      /// operation name.
      /// </summary>
      public System.IAsyncResult BeginAddRingChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[2];
        _args[0] = userContext;
        _args[1] = reportContextID;
        System.IAsyncResult _result = base.BeginInvoke("AddRingChart", _args, callback, asyncState);
        return _result;
      }
      
      public string EndAddRingChart(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        string _result = ((string)(base.EndInvoke("AddRingChart", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Sends one ReportClientData object as the third argument.
      /// </summary>
      public System.IAsyncResult BeginUpdateClientData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, TorveNor.Design.Report.Service.Comunication.ReportClientData data, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[3];
        _args[0] = userContext;
        _args[1] = reportContextID;
        _args[2] = data;
        System.IAsyncResult _result = base.BeginInvoke("UpdateClientData", _args, callback, asyncState);
        return _result;
      }
      
      public void EndUpdateClientData(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        base.EndInvoke("UpdateClientData", _args, result);
      }
      
      /// <summary>
      /// Takes exactly the same argument types as UpdateClientData; only the operation name decides
      /// which server operation runs, so swapping the two strings would silently call the other
      /// one.
      /// </summary>
      public System.IAsyncResult BeginUpdateReportViews(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, TorveNor.Design.Report.Service.Comunication.ReportClientData data, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[3];
        _args[0] = userContext;
        _args[1] = reportContextID;
        _args[2] = data;
        System.IAsyncResult _result = base.BeginInvoke("UpdateReportViews", _args, callback, asyncState);
        return _result;
      }
      
      public void EndUpdateReportViews(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        base.EndInvoke("UpdateReportViews", _args, result);
      }
      
      /// <summary>
      /// A report-level read that sends the user context and report context id and gets a string
      /// back.
      /// </summary>
      public System.IAsyncResult BeginGetReportSQLText(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[2];
        _args[0] = userContext;
        _args[1] = reportContextId;
        System.IAsyncResult _result = base.BeginInvoke("GetReportSQLText", _args, callback, asyncState);
        return _result;
      }
      
      public string EndGetReportSQLText(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        string _result = ((string)(base.EndInvoke("GetReportSQLText", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// The boolean flag is boxed into the last slot, so one operation both sets and clears the
      /// runtime-editable state, depending on the value passed.
      /// </summary>
      public System.IAsyncResult BeginMakeFilterRuntimeEditable(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string filterContextID, bool isRuntimeEditable, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[4];
        _args[0] = userContext;
        _args[1] = reportContextID;
        _args[2] = filterContextID;
        _args[3] = isRuntimeEditable;
        System.IAsyncResult _result = base.BeginInvoke("MakeFilterRuntimeEditable", _args, callback, asyncState);
        return _result;
      }
      
      public void EndMakeFilterRuntimeEditable(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        base.EndInvoke("MakeFilterRuntimeEditable", _args, result);
      }
      
      /// <summary>
      /// Reads back the flag for one filter, which is identified by report and filter context id.
      /// </summary>
      public System.IAsyncResult BeginGetFilterRuntimeEditable(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string filterContextID, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[3];
        _args[0] = userContext;
        _args[1] = reportContextID;
        _args[2] = filterContextID;
        System.IAsyncResult _result = base.BeginInvoke("GetFilterRuntimeEditable", _args, callback, asyncState);
        return _result;
      }
      
      public bool EndGetFilterRuntimeEditable(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        // The unboxing cast needs a bool reply; null would throw here, as in EndCanUseCharts.
        bool _result = ((bool)(base.EndInvoke("GetFilterRuntimeEditable", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Unlike most calls here, it sends no report context id: the entity is named by its type and
      /// id strings alone.
      /// </summary>
      public System.IAsyncResult BeginGetEntityDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityType, string entityID, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[3];
        _args[0] = userContext;
        _args[1] = entityType;
        _args[2] = entityID;
        System.IAsyncResult _result = base.BeginInvoke("GetEntityDescription", _args, callback, asyncState);
        return _result;
      }
      
      public string EndGetEntityDescription(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        string _result = ((string)(base.EndInvoke("GetEntityDescription", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Browses one folder of the designer tree: the folder id and the ReportElementType filter go
      /// in slots 2 and 3.
      /// </summary>
      public System.IAsyncResult BeginGetDesignerTreeInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string folderID, TorveNor.Design.Report.Service.Comunication.ReportElementType nodesType, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[4];
        _args[0] = userContext;
        _args[1] = reportContextID;
        _args[2] = folderID;
        _args[3] = nodesType;
        System.IAsyncResult _result = base.BeginInvoke("GetDesignerTreeInfo", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// The reply is one folder info object, cast from the base channel's object result.
      /// </summary>
      public TorveNor.Design.Report.Service.Comunication.ReportDesignerFolderInfo EndGetDesignerTreeInfo(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        TorveNor.Design.Report.Service.Comunication.ReportDesignerFolderInfo _result = ((TorveNor.Design.Report.Service.Comunication.ReportDesignerFolderInfo)(base.EndInvoke("GetDesignerTreeInfo", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Same argument layout as GetDesignerTreeInfo, with search text in place of a folder id, and
      /// the same result type.
      /// </summary>
      public System.IAsyncResult BeginSearchDesignerTreeInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string searchCriteria, TorveNor.Design.Report.Service.Comunication.ReportElementType nodesType, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[4];
        _args[0] = userContext;
        _args[1] = reportContextID;
        _args[2] = searchCriteria;
        _args[3] = nodesType;
        System.IAsyncResult _result = base.BeginInvoke("SearchDesignerTreeInfo", _args, callback, asyncState);
        return _result;
      }
      
      public TorveNor.Design.Report.Service.Comunication.ReportDesignerFolderInfo EndSearchDesignerTreeInfo(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        TorveNor.Design.Report.Service.Comunication.ReportDesignerFolderInfo _result = ((TorveNor.Design.Report.Service.Comunication.ReportDesignerFolderInfo)(base.EndInvoke("SearchDesignerTreeInfo", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Fetches the report's matrix definition; only the user context and report context id are
      /// sent.
      /// </summary>
      public System.IAsyncResult BeginGetMatrixDefinition(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[2];
        _args[0] = userContext;
        _args[1] = reportContextId;
        System.IAsyncResult _result = base.BeginInvoke("GetMatrixDefinition", _args, callback, asyncState);
        return _result;
      }
      
      public TorveNor.Design.Report.Matrix.MatrixDefinition EndGetMatrixDefinition(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        TorveNor.Design.Report.Matrix.MatrixDefinition _result = ((TorveNor.Design.Report.Matrix.MatrixDefinition)(base.EndInvoke("GetMatrixDefinition", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Sends a whole MatrixDefinition object back, so a caller can read it with
      /// GetMatrixDefinition, change it and send it here.
      /// </summary>
      public System.IAsyncResult BeginUpdateMatrixDefinition(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, TorveNor.Design.Report.Matrix.MatrixDefinition matrixDefinition, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[3];
        _args[0] = userContext;
        _args[1] = reportContextID;
        _args[2] = matrixDefinition;
        System.IAsyncResult _result = base.BeginInvoke("UpdateMatrixDefinition", _args, callback, asyncState);
        return _result;
      }
      
      public void EndUpdateMatrixDefinition(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        base.EndInvoke("UpdateMatrixDefinition", _args, result);
      }
      
      /// <summary>
      /// The row limit is nullable. Boxing a Nullable with no value gives null, so the slot holds
      /// either null or a boxed int.
      /// </summary>
      public System.IAsyncResult BeginComputeMatrix(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.Nullable<int> limitRows, System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[3];
        _args[0] = userContext;
        _args[1] = reportContextID;
        // For example, limitRows = 50 puts a boxed int 50 in this slot, while limitRows = null
        // puts a null reference in it.
        _args[2] = limitRows;
        System.IAsyncResult _result = base.BeginInvoke("ComputeMatrix", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Completes the matrix computation and casts the reply to the Matrix Output type.
      /// </summary>
      public TorveNor.Design.Report.Matrix.Output EndComputeMatrix(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        TorveNor.Design.Report.Matrix.Output _result = ((TorveNor.Design.Report.Matrix.Output)(base.EndInvoke("ComputeMatrix", _args, result)));
        return _result;
      }
    }
  }
}
