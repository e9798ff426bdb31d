/*
 * Wraps remote knowledge base operations as ordinary typed methods. Each public method packs its
 * arguments into a TorveNor.Net.WCFCallInfo with an operation name, service address and binding,
 * passes it to WCFCallHelper.MakeWCFCall, and casts the returned object to its own declared return
 * type. The only state shared between calls is the optional Url and Binding overrides and the
 * per-instance logger; every call reads the overrides once and otherwise falls back to
 * ServiceClientFactory. Each method brackets its remote call with ClientsProfiler.CreateApiCall,
 * CallingApi and Done, in that order, plus a start and an end debug log line, and rethrows any
 * failure after logging it.
 */
using System;
using TorveNor;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using TorveNor.Data.ORMapper;
using TorveNor.Utilities;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.Design.Properties;
using TorveNor.Design.Properties.Attributes;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Actions.Common;

namespace TorveNor.ServiceLayer.Services.KnowledgeBase {
		/// <summary>
		/// Every method follows one template: resolve binding and address, open a profiler entry,
		/// build the call description, call the helper, cast the result, and log and rethrow on
		/// failure. All members are virtual, so a subclass can replace any single operation or the
		/// Url and Binding accessors without touching the others.
		/// </summary>
		public class KnowledgeBaseServiceClient
		{
			/// <summary>
			/// One logger per client instance, created with the class name as its label. Only the
			/// operation name and timing are written to it; argument values such as passwords never
			/// appear in these log lines.
			/// </summary>
			private TorveNor.Log log = new TorveNor.Log("KnowledgeBaseServiceClient");

			/// <summary>
			/// Backing store for Url. Null by default, which means every call derives its address
			/// from ServiceClientFactory.BaseUrl.
			/// </summary>
			private string url;
			/// <summary>
			/// Optional per-instance service address. Each method reads this once at its start into
			/// a local, so changing it affects only calls that begin afterwards. An empty string is
			/// not null, so it is used as given rather than replaced by the factory default.
			/// </summary>
			public virtual string Url 
			{ 
			  	get { return url; }
			  	set { url = value; }
			}

			/// <summary>
			/// Backing store for Binding. Null until a caller assigns one, in which case the shared
			/// ServiceClientFactory.Binding is used.
			/// </summary>
			private Binding binding;
			/// <summary>
			/// Optional per-instance binding, read once per call just like Url. Setting it back to
			/// null restores the factory-wide binding for later calls.
			/// </summary>
			public virtual Binding Binding 
			{ 
			  	get { return binding; }
			  	set { binding = value; }
			}

			
			/// <summary>
			/// Sends the user ID and password to the remote GetSessionUserContext operation and
			/// returns the object it yields, cast to SessionUserContext. A null result passes
			/// through the cast as null; a result of another type raises InvalidCastException
			/// inside the try, so it is logged before it propagates.
			/// </summary>
			public virtual  TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
			{
			    // The profiler entry is opened before the try block, so an exception thrown here
			    // or by the two fallback lines below skips both the error log and the finally
			    // block, and no matching Done call is made for it.
			    string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService", "GetSessionUserContext");
				// Resolved per call rather than cached, so the factory's binding is picked up as
				// it stands at this moment, not as it stood when the client was created.
				Binding defaultBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
				// Plain string concatenation with no separator added, so BaseUrl must already end
				// with whatever delimiter the address needs; a BaseUrl ending in a slash gives
				// that prefix followed directly by KnowledgeBaseService.
				String defaultUrl =  Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "KnowledgeBaseService" : Url;
				// Taken before the try so the finally block can measure the whole attempt,
				// including time spent failing.
				DateTime startTime = DateUtilities.Now();
				try
				{
					// The message carries only the operation name, so the credentials passed in
					// are not written to the log.
					log.Debug("[CLIENT] [GetSessionUserContext] calling");
					// Marks the start of the actual call for the profiler entry created above;
					// Done in the finally block closes it whether the call returns or throws.
					TorveNor.ClientsProfiler.CallingApi(apiCallId);
					// A fresh description object is built on every call, so nothing from a
					// previous call, such as its ReturnType or parameters, carries over.
					TorveNor.Net.WCFCallInfo callInfo =  new TorveNor.Net.WCFCallInfo();
					callInfo.ServiceUrl = defaultUrl;
					callInfo.Binding = defaultBinding;
					// The operation name is a string literal equal to this C# method's name;
					// renaming the method alone does not change what the helper is asked to
					// invoke.
					callInfo.MethodName = "GetSessionUserContext";
					// Tells the helper which type the result should have; the cast on the return
					// line relies on the helper producing an instance of this type or null.
					callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
					

					// Parameters are collected in declaration order of this method, and the helper
					// receives them in that same order.
					List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
					
					// Each entry pairs the parameter's name, its declared static type and its
					// value; the declared type is kept even when the value is null, so a null
					// userId still arrives described as a string.
					TorveNor.Net.WCFCallParameterInfo userId_info = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
					parameterInfos.Add(userId_info);
					// The password is added as a plain string value in the same way as any other
					// argument.
					TorveNor.Net.WCFCallParameterInfo password_info = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
					parameterInfos.Add(password_info);

					// The list is turned into an array because ParameterInfos takes an array;
					// later changes to the list would not affect the array already assigned.
					callInfo.ParameterInfos = parameterInfos.ToArray();
					// The helper returns object, so the result is cast here; a null comes back as
					// null rather than throwing.
					return (TorveNor.ServiceLayer.Utilities.SessionUserContext) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				}
				catch (Exception e)
				{
		        	// Logs the exception with the operation name before rethrowing; this runs for
		        	// failures in the helper and for a failed cast on the return line alike.
		        	log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
					// A bare throw keeps the original exception object and stack trace, so callers
					// see exactly what the helper or cast raised.
					throw;
				}
				finally
				{
					// Runs on success and failure. The elapsed time is rounded to two decimals: a
					// call taking 1.2345 seconds is logged as 1.23s. On failure this line follows
					// the error log line.
					log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
					// Closes the profiler entry in every case where the try block was entered, so
					// entries created here are never left open by an exception from the call
					// itself.
					TorveNor.ClientsProfiler.Done(apiCallId);
				}

			}
			
