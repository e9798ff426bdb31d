/*
 * Exposes a report-design service over WCF by deriving from ClientBase and implementing
 * IReportService, so callers can hold it either as the client class or as the service interface.
 * The Begin/End pairs in the region are explicit interface implementations that pass every
 * argument straight to base.Channel, and CreateChannel supplies that channel. Public synchronous
 * methods sit on top of the pairs: each casts itself to IReportService, starts the call with no
 * callback or state, and then blocks in the matching End call for the result or exception.
 * OpenAsync and CloseAsync run the client's own open and close through ClientBase.InvokeAsync.
 * They report back through the OpenCompleted and CloseCompleted events, using handler delegates
 * that are built once and kept in fields.
 */
namespace TorveNor.Design.Report.Service {
    using System;
    using System.ServiceModel;
    using TorveNor.Design.Flow.Mapping;
    using TorveNor.Design.Report;
    using TorveNor.Design.Report.Matrix.IntersectionTemplate;
    using TorveNor.Design.Report.Service.Comunication;
    using TorveNor.ServiceLayer.Services.ContextData;
    using TorveNor.ServiceLayer.Services.Folder;
    using TorveNor.ServiceLayer.Utilities;
    /// <summary>
    ///     <para>Represents the WCF communication</para>
    /// </summary>
    public partial class ReportServiceWCFClient : ClientBase<IReportService>, IReportService {
        #region IReportService Members

        /// <summary>
        /// As an explicit implementation, this can only be reached through an IReportService
        /// reference. All five arguments go to the channel unchanged. The returned IAsyncResult is
        /// the token that EndAddDateDimension needs.
        /// </summary>
        System.IAsyncResult IReportService.BeginAddDateDimension(AbstractUserContext userContext, string reportContextId, bool forRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddDateDimension(userContext, reportContextId, forRow, callback, asyncState);
        }

        /// <summary>
        /// Hands the token from BeginAddDateDimension back to the same channel and returns the
        /// service's string reply. A fault from the operation surfaces here, not in the Begin call.
        /// </summary>
        string IReportService.EndAddDateDimension(System.IAsyncResult result) {
            return base.Channel.EndAddDateDimension(result);
        }

        /// <summary>
        /// Uses the same forwarding shape as the date variant, for an aging dimension. The
        /// IAsyncResult from this call is meant only for EndAddAgingDimension.
        /// </summary>
        System.IAsyncResult IReportService.BeginAddAgingDimension(AbstractUserContext userContext, string reportContextId, bool forRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAgingDimension(userContext, reportContextId, forRow, callback, asyncState);
        }

        /// <summary>
        /// Completes the aging call and returns the service's string reply unchanged.
        /// </summary>
        string IReportService.EndAddAgingDimension(System.IAsyncResult result) {
            return base.Channel.EndAddAgingDimension(result);
        }

        /// <summary>
        /// Forwards a numeric-range dimension request with the same five arguments as the other
        /// dimension additions.
        /// </summary>
        System.IAsyncResult IReportService.BeginAddNumericRangeDimension(AbstractUserContext userContext, string reportContextId, bool forRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddNumericRangeDimension(userContext, reportContextId, forRow, callback, asyncState);
        }

        string IReportService.EndAddNumericRangeDimension(System.IAsyncResult result) {
            return base.Channel.EndAddNumericRangeDimension(result);
        }

        /// <summary>
        /// Same pass-through as the other dimension Begin methods, for a summarized-value
        /// dimension.
        /// </summary>
        System.IAsyncResult IReportService.BeginAddSummarizedValueDimension(AbstractUserContext userContext, string reportContextId, bool forRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddSummarizedValueDimension(userContext, reportContextId, forRow, callback, asyncState);
        }

        string IReportService.EndAddSummarizedValueDimension(System.IAsyncResult result) {
            return base.Channel.EndAddSummarizedValueDimension(result);
        }

