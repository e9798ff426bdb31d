/*
 * Each method forwards one operation of the Location service as a remote WCF call and returns the
 * service's reply cast to the method's return type. Every method runs the same sequence. It
 * registers a profiler call id, then chooses the binding and endpoint URL from the instance's
 * Binding and Url properties, falling back to the shared ServiceClientFactory values. It then
 * logs, marks the profiler call as started and passes the operation name, return type and named,
 * typed arguments to WCFCallHelper.MakeWCFCall. Errors are logged and rethrown, and in every case
 * the elapsed seconds are logged and the profiler call is closed.
 */
using System;

namespace TorveNor.ServiceLayer.Services.Location
{
 public partial class LocationServiceClient{
 				
/// <summary>
/// The method is virtual, so a subclass can replace this one call without touching the others. All
/// six arguments, including the searchActionText array and the searchType value, go into the
/// parameter list unchanged. There is no local null or empty check, so whatever the caller passes
/// is what the service receives.
/// </summary>
public virtual  TorveNor.ServiceLayer.Actions.BaseActionType[] SearchForActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, TorveNor.ServiceLayer.Actions.ActionSearchType searchType)  
{
    // The id is created before the try block. If anything between here and the try throws, such as
    // building the endpoint address from a malformed url, the finally below is not reached and
    // Done is never called for this id.
    string callID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "SearchForActionsForAnyEntity");

		System.ServiceModel.Channels.Binding binding;
		// An instance-level Binding takes priority. When it is null, the factory default is read
		// again on every call, so a change to the factory's Binding affects every client that
		// never set its own.
		if (this.Binding == null)
		{
			binding = TorveNor.SL.ServiceClientFactory.Binding;
		} 
		else 
		{
			binding = this.Binding;
		}
		// The base URL and "Location" are joined with no separator added. A base of "X/" yields
		// "X/Location", while a base of "X" would yield "XLocation", so the factory value must
		// already end with its separator. A non-null Url is used as given, without the suffix.
		var url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "Location" : Url;
		ILocationService client = new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
	    // Timing starts only after the binding and address are ready, so the logged duration
	    // covers the logging, profiler bookkeeping and the remote call itself.
	    var sw = TorveNor.Utilities.DateUtilities.Now();
		try 
		{
			log.Debug("[CLIENT] [SearchForActionsForAnyEntity] calling");
			// CallingApi is called between CreateApiCall and Done, so the profiler sees three
			// points for each call: registered, dispatched and finished.
			TorveNor.ClientsProfiler.CallingApi(callID);
		// The parameter names are passed as string literals. Renaming a C# parameter therefore
		// does not change the name sent with the value, and the two must be kept in step by hand.
		// The cast sits inside the try, so a reply of the wrong type raises an
		// InvalidCastException that the catch below logs like any other failure.
		return (TorveNor.ServiceLayer.Actions.BaseActionType[])TorveNor.SL.WCFCallHelper.MakeWCFCall(new TorveNor.SL.WCFCallInfo()
		{
			ServiceUrl = url,
			Binding = binding,
			MethodName = "SearchForActionsForAnyEntity",
			ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]),
			ParameterInfos = new TorveNor.SL.WCFCallParameterInfo[]{
				  new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext)
				, new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes)
				, new TorveNor.SL.WCFCallParameterInfo("typeName", typeof(string), typeName)
				, new TorveNor.SL.WCFCallParameterInfo("entityID", typeof(string), entityID)
				, new TorveNor.SL.WCFCallParameterInfo("searchActionText", typeof(string[]), searchActionText)
				, new TorveNor.SL.WCFCallParameterInfo("searchType", typeof(TorveNor.ServiceLayer.Actions.ActionSearchType), searchType)				                        	
			}
		});
		} 
		catch (Exception ex) 
		{
			// The bare throw rethrows the same exception with its original stack trace, so callers
			// see the failure from MakeWCFCall or the cast unchanged. The only added effect is
			// this log entry.
			log.Error(ex, "[CLIENT] [SearchForActionsForAnyEntity] error calling");
			throw;
		} 
		finally
		{
			// This runs after both a normal return and an exception, so every call logs an END
			// line. The difference is rounded to two decimals with Math.Round's default midpoint
			// rule, so 1.23456 s logs as 1.23 and exactly 0.125 s logs as 0.12, since a midpoint
			// rounds to the even digit.
			log.Debug("[CLIENT] [SearchForActionsForAnyEntity] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - sw).TotalSeconds, 2) + "s");
			// Done closes the id opened by CreateApiCall. Because it sits in finally, failed calls
			// are closed in the profiler as well as successful ones.
			TorveNor.ClientsProfiler.Done(callID);
		}
}
 		