			/// <summary>
			/// Same credential pair as GetSessionUserContext, but sent to the
			/// GetPasswordUserContext operation and expected back as a
			/// PasswordCredentialsUserContext; the two methods differ only in operation name,
			/// return type and cast.
			/// </summary>
			public virtual  TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
			{
			    string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService", "GetPasswordUserContext");
				Binding defaultBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
				String defaultUrl =  Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "KnowledgeBaseService" : Url;
				DateTime startTime = DateUtilities.Now();
				try
				{
					log.Debug("[CLIENT] [GetPasswordUserContext] calling");
					TorveNor.ClientsProfiler.CallingApi(apiCallId);
					TorveNor.Net.WCFCallInfo callInfo =  new TorveNor.Net.WCFCallInfo();
					callInfo.ServiceUrl = defaultUrl;
					callInfo.Binding = defaultBinding;
					callInfo.MethodName = "GetPasswordUserContext";
					// This ReturnType must stay in step with the cast below; if the helper honours
					// it, a mismatch between the two would surface as InvalidCastException on the
					// return line.
					callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
					

					List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
					
					TorveNor.Net.WCFCallParameterInfo userId_info = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
					parameterInfos.Add(userId_info);
					TorveNor.Net.WCFCallParameterInfo password_info = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
					parameterInfos.Add(password_info);

					callInfo.ParameterInfos = parameterInfos.ToArray();
					// Null passes through unchanged; any other type than
					// PasswordCredentialsUserContext throws inside the try and is logged before it
					// reaches the caller.
					return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				}
				catch (Exception e)
				{
		        	log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
					throw;
				}
				finally
				{
					log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
					TorveNor.ClientsProfiler.Done(apiCallId);
				}

			}
			
			/// <summary>
			/// Takes no arguments and asks the remote GetGuestUserContext operation for a
			/// GuestUserContext. The result can be passed as the userContext argument of the other
			/// operations where the context type accepts it.
			/// </summary>
			public virtual  TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
			{
			    string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService", "GetGuestUserContext");
				Binding defaultBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
				String defaultUrl =  Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "KnowledgeBaseService" : Url;
				DateTime startTime = DateUtilities.Now();
				try
				{
					log.Debug("[CLIENT] [GetGuestUserContext] calling");
					TorveNor.ClientsProfiler.CallingApi(apiCallId);
					TorveNor.Net.WCFCallInfo callInfo =  new TorveNor.Net.WCFCallInfo();
					callInfo.ServiceUrl = defaultUrl;
					callInfo.Binding = defaultBinding;
					callInfo.MethodName = "GetGuestUserContext";
					callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
					

					// The list stays empty because the operation takes no arguments.
					List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
					

					// ToArray on an empty list yields a zero-length array, not null, so the helper
					// always receives an array here.
					callInfo.ParameterInfos = parameterInfos.ToArray();
					return (TorveNor.ServiceLayer.Utilities.GuestUserContext) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				}
				catch (Exception e)
				{
		        	log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
					throw;
				}
				finally
				{
					log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
					TorveNor.ClientsProfiler.Done(apiCallId);
				}

			}
			
			/// <summary>
			/// Asks the remote Exists operation whether an item with the given ID exists for the
			/// given user context.
			/// </summary>
			public virtual  bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
			{
			    string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService", "Exists");
				Binding defaultBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
				String defaultUrl =  Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "KnowledgeBaseService" : Url;
				DateTime startTime = DateUtilities.Now();
				try
				{
					log.Debug("[CLIENT] [Exists] calling");
					TorveNor.ClientsProfiler.CallingApi(apiCallId);
					TorveNor.Net.WCFCallInfo callInfo =  new TorveNor.Net.WCFCallInfo();
					callInfo.ServiceUrl = defaultUrl;
					callInfo.Binding = defaultBinding;
					callInfo.MethodName = "Exists";
					// Declared as bool so the helper knows a value type is expected.
					callInfo.ReturnType = typeof(bool);
					

					List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
					
					TorveNor.Net.WCFCallParameterInfo userContext_info = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterInfos.Add(userContext_info);
					TorveNor.Net.WCFCallParameterInfo id_info = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
					parameterInfos.Add(id_info);

					callInfo.ParameterInfos = parameterInfos.ToArray();
					// Unboxing to bool throws NullReferenceException if the helper returns null,
					// and InvalidCastException for any other boxed type; both are caught, logged
					// and rethrown, so Exists never returns false in place of a missing result.
					return (bool) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				}
				catch (Exception e)
				{
		        	log.Error(e, "[CLIENT] [Exists] error calling");
					throw;
				}
				finally
				{
					log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
					TorveNor.ClientsProfiler.Done(apiCallId);
				}

			}
			