        /// <summary>
        /// Same pass-through again, for a calculated dimension. forRow is forwarded as given.
        /// </summary>
        System.IAsyncResult IReportService.BeginAddCalculatedDimension(AbstractUserContext userContext, string reportContextId, bool forRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddCalculatedDimension(userContext, reportContextId, forRow, callback, asyncState);
        }

        string IReportService.EndAddCalculatedDimension(System.IAsyncResult result) {
            return base.Channel.EndAddCalculatedDimension(result);
        }

        /// <summary>
        /// Unlike the dimension additions, this Begin takes the id of the element to remove instead
        /// of a forRow flag.
        /// </summary>
        System.IAsyncResult IReportService.BeginRemoveMatrixElement(AbstractUserContext userContext, string reportContextId, string elementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveMatrixElement(userContext, reportContextId, elementId, callback, asyncState);
        }

        /// <summary>
        /// Returns the service's boolean answer for the removal. This class does not interpret it.
        /// </summary>
        bool IReportService.EndRemoveMatrixElement(System.IAsyncResult result) {
            return base.Channel.EndRemoveMatrixElement(result);
        }
        #endregion

        /// <summary>
        /// Serves as the BeginOperationDelegate for OpenAsync. inValues is ignored because opening
        /// takes no arguments, and the cast reaches ClientBase's own ICommunicationObject open
        /// rather than a service operation.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }

