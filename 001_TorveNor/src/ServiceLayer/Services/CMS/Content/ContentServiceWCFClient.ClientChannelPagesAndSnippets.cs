/*
 * Wraps each content-service operation in a Begin/End pair that runs it asynchronously through the
 * WCF channel base. A Begin method packs its parameters into an object array, in the contract's
 * parameter order, and passes it to BeginInvoke with the operation name. The returned IAsyncResult
 * must then go to the matching End method, which calls EndInvoke with the same operation name.
 * Where the operation returns a value, the End method casts it to the contract type. No state is
 * shared between pairs beyond the underlying channel, so pairs for different operations can be in
 * flight at once.
 */
namespace TorveNor.ServiceLayer.Services.CMS.Content {
    public partial class ContentServiceWCFClient : System.ServiceModel.ClientBase<IContentService>, IContentService {
        private partial class ContentServiceClientChannel : System.ServiceModel.ClientBase<IContentService>.ChannelBase<IContentService>, IContentService {
            
            /// <summary>
            /// The array has exactly four slots, and index order must follow the contract's
            /// parameter order: context, page, target folder, new name. Swapping two string slots
            /// would not fail to compile but would send the values to the wrong parameters.
            /// </summary>
            public System.IAsyncResult BeginCopyPage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, string folderId, string name, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = pageId;
                _args[2] = folderId;
                _args[3] = name;
                // The callback and asyncState are passed through unchanged, so the caller's state
                // object comes back on the IAsyncResult when the call finishes.
                System.IAsyncResult _result = base.BeginInvoke("CopyPage", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Operations with no return value still need this call to finish the exchange.
            /// EndInvoke is also where a failed call raises its exception.
            /// </summary>
            public void EndCopyPage(System.IAsyncResult result) {
                // The array is empty because the operation has no out or ref parameters for
                // EndInvoke to fill.
                object[] _args = new object[0];
                // The operation name must match the string used in BeginCopyPage, or EndInvoke
                // cannot pair the result with its call.
                base.EndInvoke("CopyPage", _args, result);
            }
            
            /// <summary>
            /// The bool is boxed into the object array, so index 2 holds a boxed true or false
            /// rather than a string.
            /// </summary>
            public System.IAsyncResult BeginSetPageVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, bool isVisible, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = pageId;
                _args[2] = isVisible;
                System.IAsyncResult _result = base.BeginInvoke("SetPageVisibility", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetPageVisibility(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetPageVisibility", _args, result);
            }
            
            public System.IAsyncResult BeginSetPageTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, string templateId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = pageId;
                _args[2] = templateId;
                System.IAsyncResult _result = base.BeginInvoke("SetPageTemplate", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetPageTemplate(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetPageTemplate", _args, result);
            }
            
            /// <summary>
            /// The second parameter is declared as object, so whatever instance the caller supplies
            /// goes into slot 1 as is.
            /// </summary>
            public System.IAsyncResult BeginAddSnippet(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, object obj, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = obj;
                System.IAsyncResult _result = base.BeginInvoke("AddSnippet", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddSnippet(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddSnippet", _args, result);
            }
            
            /// <summary>
            /// Unlike AddSnippet, the payload here is typed as SnippetData.
            /// </summary>
            public System.IAsyncResult BeginUpdateSnippet(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.CMS.Snippet.SnippetData snippetData, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = snippetData;
                System.IAsyncResult _result = base.BeginInvoke("UpdateSnippet", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateSnippet(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateSnippet", _args, result);
            }
            
            public System.IAsyncResult BeginGetSnippetByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string snippetName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = snippetName;
                System.IAsyncResult _result = base.BeginInvoke("GetSnippetByName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The cast applies to whatever EndInvoke returns. A null reply comes back as null
            /// rather than throwing, because casting null to a reference type is allowed.
            /// </summary>
            public TorveNor.ServiceLayer.Services.CMS.Snippet.SnippetData EndGetSnippetByName(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.CMS.Snippet.SnippetData _result = ((TorveNor.ServiceLayer.Services.CMS.Snippet.SnippetData)(base.EndInvoke("GetSnippetByName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The only argument is the user context, so the array holds one element. The matching
            /// End method returns an array of snippets rather than a single one.
            /// </summary>
            public System.IAsyncResult BeginGetSnippet(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetSnippet", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.CMS.Snippet.SnippetData[] EndGetSnippet(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The reply is cast to the array type as a whole. A null reply therefore yields a
                // null array, not an empty one.
                TorveNor.ServiceLayer.Services.CMS.Snippet.SnippetData[] _result = ((TorveNor.ServiceLayer.Services.CMS.Snippet.SnippetData[])(base.EndInvoke("GetSnippet", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Despite the site-level operation name, the parameters are a page id and a publish
            /// path, sent in that order.
            /// </summary>
            public System.IAsyncResult BeginSetSitePublishPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, string publishPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = pageId;
                _args[2] = publishPath;
                System.IAsyncResult _result = base.BeginInvoke("SetSitePublishPath", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetSitePublishPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetSitePublishPath", _args, result);
            }
            
            /// <summary>
            /// Two arguments are sent: the user context at index 0 and the folder id at index 1.
            /// </summary>
            public System.IAsyncResult BeginGetCMSPageHeaderDataByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetCMSPageHeaderDataByFolderID", _args, callback, asyncState);
                return _result;
            }
            
            public CMSPageHeaderData EndGetCMSPageHeaderDataByFolderID(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast targets CMSPageHeaderData from this namespace. A reply of another type
                // would throw InvalidCastException here, at End time, not at Begin time.
                CMSPageHeaderData _result = ((CMSPageHeaderData)(base.EndInvoke("GetCMSPageHeaderDataByFolderID", _args, result)));
                return _result;
            }
        }
    }
}
