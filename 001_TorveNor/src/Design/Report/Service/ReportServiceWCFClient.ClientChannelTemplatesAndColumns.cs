/*
 * Implements the asynchronous half of IReportService for a private nested client channel, one
 * Begin/End pair per remote operation. Each Begin method boxes the operation's inputs into an
 * object array in parameter order and hands it, with the operation name, callback and asyncState,
 * to ChannelBase.BeginInvoke. The matching End method passes the IAsyncResult from Begin back to
 * EndInvoke under the same name and casts the returned object to the declared result type. The
 * operations edit table cell templates, load, preview, validate, save and release report design
 * contexts, and list filters, columns and data sources. The methods shown keep no fields of their
 * own: each pair shares only the IAsyncResult, so End must receive the object Begin returned.
 */
#pragma warning disable 1591

namespace TorveNor.Design.Report.Service {
    
    
    public partial class ReportServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.Design.Report.Service.IReportService>, TorveNor.Design.Report.Service.IReportService {
        
        private partial class ReportServiceClientChannel : System.ServiceModel.ClientBase<IReportService>.ChannelBase<IReportService>, IReportService {
            
            
            /// <summary>
            /// Starts AddSpacerCellTemplate without blocking the caller. The array holds only the
            /// operation's own inputs, so six parameters less callback and asyncState give a length
            /// of 4. BeginInvoke passes asyncState through untouched to the returned IAsyncResult,
            /// and it runs callback once the call completes.
            /// </summary>
            public System.IAsyncResult BeginAddSpacerCellTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = row;
                _args[3] = column;
                // BeginInvoke finds the operation by this string alone, so it must equal the
                // operation name IAsyncResult-based calls use on IReportService. The same string
                // must reach EndInvoke in the paired End method, or the call cannot be matched up.
                System.IAsyncResult _result = base.BeginInvoke("AddSpacerCellTemplate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the call begun by BeginAddSpacerCellTemplate and must get the IAsyncResult
            /// that method returned. If the call is still running, EndInvoke waits for it. A
            /// service error or communication failure is raised here as an exception, not in the
            /// Begin method.
            /// </summary>
            public string EndAddSpacerCellTemplate(System.IAsyncResult result) {
                // An empty array tells EndInvoke the operation has no out or ref parameters to
                // fill back in.
                object[] _args = new object[0];
                // EndInvoke hands back the reply as object. A null reply passes through the string
                // cast as null, and a reply of any other type throws InvalidCastException here.
                string _result = ((string)(base.EndInvoke("AddSpacerCellTemplate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// index and isRow take positions 2 and 3. BeginInvoke maps inputs by position, not by
            /// parameter name, so this order must match the order the operation declares.
            /// </summary>
            public System.IAsyncResult BeginEditTableTemplateSlot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int index, bool isRow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = index;
                _args[3] = isRow;
                System.IAsyncResult _result = base.BeginInvoke("EditTableTemplateSlot", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes EditTableTemplateSlot and returns the service's string reply, or null if
            /// the service sent none.
            /// </summary>
            public string EndEditTableTemplateSlot(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("EditTableTemplateSlot", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same array layout as AddSpacerCellTemplate, under a different operation name. row
            /// and column are both int, so swapping them would still compile but would send them
            /// reversed.
            /// </summary>
            public System.IAsyncResult BeginEditTableTemplateCell(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = row;
                _args[3] = column;
                System.IAsyncResult _result = base.BeginInvoke("EditTableTemplateCell", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes EditTableTemplateCell; the reply goes through the same object-to-string
            /// cast as the other string results.
            /// </summary>
            public string EndEditTableTemplateCell(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("EditTableTemplateCell", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Seven parameters less callback and asyncState leave five inputs. index goes last,
            /// after row and column.
            /// </summary>
            public System.IAsyncResult BeginEditTableTemplateCellData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column, int index, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = row;
                _args[3] = column;
                _args[4] = index;
                System.IAsyncResult _result = base.BeginInvoke("EditTableTemplateCellData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes EditTableTemplateCellData and returns its string reply.
            /// </summary>
            public string EndEditTableTemplateCellData(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("EditTableTemplateCellData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// atIndex and forRow are boxed into positions 2 and 3, behind the user context and the
            /// report context id that start every array in this class.
            /// </summary>
            public System.IAsyncResult BeginInsertSlot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int atIndex, bool forRow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = atIndex;
                _args[3] = forRow;
                System.IAsyncResult _result = base.BeginInvoke("InsertSlot", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The operation returns nothing, so EndInvoke's result is discarded. The call is still
            /// needed to finish the exchange and to surface any error the service raised.
            /// </summary>
            public void EndInsertSlot(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("InsertSlot", _args, result);
            }
            
            /// <summary>
            /// Source coordinates come before target coordinates. For example, moving from row 1,
            /// column 2 to row 3, column 0 fills the array as userContext, reportContextId, 1, 2,
            /// 3, 0.
            /// </summary>
            public System.IAsyncResult BeginMoveCellTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int fromRow, int fromColumn, int toRow, int toColumn, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = fromRow;
                _args[3] = fromColumn;
                _args[4] = toRow;
                _args[5] = toColumn;
                System.IAsyncResult _result = base.BeginInvoke("MoveCellTemplate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes MoveCellTemplate. There is no result, but any exception from the call
            /// appears here.
            /// </summary>
            public void EndMoveCellTemplate(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MoveCellTemplate", _args, result);
            }
            
            /// <summary>
            /// Here row and column come before fromIndex and toIndex. For example, row 2, column 1,
            /// fromIndex 0, toIndex 3 fill positions 2 to 5 as 2, 1, 0, 3.
            /// </summary>
            public System.IAsyncResult BeginChangeCellDataTemplateIndex(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column, int fromIndex, int toIndex, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = row;
                _args[3] = column;
                _args[4] = fromIndex;
                _args[5] = toIndex;
                System.IAsyncResult _result = base.BeginInvoke("ChangeCellDataTemplateIndex", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes ChangeCellDataTemplateIndex; the empty output array again reflects no out
            /// or ref parameters.
            /// </summary>
            public void EndChangeCellDataTemplateIndex(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ChangeCellDataTemplateIndex", _args, result);
            }
            
            /// <summary>
            /// Unlike ChangeCellDataTemplateIndex, fromIndex is placed first, ahead of fromRow and
            /// fromColumn. Nine parameters leave seven inputs, the largest array among the
            /// cell-template methods. Code calling both methods must not assume one shared argument
            /// order.
            /// </summary>
            public System.IAsyncResult BeginMoveCelDataTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int fromIndex, int fromRow, int fromColumn, int toRow, int toColumn, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = fromIndex;
                _args[3] = fromRow;
                _args[4] = fromColumn;
                _args[5] = toRow;
                _args[6] = toColumn;
                System.IAsyncResult _result = base.BeginInvoke("MoveCelDataTemplate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes MoveCelDataTemplate, using the same operation string as its Begin method.
            /// </summary>
            public void EndMoveCelDataTemplate(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MoveCelDataTemplate", _args, result);
            }
            
            /// <summary>
            /// Uses the same row, column, index layout as EditTableTemplateCellData but sends it to
            /// DeleteCellDataTemplate.
            /// </summary>
            public System.IAsyncResult BeginDeleteCellDataTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column, int index, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = row;
                _args[3] = column;
                _args[4] = index;
                System.IAsyncResult _result = base.BeginInvoke("DeleteCellDataTemplate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DeleteCellDataTemplate; nothing is returned.
            /// </summary>
            public void EndDeleteCellDataTemplate(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteCellDataTemplate", _args, result);
            }
            
            /// <summary>
            /// The TableTemplate reference itself goes into the array rather than separate
            /// coordinates, so the channel sends the whole template object as the third input.
            /// </summary>
            public System.IAsyncResult BeginSetReportCellSummaryTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate template, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = template;
                System.IAsyncResult _result = base.BeginInvoke("SetReportCellSummaryTemplate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes SetReportCellSummaryTemplate.
            /// </summary>
            public void EndSetReportCellSummaryTemplate(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetReportCellSummaryTemplate", _args, result);
            }
            
            /// <summary>
            /// Boxing a Nullable&lt;int&gt; with no value puts null in the array, while a value
            /// such as 50 is boxed as a plain int 50. The service therefore receives either null or
            /// 50.
            /// </summary>
            public System.IAsyncResult BeginComputeCellTemplateOutput(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, System.Nullable<int> limitRows, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = limitRows;
                System.IAsyncResult _result = base.BeginInvoke("ComputeCellTemplateOutput", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to ReportCells. A null reply stays null, so callers should check
            /// before using it.
            /// </summary>
            public TorveNor.Design.Report.Service.Comunication.ReportCells EndComputeCellTemplateOutput(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ReportCells _result = ((TorveNor.Design.Report.Service.Comunication.ReportCells)(base.EndInvoke("ComputeCellTemplateOutput", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes only the user context and the report context id, giving an array of length 2.
            /// </summary>
            public System.IAsyncResult BeginReleaseDesignReportContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = reportContextId;
                System.IAsyncResult _result = base.BeginInvoke("ReleaseDesignReportContext", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes ReleaseDesignReportContext. Calling it is the only way to learn whether
            /// the release raised an error.
            /// </summary>
            public void EndReleaseDesignReportContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ReleaseDesignReportContext", _args, result);
            }
            
            /// <summary>
            /// The ReportPropertyData object is placed at position 2 as a single input rather than
            /// being split into fields.
            /// </summary>
            public System.IAsyncResult BeginSaveReportProperties(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, TorveNor.Design.Report.Service.Comunication.ReportPropertyData reportPropertyData, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = reportContextID;
                _args[2] = reportPropertyData;
                System.IAsyncResult _result = base.BeginInvoke("SaveReportProperties", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes SaveReportProperties and returns the string the service sent back.
            /// </summary>
            public string EndSaveReportProperties(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("SaveReportProperties", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// columnToReplaceId and calcColumnTypeName are both strings in positions 2 and 3.
            /// Swapping them would compile without complaint.
            /// </summary>
            public System.IAsyncResult BeginReplaceDateColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string columnToReplaceId, string calcColumnTypeName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = columnToReplaceId;
                _args[3] = calcColumnTypeName;
                System.IAsyncResult _result = base.BeginInvoke("ReplaceDateColumn", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes ReplaceDateColumn; there is no result to cast.
            /// </summary>
            public void EndReplaceDateColumn(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ReplaceDateColumn", _args, result);
            }
            
            /// <summary>
            /// path is the third input, after the two that every method here sends first.
            /// </summary>
            public System.IAsyncResult BeginGetDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string path, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = path;
                System.IAsyncResult _result = base.BeginInvoke("GetDataDescriptions", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a DataDescription array. A null reply gives null, not an empty
            /// array.
            /// </summary>
            public TorveNor.Design.Flow.Mapping.DataDescription[] EndGetDataDescriptions(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Mapping.DataDescription[] _result = ((TorveNor.Design.Flow.Mapping.DataDescription[])(base.EndInvoke("GetDataDescriptions", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The second input is a report id here, not a report context id as in most other
            /// methods of this class.
            /// </summary>
            public System.IAsyncResult BeginGetReportExampleQueryParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = reportId;
                System.IAsyncResult _result = base.BeginInvoke("GetReportExampleQueryParameters", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetReportExampleQueryParameters and returns a string array, which is null
            /// if the service replied with null.
            /// </summary>
            public string[] EndGetReportExampleQueryParameters(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetReportExampleQueryParameters", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends only the user context and the report context id; the operation takes no other
            /// input.
            /// </summary>
            public System.IAsyncResult BeginGetCalculatedDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = reportContextId;
                System.IAsyncResult _result = base.BeginInvoke("GetCalculatedDataDescriptions", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to string[], following the same null rule as the other array
            /// results.
            /// </summary>
            public string[] EndGetCalculatedDataDescriptions(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetCalculatedDataDescriptions", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Has the same two-input shape as GetCalculatedDataDescriptions, told apart only by
            /// the operation name string.
            /// </summary>
            public System.IAsyncResult BeginGetReportImagesDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = reportContextId;
                System.IAsyncResult _result = base.BeginInvoke("GetReportImagesDataDescriptions", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetReportImagesDataDescriptions and returns its string array.
            /// </summary>
            public string[] EndGetReportImagesDataDescriptions(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetReportImagesDataDescriptions", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends two inputs to SaveReport; no preview data goes with them, unlike
            /// SaveReportWithPreview.
            /// </summary>
            public System.IAsyncResult BeginSaveReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = reportContextID;
                System.IAsyncResult _result = base.BeginInvoke("SaveReport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes SaveReport. Any error from the save is raised only when this method runs.
            /// </summary>
            public void EndSaveReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SaveReport", _args, result);
            }
            
            /// <summary>
            /// The preview and thumb byte arrays go into the array as references, and a null array
            /// is placed as null.
            /// </summary>
            public System.IAsyncResult BeginSaveReportWithPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, byte[] preview, byte[] thumb, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = reportContextID;
                _args[2] = preview;
                _args[3] = thumb;
                System.IAsyncResult _result = base.BeginInvoke("SaveReportWithPreview", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes SaveReportWithPreview; nothing is returned.
            /// </summary>
            public void EndSaveReportWithPreview(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SaveReportWithPreview", _args, result);
            }
            
            /// <summary>
            /// Sends two inputs to ValidateReport and returns at once with the pending
            /// IAsyncResult.
            /// </summary>
            public System.IAsyncResult BeginValidateReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = reportContextID;
                System.IAsyncResult _result = base.BeginInvoke("ValidateReport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to ReportValidationInfo, the only operation here with that result
            /// type.
            /// </summary>
            public TorveNor.Design.Report.Service.Comunication.ReportValidationInfo EndValidateReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ReportValidationInfo _result = ((TorveNor.Design.Report.Service.Comunication.ReportValidationInfo)(base.EndInvoke("ValidateReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The SortOrder value is boxed at position 3, after columnName.
            /// </summary>
            public System.IAsyncResult BeginSetReportSorting(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string columnName, SortOrder order, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = reportContextID;
                _args[2] = columnName;
                _args[3] = order;
                System.IAsyncResult _result = base.BeginInvoke("SetReportSorting", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes SetReportSorting.
            /// </summary>
            public void EndSetReportSorting(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetReportSorting", _args, result);
            }
            
            /// <summary>
            /// folderId comes before reportContextID here, the opposite of BuildReportViewContext,
            /// which puts the context id first. limitRows follows the same nullable boxing rule as
            /// in ComputeCellTemplateOutput.
            /// </summary>
            public System.IAsyncResult BeginGetDesignPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string reportContextID, System.Nullable<int> limitRows, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = reportContextID;
                _args[3] = limitRows;
                System.IAsyncResult _result = base.BeginInvoke("GetDesignPreview", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to DesignReportResultData; a null reply gives null.
            /// </summary>
            public TorveNor.Design.Report.Service.Comunication.DesignReportResultData EndGetDesignPreview(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.DesignReportResultData _result = ((TorveNor.Design.Report.Service.Comunication.DesignReportResultData)(base.EndInvoke("GetDesignPreview", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the same four inputs in the same order as GetDesignPreview but calls the
            /// RefreshDesignPreview operation instead.
            /// </summary>
            public System.IAsyncResult BeginRefreshDesignPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string reportContextID, System.Nullable<int> limitRows, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = reportContextID;
                _args[3] = limitRows;
                System.IAsyncResult _result = base.BeginInvoke("RefreshDesignPreview", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes RefreshDesignPreview with the same result type and cast as
            /// GetDesignPreview.
            /// </summary>
            public TorveNor.Design.Report.Service.Comunication.DesignReportResultData EndRefreshDesignPreview(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.DesignReportResultData _result = ((TorveNor.Design.Report.Service.Comunication.DesignReportResultData)(base.EndInvoke("RefreshDesignPreview", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes an element registration id in place of a report context id, together with
            /// folderId and the nullable limitRows.
            /// </summary>
            public System.IAsyncResult BeginGetReportContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string elementRegistrationtID, System.Nullable<int> limitRows, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = elementRegistrationtID;
                _args[3] = limitRows;
                System.IAsyncResult _result = base.BeginInvoke("GetReportContext", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the DesignReportContext the service built, or null if it sent none.
            /// </summary>
            public TorveNor.Design.Report.Service.Comunication.DesignReportContext EndGetReportContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.DesignReportContext _result = ((TorveNor.Design.Report.Service.Comunication.DesignReportContext)(base.EndInvoke("GetReportContext", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// This is the widest call in this class: nine parameters less callback and asyncState
            /// give seven inputs. The sort, groups and columnOrder arrays are placed as references,
            /// and any of them may be null.
            /// </summary>
            public System.IAsyncResult BeginBuildReportViewContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string folderId, System.Nullable<int> limitRows, TorveNor.ServiceLayer.Services.ContextData.DataPair[] sort, string[] groups, string[] columnOrder, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = folderId;
                _args[3] = limitRows;
                _args[4] = sort;
                _args[5] = groups;
                _args[6] = columnOrder;
                System.IAsyncResult _result = base.BeginInvoke("BuildReportViewContext", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to ReportViewContext.
            /// </summary>
            public TorveNor.Design.Report.Service.Comunication.ReportViewContext EndBuildReportViewContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ReportViewContext _result = ((TorveNor.Design.Report.Service.Comunication.ReportViewContext)(base.EndInvoke("BuildReportViewContext", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// filterID and name are both strings in positions 2 and 3, so their order is not
            /// checked at compile time.
            /// </summary>
            public System.IAsyncResult BeginAddFilterToReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string filterID, string name, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = reportContextID;
                _args[2] = filterID;
                _args[3] = name;
                System.IAsyncResult _result = base.BeginInvoke("AddFilterToReport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes AddFilterToReport and returns the string the service sent back.
            /// </summary>
            public string EndAddFilterToReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AddFilterToReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Three string inputs fill positions 2 to 4 in the order columnName,
            /// dataSourceRegistrationId, dataSourceName. Nothing checks their order at compile
            /// time.
            /// </summary>
            public System.IAsyncResult BeginAddColumnAndDataSourceToReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string columnName, string dataSourceRegistrationId, string dataSourceName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = reportContextID;
                _args[2] = columnName;
                _args[3] = dataSourceRegistrationId;
                _args[4] = dataSourceName;
                System.IAsyncResult _result = base.BeginInvoke("AddColumnAndDataSourceToReport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes AddColumnAndDataSourceToReport and returns its string reply.
            /// </summary>
            public string EndAddColumnAndDataSourceToReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AddColumnAndDataSourceToReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// filterContextID is the only input beyond the two common ones.
            /// </summary>
            public System.IAsyncResult BeginRemoveFilterFromReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string filterContextID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = reportContextID;
                _args[2] = filterContextID;
                System.IAsyncResult _result = base.BeginInvoke("RemoveFilterFromReport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes RemoveFilterFromReport; there is no result.
            /// </summary>
            public void EndRemoveFilterFromReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RemoveFilterFromReport", _args, result);
            }
            
            /// <summary>
            /// newTitle follows filterContextID at position 3.
            /// </summary>
            public System.IAsyncResult BeginUpdateFilterName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string filterContextID, string newTitle, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = filterContextID;
                _args[3] = newTitle;
                System.IAsyncResult _result = base.BeginInvoke("UpdateFilterName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes UpdateFilterName.
            /// </summary>
            public void EndUpdateFilterName(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateFilterName", _args, result);
            }
            
            /// <summary>
            /// Sends folderID as the third input.
            /// </summary>
            public System.IAsyncResult BeginGetAvailableElementsForReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string folderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = reportContextID;
                _args[2] = folderID;
                System.IAsyncResult _result = base.BeginInvoke("GetAvailableElementsForReport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a ReportElementInfo array, the same result type as
            /// GetCalculatedColumnTypes, SearchCalculatedColumns and GetDataSources.
            /// </summary>
            public TorveNor.Design.Report.Service.Comunication.ReportElementInfo[] EndGetAvailableElementsForReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ReportElementInfo[] _result = ((TorveNor.Design.Report.Service.Comunication.ReportElementInfo[])(base.EndInvoke("GetAvailableElementsForReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends two inputs, the user context and the report context id.
            /// </summary>
            public System.IAsyncResult BeginGetCalculatedColumnTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = reportContextID;
                System.IAsyncResult _result = base.BeginInvoke("GetCalculatedColumnTypes", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetCalculatedColumnTypes and returns its ReportElementInfo array.
            /// </summary>
            public TorveNor.Design.Report.Service.Comunication.ReportElementInfo[] EndGetCalculatedColumnTypes(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ReportElementInfo[] _result = ((TorveNor.Design.Report.Service.Comunication.ReportElementInfo[])(base.EndInvoke("GetCalculatedColumnTypes", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The context id travels in position 1 under the parameter name repoortContextId, and
            /// searchCriteria follows at position 2.
            /// </summary>
            public System.IAsyncResult BeginSearchCalculatedColumns(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string repoortContextId, string searchCriteria, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = repoortContextId;
                _args[2] = searchCriteria;
                System.IAsyncResult _result = base.BeginInvoke("SearchCalculatedColumns", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes SearchCalculatedColumns; a null reply gives null.
            /// </summary>
            public TorveNor.Design.Report.Service.Comunication.ReportElementInfo[] EndSearchCalculatedColumns(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ReportElementInfo[] _result = ((TorveNor.Design.Report.Service.Comunication.ReportElementInfo[])(base.EndInvoke("SearchCalculatedColumns", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends elementRegistrationId as the third input.
            /// </summary>
            public System.IAsyncResult BeginGetDataSourceFields(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string elementRegistrationId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = elementRegistrationId;
                System.IAsyncResult _result = base.BeginInvoke("GetDataSourceFields", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a ReportFieldInfo array, the same type returned by
            /// GetColumnsForReport and SearchReportColumn.
            /// </summary>
            public TorveNor.Design.Report.Service.Comunication.ReportFieldInfo[] EndGetDataSourceFields(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ReportFieldInfo[] _result = ((TorveNor.Design.Report.Service.Comunication.ReportFieldInfo[])(base.EndInvoke("GetDataSourceFields", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends two inputs to GetDataSources.
            /// </summary>
            public System.IAsyncResult BeginGetDataSources(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = reportContextId;
                System.IAsyncResult _result = base.BeginInvoke("GetDataSources", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetDataSources and returns its ReportElementInfo array.
            /// </summary>
            public TorveNor.Design.Report.Service.Comunication.ReportElementInfo[] EndGetDataSources(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ReportElementInfo[] _result = ((TorveNor.Design.Report.Service.Comunication.ReportElementInfo[])(base.EndInvoke("GetDataSources", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// folderID is placed at position 2.
            /// </summary>
            public System.IAsyncResult BeginFindSubFoldersWithConfigurations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string folderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = reportContextID;
                _args[2] = folderID;
                System.IAsyncResult _result = base.BeginInvoke("FindSubFoldersWithConfigurations", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a Folder array from the service layer's folder types.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndFindSubFoldersWithConfigurations(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("FindSubFoldersWithConfigurations", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends two inputs to GetColumns.
            /// </summary>
            public System.IAsyncResult BeginGetColumns(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = reportContextId;
                System.IAsyncResult _result = base.BeginInvoke("GetColumns", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a ReportColumnInfo array, whereas GetColumnsForReport returns
            /// ReportFieldInfo.
            /// </summary>
            public TorveNor.Design.Report.Service.Comunication.ReportColumnInfo[] EndGetColumns(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ReportColumnInfo[] _result = ((TorveNor.Design.Report.Service.Comunication.ReportColumnInfo[])(base.EndInvoke("GetColumns", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// columnContextId is the third input.
            /// </summary>
            public System.IAsyncResult BeginGetColumnByContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string columnContextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = columnContextId;
                System.IAsyncResult _result = base.BeginInvoke("GetColumnByContextId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a single ReportColumnInfo rather than an array.
            /// </summary>
            public TorveNor.Design.Report.Service.Comunication.ReportColumnInfo EndGetColumnByContextId(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ReportColumnInfo _result = ((TorveNor.Design.Report.Service.Comunication.ReportColumnInfo)(base.EndInvoke("GetColumnByContextId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends two inputs to GetColumnsForReport.
            /// </summary>
            public System.IAsyncResult BeginGetColumnsForReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = reportContextID;
                System.IAsyncResult _result = base.BeginInvoke("GetColumnsForReport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetColumnsForReport and returns its ReportFieldInfo array.
            /// </summary>
            public TorveNor.Design.Report.Service.Comunication.ReportFieldInfo[] EndGetColumnsForReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ReportFieldInfo[] _result = ((TorveNor.Design.Report.Service.Comunication.ReportFieldInfo[])(base.EndInvoke("GetColumnsForReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// searchCriteria takes position 2.
            /// </summary>
            public System.IAsyncResult BeginSearchReportColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string searchCriteria, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = searchCriteria;
                System.IAsyncResult _result = base.BeginInvoke("SearchReportColumn", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes SearchReportColumn with the same array cast as GetColumnsForReport. This
            /// is the last pair in the channel.
            /// </summary>
            public TorveNor.Design.Report.Service.Comunication.ReportFieldInfo[] EndSearchReportColumn(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ReportFieldInfo[] _result = ((TorveNor.Design.Report.Service.Comunication.ReportFieldInfo[])(base.EndInvoke("SearchReportColumn", _args, result)));
                return _result;
            }
        }
    }
}
#pragma warning restore 1591