        /// <summary>
        /// Finishes the open started by OnBeginOpen. If the open failed, EndOpen throws, and
        /// InvokeAsync records that exception as the completion error. The null return reflects
        /// that opening produces no output values.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((ICommunicationObject)(this)).EndOpen(result);
            return null;
        }

        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts, with state holding the
        /// InvokeAsyncCompletedEventArgs for the finished open. Its error, cancel flag and user
        /// state are copied into a plain AsyncCompletedEventArgs for OpenCompleted subscribers.
        /// When there are no subscribers, the cast and the event are both skipped.
        /// </summary>
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that passes a null user state, so OpenCompleted handlers see UserState as null.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }

        /// <summary>
        /// Each of the three delegates is created on first use and then reused from its field, so
        /// repeated opens do not allocate new ones.
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // InvokeAsync calls the begin delegate with the null argument array, then the end
            // delegate on completion. It then posts the completed callback through the
            // synchronization context captured when OpenAsync was called. userState travels
            // through to the event args unchanged.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }

        /// <summary>
        /// Close counterpart of OnBeginOpen. inValues is unused, and the call goes to ClientBase's
        /// own close rather than to the service.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }

        /// <summary>
        /// Completes the close. As with OnEndOpen, an exception thrown here becomes the Error of
        /// the completion args, and null is returned because closing has no outputs.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((ICommunicationObject)(this)).EndClose(result);
            return null;
        }

        /// <summary>
        /// Mirrors OnOpenCompleted for CloseCompleted, translating the InvokeAsync result into
        /// AsyncCompletedEventArgs only when a handler is attached.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts a close with a null user state.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }

        /// <summary>
        /// Keeps its own three cached delegates, separate from the open ones, so close completions
        /// reach CloseCompleted rather than OpenCompleted.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }

        /// <summary>
        /// ClientBase calls this to build the channel behind base.Channel, which every Begin and
        /// End forwarder in the region uses. The channel is constructed with this client instance.
        /// </summary>
        protected override IReportService CreateChannel() {
            return new ReportServiceClientChannel(this);
        }

        /// <summary>
        /// Synchronous form built on the async pair. Begin is called with a null callback and null
        /// state, then End blocks the calling thread until the reply arrives or rethrows the fault.
        /// The cast routes the call through the IReportService members, which explicit
        /// implementations require. userId and password go to the service as given.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IReportService)(this)).EndGetSessionUserContext(asyncResult);
        }

        /// <summary>
        /// Same pattern as GetSessionUserContext, but the End call returns a
        /// PasswordCredentialsUserContext.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IReportService)(this)).EndGetPasswordUserContext(asyncResult);
        }

        /// <summary>
        /// Takes no credentials. The two nulls are the callback and state of the Begin call.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginGetGuestUserContext(null, null);
            return ((IReportService)(this)).EndGetGuestUserContext(asyncResult);
        }

        /// <summary>
        /// Operations with no result still call End. That call waits for completion and raises any
        /// fault, so without it a failure would never reach the caller.
        /// </summary>
        public virtual void SetDimensionPercentage(AbstractUserContext userContext, string reportContextId, string dimensionId, bool enable) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginSetDimensionPercentage(userContext, reportContextId, dimensionId, enable, null, null);
            ((IReportService)(this)).EndSetDimensionPercentage(asyncResult);
        }

        /// <summary>
        /// Same shape as SetDimensionPercentage, calling the total pair. The enable flag is
        /// forwarded unchanged.
        /// </summary>
        public virtual void SetDimensionTotal(AbstractUserContext userContext, string reportContextId, string dimensionId, bool enable) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginSetDimensionTotal(userContext, reportContextId, dimensionId, enable, null, null);
            ((IReportService)(this)).EndSetDimensionTotal(asyncResult);
        }

        /// <summary>
        /// Takes forRow instead of a dimensionId and forwards both flags in the order forRow,
        /// enable.
        /// </summary>
        public virtual void SetMatrixTotal(AbstractUserContext userContext, string reportContextId, bool forRow, bool enable) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginSetMatrixTotal(userContext, reportContextId, forRow, enable, null, null);
            ((IReportService)(this)).EndSetMatrixTotal(asyncResult);
        }

        /// <summary>
        /// Returns the service's boolean reply. up is forwarded as given.
        /// </summary>
        public virtual bool MoveMatrixElement(AbstractUserContext userContext, string reportContextId, string elementId, bool up) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginMoveMatrixElement(userContext, reportContextId, elementId, up, null, null);
            return ((IReportService)(this)).EndMoveMatrixElement(asyncResult);
        }

        /// <summary>
        /// Looks up an edit context by a single id, with no report context id, unlike the three
        /// variants that follow.
        /// </summary>
        public virtual string GetEditContext(AbstractUserContext userContext, string id) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginGetEditContext(userContext, id, null, null);
            return ((IReportService)(this)).EndGetEditContext(asyncResult);
        }

        /// <summary>
        /// This method and the next two differ only in which element id follows reportContextId:
        /// filterId, fieldId or chartId.
        /// </summary>
        public virtual string GetEditContextForFilter(AbstractUserContext userContext, string reportContextId, string filterId) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginGetEditContextForFilter(userContext, reportContextId, filterId, null, null);
            return ((IReportService)(this)).EndGetEditContextForFilter(asyncResult);
        }

        public virtual string GetEditContextForField(AbstractUserContext userContext, string reportContextId, string fieldId) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginGetEditContextForField(userContext, reportContextId, fieldId, null, null);
            return ((IReportService)(this)).EndGetEditContextForField(asyncResult);
        }

        public virtual string GetEditContextForChart(AbstractUserContext userContext, string reportContextId, string chartId) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginGetEditContextForChart(userContext, reportContextId, chartId, null, null);
            return ((IReportService)(this)).EndGetEditContextForChart(asyncResult);
        }

        /// <summary>
        /// Fetches the TableTemplate for the report context in one blocking round trip.
        /// </summary>
        public virtual TableTemplate GetCellTemplate(AbstractUserContext userContext, string reportContextId) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginGetCellTemplate(userContext, reportContextId, null, null);
            return ((IReportService)(this)).EndGetCellTemplate(asyncResult);
        }

        /// <summary>
        /// The four Add*CellTemplate methods send the target row and column as plain ints and
        /// return the service's string reply. No range check happens in this class, so the service
        /// decides what to do with out-of-range cells.
        /// </summary>
        public virtual string AddTextCellTemplate(ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginAddTextCellTemplate(userContext, reportContextId, row, column, null, null);
            return ((IReportService)(this)).EndAddTextCellTemplate(asyncResult);
        }

        public virtual string AddFieldCellTemplate(ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginAddFieldCellTemplate(userContext, reportContextId, row, column, null, null);
            return ((IReportService)(this)).EndAddFieldCellTemplate(asyncResult);
        }

        /// <summary>
        /// Same row and column forwarding as the text and field variants, calling the image pair.
        /// </summary>
        public virtual string AddImageCellTemplate(ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginAddImageCellTemplate(userContext, reportContextId, row, column, null, null);
            return ((IReportService)(this)).EndAddImageCellTemplate(asyncResult);
        }

        /// <summary>
        /// Same row and column forwarding again, calling the spacer pair.
        /// </summary>
        public virtual string AddSpacerCellTemplate(ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginAddSpacerCellTemplate(userContext, reportContextId, row, column, null, null);
            return ((IReportService)(this)).EndAddSpacerCellTemplate(asyncResult);
        }

        /// <summary>
        /// Sends index and isRow unchanged and returns the service's string reply.
        /// </summary>
        public virtual string EditTableTemplateSlot(ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int index, bool isRow) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginEditTableTemplateSlot(userContext, reportContextId, index, isRow, null, null);
            return ((IReportService)(this)).EndEditTableTemplateSlot(asyncResult);
        }

        /// <summary>
        /// Addresses a cell by row and column. EditTableTemplateCellData below takes the same two
        /// values plus an index.
        /// </summary>
        public virtual string EditTableTemplateCell(ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginEditTableTemplateCell(userContext, reportContextId, row, column, null, null);
            return ((IReportService)(this)).EndEditTableTemplateCell(asyncResult);
        }

        /// <summary>
        /// Passes row, column and index in that order to the Begin call and returns its string
        /// reply.
        /// </summary>
        public virtual string EditTableTemplateCellData(ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column, int index) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginEditTableTemplateCellData(userContext, reportContextId, row, column, index, null, null);
            return ((IReportService)(this)).EndEditTableTemplateCellData(asyncResult);
        }

        /// <summary>
        /// Void call whose End is still awaited, so a service fault is raised to the caller.
        /// </summary>
        public virtual void InsertSlot(ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int atIndex, bool forRow) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginInsertSlot(userContext, reportContextId, atIndex, forRow, null, null);
            ((IReportService)(this)).EndInsertSlot(asyncResult);
        }

        /// <summary>
        /// Coordinates are sent in the order fromRow, fromColumn, toRow, toColumn, matching the
        /// Begin signature. Swapped values would be sent without any error in this class.
        /// </summary>
        public virtual void MoveCellTemplate(ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int fromRow, int fromColumn, int toRow, int toColumn) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginMoveCellTemplate(userContext, reportContextId, fromRow, fromColumn, toRow, toColumn, null, null);
            ((IReportService)(this)).EndMoveCellTemplate(asyncResult);
        }

        /// <summary>
        /// Here row and column come before fromIndex and toIndex. This is the reverse of
        /// MoveCelDataTemplate below, where fromIndex leads, so keep each argument list aligned
        /// with its own Begin method when editing.
        /// </summary>
        public virtual void ChangeCellDataTemplateIndex(ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column, int fromIndex, int toIndex) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginChangeCellDataTemplateIndex(userContext, reportContextId, row, column, fromIndex, toIndex, null, null);
            ((IReportService)(this)).EndChangeCellDataTemplateIndex(asyncResult);
        }

        /// <summary>
        /// fromIndex comes first, then the source row and column, then the target row and column.
        /// For example, moving entry 2 of cell (1, 0) to cell (3, 4) is MoveCelDataTemplate(ctx,
        /// id, 2, 1, 0, 3, 4).
        /// </summary>
        public virtual void MoveCelDataTemplate(ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int fromIndex, int fromRow, int fromColumn, int toRow, int toColumn) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginMoveCelDataTemplate(userContext, reportContextId, fromIndex, fromRow, fromColumn, toRow, toColumn, null, null);
            ((IReportService)(this)).EndMoveCelDataTemplate(asyncResult);
        }

        /// <summary>
        /// Sends row, column and index in that order and returns only after End completes.
        /// </summary>
        public virtual void DeleteCellDataTemplate(ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column, int index) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginDeleteCellDataTemplate(userContext, reportContextId, row, column, index, null, null);
            ((IReportService)(this)).EndDeleteCellDataTemplate(asyncResult);
        }

        /// <summary>
        /// Sends the whole TableTemplate object as an argument of the Begin call.
        /// </summary>
        public virtual void SetReportCellSummaryTemplate(ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, TableTemplate template) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginSetReportCellSummaryTemplate(userContext, reportContextId, template, null, null);
            ((IReportService)(this)).EndSetReportCellSummaryTemplate(asyncResult);
        }

        /// <summary>
        /// limitRows is a nullable int passed through as is, so null reaches the service unchanged.
        /// </summary>
        public virtual TorveNor.Design.Report.Service.Comunication.ReportCells ComputeCellTemplateOutput(ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, System.Nullable<int> limitRows) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginComputeCellTemplateOutput(userContext, reportContextId, limitRows, null, null);
            return ((IReportService)(this)).EndComputeCellTemplateOutput(asyncResult);
        }

        /// <summary>
        /// Blocks until the service has handled the release or reported a fault.
        /// </summary>
        public virtual void ReleaseDesignReportContext(ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginReleaseDesignReportContext(userContext, reportContextId, null, null);
            ((IReportService)(this)).EndReleaseDesignReportContext(asyncResult);
        }

        /// <summary>
        /// Sends the ReportPropertyData object and returns the service's string reply.
        /// </summary>
        public virtual string SaveReportProperties(AbstractUserContext userContext, string reportContextID, TorveNor.Design.Report.Service.Comunication.ReportPropertyData reportPropertyData) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginSaveReportProperties(userContext, reportContextID, reportPropertyData, null, null);
            return ((IReportService)(this)).EndSaveReportProperties(asyncResult);
        }

        /// <summary>
        /// calcColumnTypeName is sent as a plain string. Nothing here checks it against
        /// GetCalculatedColumnTypes.
        /// </summary>
        public virtual void ReplaceDateColumn(ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string columnToReplaceId, string calcColumnTypeName) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginReplaceDateColumn(userContext, reportContextId, columnToReplaceId, calcColumnTypeName, null, null);
            ((IReportService)(this)).EndReplaceDateColumn(asyncResult);
        }

        /// <summary>
        /// path is forwarded unchanged along with the report context id, and the array the service
        /// returns is handed back.
        /// </summary>
        public virtual DataDescription[] GetDataDescriptions(ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string path) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginGetDataDescriptions(userContext, reportContextId, path, null, null);
            return ((IReportService)(this)).EndGetDataDescriptions(asyncResult);
        }

        /// <summary>
        /// Takes a reportId rather than a report context id.
        /// </summary>
        public virtual string[] GetReportExampleQueryParameters(ServiceLayer.Utilities.AbstractUserContext userContext, string reportId) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginGetReportExampleQueryParameters(userContext, reportId, null, null);
            return ((IReportService)(this)).EndGetReportExampleQueryParameters(asyncResult);
        }

        /// <summary>
        /// Returns the string array from the service for the report context.
        /// </summary>
        public virtual string[] GetCalculatedDataDescriptions(ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginGetCalculatedDataDescriptions(userContext, reportContextId, null, null);
            return ((IReportService)(this)).EndGetCalculatedDataDescriptions(asyncResult);
        }

        public virtual string[] GetReportImagesDataDescriptions(ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginGetReportImagesDataDescriptions(userContext, reportContextId, null, null);
            return ((IReportService)(this)).EndGetReportImagesDataDescriptions(asyncResult);
        }

        /// <summary>
        /// Sends no preview data. SaveReportWithPreview below also sends preview and thumb byte
        /// arrays.
        /// </summary>
        public virtual void SaveReport(AbstractUserContext userContext, string reportContextID) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginSaveReport(userContext, reportContextID, null, null);
            ((IReportService)(this)).EndSaveReport(asyncResult);
        }

        /// <summary>
        /// Both byte arrays go into the Begin call as given, and the method returns once End
        /// completes.
        /// </summary>
        public virtual void SaveReportWithPreview(AbstractUserContext userContext, string reportContextID, byte[] preview, byte[] thumb) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginSaveReportWithPreview(userContext, reportContextID, preview, thumb, null, null);
            ((IReportService)(this)).EndSaveReportWithPreview(asyncResult);
        }

        /// <summary>
        /// Returns the ReportValidationInfo produced by the service.
        /// </summary>
        public virtual ReportValidationInfo ValidateReport(AbstractUserContext userContext, string reportContextID) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginValidateReport(userContext, reportContextID, null, null);
            return ((IReportService)(this)).EndValidateReport(asyncResult);
        }

        /// <summary>
        /// Forwards columnName and the SortOrder value. This class does not check that the column
        /// exists.
        /// </summary>
        public virtual void SetReportSorting(AbstractUserContext userContext, string reportContextID, string columnName, SortOrder order) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginSetReportSorting(userContext, reportContextID, columnName, order, null, null);
            ((IReportService)(this)).EndSetReportSorting(asyncResult);
        }

        /// <summary>
        /// Takes folderId before reportContextID, matching BeginGetDesignPreview.
        /// BuildReportViewContext below takes them in the opposite order.
        /// </summary>
        public virtual DesignReportResultData GetDesignPreview(AbstractUserContext userContext, string folderId, string reportContextID, System.Nullable<int> limitRows) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginGetDesignPreview(userContext, folderId, reportContextID, limitRows, null, null);
            return ((IReportService)(this)).EndGetDesignPreview(asyncResult);
        }

        /// <summary>
        /// Same arguments and result type as GetDesignPreview, but calls the Refresh pair.
        /// </summary>
        public virtual DesignReportResultData RefreshDesignPreview(AbstractUserContext userContext, string folderId, string reportContextID, System.Nullable<int> limitRows) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginRefreshDesignPreview(userContext, folderId, reportContextID, limitRows, null, null);
            return ((IReportService)(this)).EndRefreshDesignPreview(asyncResult);
        }

        /// <summary>
        /// Takes a folder id and an element registration id rather than a report context id, and
        /// returns the DesignReportContext from the service. limitRows passes through as in the
        /// previews.
        /// </summary>
        public virtual DesignReportContext GetReportContext(ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string elementRegistrationtID, System.Nullable<int> limitRows) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginGetReportContext(userContext, folderId, elementRegistrationtID, limitRows, null, null);
            return ((IReportService)(this)).EndGetReportContext(asyncResult);
        }

        /// <summary>
        /// reportContextId comes before folderId here, followed by limitRows, the sort pairs, the
        /// group names and the column order array, all in the order BeginBuildReportViewContext
        /// expects.
        /// </summary>
        public virtual ReportViewContext BuildReportViewContext(AbstractUserContext userContext, string reportContextId, string folderId, System.Nullable<int> limitRows, DataPair[] sort, string[] groups, string[] columnOrder) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginBuildReportViewContext(userContext, reportContextId, folderId, limitRows, sort, groups, columnOrder, null, null);
            return ((IReportService)(this)).EndBuildReportViewContext(asyncResult);
        }

        /// <summary>
        /// Sends filterID and name together and returns the service's string reply.
        /// </summary>
        public virtual string AddFilterToReport(ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string filterID, string name) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginAddFilterToReport(userContext, reportContextID, filterID, name, null, null);
            return ((IReportService)(this)).EndAddFilterToReport(asyncResult);
        }

        /// <summary>
        /// Sends the column name together with both the registration id and the name of its data
        /// source.
        /// </summary>
        public virtual string AddColumnAndDataSourceToReport(AbstractUserContext userContext, string reportContextID, string columnName, string dataSourceRegistrationId, string dataSourceName) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginAddColumnAndDataSourceToReport(userContext, reportContextID, columnName, dataSourceRegistrationId, dataSourceName, null, null);
            return ((IReportService)(this)).EndAddColumnAndDataSourceToReport(asyncResult);
        }

        /// <summary>
        /// Identifies the filter by filterContextID, the same parameter name UpdateFilterName below
        /// uses.
        /// </summary>
        public virtual void RemoveFilterFromReport(AbstractUserContext userContext, string reportContextID, string filterContextID) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginRemoveFilterFromReport(userContext, reportContextID, filterContextID, null, null);
            ((IReportService)(this)).EndRemoveFilterFromReport(asyncResult);
        }

        public virtual void UpdateFilterName(ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string filterContextID, string newTitle) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginUpdateFilterName(userContext, reportContextId, filterContextID, newTitle, null, null);
            ((IReportService)(this)).EndUpdateFilterName(asyncResult);
        }

        /// <summary>
        /// Sends folderID together with the report context id and returns the element array as
        /// received.
        /// </summary>
        public virtual TorveNor.Design.Report.Service.Comunication.ReportElementInfo[] GetAvailableElementsForReport(AbstractUserContext userContext, string reportContextID, string folderID) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginGetAvailableElementsForReport(userContext, reportContextID, folderID, null, null);
            return ((IReportService)(this)).EndGetAvailableElementsForReport(asyncResult);
        }

        public virtual TorveNor.Design.Report.Service.Comunication.ReportElementInfo[] GetCalculatedColumnTypes(AbstractUserContext userContext, string reportContextID) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginGetCalculatedColumnTypes(userContext, reportContextID, null, null);
            return ((IReportService)(this)).EndGetCalculatedColumnTypes(asyncResult);
        }

        public virtual TorveNor.Design.Report.Service.Comunication.ReportElementInfo[] SearchCalculatedColumns(ServiceLayer.Utilities.AbstractUserContext userContext, string repoortContextId, string searchCriteria) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginSearchCalculatedColumns(userContext, repoortContextId, searchCriteria, null, null);
            return ((IReportService)(this)).EndSearchCalculatedColumns(asyncResult);
        }

        /// <summary>
        /// Takes an element registration id alongside the report context id and returns the
        /// ReportFieldInfo array from the service.
        /// </summary>
        public virtual TorveNor.Design.Report.Service.Comunication.ReportFieldInfo[] GetDataSourceFields(AbstractUserContext userContext, string reportContextId, string elementRegistrationId) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginGetDataSourceFields(userContext, reportContextId, elementRegistrationId, null, null);
            return ((IReportService)(this)).EndGetDataSourceFields(asyncResult);
        }

        public virtual TorveNor.Design.Report.Service.Comunication.ReportElementInfo[] GetDataSources(AbstractUserContext userContext, string reportContextId) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginGetDataSources(userContext, reportContextId, null, null);
            return ((IReportService)(this)).EndGetDataSources(asyncResult);
        }

        /// <summary>
        /// Returns Folder objects for the given folder id within the report context.
        /// </summary>
        public virtual Folder[] FindSubFoldersWithConfigurations(ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string folderID) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginFindSubFoldersWithConfigurations(userContext, reportContextID, folderID, null, null);
            return ((IReportService)(this)).EndFindSubFoldersWithConfigurations(asyncResult);
        }

        public virtual TorveNor.Design.Report.Service.Comunication.ReportColumnInfo[] GetColumns(ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginGetColumns(userContext, reportContextId, null, null);
            return ((IReportService)(this)).EndGetColumns(asyncResult);
        }

        /// <summary>
        /// Looks up a single column by its column context id rather than returning an array like
        /// GetColumns.
        /// </summary>
        public virtual TorveNor.Design.Report.Service.Comunication.ReportColumnInfo GetColumnByContextId(ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string columnContextId) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginGetColumnByContextId(userContext, reportContextId, columnContextId, null, null);
            return ((IReportService)(this)).EndGetColumnByContextId(asyncResult);
        }

        public virtual TorveNor.Design.Report.Service.Comunication.ReportFieldInfo[] GetColumnsForReport(AbstractUserContext userContext, string reportContextID) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginGetColumnsForReport(userContext, reportContextID, null, null);
            return ((IReportService)(this)).EndGetColumnsForReport(asyncResult);
        }

        /// <summary>
        /// Forwards searchCriteria unchanged. Any matching is done by the service.
        /// </summary>
        public virtual TorveNor.Design.Report.Service.Comunication.ReportFieldInfo[] SearchReportColumn(AbstractUserContext userContext, string reportContextId, string searchCriteria) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginSearchReportColumn(userContext, reportContextId, searchCriteria, null, null);
            return ((IReportService)(this)).EndSearchReportColumn(asyncResult);
        }

        /// <summary>
        /// Identifies the column by its name plus a data source name and returns the service's
        /// string reply.
        /// </summary>
        public virtual string AddColumnToReport(ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string columnName, string dataSourceName) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginAddColumnToReport(userContext, reportContextID, columnName, dataSourceName, null, null);
            return ((IReportService)(this)).EndAddColumnToReport(asyncResult);
        }

        /// <summary>
        /// Sends the whole ReportFieldInfo array in one round trip instead of one AddColumnToReport
        /// call per field.
        /// </summary>
        public virtual void AddColumnsToReport(AbstractUserContext userContext, string reportContextID, TorveNor.Design.Report.Service.Comunication.ReportFieldInfo[] fieldInfos) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginAddColumnsToReport(userContext, reportContextID, fieldInfos, null, null);
            ((IReportService)(this)).EndAddColumnsToReport(asyncResult);
        }

        /// <summary>
        /// columnContectId is forwarded as the id that follows reportContextId, along with
        /// newTitle.
        /// </summary>
        public virtual void UpdateColumnTitle(ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string columnContectId, string newTitle) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginUpdateColumnTitle(userContext, reportContextId, columnContectId, newTitle, null, null);
            ((IReportService)(this)).EndUpdateColumnTitle(asyncResult);
        }

        /// <summary>
        /// width is a double sent as is. This class applies no unit conversion or bounds.
        /// </summary>
        public virtual void UpdateColumnWidth(ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string columnContextId, double width) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginUpdateColumnWidth(userContext, reportContextID, columnContextId, width, null, null);
            ((IReportService)(this)).EndUpdateColumnWidth(asyncResult);
        }

        /// <summary>
        /// columnsContextIDs is sent as one array, in the order the caller built it.
        /// </summary>
        public virtual void UpdateColumnsVisisbleOrder(ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string[] columnsContextIDs) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginUpdateColumnsVisisbleOrder(userContext, reportContextID, columnsContextIDs, null, null);
            ((IReportService)(this)).EndUpdateColumnsVisisbleOrder(asyncResult);
        }

        /// <summary>
        /// Identifies the column by column name and data source name. RemoveColumnByColumnContextId
        /// below uses a column context id instead.
        /// </summary>
        public virtual void RemoveColumn(AbstractUserContext userContext, string reportContextID, string columnName, string dataSourceName) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginRemoveColumn(userContext, reportContextID, columnName, dataSourceName, null, null);
            ((IReportService)(this)).EndRemoveColumn(asyncResult);
        }

        /// <summary>
        /// Like the other void wrappers here, this returns only after End completes, so a fault
        /// from the service reaches the caller.
        /// </summary>
        public virtual void RemoveColumnByColumnContextId(AbstractUserContext userContext, string reportContextID, string columnContextId) {
            System.IAsyncResult asyncResult = ((IReportService)(this)).BeginRemoveColumnByColumnContextId(userContext, reportContextID, columnContextId, null, null);
            ((IReportService)(this)).EndRemoveColumnByColumnContextId(asyncResult);
        }
    }
}
