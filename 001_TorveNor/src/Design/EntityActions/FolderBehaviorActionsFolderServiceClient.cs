/*
 * Forwards eleven operations (favorites, recent-list and favorites emptiness checks, moving an
 * entity to a folder, and switching folder permission inheritance) to a remote WCF service, with
 * one method per operation. Each method picks a binding and endpoint URL, preferring the
 * instance's Binding and Url and otherwise using ServiceClientFactory's shared binding and its
 * base URL plus the service name. It then packs the operation name, the expected return type (if
 * any) and each argument's name, declared type and value into a WCFCallInfo, and hands it to
 * WCFCallHelper.MakeWCFCall, casting the result where one is returned. Every call is wrapped in
 * ClientsProfiler bookkeeping under a per-call key and in debug logs that record elapsed seconds.
 * Failures are logged as errors and rethrown unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TorveNor.ServiceLayer.Utilities;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services.Folder;
namespace TorveNor.Design.EntityActions
{
	/// <summary>
	///  Provides methods to manage favorites and recent items
	/// </summary>
	public  partial class FolderBehaviorActionsFolderServiceClient
	{
		
		/// <summary>
		///  Adds a folder to favorites
		/// </summary>
		/// <param name="userContext">The <see cref="TorveNor.ServiceLayer.Utilities.AbstractUserContext" />.</param>
		/// <param name="folderId">The id of the Folder to Add</param>
		public virtual void AddFolderToFavorites ( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId )
		{
			// The key returned here identifies this one invocation to the profiler. The same key
			// goes to CallingApi before the request and to Done in the finally block, which keeps
			// the three calls paired.
			string callKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "AddFolderToFavorites");

			System.ServiceModel.Channels.Binding binding;
			string url;
			TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService client;
			
			// A non-null instance Binding overrides the shared ServiceClientFactory.Binding. The
			// choice is made again on every call, so changing Binding between calls affects only
			// later calls.
			if (Binding != null) binding = Binding; else binding = TorveNor.SL.ServiceClientFactory.Binding;
			// The same override rule applies to the address. With Url null, the address is BaseUrl
			// followed directly by the service name with no separator inserted, so BaseUrl has to
			// supply any trailing slash.
			if (Url != null) url = Url; else url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
			// EndpointAddress parses url here, before the try. A malformed address therefore
			// throws at this point, with no error log and no Done for the key created above.
			client = new FolderBehaviorActionsFolderServiceWCFClient(binding,new System.ServiceModel.EndpointAddress(url));
			// The start time is taken after the endpoint is built. The END log's elapsed seconds
			// therefore cover logging, profiler bookkeeping, argument packing and the remote call,
			// but not binding or URL resolution.
			var _actualstartdatetime = TorveNor.Utilities.DateUtilities.Now();
			
			try {
				log.Debug("[CLIENT] [AddFolderToFavorites] calling");
				// This runs inside the try, so Done in the finally block still follows if it
				// throws.
				TorveNor.ClientsProfiler.CallingApi(callKey);
				
				// The request is described as data rather than made through a typed proxy call:
				// address, binding, operation name and arguments go into this WCFCallInfo, and
				// MakeWCFCall consumes it.
				var info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				// The remote operation is identified by this string, not by a compile-time
				// reference. Renaming the C# method leaves the requested operation name unchanged.
				info.MethodName = "AddFolderToFavorites";
				var paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				// Each argument carries its declared type explicitly, so a null userContext is
				// still packed with AbstractUserContext as its type.
				var p0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(p0);
				// No null or empty check is made on folderId here; it is packed exactly as
				// received.
				var p1 = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				paramInfos.Add(p1);
				// Arguments are listed in the same order and under the same names as this method's
				// parameters.
				info.ParameterInfos = paramInfos.ToArray();
				// No ReturnType is set for this void operation, and whatever MakeWCFCall returns
				// is discarded.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
				return;
			}catch (Exception ex) {
			   // The exception is logged together with its details before it leaves the method.
			   log.Error(ex, "[CLIENT] [AddFolderToFavorites] error calling");
			   // A bare throw rethrows the same exception with its original stack trace, so
			   // callers see the underlying failure rather than a wrapper.
			   throw;  
			}	
			finally {
			   // This runs on success and failure alike. Elapsed time is rounded to two decimals:
			   // 1.23456 seconds logs as "[CLIENT] [AddFolderToFavorites] [END] : 1.23s".
			   log.Debug("[CLIENT] [AddFolderToFavorites] [END] : " + Math.Round(( TorveNor.Utilities.DateUtilities.Now() - _actualstartdatetime).TotalSeconds, 2) + "s");
			   // The profiler entry for callKey is closed after the END log, on both the normal
			   // and the exception path.
			   TorveNor.ClientsProfiler.Done(callKey);
			}
		}
			
		/// <summary>
		///  Removes a folder from my favorites
		/// </summary>
		/// <param name="userContext">The <see cref="TorveNor.ServiceLayer.Utilities.AbstractUserContext" />.</param>
		/// <param name="folderId">The id of the Folder to Remove it</param>
		public virtual void RemoveFolderFromFavorites ( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId )
		{
			// A new profiler key is requested on every call, so repeated calls on one instance
			// each get their own CreateApiCall/Done pair.
			string callKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "RemoveFolderFromFavorites");

			System.ServiceModel.Channels.Binding binding;
			string url;
			TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService client;
			
			// Binding and Url are read at call time, exactly as in AddFolderToFavorites.
			if (Binding != null) binding = Binding; else binding = TorveNor.SL.ServiceClientFactory.Binding;
			if (Url != null) url = Url; else url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
			client = new FolderBehaviorActionsFolderServiceWCFClient(binding,new System.ServiceModel.EndpointAddress(url));
			// Timing starts after endpoint construction, so a URL that fails to parse produces no
			// END log.
			var _actualstartdatetime = TorveNor.Utilities.DateUtilities.Now();
			
			try {
				log.Debug("[CLIENT] [RemoveFolderFromFavorites] calling");
				TorveNor.ClientsProfiler.CallingApi(callKey);
				
				var info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				// This is the only field that differs from AddFolderToFavorites. Both send
				// userContext and folderId with identical declared types.
				info.MethodName = "RemoveFolderFromFavorites";
				var paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var p0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(p0);
				// folderId is packed unchecked, so a null id travels to MakeWCFCall as a null
				// value typed System.String.
				var p1 = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				paramInfos.Add(p1);
				info.ParameterInfos = paramInfos.ToArray();
				// This is a void operation: no ReturnType is set and the helper's result is
				// ignored.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
				return;
			}catch (Exception ex) {
			   log.Error(ex, "[CLIENT] [RemoveFolderFromFavorites] error calling");
			   throw;  
			}	
			finally {
			   // The END log is written even when the call throws, so the elapsed time also
			   // appears for failed removals.
			   log.Debug("[CLIENT] [RemoveFolderFromFavorites] [END] : " + Math.Round(( TorveNor.Utilities.DateUtilities.Now() - _actualstartdatetime).TotalSeconds, 2) + "s");
			   TorveNor.ClientsProfiler.Done(callKey);
			}
		}

		/// <summary>
		///  returns true if the folder is in my favorites
		/// </summary>
		/// <param name="userContext">The <see cref="TorveNor.ServiceLayer.Utilities.AbstractUserContext" />.</param>
		/// <param name="folderId">The id of the Folder</param>
		public virtual  bool FolderInFavorites ( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId )
		{
			// The profiler key is created before the try, so it exists even if endpoint
			// construction below fails.
			string callKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "FolderInFavorites");

			System.ServiceModel.Channels.Binding binding;
			string url;
			TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService client;
			
			if (Binding != null) binding = Binding; else binding = TorveNor.SL.ServiceClientFactory.Binding;
			if (Url != null) url = Url; else url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
			client = new FolderBehaviorActionsFolderServiceWCFClient(binding,new System.ServiceModel.EndpointAddress(url));
			var _actualstartdatetime = TorveNor.Utilities.DateUtilities.Now();
			
			try {
				log.Debug("[CLIENT] [FolderInFavorites] calling");
				TorveNor.ClientsProfiler.CallingApi(callKey);
				
				var info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "FolderInFavorites";
				// ReturnType is set only for operations that return a value. Here it tells
				// MakeWCFCall to produce a bool.
				info.ReturnType = typeof(bool);
				var paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var p0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(p0);
				var p1 = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				paramInfos.Add(p1);
				info.ParameterInfos = paramInfos.ToArray();
								
				// The helper returns object, and it is unboxed to bool. A null result raises
				// NullReferenceException and a non-bool result raises InvalidCastException; either
				// one is caught below, logged and rethrown. The finally block runs after the cast.
				return (bool)TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
			}catch (Exception ex) {
			   log.Error(ex, "[CLIENT] [FolderInFavorites] error calling");
			   // The rethrow keeps the caller from receiving a default false when the check itself
			   // failed.
			   throw;  
			}	
			finally {
			   // The elapsed time includes the unboxing step, because finally runs only after the
			   // return value has been produced.
			   log.Debug("[CLIENT] [FolderInFavorites] [END] : " + Math.Round(( TorveNor.Utilities.DateUtilities.Now() - _actualstartdatetime).TotalSeconds, 2) + "s");
			   TorveNor.ClientsProfiler.Done(callKey);
			}
		}
			
		/// <summary>
		///  Gets the folders my favorites
		/// </summary>
		/// <param name="userContext">The <see cref="TorveNor.ServiceLayer.Utilities.AbstractUserContext" />.</param>
		public virtual  TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyFavorites ( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext )
		{
			// Only userContext is sent; the signature has no folder argument.
			string callKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetMyFavorites");

			System.ServiceModel.Channels.Binding binding;
			string url;
			TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService client;
			
			if (Binding != null) binding = Binding; else binding = TorveNor.SL.ServiceClientFactory.Binding;
			if (Url != null) url = Url; else url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
			client = new FolderBehaviorActionsFolderServiceWCFClient(binding,new System.ServiceModel.EndpointAddress(url));
			var _actualstartdatetime = TorveNor.Utilities.DateUtilities.Now();
			
			try {
				log.Debug("[CLIENT] [GetMyFavorites] calling");
				TorveNor.ClientsProfiler.CallingApi(callKey);
				
				var info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetMyFavorites";
				// The expected result is an array of Folder, which is later used for the cast.
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				var paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var p0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(p0);
				// The parameter list has a single entry, so ParameterInfos is a one-element array.
				info.ParameterInfos = paramInfos.ToArray();
								
				// This is a reference cast, so a null result from MakeWCFCall is returned as null
				// rather than throwing, unlike the bool methods. Any other object type raises
				// InvalidCastException, which is logged and rethrown.
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
			}catch (Exception ex) {
			   log.Error(ex, "[CLIENT] [GetMyFavorites] error calling");
			   throw;  
			}	
			finally {
			   // Success and failure both log the END line before Done.
			   log.Debug("[CLIENT] [GetMyFavorites] [END] : " + Math.Round(( TorveNor.Utilities.DateUtilities.Now() - _actualstartdatetime).TotalSeconds, 2) + "s");
			   TorveNor.ClientsProfiler.Done(callKey);
			}
		}
			
		/// <summary>
		///  Gets the folders my favorites with detail need for the tree
		/// </summary>
		/// <param name="userContext">The <see cref="TorveNor.ServiceLayer.Utilities.AbstractUserContext" />.</param>
		public virtual  TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyFavoritesForTree ( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext )
		{
			// This operation has the same one-argument shape as GetMyFavorites and differs only in
			// the operation name and result type.
			string callKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetMyFavoritesForTree");

			System.ServiceModel.Channels.Binding binding;
			string url;
			TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService client;
			
			if (Binding != null) binding = Binding; else binding = TorveNor.SL.ServiceClientFactory.Binding;
			if (Url != null) url = Url; else url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
			client = new FolderBehaviorActionsFolderServiceWCFClient(binding,new System.ServiceModel.EndpointAddress(url));
			var _actualstartdatetime = TorveNor.Utilities.DateUtilities.Now();
			
			try {
				log.Debug("[CLIENT] [GetMyFavoritesForTree] calling");
				TorveNor.ClientsProfiler.CallingApi(callKey);
				
				var info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetMyFavoritesForTree";
				// The result type differs from GetMyFavorites. Setting Folder[] here would not
				// match the cast below.
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
				var paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var p0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(p0);
				info.ParameterInfos = paramInfos.ToArray();
								
				// The cast succeeds only when the returned object is a FolderForTree[] or an array
				// of a type derived from FolderForTree. A null result passes through as null.
				return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
			}catch (Exception ex) {
			   log.Error(ex, "[CLIENT] [GetMyFavoritesForTree] error calling");
			   throw;  
			}	
			finally {
			   // The elapsed-time format matches the other methods, so log lines can be compared
			   // across operations.
			   log.Debug("[CLIENT] [GetMyFavoritesForTree] [END] : " + Math.Round(( TorveNor.Utilities.DateUtilities.Now() - _actualstartdatetime).TotalSeconds, 2) + "s");
			   TorveNor.ClientsProfiler.Done(callKey);
			}
		}
			
		/// <summary>
		///  Find entities in favorites of a certain type
		/// </summary>
		/// <param name="userContext">The <see cref="TorveNor.ServiceLayer.Utilities.AbstractUserContext" />.</param>
		/// <param name="types">List of types to match favorites to</param>
		/// <param name="filterNames">List of property names to use to filter</param>
		public virtual  TorveNor.ServiceLayer.Services.FavoriteReturn[] GetMyFavoriteEntities ( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames )
		{
			// This is the only operation here that sends array arguments.
			string callKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetMyFavoriteEntities");

			System.ServiceModel.Channels.Binding binding;
			string url;
			TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService client;
			
			if (Binding != null) binding = Binding; else binding = TorveNor.SL.ServiceClientFactory.Binding;
			if (Url != null) url = Url; else url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
			client = new FolderBehaviorActionsFolderServiceWCFClient(binding,new System.ServiceModel.EndpointAddress(url));
			var _actualstartdatetime = TorveNor.Utilities.DateUtilities.Now();
			
			try {
				log.Debug("[CLIENT] [GetMyFavoriteEntities] calling");
				TorveNor.ClientsProfiler.CallingApi(callKey);
				
				var info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetMyFavoriteEntities";
				// The result is expected as an array of FavoriteReturn, and the cast below relies
				// on that.
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.FavoriteReturn[]);
				var paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var p0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(p0);
				// The whole types array is packed as one argument under its declared array type.
				// Null, empty or duplicate entries are passed as they are, with no filtering on
				// this side.
				var p1 = new TorveNor.SL.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
				paramInfos.Add(p1);
				// filterNames is declared as string[], the same CLR type the scalar arguments name
				// as System.String, only in array form. It is sent unfiltered, like types.
				var p2 = new TorveNor.SL.WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
				paramInfos.Add(p2);
				info.ParameterInfos = paramInfos.ToArray();
								
				// A null result is returned as null. A result of any other array type raises
				// InvalidCastException, which is logged and rethrown.
				return (TorveNor.ServiceLayer.Services.FavoriteReturn[])TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
			}catch (Exception ex) {
			   log.Error(ex, "[CLIENT] [GetMyFavoriteEntities] error calling");
			   throw;  
			}	
			finally {
			   // END is logged and Done is called whether or not the cast succeeded.
			   log.Debug("[CLIENT] [GetMyFavoriteEntities] [END] : " + Math.Round(( TorveNor.Utilities.DateUtilities.Now() - _actualstartdatetime).TotalSeconds, 2) + "s");
			   TorveNor.ClientsProfiler.Done(callKey);
			}
		}
			
		/// <summary>
		///  Checks if the list of recently used items is empty
		/// </summary>
		/// <param name="userContext">The <see cref="TorveNor.ServiceLayer.Utilities.AbstractUserContext" />.</param>
		public virtual  bool RecentIsEmpty ( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext )
		{
			// This operation takes no argument besides userContext and returns a single flag.
			string callKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "RecentIsEmpty");

			System.ServiceModel.Channels.Binding binding;
			string url;
			TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService client;
			
			if (Binding != null) binding = Binding; else binding = TorveNor.SL.ServiceClientFactory.Binding;
			if (Url != null) url = Url; else url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
			client = new FolderBehaviorActionsFolderServiceWCFClient(binding,new System.ServiceModel.EndpointAddress(url));
			var _actualstartdatetime = TorveNor.Utilities.DateUtilities.Now();
			
			try {
				log.Debug("[CLIENT] [RecentIsEmpty] calling");
				TorveNor.ClientsProfiler.CallingApi(callKey);
				
				var info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "RecentIsEmpty";
				// Setting ReturnType to bool pairs with the unboxing cast at the return.
				info.ReturnType = typeof(bool);
				var paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var p0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(p0);
				info.ParameterInfos = paramInfos.ToArray();
								
				// A null result raises NullReferenceException and is not mapped to true or false.
				// The exception propagates after the error log.
				return (bool)TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
			}catch (Exception ex) {
			   log.Error(ex, "[CLIENT] [RecentIsEmpty] error calling");
			   throw;  
			}	
			finally {
			   // The finally block also runs after the return value is produced, so successful
			   // checks are timed too.
			   log.Debug("[CLIENT] [RecentIsEmpty] [END] : " + Math.Round(( TorveNor.Utilities.DateUtilities.Now() - _actualstartdatetime).TotalSeconds, 2) + "s");
			   TorveNor.ClientsProfiler.Done(callKey);
			}
		}
			
		/// <summary>
		///  Checks if the list of favorites is empty
		/// </summary>
		/// <param name="userContext">The <see cref="TorveNor.ServiceLayer.Utilities.AbstractUserContext" />.</param>
		public virtual  bool FavoritesIsEmpty ( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext )
		{
			// This method mirrors RecentIsEmpty and differs only in the operation name passed to
			// the profiler, the logs and WCFCallInfo.
			string callKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "FavoritesIsEmpty");

			System.ServiceModel.Channels.Binding binding;
			string url;
			TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService client;
			
			if (Binding != null) binding = Binding; else binding = TorveNor.SL.ServiceClientFactory.Binding;
			if (Url != null) url = Url; else url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
			client = new FolderBehaviorActionsFolderServiceWCFClient(binding,new System.ServiceModel.EndpointAddress(url));
			var _actualstartdatetime = TorveNor.Utilities.DateUtilities.Now();
			
			try {
				log.Debug("[CLIENT] [FavoritesIsEmpty] calling");
				TorveNor.ClientsProfiler.CallingApi(callKey);
				
				var info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "FavoritesIsEmpty";
				// The declared return type must agree with the bool cast below, or the call fails
				// after the remote request has already been made.
				info.ReturnType = typeof(bool);
				var paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var p0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(p0);
				info.ParameterInfos = paramInfos.ToArray();
								
				// A non-bool result raises InvalidCastException, which is caught, logged as an
				// error and rethrown.
				return (bool)TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
			}catch (Exception ex) {
			   log.Error(ex, "[CLIENT] [FavoritesIsEmpty] error calling");
			   throw;  
			}	
			finally {
			   // The rounding keeps two decimals: 0.4567 seconds logs as "0.46s".
			   log.Debug("[CLIENT] [FavoritesIsEmpty] [END] : " + Math.Round(( TorveNor.Utilities.DateUtilities.Now() - _actualstartdatetime).TotalSeconds, 2) + "s");
			   TorveNor.ClientsProfiler.Done(callKey);
			}
		}
			
		/// <summary>
		///  Moves the entity to a given folder
		/// </summary>
		/// <param name="userContext">The <see cref="TorveNor.ServiceLayer.Utilities.AbstractUserContext" />.</param>
		/// <param name="entityTypeName">The entity type</param>
		/// <param name="entityId">The entity id</param>
		/// <param name="folderId">The folder id</param>
		public virtual void MoveToFolder ( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityTypeName, string entityId, string folderId )
		{
			// This operation takes four arguments, the most of any method here.
			string callKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "MoveToFolder");

			System.ServiceModel.Channels.Binding binding;
			string url;
			TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService client;
			
			if (Binding != null) binding = Binding; else binding = TorveNor.SL.ServiceClientFactory.Binding;
			if (Url != null) url = Url; else url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
			client = new FolderBehaviorActionsFolderServiceWCFClient(binding,new System.ServiceModel.EndpointAddress(url));
			var _actualstartdatetime = TorveNor.Utilities.DateUtilities.Now();
			
			try {
				log.Debug("[CLIENT] [MoveToFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(callKey);
				
				var info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "MoveToFolder";
				// No ReturnType is set; this is a void operation.
				var paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var p0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(p0);
				// entityTypeName, entityId and folderId are all strings, distinguished only by
				// name and position. Swapping two of them at a call site compiles and is packed
				// without complaint.
				var p1 = new TorveNor.SL.WCFCallParameterInfo("entityTypeName", typeof(System.String), entityTypeName);
				paramInfos.Add(p1);
				var p2 = new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(System.String), entityId);
				paramInfos.Add(p2);
				var p3 = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				// folderId is the last argument, which matches its position in this method's
				// signature.
				paramInfos.Add(p3);
				info.ParameterInfos = paramInfos.ToArray();
				// The helper's result is discarded. A failed move is surfaced only through an
				// exception.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
				return;
			}catch (Exception ex) {
			   log.Error(ex, "[CLIENT] [MoveToFolder] error calling");
			   throw;  
			}	
			finally {
			   // The END log still appears when the move throws.
			   log.Debug("[CLIENT] [MoveToFolder] [END] : " + Math.Round(( TorveNor.Utilities.DateUtilities.Now() - _actualstartdatetime).TotalSeconds, 2) + "s");
			   TorveNor.ClientsProfiler.Done(callKey);
			}
		}
			
		/// <summary>
		///  Sets if folder should inherit parent folder permission
		/// </summary>
		/// <param name="userContext">The <see cref="TorveNor.ServiceLayer.Utilities.AbstractUserContext" />.</param>
		/// <param name="folderId">The folder to set the permission inheritance to true</param>
		public virtual void EnablePermissionInheritance ( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId )
		{
			// This operation has the same userContext-plus-folderId shape as AddFolderToFavorites.
			string callKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "EnablePermissionInheritance");

			System.ServiceModel.Channels.Binding binding;
			string url;
			TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService client;
			
			if (Binding != null) binding = Binding; else binding = TorveNor.SL.ServiceClientFactory.Binding;
			if (Url != null) url = Url; else url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
			client = new FolderBehaviorActionsFolderServiceWCFClient(binding,new System.ServiceModel.EndpointAddress(url));
			var _actualstartdatetime = TorveNor.Utilities.DateUtilities.Now();
			
			try {
				log.Debug("[CLIENT] [EnablePermissionInheritance] calling");
				TorveNor.ClientsProfiler.CallingApi(callKey);
				
				var info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				// Enabling and disabling inheritance are separate remote operations, chosen only
				// by this name. No boolean flag is sent.
				info.MethodName = "EnablePermissionInheritance";
				var paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var p0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(p0);
				var p1 = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				paramInfos.Add(p1);
				info.ParameterInfos = paramInfos.ToArray();
				// This call sends no return type and ignores the result. Only an exception signals
				// failure.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
				return;
			}catch (Exception ex) {
			   log.Error(ex, "[CLIENT] [EnablePermissionInheritance] error calling");
			   throw;  
			}	
			finally {
			   // The timing and profiler close-out follow the same order as the other methods: log
			   // first, then Done.
			   log.Debug("[CLIENT] [EnablePermissionInheritance] [END] : " + Math.Round(( TorveNor.Utilities.DateUtilities.Now() - _actualstartdatetime).TotalSeconds, 2) + "s");
			   TorveNor.ClientsProfiler.Done(callKey);
			}
		}
			
		/// <summary>
		///  Sets that folder should no longer inherit parent folder permission
		/// </summary>
		/// <param name="userContext">The <see cref="TorveNor.ServiceLayer.Utilities.AbstractUserContext" />.</param>
		/// <param name="folderId">The folder to set the permission inheritance to false</param>
		public virtual void DisablePermissionInheritance ( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId )
		{
			// This method mirrors EnablePermissionInheritance; only the operation name differs.
			string callKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "DisablePermissionInheritance");

			System.ServiceModel.Channels.Binding binding;
			string url;
			TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService client;
			
			if (Binding != null) binding = Binding; else binding = TorveNor.SL.ServiceClientFactory.Binding;
			if (Url != null) url = Url; else url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
			client = new FolderBehaviorActionsFolderServiceWCFClient(binding,new System.ServiceModel.EndpointAddress(url));
			var _actualstartdatetime = TorveNor.Utilities.DateUtilities.Now();
			
			try {
				log.Debug("[CLIENT] [DisablePermissionInheritance] calling");
				TorveNor.ClientsProfiler.CallingApi(callKey);
				
				var info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				// This name alone selects the disable operation. The packed arguments are
				// identical to those of EnablePermissionInheritance.
				info.MethodName = "DisablePermissionInheritance";
				var paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var p0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(p0);
				var p1 = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				paramInfos.Add(p1);
				info.ParameterInfos = paramInfos.ToArray();
				// No result is read back, so the caller learns of failure only through the
				// rethrown exception.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
				return;
			}catch (Exception ex) {
			   log.Error(ex, "[CLIENT] [DisablePermissionInheritance] error calling");
			   throw;  
			}	
			finally {
			   // The END line is written on both paths, so a failed disable is still timed.
			   log.Debug("[CLIENT] [DisablePermissionInheritance] [END] : " + Math.Round(( TorveNor.Utilities.DateUtilities.Now() - _actualstartdatetime).TotalSeconds, 2) + "s");
			   // Done closes the profiler entry opened by CreateApiCall at the top of this method.
			   TorveNor.ClientsProfiler.Done(callKey);
			}
		}
			
	}
}