/// <summary>
/// This takes the same first four arguments as SearchForActionsForAnyEntity but has no search text
/// or search type. It returns a single EntityDescriptionAndActions object rather than an array of
/// actions.
/// </summary>
public virtual  TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions GetDescriptionAndActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID)  
{
    string callID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetDescriptionAndActionsForAnyEntity");

		System.ServiceModel.Channels.Binding binding;
		if (this.Binding == null)
		{
			binding = TorveNor.SL.ServiceClientFactory.Binding;
		} 
		else 
		{
			binding = this.Binding;
		}
		var url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "Location" : Url;
		ILocationService client = new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
	    var sw = TorveNor.Utilities.DateUtilities.Now();
		try 
		{
			log.Debug("[CLIENT] [GetDescriptionAndActionsForAnyEntity] calling");
			TorveNor.ClientsProfiler.CallingApi(callID);
		// This is a reference-type cast, so a null reply passes through as null instead of
		// throwing. Callers must handle a null description themselves.
		return (TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions)TorveNor.SL.WCFCallHelper.MakeWCFCall(new TorveNor.SL.WCFCallInfo()
		{
			ServiceUrl = url,
			Binding = binding,
			MethodName = "GetDescriptionAndActionsForAnyEntity",
			ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions),
			ParameterInfos = new TorveNor.SL.WCFCallParameterInfo[]{
				  new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext)
				, new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes)
				, new TorveNor.SL.WCFCallParameterInfo("typeName", typeof(string), typeName)
				, new TorveNor.SL.WCFCallParameterInfo("entityID", typeof(string), entityID)				                        	
			}
		});
		} 
		catch (Exception ex) 
		{
			log.Error(ex, "[CLIENT] [GetDescriptionAndActionsForAnyEntity] error calling");
			throw;
		} 
		finally
		{
			log.Debug("[CLIENT] [GetDescriptionAndActionsForAnyEntity] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - sw).TotalSeconds, 2) + "s");
			TorveNor.ClientsProfiler.Done(callID);
		}
}public virtual  string GetFolderUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)  
{
    // GetFolderUrl sends only the user context and folderId. Its reply is the service's string,
    // returned exactly as received.
    string callID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetFolderUrl");

		System.ServiceModel.Channels.Binding binding;
		if (this.Binding == null)
		{
			binding = TorveNor.SL.ServiceClientFactory.Binding;
		} 
		else 
		{
			binding = this.Binding;
		}
		var url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "Location" : Url;
		ILocationService client = new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
	    var sw = TorveNor.Utilities.DateUtilities.Now();
		try 
		{
			log.Debug("[CLIENT] [GetFolderUrl] calling");
			TorveNor.ClientsProfiler.CallingApi(callID);
		// A null reply casts to a null string without error, so a missing URL reaches the caller
		// as null rather than as an exception.
		return (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(new TorveNor.SL.WCFCallInfo()
		{
			ServiceUrl = url,
			Binding = binding,
			MethodName = "GetFolderUrl",
			ReturnType = typeof(string),
			ParameterInfos = new TorveNor.SL.WCFCallParameterInfo[]{
				  new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext)
				, new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId)				                        	
			}
		});
		} 
		catch (Exception ex) 
		{
			log.Error(ex, "[CLIENT] [GetFolderUrl] error calling");
			throw;
		} 
		finally
		{
			log.Debug("[CLIENT] [GetFolderUrl] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - sw).TotalSeconds, 2) + "s");
			TorveNor.ClientsProfiler.Done(callID);
		}
}public virtual  string GetHistoryFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName)  
{
    // entityId comes before entityTypeName both in the signature and in the parameter list. Both
    // are strings, so the compiler cannot catch a caller that swaps them.
    string callID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetHistoryFolderId");

		System.ServiceModel.Channels.Binding binding;
		if (this.Binding == null)
		{
			binding = TorveNor.SL.ServiceClientFactory.Binding;
		} 
		else 
		{
			binding = this.Binding;
		}
		var url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "Location" : Url;
		ILocationService client = new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
	    var sw = TorveNor.Utilities.DateUtilities.Now();
		try 
		{
			log.Debug("[CLIENT] [GetHistoryFolderId] calling");
			TorveNor.ClientsProfiler.CallingApi(callID);
		return (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(new TorveNor.SL.WCFCallInfo()
		{
			ServiceUrl = url,
			Binding = binding,
			MethodName = "GetHistoryFolderId",
			ReturnType = typeof(string),
			ParameterInfos = new TorveNor.SL.WCFCallParameterInfo[]{
				  new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext)
				, new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(string), entityId)
				, new TorveNor.SL.WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName)				                        	
			}
		});
		} 
		catch (Exception ex) 
		{
			log.Error(ex, "[CLIENT] [GetHistoryFolderId] error calling");
			throw;
		} 
		finally
		{
			log.Debug("[CLIENT] [GetHistoryFolderId] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - sw).TotalSeconds, 2) + "s");
			TorveNor.ClientsProfiler.Done(callID);
		}
}public virtual  bool HasHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName)  
{
    // HasHistoryFolder takes the same three arguments as GetHistoryFolderId but asks only for a
    // yes or no answer.
    string callID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "HasHistoryFolder");

		System.ServiceModel.Channels.Binding binding;
		if (this.Binding == null)
		{
			binding = TorveNor.SL.ServiceClientFactory.Binding;
		} 
		else 
		{
			binding = this.Binding;
		}
		var url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "Location" : Url;
		ILocationService client = new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
	    var sw = TorveNor.Utilities.DateUtilities.Now();
		try 
		{
			log.Debug("[CLIENT] [HasHistoryFolder] calling");
			TorveNor.ClientsProfiler.CallingApi(callID);
		// The reply is unboxed to bool. A null reply would therefore throw a
		// NullReferenceException inside the try, which is logged and rethrown, rather than
		// becoming false.
		return (bool)TorveNor.SL.WCFCallHelper.MakeWCFCall(new TorveNor.SL.WCFCallInfo()
		{
			ServiceUrl = url,
			Binding = binding,
			MethodName = "HasHistoryFolder",
			ReturnType = typeof(bool),
			ParameterInfos = new TorveNor.SL.WCFCallParameterInfo[]{
				  new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext)
				, new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(string), entityId)
				, new TorveNor.SL.WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName)				                        	
			}
		});
		} 
		catch (Exception ex) 
		{
			log.Error(ex, "[CLIENT] [HasHistoryFolder] error calling");
			throw;
		} 
		finally
		{
			log.Debug("[CLIENT] [HasHistoryFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - sw).TotalSeconds, 2) + "s");
			TorveNor.ClientsProfiler.Done(callID);
		}
}public virtual  string CreateHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType)  
{
    // CreateHistoryFolder extends the entity id and type name with a folderBehaviorType string.
    // The method returns the service's string reply unchanged.
    string callID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "CreateHistoryFolder");

		System.ServiceModel.Channels.Binding binding;
		if (this.Binding == null)
		{
			binding = TorveNor.SL.ServiceClientFactory.Binding;
		} 
		else 
		{
			binding = this.Binding;
		}
		var url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "Location" : Url;
		ILocationService client = new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
	    var sw = TorveNor.Utilities.DateUtilities.Now();
		try 
		{
			log.Debug("[CLIENT] [CreateHistoryFolder] calling");
			TorveNor.ClientsProfiler.CallingApi(callID);
		return (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(new TorveNor.SL.WCFCallInfo()
		{
			ServiceUrl = url,
			Binding = binding,
			MethodName = "CreateHistoryFolder",
			ReturnType = typeof(string),
			ParameterInfos = new TorveNor.SL.WCFCallParameterInfo[]{
				  new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext)
				, new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(string), entityId)
				, new TorveNor.SL.WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName)
				, new TorveNor.SL.WCFCallParameterInfo("folderBehaviorType", typeof(string), folderBehaviorType)				                        	
			}
		});
		} 
		catch (Exception ex) 
		{
			log.Error(ex, "[CLIENT] [CreateHistoryFolder] error calling");
			throw;
		} 
		finally
		{
			log.Debug("[CLIENT] [CreateHistoryFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - sw).TotalSeconds, 2) + "s");
			TorveNor.ClientsProfiler.Done(callID);
		}
}public virtual  string CreateDefaultHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName)  
{
    // This is the three-argument form of CreateHistoryFolder. No folderBehaviorType is sent at
    // all, and this method does not supply any default for it.
    string callID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "CreateDefaultHistoryFolder");

		System.ServiceModel.Channels.Binding binding;
		if (this.Binding == null)
		{
			binding = TorveNor.SL.ServiceClientFactory.Binding;
		} 
		else 
		{
			binding = this.Binding;
		}
		var url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "Location" : Url;
		ILocationService client = new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
	    var sw = TorveNor.Utilities.DateUtilities.Now();
		try 
		{
			log.Debug("[CLIENT] [CreateDefaultHistoryFolder] calling");
			TorveNor.ClientsProfiler.CallingApi(callID);
		return (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(new TorveNor.SL.WCFCallInfo()
		{
			ServiceUrl = url,
			Binding = binding,
			MethodName = "CreateDefaultHistoryFolder",
			ReturnType = typeof(string),
			ParameterInfos = new TorveNor.SL.WCFCallParameterInfo[]{
				  new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext)
				, new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(string), entityId)
				, new TorveNor.SL.WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName)				                        	
			}
		});
		} 
		catch (Exception ex) 
		{
			log.Error(ex, "[CLIENT] [CreateDefaultHistoryFolder] error calling");
			throw;
		} 
		finally
		{
			log.Debug("[CLIENT] [CreateDefaultHistoryFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - sw).TotalSeconds, 2) + "s");
			TorveNor.ClientsProfiler.Done(callID);
		}
}public virtual  string CreateHistoryFolderWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType)  
{
    // historyFolderId sits between entityId and entityTypeName in both the signature and the
    // parameter list. With five string-typed arguments in a row, positional callers must keep this
    // exact order, because a swap still compiles.
    string callID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "CreateHistoryFolderWithId");

		System.ServiceModel.Channels.Binding binding;
		if (this.Binding == null)
		{
			binding = TorveNor.SL.ServiceClientFactory.Binding;
		} 
		else 
		{
			binding = this.Binding;
		}
		var url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "Location" : Url;
		ILocationService client = new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
	    var sw = TorveNor.Utilities.DateUtilities.Now();
		try 
		{
			log.Debug("[CLIENT] [CreateHistoryFolderWithId] calling");
			TorveNor.ClientsProfiler.CallingApi(callID);
		return (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(new TorveNor.SL.WCFCallInfo()
		{
			ServiceUrl = url,
			Binding = binding,
			MethodName = "CreateHistoryFolderWithId",
			ReturnType = typeof(string),
			ParameterInfos = new TorveNor.SL.WCFCallParameterInfo[]{
				  new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext)
				, new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(string), entityId)
				, new TorveNor.SL.WCFCallParameterInfo("historyFolderId", typeof(string), historyFolderId)
				, new TorveNor.SL.WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName)
				, new TorveNor.SL.WCFCallParameterInfo("folderBehaviorType", typeof(string), folderBehaviorType)				                        	
			}
		});
		} 
		catch (Exception ex) 
		{
			log.Error(ex, "[CLIENT] [CreateHistoryFolderWithId] error calling");
			throw;
		} 
		finally
		{
			log.Debug("[CLIENT] [CreateHistoryFolderWithId] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - sw).TotalSeconds, 2) + "s");
			TorveNor.ClientsProfiler.Done(callID);
		}
}public virtual  TorveNor.ServiceLayer.Services.Folder.Folder[] GetFoldersByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName)  
{
    // The arguments are a parent folder id and a behaviour type name, both strings. The reply is
    // cast to a Folder array, and a null reply stays null rather than becoming an empty array.
    string callID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetFoldersByBehaviorType");

		System.ServiceModel.Channels.Binding binding;
		if (this.Binding == null)
		{
			binding = TorveNor.SL.ServiceClientFactory.Binding;
		} 
		else 
		{
			binding = this.Binding;
		}
		var url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "Location" : Url;
		ILocationService client = new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
	    var sw = TorveNor.Utilities.DateUtilities.Now();
		try 
		{
			log.Debug("[CLIENT] [GetFoldersByBehaviorType] calling");
			TorveNor.ClientsProfiler.CallingApi(callID);
		return (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.SL.WCFCallHelper.MakeWCFCall(new TorveNor.SL.WCFCallInfo()
		{
			ServiceUrl = url,
			Binding = binding,
			MethodName = "GetFoldersByBehaviorType",
			ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]),
			ParameterInfos = new TorveNor.SL.WCFCallParameterInfo[]{
				  new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext)
				, new TorveNor.SL.WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId)
				, new TorveNor.SL.WCFCallParameterInfo("folderBehaviorTypeName", typeof(string), folderBehaviorTypeName)				                        	
			}
		});
		} 
		catch (Exception ex) 
		{
			log.Error(ex, "[CLIENT] [GetFoldersByBehaviorType] error calling");
			throw;
		} 
		finally
		{
			log.Debug("[CLIENT] [GetFoldersByBehaviorType] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - sw).TotalSeconds, 2) + "s");
			TorveNor.ClientsProfiler.Done(callID);
		}
}public virtual  TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateRootFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)  
{
    // This is the only method here with no entity or folder argument. It sends just the user
    // context and the requested action types, and returns the action array from the service.
    string callID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetCreateRootFolderActions");

		System.ServiceModel.Channels.Binding binding;
		if (this.Binding == null)
		{
			binding = TorveNor.SL.ServiceClientFactory.Binding;
		} 
		else 
		{
			binding = this.Binding;
		}
		var url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "Location" : Url;
		ILocationService client = new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
	    var sw = TorveNor.Utilities.DateUtilities.Now();
		try 
		{
			log.Debug("[CLIENT] [GetCreateRootFolderActions] calling");
			TorveNor.ClientsProfiler.CallingApi(callID);
		return (TorveNor.ServiceLayer.Actions.BaseActionType[])TorveNor.SL.WCFCallHelper.MakeWCFCall(new TorveNor.SL.WCFCallInfo()
		{
			ServiceUrl = url,
			Binding = binding,
			MethodName = "GetCreateRootFolderActions",
			ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]),
			ParameterInfos = new TorveNor.SL.WCFCallParameterInfo[]{
				  new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext)
				, new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes)				                        	
			}
		});
		} 
		catch (Exception ex) 
		{
			log.Error(ex, "[CLIENT] [GetCreateRootFolderActions] error calling");
			throw;
		} 
		finally
		{
			log.Debug("[CLIENT] [GetCreateRootFolderActions] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - sw).TotalSeconds, 2) + "s");
			TorveNor.ClientsProfiler.Done(callID);
		}
}
 }
}
