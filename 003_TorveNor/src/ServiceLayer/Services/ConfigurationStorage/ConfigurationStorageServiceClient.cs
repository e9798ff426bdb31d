/*
 * Client-side methods for a remote configuration storage service. Each method packs its arguments
 * into a call description, hands it to WCFCallHelper.MakeWCFCall, and casts the returned object to
 * the method's own result type. Every method runs the same steps: register the call with
 * ClientsProfiler, take the binding and endpoint address from this instance or from
 * ServiceClientFactory defaults, log, mark the call as started, make the remote call, and in a
 * finally block log the elapsed time and mark the call done. Failures are logged and rethrown with
 * the same exception object. No method here calls another, so they can be used in any order.
 */
using System;
using System.Runtime.Serialization.Json;
using System.Collections.Generic;
using System.Linq;

using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.Utilities;
using TorveNor.Utilities.Data;
using TorveNor.Data.ORMapper;
using TorveNor.Net;
using TorveNor.Design.Flow;
using TorveNor.Design.Properties;
using TorveNor.Design.Flow.Service;
using TorveNor.Design.Flow.Service.Debugging;
using TorveNor.Design.Form;
using TorveNor.Design.Properties.Attributes;

using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services;
using TorveNor.ServiceLayer.Utilities;

namespace TorveNor.ServiceLayer.Services.ConfigurationStorage
{
			public partial class ConfigurationStorageServiceClient
			{
				/// <summary>
				/// Sends the entities array and the target folder id as one remote call and returns
				/// nothing. Any result object from the helper is discarded. The method is virtual,
				/// so a subclass can replace the whole call, including its logging and profiling.
				/// </summary>
				public virtual void MultiCopyRuleToFolder(AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, String folderID)
				{
					// The key is created before the try block. This means the finally block can
					// always pass it to ClientsProfiler.Done, whether the remote call returns or
					// throws. If CreateApiCall itself throws, neither the catch nor the finally
					// below runs.
					var profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", "MultiCopyRuleToFolder");
					// A Binding set on this instance takes precedence. Only when it is null is the
					// shared factory binding used, so one client can point at a different
					// transport without changing the factory.
					Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
					// The fallback address is plain string concatenation with no separator added,
					// so whatever BaseUrl ends with is kept. For example, a BaseUrl ending in "/"
					// yields ".../ConfigurationStorage", and one without a trailing slash yields
					// "...ConfigurationStorage". A non-null Url on the instance is used verbatim.
					string url = this.Url == null ? ServiceClientFactory.BaseUrl + "ConfigurationStorage" : this.Url;
					// Taken before the try so the finally block can measure the whole call,
					// including the time spent logging and in the profiler.
					DateTime start = DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [MultiCopyRuleToFolder] calling");
						// The profiler is told the call has started only after the debug line. Its
						// timing therefore starts slightly later than the start value above.
						ClientsProfiler.CallingApi(profilerKey);
	
						{
						// The nested block only scopes the call-description variables. All of the
						// work that can fail stays inside the try, so failures in building the
						// description are logged too.
						WCFCallInfo wcfCallInfo = new WCFCallInfo();
						wcfCallInfo.ServiceUrl = url;
						wcfCallInfo.Binding = binding;
						// The operation name is a string literal, so renaming this C# method does
						// not change which operation is requested.
						wcfCallInfo.MethodName = "MultiCopyRuleToFolder";
						
						// Each entry carries the parameter name, its declared type and the value.
						// The type is given explicitly, so a null argument still has a type
						// attached. Entries are added in signature order.
						List<WCFCallParameterInfo> wcfCallParameterInfos = new List<WCFCallParameterInfo>();
						var wcfCallParameter0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
						wcfCallParameterInfos.Add(wcfCallParameter0);
						var wcfCallParameter1 = new WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityAction[]), entities);
						wcfCallParameterInfos.Add(wcfCallParameter1);
						var wcfCallParameter2 = new WCFCallParameterInfo("folderID", typeof(String), folderID);
						wcfCallParameterInfos.Add(wcfCallParameter2);
						// The list is copied into an array. Later changes to the list would not
						// reach the call description.
						wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
						// No ReturnType is set on the description for this void call, and the
						// helper's return value is ignored.
						WCFCallHelper.MakeWCFCall(wcfCallInfo);

						}
						// An explicit return inside try still runs the finally block, so the end
						// log and ClientsProfiler.Done happen on success as well.
						return;
					}
					catch(Exception e)
					{
						// The exception is logged with its object, then rethrown with a bare
						// throw. This keeps the original stack trace, and callers receive the same
						// exception type they would get without this wrapper.
						log.Error(e, "[CLIENT] [MultiCopyRuleToFolder] error calling");
						throw;
					}
					finally
					{
						// Elapsed time is TimeSpan.TotalSeconds rounded to two decimals with
						// Math.Round's default to-even rule. For example, 1.2345 seconds logs as
						// "1.23s", and exactly 0.125 seconds logs as "0.12s". This line runs on
						// success and on failure.
						log.Debug("[CLIENT] [MultiCopyRuleToFolder] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
						// Closes the profiler entry opened above, once per call, on both the
						// normal and the exception path.
						ClientsProfiler.Done(profilerKey);
					}
				}



				/// <summary>
				/// Asks the service for the id that belongs to a flow alias and returns it as a
				/// string. The result is whatever the remote side sends, and it may be null.
				/// </summary>
				public virtual String GetFlowIdByAlias(AbstractUserContext userContext, String flowAlias)
				{
					var profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", "GetFlowIdByAlias");
					Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
					string url = this.Url == null ? ServiceClientFactory.BaseUrl + "ConfigurationStorage" : this.Url;
					DateTime start = DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [GetFlowIdByAlias] calling");
						ClientsProfiler.CallingApi(profilerKey);
	
						{
						WCFCallInfo wcfCallInfo = new WCFCallInfo();
						wcfCallInfo.ServiceUrl = url;
						wcfCallInfo.Binding = binding;
						wcfCallInfo.MethodName = "GetFlowIdByAlias";
						// The declared return type lets the helper know what to deserialize into.
						// The cast below must agree with it.
						wcfCallInfo.ReturnType = typeof(String);
						
						List<WCFCallParameterInfo> wcfCallParameterInfos = new List<WCFCallParameterInfo>();
						var wcfCallParameter0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
						wcfCallParameterInfos.Add(wcfCallParameter0);
						var wcfCallParameter1 = new WCFCallParameterInfo("flowAlias", typeof(String), flowAlias);
						wcfCallParameterInfos.Add(wcfCallParameter1);
						wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
						// A C# cast from object to String lets null through unchanged. A
						// non-string result throws InvalidCastException inside the try, so it is
						// logged and rethrown like a transport failure.
						return (String)WCFCallHelper.MakeWCFCall(wcfCallInfo);

						}
					}
					catch(Exception e)
					{
						log.Error(e, "[CLIENT] [GetFlowIdByAlias] error calling");
						throw;
					}
					finally
					{
						log.Debug("[CLIENT] [GetFlowIdByAlias] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
						ClientsProfiler.Done(profilerKey);
					}
				}

				/// <summary>
				/// Fetches one designer item by its element registration id. The parameter is sent
				/// under the name "context", unlike the "userContext" used by the two methods
				/// above.
				/// </summary>
				public virtual DesignerFolderItem GetDesignerItem(AbstractUserContext context, String elementRegistrationId)
				{
					var profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", "GetDesignerItem");
					Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
					string url = this.Url == null ? ServiceClientFactory.BaseUrl + "ConfigurationStorage" : this.Url;
					DateTime start = DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [GetDesignerItem] calling");
						ClientsProfiler.CallingApi(profilerKey);
	
						{
						WCFCallInfo wcfCallInfo = new WCFCallInfo();
						wcfCallInfo.ServiceUrl = url;
						wcfCallInfo.Binding = binding;
						wcfCallInfo.MethodName = "GetDesignerItem";
						// Set to DesignerFolderItem so the value from the helper can be cast
						// directly to the single-item type below.
						wcfCallInfo.ReturnType = typeof(DesignerFolderItem);
						
						List<WCFCallParameterInfo> wcfCallParameterInfos = new List<WCFCallParameterInfo>();
						var wcfCallParameter0 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
						wcfCallParameterInfos.Add(wcfCallParameter0);
						var wcfCallParameter1 = new WCFCallParameterInfo("elementRegistrationId", typeof(String), elementRegistrationId);
						wcfCallParameterInfos.Add(wcfCallParameter1);
						wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
						// The cast returns null if the service returned null. A value of another
						// type throws InvalidCastException, which the catch below logs and
						// rethrows.
						return (DesignerFolderItem)WCFCallHelper.MakeWCFCall(wcfCallInfo);

						}
					}
					catch(Exception e)
					{
						log.Error(e, "[CLIENT] [GetDesignerItem] error calling");
						throw;
					}
					finally
					{
						log.Debug("[CLIENT] [GetDesignerItem] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
						ClientsProfiler.Done(profilerKey);
					}
				}

				/// <summary>
				/// Lists the designer items for one folder id. The array comes straight from the
				/// service, unsorted and unfiltered on this side.
				/// </summary>
				public virtual DesignerFolderItem[] GetDesignerItems(AbstractUserContext context, String folderId)
				{
					var profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", "GetDesignerItems");
					Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
					string url = this.Url == null ? ServiceClientFactory.BaseUrl + "ConfigurationStorage" : this.Url;
					DateTime start = DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [GetDesignerItems] calling");
						ClientsProfiler.CallingApi(profilerKey);
	
						{
						WCFCallInfo wcfCallInfo = new WCFCallInfo();
						wcfCallInfo.ServiceUrl = url;
						wcfCallInfo.Binding = binding;
						wcfCallInfo.MethodName = "GetDesignerItems";
						// An array type is declared here, and the cast below uses the same array
						// type. Changing one without the other makes the cast fail at run time.
						wcfCallInfo.ReturnType = typeof(DesignerFolderItem[]);
						
						List<WCFCallParameterInfo> wcfCallParameterInfos = new List<WCFCallParameterInfo>();
						var wcfCallParameter0 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
						wcfCallParameterInfos.Add(wcfCallParameter0);
						var wcfCallParameter1 = new WCFCallParameterInfo("folderId", typeof(String), folderId);
						wcfCallParameterInfos.Add(wcfCallParameter1);
						wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
						// A null result stays null, so callers that iterate the array need their
						// own null check. An empty array is passed back as is.
						return (DesignerFolderItem[])WCFCallHelper.MakeWCFCall(wcfCallInfo);

						}
					}
					catch(Exception e)
					{
						log.Error(e, "[CLIENT] [GetDesignerItems] error calling");
						throw;
					}
					finally
					{
						log.Debug("[CLIENT] [GetDesignerItems] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
						ClientsProfiler.Done(profilerKey);
					}
				}

				/// <summary>
				/// Asks which filtering options the service offers for a folder, returned as a
				/// single DesignerFolderFilterAbilities object.
				/// </summary>
				public virtual DesignerFolderFilterAbilities GetDesignerFolderFilterAbilities(AbstractUserContext context, String folderId)
				{
					var profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", "GetDesignerFolderFilterAbilities");
					Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
					string url = this.Url == null ? ServiceClientFactory.BaseUrl + "ConfigurationStorage" : this.Url;
					DateTime start = DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [GetDesignerFolderFilterAbilities] calling");
						ClientsProfiler.CallingApi(profilerKey);
	
						{
						WCFCallInfo wcfCallInfo = new WCFCallInfo();
						wcfCallInfo.ServiceUrl = url;
						wcfCallInfo.Binding = binding;
						wcfCallInfo.MethodName = "GetDesignerFolderFilterAbilities";
						wcfCallInfo.ReturnType = typeof(DesignerFolderFilterAbilities);
						
						List<WCFCallParameterInfo> wcfCallParameterInfos = new List<WCFCallParameterInfo>();
						var wcfCallParameter0 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
						wcfCallParameterInfos.Add(wcfCallParameter0);
						var wcfCallParameter1 = new WCFCallParameterInfo("folderId", typeof(String), folderId);
						wcfCallParameterInfos.Add(wcfCallParameter1);
						wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
						return (DesignerFolderFilterAbilities)WCFCallHelper.MakeWCFCall(wcfCallInfo);

						}
					}
					catch(Exception e)
					{
						log.Error(e, "[CLIENT] [GetDesignerFolderFilterAbilities] error calling");
						throw;
					}
					finally
					{
						log.Debug("[CLIENT] [GetDesignerFolderFilterAbilities] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
						ClientsProfiler.Done(profilerKey);
					}
				}

				/// <summary>
				/// Takes the same context and folderId arguments as GetDesignerItems and returns
				/// the same array type. It differs only in the operation name sent, so the server
				/// decides what sets the two results apart.
				/// </summary>
				public virtual DesignerFolderItem[] GetElementRegistrationDesignerItems(AbstractUserContext context, String folderId)
				{
					var profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", "GetElementRegistrationDesignerItems");
					Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
					string url = this.Url == null ? ServiceClientFactory.BaseUrl + "ConfigurationStorage" : this.Url;
					DateTime start = DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [GetElementRegistrationDesignerItems] calling");
						ClientsProfiler.CallingApi(profilerKey);
	
						{
						WCFCallInfo wcfCallInfo = new WCFCallInfo();
						wcfCallInfo.ServiceUrl = url;
						wcfCallInfo.Binding = binding;
						wcfCallInfo.MethodName = "GetElementRegistrationDesignerItems";
						wcfCallInfo.ReturnType = typeof(DesignerFolderItem[]);
						
						List<WCFCallParameterInfo> wcfCallParameterInfos = new List<WCFCallParameterInfo>();
						var wcfCallParameter0 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
						wcfCallParameterInfos.Add(wcfCallParameter0);
						var wcfCallParameter1 = new WCFCallParameterInfo("folderId", typeof(String), folderId);
						wcfCallParameterInfos.Add(wcfCallParameter1);
						wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
						return (DesignerFolderItem[])WCFCallHelper.MakeWCFCall(wcfCallInfo);

						}
					}
					catch(Exception e)
					{
						log.Error(e, "[CLIENT] [GetElementRegistrationDesignerItems] error calling");
						throw;
					}
					finally
					{
						log.Debug("[CLIENT] [GetElementRegistrationDesignerItems] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
						ClientsProfiler.Done(profilerKey);
					}
				}

				/// <summary>
				/// Lists a folder's designer items, narrowed by a DesignerFolderFilter that is sent
				/// whole to the service. No filtering happens on this side.
				/// </summary>
				public virtual DesignerFolderItem[] GetFilteredDesignerItems(AbstractUserContext context, String folderId, DesignerFolderFilter filter)
				{
					var profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", "GetFilteredDesignerItems");
					Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
					string url = this.Url == null ? ServiceClientFactory.BaseUrl + "ConfigurationStorage" : this.Url;
					DateTime start = DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [GetFilteredDesignerItems] calling");
						ClientsProfiler.CallingApi(profilerKey);
	
						{
						WCFCallInfo wcfCallInfo = new WCFCallInfo();
						wcfCallInfo.ServiceUrl = url;
						wcfCallInfo.Binding = binding;
						wcfCallInfo.MethodName = "GetFilteredDesignerItems";
						wcfCallInfo.ReturnType = typeof(DesignerFolderItem[]);
						
						List<WCFCallParameterInfo> wcfCallParameterInfos = new List<WCFCallParameterInfo>();
						var wcfCallParameter0 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
						wcfCallParameterInfos.Add(wcfCallParameter0);
						var wcfCallParameter1 = new WCFCallParameterInfo("folderId", typeof(String), folderId);
						wcfCallParameterInfos.Add(wcfCallParameter1);
						// The filter is passed as its declared type with its current value. A null
						// filter is still sent as a typed null entry.
						var wcfCallParameter2 = new WCFCallParameterInfo("filter", typeof(DesignerFolderFilter), filter);
						wcfCallParameterInfos.Add(wcfCallParameter2);
						wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
						return (DesignerFolderItem[])WCFCallHelper.MakeWCFCall(wcfCallInfo);

						}
					}
					catch(Exception e)
					{
						log.Error(e, "[CLIENT] [GetFilteredDesignerItems] error calling");
						throw;
					}
					finally
					{
						log.Debug("[CLIENT] [GetFilteredDesignerItems] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
						ClientsProfiler.Done(profilerKey);
					}
				}

				/// <summary>
				/// Fetches the filter the service holds for a folder and page context. Its return
				/// type is the same DesignerFolderFilter that GetFilteredDesignerItems accepts, so
				/// the result can be passed there directly.
				/// </summary>
				public virtual DesignerFolderFilter GetDesignerFolderFilterForPage(AbstractUserContext context, String folderId, String pageContextId)
				{
					var profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", "GetDesignerFolderFilterForPage");
					Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
					string url = this.Url == null ? ServiceClientFactory.BaseUrl + "ConfigurationStorage" : this.Url;
					DateTime start = DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [GetDesignerFolderFilterForPage] calling");
						ClientsProfiler.CallingApi(profilerKey);
	
						{
						WCFCallInfo wcfCallInfo = new WCFCallInfo();
						wcfCallInfo.ServiceUrl = url;
						wcfCallInfo.Binding = binding;
						wcfCallInfo.MethodName = "GetDesignerFolderFilterForPage";
						wcfCallInfo.ReturnType = typeof(DesignerFolderFilter);
						
						List<WCFCallParameterInfo> wcfCallParameterInfos = new List<WCFCallParameterInfo>();
						var wcfCallParameter0 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
						wcfCallParameterInfos.Add(wcfCallParameter0);
						var wcfCallParameter1 = new WCFCallParameterInfo("folderId", typeof(String), folderId);
						wcfCallParameterInfos.Add(wcfCallParameter1);
						var wcfCallParameter2 = new WCFCallParameterInfo("pageContextId", typeof(String), pageContextId);
						wcfCallParameterInfos.Add(wcfCallParameter2);
						wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
						// The cast returns null unchanged if the service sent no filter.
						return (DesignerFolderFilter)WCFCallHelper.MakeWCFCall(wcfCallInfo);

						}
					}
					catch(Exception e)
					{
						log.Error(e, "[CLIENT] [GetDesignerFolderFilterForPage] error calling");
						throw;
					}
					finally
					{
						log.Debug("[CLIENT] [GetDesignerFolderFilterForPage] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
						ClientsProfiler.Done(profilerKey);
					}
				}

				/// <summary>
				/// Re-fetches designer items for a set of entity ids. All ids travel in one call
				/// rather than one call per id.
				/// </summary>
				public virtual DesignerFolderItem[] GetUpdatedDesignerItems(AbstractUserContext context, String[] entityIds)
				{
					var profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", "GetUpdatedDesignerItems");
					Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
					string url = this.Url == null ? ServiceClientFactory.BaseUrl + "ConfigurationStorage" : this.Url;
					DateTime start = DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [GetUpdatedDesignerItems] calling");
						ClientsProfiler.CallingApi(profilerKey);
	
						{
						WCFCallInfo wcfCallInfo = new WCFCallInfo();
						wcfCallInfo.ServiceUrl = url;
						wcfCallInfo.Binding = binding;
						wcfCallInfo.MethodName = "GetUpdatedDesignerItems";
						wcfCallInfo.ReturnType = typeof(DesignerFolderItem[]);
						
						List<WCFCallParameterInfo> wcfCallParameterInfos = new List<WCFCallParameterInfo>();
						var wcfCallParameter0 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
						wcfCallParameterInfos.Add(wcfCallParameter0);
						// The whole string array is one parameter, declared as String[]. A null or
						// empty array is sent as is, with no check here.
						var wcfCallParameter1 = new WCFCallParameterInfo("entityIds", typeof(String[]), entityIds);
						wcfCallParameterInfos.Add(wcfCallParameter1);
						wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
						return (DesignerFolderItem[])WCFCallHelper.MakeWCFCall(wcfCallInfo);

						}
					}
					catch(Exception e)
					{
						log.Error(e, "[CLIENT] [GetUpdatedDesignerItems] error calling");
						throw;
					}
					finally
					{
						log.Debug("[CLIENT] [GetUpdatedDesignerItems] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
						ClientsProfiler.Done(profilerKey);
					}
				}




				/// <summary>
				/// Searches designer items by a criteria string, a folder id, tags and element
				/// types, all sent together in one call. How these narrow the result is decided by
				/// the service.
				/// </summary>
				public virtual DesignerFolderItem[] FindDesignerItems(AbstractUserContext context, String criteria, String folderId, String[] tags, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] types)
				{
					var profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", "FindDesignerItems");
					Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
					string url = this.Url == null ? ServiceClientFactory.BaseUrl + "ConfigurationStorage" : this.Url;
					DateTime start = DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [FindDesignerItems] calling");
						ClientsProfiler.CallingApi(profilerKey);
	
						{
						WCFCallInfo wcfCallInfo = new WCFCallInfo();
						wcfCallInfo.ServiceUrl = url;
						wcfCallInfo.Binding = binding;
						wcfCallInfo.MethodName = "FindDesignerItems";
						wcfCallInfo.ReturnType = typeof(DesignerFolderItem[]);
						
						List<WCFCallParameterInfo> wcfCallParameterInfos = new List<WCFCallParameterInfo>();
						var wcfCallParameter0 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
						wcfCallParameterInfos.Add(wcfCallParameter0);
						var wcfCallParameter1 = new WCFCallParameterInfo("criteria", typeof(String), criteria);
						wcfCallParameterInfos.Add(wcfCallParameter1);
						var wcfCallParameter2 = new WCFCallParameterInfo("folderId", typeof(String), folderId);
						wcfCallParameterInfos.Add(wcfCallParameter2);
						// Tags go as a single String[] parameter, in the order given.
						var wcfCallParameter3 = new WCFCallParameterInfo("tags", typeof(String[]), tags);
						wcfCallParameterInfos.Add(wcfCallParameter3);
						// The short name ElementType resolves to the same type as the fully
						// qualified ElementType[] in the signature, because both sit in this
						// namespace.
						var wcfCallParameter4 = new WCFCallParameterInfo("types", typeof(ElementType[]), types);
						wcfCallParameterInfos.Add(wcfCallParameter4);
						wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
						return (DesignerFolderItem[])WCFCallHelper.MakeWCFCall(wcfCallInfo);

						}
					}
					catch(Exception e)
					{
						log.Error(e, "[CLIENT] [FindDesignerItems] error calling");
						throw;
					}
					finally
					{
						log.Debug("[CLIENT] [FindDesignerItems] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
						ClientsProfiler.Done(profilerKey);
					}
				}

				/// <summary>
				/// Sends the same five arguments as FindDesignerItems plus a subElementType string,
				/// under its own operation name.
				/// </summary>
				public virtual DesignerFolderItem[] SearchDesignerItems(AbstractUserContext context, String criteria, String folderId, String[] tags, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] types, String subElementType)
				{
					var profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", "SearchDesignerItems");
					Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
					string url = this.Url == null ? ServiceClientFactory.BaseUrl + "ConfigurationStorage" : this.Url;
					DateTime start = DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [SearchDesignerItems] calling");
						ClientsProfiler.CallingApi(profilerKey);
	
						{
						WCFCallInfo wcfCallInfo = new WCFCallInfo();
						wcfCallInfo.ServiceUrl = url;
						wcfCallInfo.Binding = binding;
						wcfCallInfo.MethodName = "SearchDesignerItems";
						wcfCallInfo.ReturnType = typeof(DesignerFolderItem[]);
						
						List<WCFCallParameterInfo> wcfCallParameterInfos = new List<WCFCallParameterInfo>();
						var wcfCallParameter0 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
						wcfCallParameterInfos.Add(wcfCallParameter0);
						var wcfCallParameter1 = new WCFCallParameterInfo("criteria", typeof(String), criteria);
						wcfCallParameterInfos.Add(wcfCallParameter1);
						var wcfCallParameter2 = new WCFCallParameterInfo("folderId", typeof(String), folderId);
						wcfCallParameterInfos.Add(wcfCallParameter2);
						var wcfCallParameter3 = new WCFCallParameterInfo("tags", typeof(String[]), tags);
						wcfCallParameterInfos.Add(wcfCallParameter3);
						var wcfCallParameter4 = new WCFCallParameterInfo("types", typeof(ElementType[]), types);
						wcfCallParameterInfos.Add(wcfCallParameter4);
						// The extra argument is appended last, after types, keeping the entries in
						// the same order as the method's parameters.
						var wcfCallParameter5 = new WCFCallParameterInfo("subElementType", typeof(String), subElementType);
						wcfCallParameterInfos.Add(wcfCallParameter5);
						wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
						// The cast follows the same rule as the other array results: null passes
						// through, and any other type throws InvalidCastException, which is logged
						// and rethrown.
						return (DesignerFolderItem[])WCFCallHelper.MakeWCFCall(wcfCallInfo);

						}
					}
					catch(Exception e)
					{
						log.Error(e, "[CLIENT] [SearchDesignerItems] error calling");
						throw;
					}
					finally
					{
						// The finally block logs the elapsed time after both return and throw,
						// matching every other method in this client.
						log.Debug("[CLIENT] [SearchDesignerItems] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
						ClientsProfiler.Done(profilerKey);
					}
				}
			}
}
