namespace TorveNor.Design.Text
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TextMergeServiceWCFClient : System.ServiceModel.ClientBase<ITextMergeService>, ITextMergeService
    {
        public TextMergeServiceWCFClient()
        {
        }

        public TextMergeServiceWCFClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public TextMergeServiceWCFClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public TextMergeServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public TextMergeServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }
        public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            return base.Channel.GetSessionUserContext(userId, password);
        }

        public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            return base.Channel.GetPasswordUserContext(userId, password);
        }

        public TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            return base.Channel.GetGuestUserContext();
        }
        public string DoHTMLMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textMergeId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputs)
        {
            return base.Channel.DoHTMLMerge(context, textMergeId, inputs);
        }


        public string DoTextMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textMergeId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputs)
        {
            return base.Channel.DoTextMerge(context, textMergeId, inputs);
        }

        public byte[] DoPDFMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textMergeId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputs)
        {
            return base.Channel.DoPDFMerge(context, textMergeId, inputs);
        }

        public byte[] DoDOCMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textMergeId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputs)
        {
            return base.Channel.DoDOCMerge(context, textMergeId, inputs);
        }

        public TorveNor.Design.Text.Cells.CellsMergeResult DoCellsMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string cellsMergeId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputs)
        {
            return base.Channel.DoCellsMerge(user, cellsMergeId, inputs);
        }

        public TextMergePreviewOptions GetTextMergePreviewOptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textMergeId)
        {
            return base.Channel.GetTextMergePreviewOptions(context, textMergeId);
        }

        public string GetCellsMergeHTMLOutputUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string cellsMergeId, string inputsContextId)
        {
            return base.Channel.GetCellsMergeHTMLOutputUrl(userContext, cellsMergeId, inputsContextId);
        }

        public string[] GetDynamicTreeDataNodes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.Design.Flow.Mapping.DataDescription[] data)
        {
            return base.Channel.GetDynamicTreeDataNodes(userContext, path, data);
        }

        public string[] GetDynamicTreeCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.Design.Flow.Mapping.DataDescription[] data)
        {
            return base.Channel.GetDynamicTreeCategories(userContext, path, data);
        }

        public string FetchHtmlFromUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url)
        {
            return base.Channel.FetchHtmlFromUrl(userContext, url);
        }
    }
        
}