			public virtual  KnowledgeBaseItem[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
			{
			    string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService", "GetByFolderID");
				Binding defaultBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
				String defaultUrl =  Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "KnowledgeBaseService" : Url;
				DateTime startTime = DateUtilities.Now();
				try
				{
					log.Debug("[CLIENT] [GetByFolderID] calling");
					TorveNor.ClientsProfiler.CallingApi(apiCallId);
					TorveNor.Net.WCFCallInfo callInfo =  new TorveNor.Net.WCFCallInfo();
					callInfo.ServiceUrl = defaultUrl;
					callInfo.Binding = defaultBinding;
					callInfo.MethodName = "GetByFolderID";
					callInfo.ReturnType = typeof(KnowledgeBaseItem[]);
					

					List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
					
					TorveNor.Net.WCFCallParameterInfo userContext_info = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterInfos.Add(userContext_info);
					TorveNor.Net.WCFCallParameterInfo folderID_info = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
					parameterInfos.Add(folderID_info);

					callInfo.ParameterInfos = parameterInfos.ToArray();
					// Array result; a null from the helper is returned as null, so callers should
					// not assume an empty array on no data.
					return (KnowledgeBaseItem[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				}
				catch (Exception e)
				{
		        	log.Error(e, "[CLIENT] [GetByFolderID] error calling");
					throw;
				}
				finally
				{
					log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
					TorveNor.ClientsProfiler.Done(apiCallId);
				}

			}
			
			/// <summary>
			/// Fetches several items in one remote call instead of one GetByID call per ID.
			/// </summary>
			public virtual  KnowledgeBaseItem[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids)
			{
			    string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService", "GetByIDs");
				Binding defaultBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
				String defaultUrl =  Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "KnowledgeBaseService" : Url;
				DateTime startTime = DateUtilities.Now();
				try
				{
					log.Debug("[CLIENT] [GetByIDs] calling");
					TorveNor.ClientsProfiler.CallingApi(apiCallId);
					TorveNor.Net.WCFCallInfo callInfo =  new TorveNor.Net.WCFCallInfo();
					callInfo.ServiceUrl = defaultUrl;
					callInfo.Binding = defaultBinding;
					callInfo.MethodName = "GetByIDs";
					callInfo.ReturnType = typeof(KnowledgeBaseItem[]);
					

					List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
					
					TorveNor.Net.WCFCallParameterInfo userContext_info = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterInfos.Add(userContext_info);
					// The whole array is passed as a single parameter whose declared type is
					// string[]; a null array is sent as a null value with that type.
					TorveNor.Net.WCFCallParameterInfo ids_info = new TorveNor.Net.WCFCallParameterInfo("ids", typeof(string[]), ids);
					parameterInfos.Add(ids_info);

					callInfo.ParameterInfos = parameterInfos.ToArray();
					return (KnowledgeBaseItem[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				}
				catch (Exception e)
				{
		        	log.Error(e, "[CLIENT] [GetByIDs] error calling");
					throw;
				}
				finally
				{
					log.Debug("[CLIENT] [GetByIDs] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
					TorveNor.ClientsProfiler.Done(apiCallId);
				}

			}
			
			/// <summary>
			/// Single-item counterpart of GetByIDs, sent to the GetByID operation.
			/// </summary>
			public virtual  KnowledgeBaseItem GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
			{
			    string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService", "GetByID");
				Binding defaultBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
				String defaultUrl =  Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "KnowledgeBaseService" : Url;
				DateTime startTime = DateUtilities.Now();
				try
				{
					log.Debug("[CLIENT] [GetByID] calling");
					TorveNor.ClientsProfiler.CallingApi(apiCallId);
					TorveNor.Net.WCFCallInfo callInfo =  new TorveNor.Net.WCFCallInfo();
					callInfo.ServiceUrl = defaultUrl;
					callInfo.Binding = defaultBinding;
					callInfo.MethodName = "GetByID";
					callInfo.ReturnType = typeof(KnowledgeBaseItem);
					

					List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
					
					TorveNor.Net.WCFCallParameterInfo userContext_info = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterInfos.Add(userContext_info);
					TorveNor.Net.WCFCallParameterInfo id_info = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
					parameterInfos.Add(id_info);

					callInfo.ParameterInfos = parameterInfos.ToArray();
					// A null result is returned as null rather than throwing, so a missing item
					// and a null reply look the same to the caller.
					return (KnowledgeBaseItem) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				}
				catch (Exception e)
				{
		        	log.Error(e, "[CLIENT] [GetByID] error calling");
					throw;
				}
				finally
				{
					log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
					TorveNor.ClientsProfiler.Done(apiCallId);
				}

			}
			
			/// <summary>
			/// Requests every item visible to the operation for this context; the only argument
			/// sent is the user context.
			/// </summary>
			public virtual  KnowledgeBaseItem[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
			{
			    string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService", "GetAll");
				Binding defaultBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
				String defaultUrl =  Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "KnowledgeBaseService" : Url;
				DateTime startTime = DateUtilities.Now();
				try
				{
					log.Debug("[CLIENT] [GetAll] calling");
					TorveNor.ClientsProfiler.CallingApi(apiCallId);
					TorveNor.Net.WCFCallInfo callInfo =  new TorveNor.Net.WCFCallInfo();
					callInfo.ServiceUrl = defaultUrl;
					callInfo.Binding = defaultBinding;
					callInfo.MethodName = "GetAll";
					callInfo.ReturnType = typeof(KnowledgeBaseItem[]);
					

					List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
					
					// The context is always the first parameter in the methods that take one, and
					// its declared type is AbstractUserContext regardless of which concrete
					// context object is passed in.
					TorveNor.Net.WCFCallParameterInfo userContext_info = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterInfos.Add(userContext_info);

					callInfo.ParameterInfos = parameterInfos.ToArray();
					return (KnowledgeBaseItem[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				}
				catch (Exception e)
				{
		        	log.Error(e, "[CLIENT] [GetAll] error calling");
					throw;
				}
				finally
				{
					log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
					TorveNor.ClientsProfiler.Done(apiCallId);
				}

			}
			
			/// <summary>
			/// Sends one item to the remote Save operation. Nothing is returned, so any change the
			/// service makes to the item is not reflected back in the entity object held by the
			/// caller.
			/// </summary>
			public virtual  void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, KnowledgeBaseItem	entity)
			{
			    string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService", "Save");
				Binding defaultBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
				String defaultUrl =  Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "KnowledgeBaseService" : Url;
				DateTime startTime = DateUtilities.Now();
				try
				{
					log.Debug("[CLIENT] [Save] calling");
					TorveNor.ClientsProfiler.CallingApi(apiCallId);
					TorveNor.Net.WCFCallInfo callInfo =  new TorveNor.Net.WCFCallInfo();
					callInfo.ServiceUrl = defaultUrl;
					callInfo.Binding = defaultBinding;
					// ReturnType is left unset for this operation, matching its void signature.
					callInfo.MethodName = "Save";
					

					List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
					
					TorveNor.Net.WCFCallParameterInfo userContext_info = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterInfos.Add(userContext_info);
					TorveNor.Net.WCFCallParameterInfo entity_info = new TorveNor.Net.WCFCallParameterInfo("entity", typeof(KnowledgeBaseItem), entity);
					parameterInfos.Add(entity_info);

					callInfo.ParameterInfos = parameterInfos.ToArray();
					// The helper's return value is ignored; only an exception signals failure to
					// the caller.
					TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				}
				catch (Exception e)
				{
		        	log.Error(e, "[CLIENT] [Save] error calling");
					throw;
				}
				finally
				{
					log.Debug("[CLIENT] [Save] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
					TorveNor.ClientsProfiler.Done(apiCallId);
				}

			}
			
			/// <summary>
			/// Sends an item ID to the remote Delete operation; success is shown only by the
			/// absence of an exception.
			/// </summary>
			public virtual  void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
			{
			    string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService", "Delete");
				Binding defaultBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
				String defaultUrl =  Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "KnowledgeBaseService" : Url;
				DateTime startTime = DateUtilities.Now();
				try
				{
					log.Debug("[CLIENT] [Delete] calling");
					TorveNor.ClientsProfiler.CallingApi(apiCallId);
					TorveNor.Net.WCFCallInfo callInfo =  new TorveNor.Net.WCFCallInfo();
					callInfo.ServiceUrl = defaultUrl;
					callInfo.Binding = defaultBinding;
					callInfo.MethodName = "Delete";
					

					List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
					
					TorveNor.Net.WCFCallParameterInfo userContext_info = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterInfos.Add(userContext_info);
					TorveNor.Net.WCFCallParameterInfo id_info = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
					parameterInfos.Add(id_info);

					callInfo.ParameterInfos = parameterInfos.ToArray();
					// Whatever the helper returns here is discarded, as in Save.
					TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				}
				catch (Exception e)
				{
		        	log.Error(e, "[CLIENT] [Delete] error calling");
					throw;
				}
				finally
				{
					log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
					TorveNor.ClientsProfiler.Done(apiCallId);
				}

			}
			
			/// <summary>
			/// Sends a search term and a match type from the ORMapper layer to the remote Search
			/// operation and returns the matching items as an array.
			/// </summary>
			public virtual  KnowledgeBaseItem[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
			{
			    string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService", "Search");
				Binding defaultBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
				String defaultUrl =  Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "KnowledgeBaseService" : Url;
				DateTime startTime = DateUtilities.Now();
				try
				{
					log.Debug("[CLIENT] [Search] calling");
					TorveNor.ClientsProfiler.CallingApi(apiCallId);
					TorveNor.Net.WCFCallInfo callInfo =  new TorveNor.Net.WCFCallInfo();
					callInfo.ServiceUrl = defaultUrl;
					callInfo.Binding = defaultBinding;
					callInfo.MethodName = "Search";
					callInfo.ReturnType = typeof(KnowledgeBaseItem[]);
					

					List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
					
					TorveNor.Net.WCFCallParameterInfo userContext_info = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterInfos.Add(userContext_info);
					TorveNor.Net.WCFCallParameterInfo searchFor_info = new TorveNor.Net.WCFCallParameterInfo("searchFor", typeof(string), searchFor);
					parameterInfos.Add(searchFor_info);
					// The match type is passed with its own declared type so the helper knows how
					// to treat the value.
					TorveNor.Net.WCFCallParameterInfo matchType_info = new TorveNor.Net.WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
					parameterInfos.Add(matchType_info);

					callInfo.ParameterInfos = parameterInfos.ToArray();
					return (KnowledgeBaseItem[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				}
				catch (Exception e)
				{
		        	log.Error(e, "[CLIENT] [Search] error calling");
					throw;
				}
				finally
				{
					log.Debug("[CLIENT] [Search] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
					TorveNor.ClientsProfiler.Done(apiCallId);
				}

			}
			
			/// <summary>
			/// Batch counterpart of Save that, unlike Save, returns an array, which is cast and
			/// handed back to the caller.
			/// </summary>
			public virtual  KnowledgeBaseItem[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, KnowledgeBaseItem[] entities)
			{
			    string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService", "SaveList");
				Binding defaultBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
				String defaultUrl =  Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "KnowledgeBaseService" : Url;
				DateTime startTime = DateUtilities.Now();
				try
				{
					log.Debug("[CLIENT] [SaveList] calling");
					TorveNor.ClientsProfiler.CallingApi(apiCallId);
					TorveNor.Net.WCFCallInfo callInfo =  new TorveNor.Net.WCFCallInfo();
					callInfo.ServiceUrl = defaultUrl;
					callInfo.Binding = defaultBinding;
					callInfo.MethodName = "SaveList";
					callInfo.ReturnType = typeof(KnowledgeBaseItem[]);
					

					List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
					
					TorveNor.Net.WCFCallParameterInfo userContext_info = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterInfos.Add(userContext_info);
					// The input array is sent as one parameter; the returned array is a separate
					// object produced by the helper.
					TorveNor.Net.WCFCallParameterInfo entities_info = new TorveNor.Net.WCFCallParameterInfo("entities", typeof(KnowledgeBaseItem[]), entities);
					parameterInfos.Add(entities_info);

					callInfo.ParameterInfos = parameterInfos.ToArray();
					// Callers that need the service's version of the saved items should use this
					// return value rather than the array they passed in.
					return (KnowledgeBaseItem[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				}
				catch (Exception e)
				{
		        	log.Error(e, "[CLIENT] [SaveList] error calling");
					throw;
				}
				finally
				{
					log.Debug("[CLIENT] [SaveList] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
					TorveNor.ClientsProfiler.Done(apiCallId);
				}

			}
			
			/// <summary>
			/// Sends a folder ID, question and answer to the remote AddFAQ operation; nothing is
			/// returned.
			/// </summary>
			public virtual  void AddFAQ(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityFolderID, string question, string answer)
			{
			    string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService", "AddFAQ");
				Binding defaultBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
				String defaultUrl =  Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "KnowledgeBaseService" : Url;
				DateTime startTime = DateUtilities.Now();
				try
				{
					log.Debug("[CLIENT] [AddFAQ] calling");
					TorveNor.ClientsProfiler.CallingApi(apiCallId);
					TorveNor.Net.WCFCallInfo callInfo =  new TorveNor.Net.WCFCallInfo();
					callInfo.ServiceUrl = defaultUrl;
					callInfo.Binding = defaultBinding;
					callInfo.MethodName = "AddFAQ";
					

					List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
					
					TorveNor.Net.WCFCallParameterInfo userContext_info = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterInfos.Add(userContext_info);
					// The folder ID always follows the context in the Add methods, and the
					// remaining text fields follow in the order of this method's parameters.
					TorveNor.Net.WCFCallParameterInfo entityFolderID_info = new TorveNor.Net.WCFCallParameterInfo("entityFolderID", typeof(string), entityFolderID);
					parameterInfos.Add(entityFolderID_info);
					TorveNor.Net.WCFCallParameterInfo question_info = new TorveNor.Net.WCFCallParameterInfo("question", typeof(string), question);
					parameterInfos.Add(question_info);
					TorveNor.Net.WCFCallParameterInfo answer_info = new TorveNor.Net.WCFCallParameterInfo("answer", typeof(string), answer);
					parameterInfos.Add(answer_info);

					callInfo.ParameterInfos = parameterInfos.ToArray();
					TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				}
				catch (Exception e)
				{
		        	log.Error(e, "[CLIENT] [AddFAQ] error calling");
					throw;
				}
				finally
				{
					log.Debug("[CLIENT] [AddFAQ] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
					TorveNor.ClientsProfiler.Done(apiCallId);
				}

			}
			
			/// <summary>
			/// Same shape as AddFAQ, with title and description in place of question and answer,
			/// sent to the AddArticle operation.
			/// </summary>
			public virtual  void AddArticle(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityFolderID, string title, string description)
			{
			    string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService", "AddArticle");
				Binding defaultBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
				String defaultUrl =  Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "KnowledgeBaseService" : Url;
				DateTime startTime = DateUtilities.Now();
				try
				{
					log.Debug("[CLIENT] [AddArticle] calling");
					TorveNor.ClientsProfiler.CallingApi(apiCallId);
					TorveNor.Net.WCFCallInfo callInfo =  new TorveNor.Net.WCFCallInfo();
					callInfo.ServiceUrl = defaultUrl;
					callInfo.Binding = defaultBinding;
					callInfo.MethodName = "AddArticle";
					

					List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
					
					TorveNor.Net.WCFCallParameterInfo userContext_info = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterInfos.Add(userContext_info);
					TorveNor.Net.WCFCallParameterInfo entityFolderID_info = new TorveNor.Net.WCFCallParameterInfo("entityFolderID", typeof(string), entityFolderID);
					parameterInfos.Add(entityFolderID_info);
					TorveNor.Net.WCFCallParameterInfo title_info = new TorveNor.Net.WCFCallParameterInfo("title", typeof(string), title);
					parameterInfos.Add(title_info);
					TorveNor.Net.WCFCallParameterInfo description_info = new TorveNor.Net.WCFCallParameterInfo("description", typeof(string), description);
					parameterInfos.Add(description_info);

					callInfo.ParameterInfos = parameterInfos.ToArray();
					TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				}
				catch (Exception e)
				{
		        	log.Error(e, "[CLIENT] [AddArticle] error calling");
					throw;
				}
				finally
				{
					log.Debug("[CLIENT] [AddArticle] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
					TorveNor.ClientsProfiler.Done(apiCallId);
				}

			}
			
			/// <summary>
			/// Sends a name, a link string and a description for one folder to the AddLink
			/// operation; the link is sent as a plain string.
			/// </summary>
			public virtual  void AddLink(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityFolderID, string name, string link, string description)
			{
			    string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService", "AddLink");
				Binding defaultBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
				String defaultUrl =  Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "KnowledgeBaseService" : Url;
				DateTime startTime = DateUtilities.Now();
				try
				{
					log.Debug("[CLIENT] [AddLink] calling");
					TorveNor.ClientsProfiler.CallingApi(apiCallId);
					TorveNor.Net.WCFCallInfo callInfo =  new TorveNor.Net.WCFCallInfo();
					callInfo.ServiceUrl = defaultUrl;
					callInfo.Binding = defaultBinding;
					callInfo.MethodName = "AddLink";
					

					List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
					
					TorveNor.Net.WCFCallParameterInfo userContext_info = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterInfos.Add(userContext_info);
					TorveNor.Net.WCFCallParameterInfo entityFolderID_info = new TorveNor.Net.WCFCallParameterInfo("entityFolderID", typeof(string), entityFolderID);
					parameterInfos.Add(entityFolderID_info);
					TorveNor.Net.WCFCallParameterInfo name_info = new TorveNor.Net.WCFCallParameterInfo("name", typeof(string), name);
					parameterInfos.Add(name_info);
					// The link text is passed as given; nothing in this method checks or changes
					// its format.
					TorveNor.Net.WCFCallParameterInfo link_info = new TorveNor.Net.WCFCallParameterInfo("link", typeof(string), link);
					parameterInfos.Add(link_info);
					TorveNor.Net.WCFCallParameterInfo description_info = new TorveNor.Net.WCFCallParameterInfo("description", typeof(string), description);
					parameterInfos.Add(description_info);

					callInfo.ParameterInfos = parameterInfos.ToArray();
					TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				}
				catch (Exception e)
				{
		        	log.Error(e, "[CLIENT] [AddLink] error calling");
					throw;
				}
				finally
				{
					log.Debug("[CLIENT] [AddLink] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
					TorveNor.ClientsProfiler.Done(apiCallId);
				}

			}
			
			/// <summary>
			/// Sends an alert with an optional hide window, given as two nullable dates, to the
			/// AddAlert operation.
			/// </summary>
			public virtual  void AddAlert(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityFolderID, string name, string description, System.Nullable<DateTime> hideFrom, System.Nullable<DateTime> hideUntil)
			{
			    string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService", "AddAlert");
				Binding defaultBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
				String defaultUrl =  Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "KnowledgeBaseService" : Url;
				DateTime startTime = DateUtilities.Now();
				try
				{
					log.Debug("[CLIENT] [AddAlert] calling");
					TorveNor.ClientsProfiler.CallingApi(apiCallId);
					TorveNor.Net.WCFCallInfo callInfo =  new TorveNor.Net.WCFCallInfo();
					callInfo.ServiceUrl = defaultUrl;
					callInfo.Binding = defaultBinding;
					callInfo.MethodName = "AddAlert";
					

					List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
					
					TorveNor.Net.WCFCallParameterInfo userContext_info = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterInfos.Add(userContext_info);
					TorveNor.Net.WCFCallParameterInfo entityFolderID_info = new TorveNor.Net.WCFCallParameterInfo("entityFolderID", typeof(string), entityFolderID);
					parameterInfos.Add(entityFolderID_info);
					TorveNor.Net.WCFCallParameterInfo name_info = new TorveNor.Net.WCFCallParameterInfo("name", typeof(string), name);
					parameterInfos.Add(name_info);
					TorveNor.Net.WCFCallParameterInfo description_info = new TorveNor.Net.WCFCallParameterInfo("description", typeof(string), description);
					parameterInfos.Add(description_info);
					// A nullable date is boxed before it reaches the helper: null becomes a null
					// reference and a set value becomes a boxed DateTime, so the declared type
					// given here is what still marks the parameter as nullable.
					TorveNor.Net.WCFCallParameterInfo hideFrom_info = new TorveNor.Net.WCFCallParameterInfo("hideFrom", typeof(System.Nullable<DateTime>), hideFrom);
					parameterInfos.Add(hideFrom_info);
					TorveNor.Net.WCFCallParameterInfo hideUntil_info = new TorveNor.Net.WCFCallParameterInfo("hideUntil", typeof(System.Nullable<DateTime>), hideUntil);
					parameterInfos.Add(hideUntil_info);

					callInfo.ParameterInfos = parameterInfos.ToArray();
					TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				}
				catch (Exception e)
				{
		        	log.Error(e, "[CLIENT] [AddAlert] error calling");
					throw;
				}
				finally
				{
					log.Debug("[CLIENT] [AddAlert] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
					TorveNor.ClientsProfiler.Done(apiCallId);
				}

			}
			
			/// <summary>
			/// Like AddLink but with a second folder ID instead of a link string, sent to the
			/// AddInternalLink operation.
			/// </summary>
			public virtual  void AddInternalLink(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityFolderID, string name, string description, string folderID)
			{
			    string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService", "AddInternalLink");
				Binding defaultBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
				String defaultUrl =  Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "KnowledgeBaseService" : Url;
				DateTime startTime = DateUtilities.Now();
				try
				{
					log.Debug("[CLIENT] [AddInternalLink] calling");
					TorveNor.ClientsProfiler.CallingApi(apiCallId);
					TorveNor.Net.WCFCallInfo callInfo =  new TorveNor.Net.WCFCallInfo();
					callInfo.ServiceUrl = defaultUrl;
					callInfo.Binding = defaultBinding;
					callInfo.MethodName = "AddInternalLink";
					

					List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
					
					TorveNor.Net.WCFCallParameterInfo userContext_info = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterInfos.Add(userContext_info);
					TorveNor.Net.WCFCallParameterInfo entityFolderID_info = new TorveNor.Net.WCFCallParameterInfo("entityFolderID", typeof(string), entityFolderID);
					parameterInfos.Add(entityFolderID_info);
					TorveNor.Net.WCFCallParameterInfo name_info = new TorveNor.Net.WCFCallParameterInfo("name", typeof(string), name);
					parameterInfos.Add(name_info);
					TorveNor.Net.WCFCallParameterInfo description_info = new TorveNor.Net.WCFCallParameterInfo("description", typeof(string), description);
					parameterInfos.Add(description_info);
					// Two distinct folder IDs travel in this call: entityFolderID, sent second,
					// and folderID, sent last; swapping the arguments would send each value under
					// the other name.
					TorveNor.Net.WCFCallParameterInfo folderID_info = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
					parameterInfos.Add(folderID_info);

					callInfo.ParameterInfos = parameterInfos.ToArray();
					TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				}
				catch (Exception e)
				{
		        	log.Error(e, "[CLIENT] [AddInternalLink] error calling");
					throw;
				}
				finally
				{
					log.Debug("[CLIENT] [AddInternalLink] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
					TorveNor.ClientsProfiler.Done(apiCallId);
				}

			}
			
			/// <summary>
			/// Sends free text to the SearchFAQ operation and returns the result as an FAQ array
			/// rather than general knowledge base items.
			/// </summary>
			public virtual  FAQ[] SearchFAQ(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText)
			{
			    string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService", "SearchFAQ");
				Binding defaultBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
				String defaultUrl =  Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "KnowledgeBaseService" : Url;
				DateTime startTime = DateUtilities.Now();
				try
				{
					log.Debug("[CLIENT] [SearchFAQ] calling");
					TorveNor.ClientsProfiler.CallingApi(apiCallId);
					TorveNor.Net.WCFCallInfo callInfo =  new TorveNor.Net.WCFCallInfo();
					callInfo.ServiceUrl = defaultUrl;
					callInfo.Binding = defaultBinding;
					callInfo.MethodName = "SearchFAQ";
					callInfo.ReturnType = typeof(FAQ[]);
					

					List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
					
					TorveNor.Net.WCFCallParameterInfo userContext_info = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterInfos.Add(userContext_info);
					TorveNor.Net.WCFCallParameterInfo searchText_info = new TorveNor.Net.WCFCallParameterInfo("searchText", typeof(string), searchText);
					parameterInfos.Add(searchText_info);

					callInfo.ParameterInfos = parameterInfos.ToArray();
					// The cast is to FAQ[], matching the ReturnType set above.
					return (FAQ[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				}
				catch (Exception e)
				{
		        	log.Error(e, "[CLIENT] [SearchFAQ] error calling");
					throw;
				}
				finally
				{
					log.Debug("[CLIENT] [SearchFAQ] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
					TorveNor.ClientsProfiler.Done(apiCallId);
				}

			}
			
			/// <summary>
			/// Article counterpart of SearchFAQ, with the same two arguments and an Article array
			/// as result.
			/// </summary>
			public virtual  Article[] SearchArticle(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText)
			{
			    string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService", "SearchArticle");
				Binding defaultBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
				String defaultUrl =  Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "KnowledgeBaseService" : Url;
				DateTime startTime = DateUtilities.Now();
				try
				{
					log.Debug("[CLIENT] [SearchArticle] calling");
					TorveNor.ClientsProfiler.CallingApi(apiCallId);
					TorveNor.Net.WCFCallInfo callInfo =  new TorveNor.Net.WCFCallInfo();
					callInfo.ServiceUrl = defaultUrl;
					callInfo.Binding = defaultBinding;
					callInfo.MethodName = "SearchArticle";
					callInfo.ReturnType = typeof(Article[]);
					

					List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
					
					TorveNor.Net.WCFCallParameterInfo userContext_info = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterInfos.Add(userContext_info);
					TorveNor.Net.WCFCallParameterInfo searchText_info = new TorveNor.Net.WCFCallParameterInfo("searchText", typeof(string), searchText);
					parameterInfos.Add(searchText_info);

					callInfo.ParameterInfos = parameterInfos.ToArray();
					return (Article[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				}
				catch (Exception e)
				{
		        	log.Error(e, "[CLIENT] [SearchArticle] error calling");
					throw;
				}
				finally
				{
					log.Debug("[CLIENT] [SearchArticle] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
					TorveNor.ClientsProfiler.Done(apiCallId);
				}

			}
			
			/// <summary>
			/// Requests alerts from the GetUnHiddenAlerts operation; only the user context is sent,
			/// so no date or other filter is passed from here.
			/// </summary>
			public virtual  Alert[] GetUnHiddenAlerts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
			{
			    string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService", "GetUnHiddenAlerts");
				Binding defaultBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
				String defaultUrl =  Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "KnowledgeBaseService" : Url;
				DateTime startTime = DateUtilities.Now();
				try
				{
					log.Debug("[CLIENT] [GetUnHiddenAlerts] calling");
					TorveNor.ClientsProfiler.CallingApi(apiCallId);
					TorveNor.Net.WCFCallInfo callInfo =  new TorveNor.Net.WCFCallInfo();
					callInfo.ServiceUrl = defaultUrl;
					callInfo.Binding = defaultBinding;
					callInfo.MethodName = "GetUnHiddenAlerts";
					callInfo.ReturnType = typeof(Alert[]);
					

					List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
					
					TorveNor.Net.WCFCallParameterInfo userContext_info = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterInfos.Add(userContext_info);

					callInfo.ParameterInfos = parameterInfos.ToArray();
					return (Alert[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				}
				catch (Exception e)
				{
		        	log.Error(e, "[CLIENT] [GetUnHiddenAlerts] error calling");
					throw;
				}
				finally
				{
					log.Debug("[CLIENT] [GetUnHiddenAlerts] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
					TorveNor.ClientsProfiler.Done(apiCallId);
				}

			}
			
			/// <summary>
			/// Sends a folder ID to the GetKnowledgeBaseItemsByFolder operation and returns
			/// KnowledgeBaseResult objects rather than KnowledgeBaseItem.
			/// </summary>
			public virtual  KnowledgeBaseResult[] GetKnowledgeBaseItemsByFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
			{
			    string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService", "GetKnowledgeBaseItemsByFolder");
				Binding defaultBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
				String defaultUrl =  Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "KnowledgeBaseService" : Url;
				DateTime startTime = DateUtilities.Now();
				try
				{
					log.Debug("[CLIENT] [GetKnowledgeBaseItemsByFolder] calling");
					TorveNor.ClientsProfiler.CallingApi(apiCallId);
					TorveNor.Net.WCFCallInfo callInfo =  new TorveNor.Net.WCFCallInfo();
					callInfo.ServiceUrl = defaultUrl;
					callInfo.Binding = defaultBinding;
					callInfo.MethodName = "GetKnowledgeBaseItemsByFolder";
					callInfo.ReturnType = typeof(KnowledgeBaseResult[]);
					

					List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
					
					TorveNor.Net.WCFCallParameterInfo userContext_info = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterInfos.Add(userContext_info);
					// The parameter name is sent as folderId, with lower-case d, unlike folderID
					// in GetByFolderID; each method passes its own literal as written.
					TorveNor.Net.WCFCallParameterInfo folderId_info = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
					parameterInfos.Add(folderId_info);

					callInfo.ParameterInfos = parameterInfos.ToArray();
					return (KnowledgeBaseResult[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				}
				catch (Exception e)
				{
		        	log.Error(e, "[CLIENT] [GetKnowledgeBaseItemsByFolder] error calling");
					throw;
				}
				finally
				{
					log.Debug("[CLIENT] [GetKnowledgeBaseItemsByFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
					TorveNor.ClientsProfiler.Done(apiCallId);
				}

			}
			
			/// <summary>
			/// Combined search sent to the SearchKnowledeBaseItemsByType operation, name spelled as
			/// here, with seven arguments: context, text, e-mail address, a type list, an optional
			/// date range and a folder ID.
			/// </summary>
			public virtual  KnowledgeBaseResult[] SearchKnowledeBaseItemsByType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, string emailAddress, string[] knowledgeBaseType, System.Nullable<DateTime> fromDate, System.Nullable<DateTime> toDate, string folderId)
			{
			    string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService", "SearchKnowledeBaseItemsByType");
				Binding defaultBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
				String defaultUrl =  Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "KnowledgeBaseService" : Url;
				DateTime startTime = DateUtilities.Now();
				try
				{
					log.Debug("[CLIENT] [SearchKnowledeBaseItemsByType] calling");
					TorveNor.ClientsProfiler.CallingApi(apiCallId);
					TorveNor.Net.WCFCallInfo callInfo =  new TorveNor.Net.WCFCallInfo();
					callInfo.ServiceUrl = defaultUrl;
					callInfo.Binding = defaultBinding;
					callInfo.MethodName = "SearchKnowledeBaseItemsByType";
					callInfo.ReturnType = typeof(KnowledgeBaseResult[]);
					

					List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
					
					TorveNor.Net.WCFCallParameterInfo userContext_info = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterInfos.Add(userContext_info);
					TorveNor.Net.WCFCallParameterInfo searchText_info = new TorveNor.Net.WCFCallParameterInfo("searchText", typeof(string), searchText);
					parameterInfos.Add(searchText_info);
					TorveNor.Net.WCFCallParameterInfo emailAddress_info = new TorveNor.Net.WCFCallParameterInfo("emailAddress", typeof(string), emailAddress);
					parameterInfos.Add(emailAddress_info);
					// The type filter is a string array sent as one parameter; null and an empty
					// array are passed to the helper as they are.
					TorveNor.Net.WCFCallParameterInfo knowledgeBaseType_info = new TorveNor.Net.WCFCallParameterInfo("knowledgeBaseType", typeof(string[]), knowledgeBaseType);
					parameterInfos.Add(knowledgeBaseType_info);
					// Both range ends are nullable, so either can be left open; each is boxed as
					// described for AddAlert.
					TorveNor.Net.WCFCallParameterInfo fromDate_info = new TorveNor.Net.WCFCallParameterInfo("fromDate", typeof(System.Nullable<DateTime>), fromDate);
					parameterInfos.Add(fromDate_info);
					TorveNor.Net.WCFCallParameterInfo toDate_info = new TorveNor.Net.WCFCallParameterInfo("toDate", typeof(System.Nullable<DateTime>), toDate);
					parameterInfos.Add(toDate_info);
					TorveNor.Net.WCFCallParameterInfo folderId_info = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
					parameterInfos.Add(folderId_info);

					callInfo.ParameterInfos = parameterInfos.ToArray();
					// Cast to KnowledgeBaseResult[], the same result type as
					// GetKnowledgeBaseItemsByFolder.
					return (KnowledgeBaseResult[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				}
				catch (Exception e)
				{
		        	log.Error(e, "[CLIENT] [SearchKnowledeBaseItemsByType] error calling");
					throw;
				}
				finally
				{
					// Like every method here, the end line and profiler close run whether the
					// search returned or threw.
					log.Debug("[CLIENT] [SearchKnowledeBaseItemsByType] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
					TorveNor.ClientsProfiler.Done(apiCallId);
				}

			}
			
		}

}
