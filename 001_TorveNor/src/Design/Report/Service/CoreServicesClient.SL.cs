/*
 * Exposes asynchronous client calls to a remote report-design service. Each call is a Begin/End
 * pair that passes the arguments by operation name through the WCF channel base class. A Begin
 * method puts the user context and report context id first in an object array, followed by the
 * call's own arguments. It hands that array, the operation name, the callback and the state object
 * to ChannelBase.BeginInvoke. The caller later passes the IAsyncResult it got back to the End
 * method of the same operation name. That End method calls EndInvoke and casts the reply to the
 * operation's return type, so Begin must always come before End.
 */
using System;
using System.ServiceModel;
using TorveNor;
using TorveNor.ServiceLayer;
using TorveNor.Design.Report.Service;
namespace TorveNor.Design.Report.Service
{
    public partial class ReportServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.Design.Report.Service.IReportService>, TorveNor.Design.Report.Service.IReportService
    {
        private partial class ReportServiceClientChannel : System.ServiceModel.ClientBase<TorveNor.Design.Report.Service.IReportService>.ChannelBase<TorveNor.Design.Report.Service.IReportService>, TorveNor.Design.Report.Service.IReportService
        {
            
            /// <summary>
            /// Starts a request for the edit context of one matrix element and returns at once. The
            /// caller's callback runs when the reply arrives. The result must go to
            /// EndGetMatrixElementEditContext, not to any other End method.
            /// </summary>
            public System.IAsyncResult BeginGetMatrixElementEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionContextId, System.AsyncCallback callback, object asyncState)
            {
                // The array length and slot order must match the parameter list of the service
                // operation, because the channel binds arguments by position. Swapping
                // reportContextId and dimensionContextId would send each value into the other
                // parameter without any error.
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = dimensionContextId;
                // The operation name string must equal the contract's operation name. A
                // misspelling compiles but fails only at run time when the call is made. The
                // callback and asyncState are not used here and pass straight through to the base
                // class.
                System.IAsyncResult _result = base.BeginInvoke("GetMatrixElementEditContext", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Blocks until the matching request has finished, if it has not already. A fault or
            /// communication error raised by the service surfaces here rather than in the Begin
            /// call.
            /// </summary>
            public string EndGetMatrixElementEditContext(System.IAsyncResult result)
            {
                // The zero-length array tells EndInvoke that the operation has no out or ref
                // parameters to copy back.
                object[] _args = new object[0];
                // A cast to string accepts a null reply, so callers may receive null rather than
                // an exception.
                string _result = ((string)(base.EndInvoke("GetMatrixElementEditContext", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same call shape as the element edit context, but it names the percent-dimension
            /// operation. Both ids travel as plain strings and are not checked on the client.
            /// </summary>
            public System.IAsyncResult BeginGetPercentDimensionEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionContextId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = dimensionContextId;
                System.IAsyncResult _result = base.BeginInvoke("GetPercentDimensionEditContext", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of the percent-dimension request started by the matching
            /// Begin call.
            /// </summary>
            public string EndGetPercentDimensionEditContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetPercentDimensionEditContext", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Asks for the total-dimension edit context. The argument order is user context,
            /// report context id, then dimension context id.
            /// </summary>
            public System.IAsyncResult BeginGetTotalDimensionEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionContextId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = dimensionContextId;
                System.IAsyncResult _result = base.BeginInvoke("GetTotalDimensionEditContext", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Pairs only with BeginGetTotalDimensionEditContext, because EndInvoke is given that
            /// operation name.
            /// </summary>
            public string EndGetTotalDimensionEditContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetTotalDimensionEditContext", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Requests the data rows behind one matrix intersection. This call carries four
            /// arguments, so the array grows by one slot for the optional row limit.
            /// </summary>
            public System.IAsyncResult BeginGetMatrixIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, TorveNor.Design.Report.Matrix.IntersectionData intersection, System.Nullable<int> limitRows, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = reportContextID;
                _args[2] = intersection;
                // When limitRows has no value, boxing the Nullable<int> stores a null reference in
                // this slot. The service then receives a missing value rather than zero.
                _args[3] = limitRows;
                System.IAsyncResult _result = base.BeginInvoke("GetMatrixIntersectionData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unlike the string-returning calls, this one casts the reply to a
            /// ViewReportResultData object.
            /// </summary>
            public TorveNor.Design.Report.Service.Comunication.ViewReportResultData EndGetMatrixIntersectionData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // If the reply is an instance of a different type, the cast throws
                // InvalidCastException here and not in the caller's callback.
                TorveNor.Design.Report.Service.Comunication.ViewReportResultData _result = ((TorveNor.Design.Report.Service.Comunication.ViewReportResultData)(base.EndInvoke("GetMatrixIntersectionData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Has the same arguments and reply type as the matrix intersection call. Only the
            /// operation name differs, so the two calls can be swapped by mistake without any
            /// compile error.
            /// </summary>
            public System.IAsyncResult BeginGetAggregationIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, TorveNor.Design.Report.Matrix.IntersectionData intersection, System.Nullable<int> limitRows, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = reportContextID;
                _args[2] = intersection;
                _args[3] = limitRows;
                System.IAsyncResult _result = base.BeginInvoke("GetAggregationIntersectionData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the aggregation request. The IAsyncResult must come from
            /// BeginGetAggregationIntersectionData.
            /// </summary>
            public TorveNor.Design.Report.Service.Comunication.ViewReportResultData EndGetAggregationIntersectionData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.Design.Report.Service.Comunication.ViewReportResultData _result = ((TorveNor.Design.Report.Service.Comunication.ViewReportResultData)(base.EndInvoke("GetAggregationIntersectionData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The third slot carries parentId, the id of the element that the new child is to be
            /// added under.
            /// </summary>
            public System.IAsyncResult BeginAddMatrixChildElement(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string parentId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = parentId;
                System.IAsyncResult _result = base.BeginInvoke("AddMatrixChildElement", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply for the added child element, which may be null.
            /// </summary>
            public string EndAddMatrixChildElement(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AddMatrixChildElement", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The third argument is a free-form type string. No client-side value list or
            /// validation exists here.
            /// </summary>
            public System.IAsyncResult BeginAddMatrixRowDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string type, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = type;
                System.IAsyncResult _result = base.BeginInvoke("AddMatrixRowDimension", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the add-row-dimension request and returns its string reply.
            /// </summary>
            public string EndAddMatrixRowDimension(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AddMatrixRowDimension", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Matches the row variant argument for argument. Only the operation name decides
            /// whether the dimension is added as a column.
            /// </summary>
            public System.IAsyncResult BeginAddMatrixColumnDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string type, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = type;
                System.IAsyncResult _result = base.BeginInvoke("AddMatrixColumnDimension", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the column request. Passing the IAsyncResult of a row request would name the
            /// wrong operation in EndInvoke.
            /// </summary>
            public string EndAddMatrixColumnDimension(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AddMatrixColumnDimension", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// From here on, each Add...Dimension call takes a bool forRow instead of a type
            /// string. The bool is boxed into the third slot.
            /// </summary>
            public System.IAsyncResult BeginAddAllDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = forRow;
                System.IAsyncResult _result = base.BeginInvoke("AddAllDimension", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply for the all-dimension request.
            /// </summary>
            public string EndAddAllDimension(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AddAllDimension", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The label-dimension request uses the same three slots as the other forRow calls.
            /// </summary>
            public System.IAsyncResult BeginAddLabelDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = forRow;
                System.IAsyncResult _result = base.BeginInvoke("AddLabelDimension", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the label-dimension call.
            /// </summary>
            public string EndAddLabelDimension(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AddLabelDimension", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the field-dimension request with user context, report context id and forRow,
            /// in that order.
            /// </summary>
            public System.IAsyncResult BeginAddFieldDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = forRow;
                System.IAsyncResult _result = base.BeginInvoke("AddFieldDimension", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the field-dimension call and returns its string.
            /// </summary>
            public string EndAddFieldDimension(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AddFieldDimension", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the date-dimension request, which has the same argument layout as the other
            /// forRow calls.
            /// </summary>
            public System.IAsyncResult BeginAddDateDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = forRow;
                System.IAsyncResult _result = base.BeginInvoke("AddDateDimension", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the date-dimension call.
            /// </summary>
            public string EndAddDateDimension(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AddDateDimension", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the aging-dimension request using the same forRow layout.
            /// </summary>
            public System.IAsyncResult BeginAddAgingDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = forRow;
                System.IAsyncResult _result = base.BeginInvoke("AddAgingDimension", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the aging-dimension string reply.
            /// </summary>
            public string EndAddAgingDimension(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AddAgingDimension", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the numeric-range dimension request.
            /// </summary>
            public System.IAsyncResult BeginAddNumericRangeDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = forRow;
                System.IAsyncResult _result = base.BeginInvoke("AddNumericRangeDimension", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the numeric-range call. The reply is cast to string.
            /// </summary>
            public string EndAddNumericRangeDimension(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AddNumericRangeDimension", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the summarized-value dimension request.
            /// </summary>
            public System.IAsyncResult BeginAddSummarizedValueDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = forRow;
                System.IAsyncResult _result = base.BeginInvoke("AddSummarizedValueDimension", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the summarized-value call.
            /// </summary>
            public string EndAddSummarizedValueDimension(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AddSummarizedValueDimension", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the calculated-dimension request. It is the last of the forRow additions.
            /// </summary>
            public System.IAsyncResult BeginAddCalculatedDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = forRow;
                System.IAsyncResult _result = base.BeginInvoke("AddCalculatedDimension", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the calculated-dimension reply string.
            /// </summary>
            public string EndAddCalculatedDimension(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AddCalculatedDimension", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Removes the element with the given elementId from the report context. The id is the
            /// third argument.
            /// </summary>
            public System.IAsyncResult BeginRemoveMatrixElement(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string elementId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = reportContextId;
                _args[2] = elementId;
                System.IAsyncResult _result = base.BeginInvoke("RemoveMatrixElement", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// This is the only End method in the class that returns a value type.
            /// </summary>
            public bool EndRemoveMatrixElement(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Unboxing to bool throws NullReferenceException if EndInvoke returns null, so a
                // missing reply fails here instead of reading as false.
                bool _result = ((bool)(base.EndInvoke("RemoveMatrixElement", _args, result)));
                return _result;
            }
        }
    }
}
