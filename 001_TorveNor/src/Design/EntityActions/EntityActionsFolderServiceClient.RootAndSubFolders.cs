/*
 * Client-side wrappers that send the folder and entity-action operations of the
 * EntityActionsFolderService through WCFCallHelper.MakeWCFCall, then cast the untyped reply to
 * each method's declared return type. Every method follows the same sequence. It creates a
 * profiler handle, picks the binding and endpoint URL from the instance or falls back to
 * ServiceClientFactory, and describes the call as a WCFCallInfo with an ordered parameter list. It
 * then makes the call and, in finally, logs the elapsed seconds and closes the profiler entry. The
 * instance's Binding and Url and the factory defaults are read afresh on each call, so changing
 * them affects the next call. Failures are logged and rethrown unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.SL;
using TorveNor.ServiceLayer; 
using TorveNor.Utilities;
namespace TorveNor.Design.EntityActions
{        public partial class EntityActionsFolderServiceClient
        { 
		 
				/// <summary>
				/// Sends only the user context and returns the reply cast to Folder[]. A null reply
				/// comes back as null, while a reply of another type raises InvalidCastException,
				/// which the catch below logs before rethrowing.
				/// </summary>
				public virtual global::TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRootFolders(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
				{
					// The profiler handle is created before the try, so CallingApi and the Done
					// call in finally both have it. The interface and operation names here are
					// plain strings that the compiler does not check against the service contract.
					var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetMyRootFolders");
		
								// A per-instance Binding wins; only when it is null is the shared
								// ServiceClientFactory.Binding used. The choice is made on every
								// call, so assigning this.Binding later changes the transport only
								// for calls made after that.
								System.ServiceModel.Channels.Binding b;
								if (this.Binding == null)
								{ b = TorveNor.SL.ServiceClientFactory.Binding; }
								else
								{ b = this.Binding; }
								// The endpoint is this.Url when set. Otherwise the service name is
								// appended directly to the factory base URL with no separator, so
								// a base ending in "/Services/" yields
								// ".../Services/EntityActionsFolderService". The binding and URL
								// steps run outside the try, so anything they throw skips the
								// error log and the profiler Done call.
								string Url;
								if (this.Url == null)
								{
									Url = TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
								}
								else
								{
									Url = this.Url;
								}
								IEntityActionsFolderService _Client;
				    _Client = new EntityActionsFolderServiceWCFClient(b, new System.ServiceModel.EndpointAddress(Url));
		
					// Start time is captured before the try so the finally block can compute a
					// duration whether the call succeeds or fails.
					var start = DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [GetMyRootFolders] calling");
						// CallingApi sits inside the try, so the matching Done in finally runs
						// even if this notification itself throws.
						ClientsProfiler.CallingApi(apiCall);
						
		        		        				// The call is described as data and not made through
		        		        				// a typed proxy. The operation is identified only by
		        		        				// the MethodName string, so a rename on the service
		        		        				// side is not caught at compile time.
		        		        				var info = new TorveNor.SL.WCFCallInfo();
        				info.ServiceUrl = Url; 
        				info.Binding = b;
        				info.MethodName = "GetMyRootFolders";
        								// ReturnType and the cast on the return line name the same
        								// type; they need to change together.
        								info.ReturnType = typeof(global::TorveNor.ServiceLayer.Services.Folder.Folder[]);
						var paraminfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                						// Each parameter is recorded with its name, its declared
                						// type and its value. Because the type is given
                						// explicitly, a null userContext still carries
                						// AbstractUserContext as its type.
                						var parinfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paraminfos.Add(parinfo);
                        				info.ParameterInfos = paraminfos.ToArray();
				        						// MakeWCFCall yields object. The cast happens inside
				        						// the try, so a type mismatch is logged and rethrown
				        						// the same way as a transport failure.
				        						return (global::TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
					}
					catch (Exception e)
					{
						// Logs with the exception attached, then uses a bare throw, which keeps
						// the original exception object and stack trace for the caller.
						log.Error(e, "[CLIENT] [GetMyRootFolders] error calling");
						throw;
					}
					finally
					{
						// Example: a start and an end 1.2345 s apart give TotalSeconds 1.2345,
						// which rounds to 1.23 and is logged as "[END] : 1.23s". The double is
						// concatenated using the current culture, so some locales print a decimal
						// comma.
						var end = DateUtilities.Now();
						var dif = end - start;
						var roundDif = Math.Round(dif.TotalSeconds, 2);
						log.Debug("[CLIENT] [GetMyRootFolders] [END] : " + roundDif + "s");
						// Done runs on success and failure alike, closing the entry opened by
						// CallingApi.
						ClientsProfiler.Done(apiCall);
					}
		        }
		                
	 
				/// <summary>
				/// Same flow and endpoint as GetMyRootFolders, with the user context as the only
				/// argument. The operation name is "GetMyRootFoldersForTree" and the reply is cast
				/// to FolderForTree[].
				/// </summary>
				public virtual global::TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRootFoldersForTree(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
				{
					var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetMyRootFoldersForTree");
		
								System.ServiceModel.Channels.Binding b;
								if (this.Binding == null)
								{ b = TorveNor.SL.ServiceClientFactory.Binding; }
								else
								{ b = this.Binding; }
								string Url;
								if (this.Url == null)
								{
									Url = TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
								}
								else
								{
									Url = this.Url;
								}
								IEntityActionsFolderService _Client;
				    _Client = new EntityActionsFolderServiceWCFClient(b, new System.ServiceModel.EndpointAddress(Url));
		
					var start = DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [GetMyRootFoldersForTree] calling");
						ClientsProfiler.CallingApi(apiCall);
						
		        		        				var info = new TorveNor.SL.WCFCallInfo();
        				info.ServiceUrl = Url; 
        				info.Binding = b;
        				info.MethodName = "GetMyRootFoldersForTree";
        								// This ReturnType has to stay in step with the
        								// FolderForTree[] cast on the return line.
        								info.ReturnType = typeof(global::TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
						var paraminfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                						var parinfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paraminfos.Add(parinfo);
                        				info.ParameterInfos = paraminfos.ToArray();
				        						return (global::TorveNor.ServiceLayer.Services.Folder.FolderForTree[])TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
					}
					catch (Exception e)
					{
						// The error text names this operation, so log entries can be told apart
						// from the other folder calls that share the endpoint.
						log.Error(e, "[CLIENT] [GetMyRootFoldersForTree] error calling");
						throw;
					}
					finally
					{
						var end = DateUtilities.Now();
						var dif = end - start;
						var roundDif = Math.Round(dif.TotalSeconds, 2);
						log.Debug("[CLIENT] [GetMyRootFoldersForTree] [END] : " + roundDif + "s");
						ClientsProfiler.Done(apiCall);
					}
		        }
		                
	 
				/// <summary>
				/// Adds a folder id after the user context. The id is forwarded as given, so a null
				/// id is sent as null and not rejected on this side.
				/// </summary>
				public virtual global::TorveNor.ServiceLayer.Services.Folder.Folder[] GetSubFolders(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string id)
				{
					var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetSubFolders");
		
								System.ServiceModel.Channels.Binding b;
								if (this.Binding == null)
								{ b = TorveNor.SL.ServiceClientFactory.Binding; }
								else
								{ b = this.Binding; }
								string Url;
								if (this.Url == null)
								{
									Url = TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
								}
								else
								{
									Url = this.Url;
								}
								IEntityActionsFolderService _Client;
				    _Client = new EntityActionsFolderServiceWCFClient(b, new System.ServiceModel.EndpointAddress(Url));
		
					var start = DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [GetSubFolders] calling");
						ClientsProfiler.CallingApi(apiCall);
						
		        		        				var info = new TorveNor.SL.WCFCallInfo();
        				info.ServiceUrl = Url; 
        				info.Binding = b;
        				info.MethodName = "GetSubFolders";
        								info.ReturnType = typeof(global::TorveNor.ServiceLayer.Services.Folder.Folder[]);
						var paraminfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                						var parinfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paraminfos.Add(parinfo);
                                                // The id entry is appended after userContext, which
                                                // keeps the list in the same order as the method's
                                                // parameters.
                                                parinfo = new TorveNor.SL.WCFCallParameterInfo("id", typeof(System.String), id);
				                paraminfos.Add(parinfo);
				                                				info.ParameterInfos = paraminfos.ToArray();
				        						// The reply is cast to Folder[], the same shape as
				        						// the root-folder call.
				        						return (global::TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
					}
					catch (Exception e)
					{
						log.Error(e, "[CLIENT] [GetSubFolders] error calling");
						throw;
					}
					finally
					{
						var end = DateUtilities.Now();
						var dif = end - start;
						var roundDif = Math.Round(dif.TotalSeconds, 2);
						log.Debug("[CLIENT] [GetSubFolders] [END] : " + roundDif + "s");
						ClientsProfiler.Done(apiCall);
					}
		        }
		                
	 
				/// <summary>
				/// Sends four values to the service: the user context, the search text, the root
				/// folder id and the match type. None of them is validated on this side; each goes
				/// into the parameter list exactly as received.
				/// </summary>
				public virtual global::TorveNor.ServiceLayer.Services.Folder.Folder[] SearchSubFolders(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string searchFor,string rootfolderId,global::TorveNor.Data.ORMapper.QueryMatchType matchType)
				{
					var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "SearchSubFolders");
		
								System.ServiceModel.Channels.Binding b;
								if (this.Binding == null)
								{ b = TorveNor.SL.ServiceClientFactory.Binding; }
								else
								{ b = this.Binding; }
								string Url;
								if (this.Url == null)
								{
									Url = TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
								}
								else
								{
									Url = this.Url;
								}
								IEntityActionsFolderService _Client;
				    _Client = new EntityActionsFolderServiceWCFClient(b, new System.ServiceModel.EndpointAddress(Url));
		
					var start = DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [SearchSubFolders] calling");
						ClientsProfiler.CallingApi(apiCall);
						
		        		        				var info = new TorveNor.SL.WCFCallInfo();
        				info.ServiceUrl = Url; 
        				info.Binding = b;
        				info.MethodName = "SearchSubFolders";
        								info.ReturnType = typeof(global::TorveNor.ServiceLayer.Services.Folder.Folder[]);
						var paraminfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                						var parinfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paraminfos.Add(parinfo);
                                                // searchFor and rootfolderId are both strings, so
                                                // only their recorded names and positions tell them
                                                // apart. Swapping these two entries would still
                                                // compile.
                                                parinfo = new TorveNor.SL.WCFCallParameterInfo("searchFor", typeof(System.String), searchFor);
				                paraminfos.Add(parinfo);
				                                                parinfo = new TorveNor.SL.WCFCallParameterInfo("rootfolderId", typeof(System.String), rootfolderId);
				                paraminfos.Add(parinfo);
				                                                // matchType is an enum, so unlike the string
				                                                // arguments it can never be null when it is
				                                                // recorded.
				                                                parinfo = new TorveNor.SL.WCFCallParameterInfo("matchType", typeof(global::TorveNor.Data.ORMapper.QueryMatchType), matchType);
				                paraminfos.Add(parinfo);
				                                				info.ParameterInfos = paraminfos.ToArray();
				        						// An empty search result depends on what the service
				        						// returns; this line only casts the reply to
				        						// Folder[].
				        						return (global::TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
					}
					catch (Exception e)
					{
						log.Error(e, "[CLIENT] [SearchSubFolders] error calling");
						throw;
					}
					finally
					{
						var end = DateUtilities.Now();
						var dif = end - start;
						var roundDif = Math.Round(dif.TotalSeconds, 2);
						log.Debug("[CLIENT] [SearchSubFolders] [END] : " + roundDif + "s");
						ClientsProfiler.Done(apiCall);
					}
		        }
		                
	 
				/// <summary>
				/// Built like SearchSubFolders, with the same parameter count, types and return
				/// type. The third argument is recorded as "folderBehaviorType" in place of
				/// "rootfolderId", and the operation name differs.
				/// </summary>
				public virtual global::TorveNor.ServiceLayer.Services.Folder.Folder[] SearchForSameFolderBehaviorType(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string searchFor,string folderBehaviorType,global::TorveNor.Data.ORMapper.QueryMatchType matchType)
				{
					var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "SearchForSameFolderBehaviorType");
		
								System.ServiceModel.Channels.Binding b;
								if (this.Binding == null)
								{ b = TorveNor.SL.ServiceClientFactory.Binding; }
								else
								{ b = this.Binding; }
								string Url;
								if (this.Url == null)
								{
									Url = TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
								}
								else
								{
									Url = this.Url;
								}
								IEntityActionsFolderService _Client;
				    _Client = new EntityActionsFolderServiceWCFClient(b, new System.ServiceModel.EndpointAddress(Url));
		
					var start = DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [SearchForSameFolderBehaviorType] calling");
						ClientsProfiler.CallingApi(apiCall);
						
		        		        				var info = new TorveNor.SL.WCFCallInfo();
        				info.ServiceUrl = Url; 
        				info.Binding = b;
        				info.MethodName = "SearchForSameFolderBehaviorType";
        								info.ReturnType = typeof(global::TorveNor.ServiceLayer.Services.Folder.Folder[]);
						var paraminfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                						var parinfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paraminfos.Add(parinfo);
                                                parinfo = new TorveNor.SL.WCFCallParameterInfo("searchFor", typeof(System.String), searchFor);
				                paraminfos.Add(parinfo);
				                                                // Same position and type as rootfolderId in
				                                                // SearchSubFolders, but recorded under its own name.
				                                                parinfo = new TorveNor.SL.WCFCallParameterInfo("folderBehaviorType", typeof(System.String), folderBehaviorType);
				                paraminfos.Add(parinfo);
				                                                parinfo = new TorveNor.SL.WCFCallParameterInfo("matchType", typeof(global::TorveNor.Data.ORMapper.QueryMatchType), matchType);
				                paraminfos.Add(parinfo);
				                                				info.ParameterInfos = paraminfos.ToArray();
				        						// The cast to Folder[] matches the ReturnType set
				        						// above.
				        						return (global::TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
					}
					catch (Exception e)
					{
						log.Error(e, "[CLIENT] [SearchForSameFolderBehaviorType] error calling");
						throw;
					}
					finally
					{
						var end = DateUtilities.Now();
						var dif = end - start;
						var roundDif = Math.Round(dif.TotalSeconds, 2);
						log.Debug("[CLIENT] [SearchForSameFolderBehaviorType] [END] : " + roundDif + "s");
						ClientsProfiler.Done(apiCall);
					}
		        }
		                
	 
				/// <summary>
				/// Takes the same arguments as GetSubFolders, but the operation name differs and
				/// the reply is cast to FolderForTree[].
				/// </summary>
				public virtual global::TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersForTree(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string id)
				{
					var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetSubFoldersForTree");
		
								System.ServiceModel.Channels.Binding b;
								if (this.Binding == null)
								{ b = TorveNor.SL.ServiceClientFactory.Binding; }
								else
								{ b = this.Binding; }
								string Url;
								if (this.Url == null)
								{
									Url = TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
								}
								else
								{
									Url = this.Url;
								}
								IEntityActionsFolderService _Client;
				    _Client = new EntityActionsFolderServiceWCFClient(b, new System.ServiceModel.EndpointAddress(Url));
		
					var start = DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [GetSubFoldersForTree] calling");
						ClientsProfiler.CallingApi(apiCall);
						
		        		        				var info = new TorveNor.SL.WCFCallInfo();
        				info.ServiceUrl = Url; 
        				info.Binding = b;
        				info.MethodName = "GetSubFoldersForTree";
        								info.ReturnType = typeof(global::TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
						var paraminfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                						var parinfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paraminfos.Add(parinfo);
                                                // The id is recorded as the second entry, after
                                                // userContext, in signature order.
                                                parinfo = new TorveNor.SL.WCFCallParameterInfo("id", typeof(System.String), id);
				                paraminfos.Add(parinfo);
				                                				info.ParameterInfos = paraminfos.ToArray();
				        						// A null reply passes the cast and reaches the
				        						// caller as null.
				        						return (global::TorveNor.ServiceLayer.Services.Folder.FolderForTree[])TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
					}
					catch (Exception e)
					{
						log.Error(e, "[CLIENT] [GetSubFoldersForTree] error calling");
						throw;
					}
					finally
					{
						var end = DateUtilities.Now();
						var dif = end - start;
						var roundDif = Math.Round(dif.TotalSeconds, 2);
						log.Debug("[CLIENT] [GetSubFoldersForTree] [END] : " + roundDif + "s");
						ClientsProfiler.Done(apiCall);
					}
		        }
		                
	 
				/// <summary>
				/// Takes a folder id and returns ParentFolderData[]. The array is handed back
				/// exactly as cast from the reply, without reordering or filtering.
				/// </summary>
				public virtual global::TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] GetParentFolders(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string id)
				{
					var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetParentFolders");
		
								System.ServiceModel.Channels.Binding b;
								if (this.Binding == null)
								{ b = TorveNor.SL.ServiceClientFactory.Binding; }
								else
								{ b = this.Binding; }
								string Url;
								if (this.Url == null)
								{
									Url = TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
								}
								else
								{
									Url = this.Url;
								}
								IEntityActionsFolderService _Client;
				    _Client = new EntityActionsFolderServiceWCFClient(b, new System.ServiceModel.EndpointAddress(Url));
		
					var start = DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [GetParentFolders] calling");
						ClientsProfiler.CallingApi(apiCall);
						
		        		        				var info = new TorveNor.SL.WCFCallInfo();
        				info.ServiceUrl = Url; 
        				info.Binding = b;
        				info.MethodName = "GetParentFolders";
        								// ReturnType is ParentFolderData[], unlike the Folder[]
        								// used by the sibling folder calls.
        								info.ReturnType = typeof(global::TorveNor.ServiceLayer.Services.Folder.ParentFolderData[]);
						var paraminfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                						var parinfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paraminfos.Add(parinfo);
                                                parinfo = new TorveNor.SL.WCFCallParameterInfo("id", typeof(System.String), id);
				                paraminfos.Add(parinfo);
				                                				info.ParameterInfos = paraminfos.ToArray();
				        						// The cast here must agree with the ReturnType set a
				        						// few lines above.
				        						return (global::TorveNor.ServiceLayer.Services.Folder.ParentFolderData[])TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
					}
					catch (Exception e)
					{
						log.Error(e, "[CLIENT] [GetParentFolders] error calling");
						throw;
					}
					finally
					{
						var end = DateUtilities.Now();
						var dif = end - start;
						var roundDif = Math.Round(dif.TotalSeconds, 2);
						log.Debug("[CLIENT] [GetParentFolders] [END] : " + roundDif + "s");
						ClientsProfiler.Done(apiCall);
					}
		        }
		                
	 
				/// <summary>
				/// Takes an id and returns EntityHeaderData[] from the ORMapper namespace, not a
				/// folder type. Otherwise it follows the same flow as the other id-based calls.
				/// </summary>
				public virtual global::TorveNor.Data.ORMapper.EntityHeaderData[] GetAllEntities(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string id)
				{
					var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetAllEntities");
		
								System.ServiceModel.Channels.Binding b;
								if (this.Binding == null)
								{ b = TorveNor.SL.ServiceClientFactory.Binding; }
								else
								{ b = this.Binding; }
								string Url;
								if (this.Url == null)
								{
									Url = TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
								}
								else
								{
									Url = this.Url;
								}
								IEntityActionsFolderService _Client;
				    _Client = new EntityActionsFolderServiceWCFClient(b, new System.ServiceModel.EndpointAddress(Url));
		
					var start = DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [GetAllEntities] calling");
						ClientsProfiler.CallingApi(apiCall);
						
		        		        				var info = new TorveNor.SL.WCFCallInfo();
        				info.ServiceUrl = Url; 
        				info.Binding = b;
        				info.MethodName = "GetAllEntities";
        								// ReturnType names the ORMapper type, matching the cast on
        								// the return line.
        								info.ReturnType = typeof(global::TorveNor.Data.ORMapper.EntityHeaderData[]);
						var paraminfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                						var parinfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paraminfos.Add(parinfo);
                                                // The id is forwarded unmodified as the second
                                                // parameter.
                                                parinfo = new TorveNor.SL.WCFCallParameterInfo("id", typeof(System.String), id);
				                paraminfos.Add(parinfo);
				                                				info.ParameterInfos = paraminfos.ToArray();
				        						return (global::TorveNor.Data.ORMapper.EntityHeaderData[])TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
					}
					catch (Exception e)
					{
						log.Error(e, "[CLIENT] [GetAllEntities] error calling");
						throw;
					}
					finally
					{
						var end = DateUtilities.Now();
						var dif = end - start;
						var roundDif = Math.Round(dif.TotalSeconds, 2);
						log.Debug("[CLIENT] [GetAllEntities] [END] : " + roundDif + "s");
						ClientsProfiler.Done(apiCall);
					}
		        }
		                
	 
				/// <summary>
				/// Takes a type name and an entity id and returns a single string, not an array.
				/// </summary>
				public virtual System.String GetDescriptionForAnyEntity(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string typeName,string entityID)
				{
					var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetDescriptionForAnyEntity");
		
								System.ServiceModel.Channels.Binding b;
								if (this.Binding == null)
								{ b = TorveNor.SL.ServiceClientFactory.Binding; }
								else
								{ b = this.Binding; }
								string Url;
								if (this.Url == null)
								{
									Url = TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
								}
								else
								{
									Url = this.Url;
								}
								IEntityActionsFolderService _Client;
				    _Client = new EntityActionsFolderServiceWCFClient(b, new System.ServiceModel.EndpointAddress(Url));
		
					var start = DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [GetDescriptionForAnyEntity] calling");
						ClientsProfiler.CallingApi(apiCall);
						
		        		        				var info = new TorveNor.SL.WCFCallInfo();
        				info.ServiceUrl = Url; 
        				info.Binding = b;
        				info.MethodName = "GetDescriptionForAnyEntity";
        								info.ReturnType = typeof(System.String);
						var paraminfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                						var parinfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paraminfos.Add(parinfo);
                                                // typeName is recorded before entityID, following
                                                // the signature. Both are strings, so the order and
                                                // names are what distinguish them.
                                                parinfo = new TorveNor.SL.WCFCallParameterInfo("typeName", typeof(System.String), typeName);
				                paraminfos.Add(parinfo);
				                                                parinfo = new TorveNor.SL.WCFCallParameterInfo("entityID", typeof(System.String), entityID);
				                paraminfos.Add(parinfo);
				                                				info.ParameterInfos = paraminfos.ToArray();
				        						// Casting object to String succeeds for null, so a
				        						// missing description reaches the caller as null. A
				        						// non-string reply raises InvalidCastException
				        						// inside the try.
				        						return (System.String)TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
					}
					catch (Exception e)
					{
						log.Error(e, "[CLIENT] [GetDescriptionForAnyEntity] error calling");
						throw;
					}
					finally
					{
						var end = DateUtilities.Now();
						var dif = end - start;
						var roundDif = Math.Round(dif.TotalSeconds, 2);
						log.Debug("[CLIENT] [GetDescriptionForAnyEntity] [END] : " + roundDif + "s");
						ClientsProfiler.Done(apiCall);
					}
		        }
		                
	 
				/// <summary>
				/// Sends an array of EntityActionType together with the type name and entity id,
				/// and casts the reply to BaseActionType[].
				/// </summary>
				public virtual global::TorveNor.ServiceLayer.Actions.BaseActionType[] GetActionsForAnyEntity(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,global::TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes,string typeName,string entityID)
				{
					var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetActionsForAnyEntity");
		
								System.ServiceModel.Channels.Binding b;
								if (this.Binding == null)
								{ b = TorveNor.SL.ServiceClientFactory.Binding; }
								else
								{ b = this.Binding; }
								string Url;
								if (this.Url == null)
								{
									Url = TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
								}
								else
								{
									Url = this.Url;
								}
								IEntityActionsFolderService _Client;
				    _Client = new EntityActionsFolderServiceWCFClient(b, new System.ServiceModel.EndpointAddress(Url));
		
					var start = DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [GetActionsForAnyEntity] calling");
						ClientsProfiler.CallingApi(apiCall);
						
		        		        				var info = new TorveNor.SL.WCFCallInfo();
        				info.ServiceUrl = Url; 
        				info.Binding = b;
        				info.MethodName = "GetActionsForAnyEntity";
        								info.ReturnType = typeof(global::TorveNor.ServiceLayer.Actions.BaseActionType[]);
						var paraminfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                						var parinfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paraminfos.Add(parinfo);
                                                // The array is recorded with its array type, second
                                                // in the list directly after userContext, matching
                                                // its place in the signature.
                                                parinfo = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(global::TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
				                paraminfos.Add(parinfo);
				                                                parinfo = new TorveNor.SL.WCFCallParameterInfo("typeName", typeof(System.String), typeName);
				                paraminfos.Add(parinfo);
				                                                // entityID is the last entry, so the list holds four
				                                                // items in the same order as the parameters.
				                                                parinfo = new TorveNor.SL.WCFCallParameterInfo("entityID", typeof(System.String), entityID);
				                paraminfos.Add(parinfo);
				                                				info.ParameterInfos = paraminfos.ToArray();
				        						// The reply is cast to BaseActionType[], the type
				        						// set as ReturnType above.
				        						return (global::TorveNor.ServiceLayer.Actions.BaseActionType[])TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
					}
					catch (Exception e)
					{
						// The error is logged with this operation's name and then rethrown
						// unchanged.
						log.Error(e, "[CLIENT] [GetActionsForAnyEntity] error calling");
						throw;
					}
					finally
					{
						var end = DateUtilities.Now();
						var dif = end - start;
						var roundDif = Math.Round(dif.TotalSeconds, 2);
						log.Debug("[CLIENT] [GetActionsForAnyEntity] [END] : " + roundDif + "s");
						// Closes the profiler entry for this operation, whether the call returned
						// or threw.
						ClientsProfiler.Done(apiCall);
					}
		        }
		                }
}
