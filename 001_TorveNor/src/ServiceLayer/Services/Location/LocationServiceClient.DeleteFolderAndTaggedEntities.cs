/*
 * Client-side calls to a remote location service for folders and tagged entities. Each public
 * virtual method forwards one remote operation in the same way. It picks a binding and an address,
 * preferring this instance's Binding and Url and otherwise using the ServiceClientFactory
 * defaults. It then describes the call as a WCFCallInfo holding the URL, binding, operation name,
 * optional return type and named parameters, and hands that to WCFCallHelper.MakeWCFCall. Around
 * each call a profiler entry is created, marked as calling, and closed in a finally block, and
 * debug logs record the start and the elapsed time. Failures are logged and rethrown unchanged.
 * The methods do not call one another, so no call order is needed between them.
 */
using System;
using System.ServiceModel.Channels;
using Binding = System.ServiceModel.Channels.Binding;
using System.ServiceModel;
using System.Collections.Generic;
using System.Linq;
using TorveNor.ServiceLayer.Services.ContextData;
 


using TorveNor.ServiceLayer.Services.Location;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Actions;
using TorveNor.Design.Properties.Attributes;
using TorveNor.Design.Properties;
using TorveNor.SL;
using System.Runtime.Serialization.Json;
using TorveNor.Utilities;
using TorveNor;



namespace TorveNor.ServiceLayer.Services.Location
{
    public partial class LocationServiceClient
    {

    #region Interface methods  

        /// <summary>
        /// Forwards GetCreateSubFolderActions with the caller's context, the requested action types
        /// and the folder id, all passed unchanged. The result is whatever MakeWCFCall returns,
        /// cast to BaseActionType[]. A null reply comes back as null, and a reply of another type
        /// raises InvalidCastException, which the catch block logs and rethrows.
        /// </summary>
        public virtual BaseActionType[] GetCreateSubFolderActions(AbstractUserContext userContext, EntityActionType[] actionTypes, String folderId)
        { 
        
			// The profiler id links CallingApi and Done below. It is created before the try, so
			// Done in the finally block runs only once execution has reached the try.
			string id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetCreateSubFolderActions");

            Binding binding; 
            // A binding set on this instance wins. The shared factory binding applies only when it
            // is null, so one client can target a differently configured endpoint without changing
            // the others.
            if( this.Binding == null ) 
			{ 
                binding = ServiceClientFactory.Binding;
			} 
			else 
			{ 
			    binding = this.Binding;
			} 

            string url;
            // An explicit Url is used exactly as given. The default appends "Location" straight
            // onto BaseUrl with no separator, so BaseUrl must already end with the delimiter the
            // service path needs: a base ending in a slash gives ".../Location".
            if(  this.Url == null   )
			{ 
                url = ServiceClientFactory.BaseUrl + "Location"; 
            } 
            else
            {
                url = this.Url;
            }

            ILocationService serviceChannel = new LocationServiceWCFClient(binding, new EndpointAddress(url)); 
			// The start time is taken just before the try, so the END log measures logging,
			// profiling, the remote call and any error handling. The finally block subtracts it
			// from Now and rounds to two decimals: a call taking 1.23456 seconds logs "1.23s".
			DateTime waypoint = DateUtilities.Now(); 
    		try 
			{ 
				log.Debug("[CLIENT] [GetCreateSubFolderActions] calling"); 

				// Marks this profiled call as in progress after the start log. Done in the finally
				// block closes the same id.
				ClientsProfiler.CallingApi(id);

				// The call description carries everything MakeWCFCall uses. URL and binding come
				// from the resolution above, and the operation name string must match the remote
				// contract, since it selects what runs on the service.
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetCreateSubFolderActions";
				// ReturnType tells the helper what the reply should be read as. Void operations in
				// this class leave it unset.
				callInfo.ReturnType = typeof(BaseActionType[]);
				// Parameters are listed in signature order, each with its name, declared type and
				// value. The names and order must match the remote operation, and a null value
				// still travels with its declared type.
				var parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextInfo);
				WCFCallParameterInfo actionTypesInfo = new WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
				parameterInfos.Add(actionTypesInfo);
				WCFCallParameterInfo folderIdInfo = new WCFCallParameterInfo("folderId", typeof(String), folderId);
				parameterInfos.Add(folderIdInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The helper returns object, so the cast is what gives callers a typed array.
				return (BaseActionType[])WCFCallHelper.MakeWCFCall(callInfo);

    		} 
    		catch(Exception e) 
			{ 
				// The full exception is logged, and a bare throw rethrows the original exception
				// with its stack trace. There is no retry or wrapping, so callers see the same
				// exception type that MakeWCFCall raised.
				log.Error(e, "[CLIENT] [GetCreateSubFolderActions] error calling"); 
				throw; 
			} 
			finally 
			{					 
				// Runs on both the return path and the rethrow path, so every call that reaches
				// the try gets one END log line and one ClientsProfiler.Done.
				log.Debug(string.Concat("[CLIENT] [GetCreateSubFolderActions] [END] : ", Math.Round((DateUtilities.Now() - waypoint).TotalSeconds, 2), "s")); 
				ClientsProfiler.Done(id); 
			}

		}
        /// <summary>
        /// Forwards CommitAdditionalFolderData with a folder id and an array of DataPair values. As
        /// a void operation, success is shown only by the absence of an exception.
        /// </summary>
        public virtual void CommitAdditionalFolderData(AbstractUserContext userContext, String folderId, DataPair[] data)
        { 
        
			string id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "CommitAdditionalFolderData");

            Binding binding; 
            if( this.Binding == null ) 
			{ 
                binding = ServiceClientFactory.Binding;
			} 
			else 
			{ 
			    binding = this.Binding;
			} 

            string url;
            if(  this.Url == null   )
			{ 
                url = ServiceClientFactory.BaseUrl + "Location"; 
            } 
            else
            {
                url = this.Url;
            }

            ILocationService serviceChannel = new LocationServiceWCFClient(binding, new EndpointAddress(url)); 
			DateTime waypoint = DateUtilities.Now(); 
    		try 
			{ 
				log.Debug("[CLIENT] [CommitAdditionalFolderData] calling"); 

				ClientsProfiler.CallingApi(id);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				// No ReturnType is set here, unlike the value-returning methods, because the
				// operation yields nothing the caller uses.
				callInfo.MethodName = "CommitAdditionalFolderData";
				var parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextInfo);
				WCFCallParameterInfo folderIdInfo = new WCFCallParameterInfo("folderId", typeof(String), folderId);
				parameterInfos.Add(folderIdInfo);
				WCFCallParameterInfo dataInfo = new WCFCallParameterInfo("data", typeof(DataPair[]), data);
				parameterInfos.Add(dataInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The helper's return value is ignored for this void operation. The explicit
				// return still passes through the finally block, so timing and Done are recorded.
				WCFCallHelper.MakeWCFCall(callInfo);
				return;

    		} 
    		catch(Exception e) 
			{ 
				log.Error(e, "[CLIENT] [CommitAdditionalFolderData] error calling"); 
				throw; 
			} 
			finally 
			{					 
				log.Debug(string.Concat("[CLIENT] [CommitAdditionalFolderData] [END] : ", Math.Round((DateUtilities.Now() - waypoint).TotalSeconds, 2), "s")); 
				ClientsProfiler.Done(id); 
			}

		}
        /// <summary>
        /// Forwards GetTaggedEntities with a tag name and casts the reply to EntityHeaderData[].
        /// The tag is not checked on this side, so null or empty values go to the service as they
        /// are.
        /// </summary>
        public virtual EntityHeaderData[] GetTaggedEntities(AbstractUserContext userContext, String tagName)
        { 
        
			string id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetTaggedEntities");

            Binding binding; 
            if( this.Binding == null ) 
			{ 
                binding = ServiceClientFactory.Binding;
			} 
			else 
			{ 
			    binding = this.Binding;
			} 

            string url;
            if(  this.Url == null   )
			{ 
                url = ServiceClientFactory.BaseUrl + "Location"; 
            } 
            else
            {
                url = this.Url;
            }

            ILocationService serviceChannel = new LocationServiceWCFClient(binding, new EndpointAddress(url)); 
			DateTime waypoint = DateUtilities.Now(); 
    		try 
			{ 
				log.Debug("[CLIENT] [GetTaggedEntities] calling"); 

				ClientsProfiler.CallingApi(id);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetTaggedEntities";
				// Matches the cast below. If the helper produces anything other than
				// EntityHeaderData[] or null, the cast throws and the catch block logs it.
				callInfo.ReturnType = typeof(EntityHeaderData[]);
				var parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextInfo);
				WCFCallParameterInfo tagNameInfo = new WCFCallParameterInfo("tagName", typeof(String), tagName);
				parameterInfos.Add(tagNameInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (EntityHeaderData[])WCFCallHelper.MakeWCFCall(callInfo);

    		} 
    		catch(Exception e) 
			{ 
				log.Error(e, "[CLIENT] [GetTaggedEntities] error calling"); 
				throw; 
			} 
			finally 
			{					 
				log.Debug(string.Concat("[CLIENT] [GetTaggedEntities] [END] : ", Math.Round((DateUtilities.Now() - waypoint).TotalSeconds, 2), "s")); 
				ClientsProfiler.Done(id); 
			}

		}
        /// <summary>
        /// Same shape as GetTaggedEntities; only the operation name and the parameter name
        /// tagToSearch differ. Those two strings alone decide which remote operation runs and how
        /// its argument is labelled.
        /// </summary>
        public virtual EntityHeaderData[] SearchTaggedEntities(AbstractUserContext userContext, String tagToSearch)
        { 
        
			string id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "SearchTaggedEntities");

            Binding binding; 
            if( this.Binding == null ) 
			{ 
                binding = ServiceClientFactory.Binding;
			} 
			else 
			{ 
			    binding = this.Binding;
			} 

            string url;
            if(  this.Url == null   )
			{ 
                url = ServiceClientFactory.BaseUrl + "Location"; 
            } 
            else
            {
                url = this.Url;
            }

            ILocationService serviceChannel = new LocationServiceWCFClient(binding, new EndpointAddress(url)); 
			DateTime waypoint = DateUtilities.Now(); 
    		try 
			{ 
				log.Debug("[CLIENT] [SearchTaggedEntities] calling"); 

				ClientsProfiler.CallingApi(id);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				// If this name were copied from GetTaggedEntities by mistake, the call would still
				// compile and return the same type, but would reach the other operation.
				callInfo.MethodName = "SearchTaggedEntities";
				callInfo.ReturnType = typeof(EntityHeaderData[]);
				var parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextInfo);
				// The parameter is named "tagToSearch" here rather than "tagName", matching this
				// method's signature. The remote operation binds arguments by these names.
				WCFCallParameterInfo tagToSearchInfo = new WCFCallParameterInfo("tagToSearch", typeof(String), tagToSearch);
				parameterInfos.Add(tagToSearchInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (EntityHeaderData[])WCFCallHelper.MakeWCFCall(callInfo);

    		} 
    		catch(Exception e) 
			{ 
				log.Error(e, "[CLIENT] [SearchTaggedEntities] error calling"); 
				throw; 
			} 
			finally 
			{					 
				log.Debug(string.Concat("[CLIENT] [SearchTaggedEntities] [END] : ", Math.Round((DateUtilities.Now() - waypoint).TotalSeconds, 2), "s")); 
				ClientsProfiler.Done(id); 
			}

		}
        /// <summary>
        /// Forwards DeleteFolder with a folder id and a flag that is passed on unchanged. What the
        /// flag changes is decided by the service, not by this client.
        /// </summary>
        public virtual void DeleteFolder(AbstractUserContext userContext, String folderID, Boolean preserveSubFolders)
        { 
        
			string id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "DeleteFolder");

            Binding binding; 
            if( this.Binding == null ) 
			{ 
                binding = ServiceClientFactory.Binding;
			} 
			else 
			{ 
			    binding = this.Binding;
			} 

            string url;
            if(  this.Url == null   )
			{ 
                url = ServiceClientFactory.BaseUrl + "Location"; 
            } 
            else
            {
                url = this.Url;
            }

            ILocationService serviceChannel = new LocationServiceWCFClient(binding, new EndpointAddress(url)); 
			DateTime waypoint = DateUtilities.Now(); 
    		try 
			{ 
				log.Debug("[CLIENT] [DeleteFolder] calling"); 

				ClientsProfiler.CallingApi(id);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "DeleteFolder";
				var parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextInfo);
				WCFCallParameterInfo folderIDInfo = new WCFCallParameterInfo("folderID", typeof(String), folderID);
				parameterInfos.Add(folderIDInfo);
				// The Boolean is boxed into the parameter info, with typeof(Boolean) recorded so
				// the helper knows its declared type even though the value is held as object.
				WCFCallParameterInfo preserveSubFoldersInfo = new WCFCallParameterInfo("preserveSubFolders", typeof(Boolean), preserveSubFolders);
				parameterInfos.Add(preserveSubFoldersInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
				return;

    		} 
    		catch(Exception e) 
			{ 
				log.Error(e, "[CLIENT] [DeleteFolder] error calling"); 
				throw; 
			} 
			finally 
			{					 
				log.Debug(string.Concat("[CLIENT] [DeleteFolder] [END] : ", Math.Round((DateUtilities.Now() - waypoint).TotalSeconds, 2), "s")); 
				ClientsProfiler.Done(id); 
			}

		}
        /// <summary>
        /// Forwards DeleteFolderWithContent. Its parameter list is identical to
        /// DeleteFolderContent's, so MethodName is the only thing that decides which remote
        /// operation is run.
        /// </summary>
        public virtual void DeleteFolderWithContent(AbstractUserContext userContext, String folderID)
        { 
        
			string id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "DeleteFolderWithContent");

            Binding binding; 
            if( this.Binding == null ) 
			{ 
                binding = ServiceClientFactory.Binding;
			} 
			else 
			{ 
			    binding = this.Binding;
			} 

            string url;
            if(  this.Url == null   )
			{ 
                url = ServiceClientFactory.BaseUrl + "Location"; 
            } 
            else
            {
                url = this.Url;
            }

            ILocationService serviceChannel = new LocationServiceWCFClient(binding, new EndpointAddress(url)); 
			DateTime waypoint = DateUtilities.Now(); 
    		try 
			{ 
				log.Debug("[CLIENT] [DeleteFolderWithContent] calling"); 

				ClientsProfiler.CallingApi(id);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				// This string must stay distinct from "DeleteFolderContent" further down. A
				// copy-paste slip would compile cleanly and call the other operation.
				callInfo.MethodName = "DeleteFolderWithContent";
				var parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextInfo);
				WCFCallParameterInfo folderIDInfo = new WCFCallParameterInfo("folderID", typeof(String), folderID);
				parameterInfos.Add(folderIDInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
				return;

    		} 
    		catch(Exception e) 
			{ 
				log.Error(e, "[CLIENT] [DeleteFolderWithContent] error calling"); 
				throw; 
			} 
			finally 
			{					 
				log.Debug(string.Concat("[CLIENT] [DeleteFolderWithContent] [END] : ", Math.Round((DateUtilities.Now() - waypoint).TotalSeconds, 2), "s")); 
				ClientsProfiler.Done(id); 
			}

		}
        /// <summary>
        /// Forwards DeleteFolderContent with only the caller's context and a folder id. It has the
        /// same shape as DeleteFolderWithContent and differs only in the operation name.
        /// </summary>
        public virtual void DeleteFolderContent(AbstractUserContext userContext, String folderID)
        { 
        
			string id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "DeleteFolderContent");

            Binding binding; 
            if( this.Binding == null ) 
			{ 
                binding = ServiceClientFactory.Binding;
			} 
			else 
			{ 
			    binding = this.Binding;
			} 

            string url;
            if(  this.Url == null   )
			{ 
                url = ServiceClientFactory.BaseUrl + "Location"; 
            } 
            else
            {
                url = this.Url;
            }

            ILocationService serviceChannel = new LocationServiceWCFClient(binding, new EndpointAddress(url)); 
			DateTime waypoint = DateUtilities.Now(); 
    		try 
			{ 
				log.Debug("[CLIENT] [DeleteFolderContent] calling"); 

				ClientsProfiler.CallingApi(id);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				// Selects the remote operation. With the identical parameter list of
				// DeleteFolderWithContent, nothing else separates the two calls.
				callInfo.MethodName = "DeleteFolderContent";
				var parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextInfo);
				WCFCallParameterInfo folderIDInfo = new WCFCallParameterInfo("folderID", typeof(String), folderID);
				parameterInfos.Add(folderIDInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
				return;

    		} 
    		catch(Exception e) 
			{ 
				log.Error(e, "[CLIENT] [DeleteFolderContent] error calling"); 
				throw; 
			} 
			finally 
			{					 
				log.Debug(string.Concat("[CLIENT] [DeleteFolderContent] [END] : ", Math.Round((DateUtilities.Now() - waypoint).TotalSeconds, 2), "s")); 
				ClientsProfiler.Done(id); 
			}

		}
        /// <summary>
        /// Forwards DeleteFolderMoveChildFoldersToNewFolder with two folder ids, the folder passed
        /// first and the new parent second.
        /// </summary>
        public virtual void DeleteFolderMoveChildFoldersToNewFolder(AbstractUserContext userContext, String folderID, String newParentFolderID)
        { 
        
			string id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "DeleteFolderMoveChildFoldersToNewFolder");

            Binding binding; 
            if( this.Binding == null ) 
			{ 
                binding = ServiceClientFactory.Binding;
			} 
			else 
			{ 
			    binding = this.Binding;
			} 

            string url;
            if(  this.Url == null   )
			{ 
                url = ServiceClientFactory.BaseUrl + "Location"; 
            } 
            else
            {
                url = this.Url;
            }

            ILocationService serviceChannel = new LocationServiceWCFClient(binding, new EndpointAddress(url)); 
			DateTime waypoint = DateUtilities.Now(); 
    		try 
			{ 
				log.Debug("[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] calling"); 

				ClientsProfiler.CallingApi(id);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "DeleteFolderMoveChildFoldersToNewFolder";
				var parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextInfo);
				// Both ids are strings, so the compiler will not catch swapped arguments. The
				// named entries built here send each value under its own parameter name, in
				// signature order.
				WCFCallParameterInfo folderIDInfo = new WCFCallParameterInfo("folderID", typeof(String), folderID);
				parameterInfos.Add(folderIDInfo);
				WCFCallParameterInfo newParentFolderIDInfo = new WCFCallParameterInfo("newParentFolderID", typeof(String), newParentFolderID);
				parameterInfos.Add(newParentFolderIDInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
				return;

    		} 
    		catch(Exception e) 
			{ 
				log.Error(e, "[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] error calling"); 
				throw; 
			} 
			finally 
			{					 
				log.Debug(string.Concat("[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] [END] : ", Math.Round((DateUtilities.Now() - waypoint).TotalSeconds, 2), "s")); 
				ClientsProfiler.Done(id); 
			}

		}
        /// <summary>
        /// Forwards EnsureFolderName and returns the service's Boolean reply. The cast unboxes the
        /// helper's object result, so a null reply throws NullReferenceException and a reply of
        /// another type throws InvalidCastException, both logged and rethrown by the catch block.
        /// </summary>
        public virtual Boolean EnsureFolderName(AbstractUserContext userContext, String parentFolderId, String name, Boolean isRootFolder)
        { 
        
			string id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "EnsureFolderName");

            Binding binding; 
            if( this.Binding == null ) 
			{ 
                binding = ServiceClientFactory.Binding;
			} 
			else 
			{ 
			    binding = this.Binding;
			} 

            string url;
            if(  this.Url == null   )
			{ 
                url = ServiceClientFactory.BaseUrl + "Location"; 
            } 
            else
            {
                url = this.Url;
            }

            ILocationService serviceChannel = new LocationServiceWCFClient(binding, new EndpointAddress(url)); 
			DateTime waypoint = DateUtilities.Now(); 
    		try 
			{ 
				log.Debug("[CLIENT] [EnsureFolderName] calling"); 

				ClientsProfiler.CallingApi(id);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "EnsureFolderName";
				// A value type is requested here, so MakeWCFCall must return a boxed Boolean for
				// the unboxing cast below to succeed.
				callInfo.ReturnType = typeof(Boolean);
				var parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextInfo);
				WCFCallParameterInfo parentFolderIdInfo = new WCFCallParameterInfo("parentFolderId", typeof(String), parentFolderId);
				parameterInfos.Add(parentFolderIdInfo);
				WCFCallParameterInfo nameInfo = new WCFCallParameterInfo("name", typeof(String), name);
				parameterInfos.Add(nameInfo);
				// The root flag travels alongside parentFolderId. How the two interact is left to
				// the service; this client sends both as given, even when they seem to contradict
				// each other.
				WCFCallParameterInfo isRootFolderInfo = new WCFCallParameterInfo("isRootFolder", typeof(Boolean), isRootFolder);
				parameterInfos.Add(isRootFolderInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (Boolean)WCFCallHelper.MakeWCFCall(callInfo);

    		} 
    		catch(Exception e) 
			{ 
				log.Error(e, "[CLIENT] [EnsureFolderName] error calling"); 
				throw; 
			} 
			finally 
			{					 
				log.Debug(string.Concat("[CLIENT] [EnsureFolderName] [END] : ", Math.Round((DateUtilities.Now() - waypoint).TotalSeconds, 2), "s")); 
				ClientsProfiler.Done(id); 
			}

		}
        /// <summary>
        /// Forwards MoveAsRootFolder with a single folder id. As a void operation, success is
        /// reported only by the absence of an exception.
        /// </summary>
        public virtual void MoveAsRootFolder(AbstractUserContext userContext, String folderId)
        { 
        
			string id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "MoveAsRootFolder");

            Binding binding; 
            if( this.Binding == null ) 
			{ 
                binding = ServiceClientFactory.Binding;
			} 
			else 
			{ 
			    binding = this.Binding;
			} 

            string url;
            if(  this.Url == null   )
			{ 
                url = ServiceClientFactory.BaseUrl + "Location"; 
            } 
            else
            {
                url = this.Url;
            }

            ILocationService serviceChannel = new LocationServiceWCFClient(binding, new EndpointAddress(url)); 
			DateTime waypoint = DateUtilities.Now(); 
    		try 
			{ 
				log.Debug("[CLIENT] [MoveAsRootFolder] calling"); 

				ClientsProfiler.CallingApi(id);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				// Operation name sent to the service, which must match the remote contract
				// exactly.
				callInfo.MethodName = "MoveAsRootFolder";
				var parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextInfo);
				WCFCallParameterInfo folderIdInfo = new WCFCallParameterInfo("folderId", typeof(String), folderId);
				parameterInfos.Add(folderIdInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
				return;

    		} 
    		catch(Exception e) 
			{ 
				log.Error(e, "[CLIENT] [MoveAsRootFolder] error calling"); 
				throw; 
			} 
			finally 
			{					 
				log.Debug(string.Concat("[CLIENT] [MoveAsRootFolder] [END] : ", Math.Round((DateUtilities.Now() - waypoint).TotalSeconds, 2), "s")); 
				ClientsProfiler.Done(id); 
			}

		}
        /// <summary>
        /// Forwards SetFolderState with a folder id and a state given as a plain string. No allowed
        /// values are checked on this side, so any string, including null, reaches the service.
        /// </summary>
        public virtual void SetFolderState(AbstractUserContext userContext, String folderId, String state)
        { 
        
			string id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "SetFolderState");

            Binding binding; 
            if( this.Binding == null ) 
			{ 
                binding = ServiceClientFactory.Binding;
			} 
			else 
			{ 
			    binding = this.Binding;
			} 

            string url;
            if(  this.Url == null   )
			{ 
                url = ServiceClientFactory.BaseUrl + "Location"; 
            } 
            else
            {
                url = this.Url;
            }

            ILocationService serviceChannel = new LocationServiceWCFClient(binding, new EndpointAddress(url)); 
			// Start time for the elapsed-seconds log in the finally block. It is taken after the
			// channel object is built, so that construction is not included in the reported time.
			DateTime waypoint = DateUtilities.Now(); 
    		try 
			{ 
				log.Debug("[CLIENT] [SetFolderState] calling"); 

				ClientsProfiler.CallingApi(id);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "SetFolderState";
				var parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextInfo);
				WCFCallParameterInfo folderIdInfo = new WCFCallParameterInfo("folderId", typeof(String), folderId);
				parameterInfos.Add(folderIdInfo);
				// State is declared as String in the parameter info, so any mapping to an enum or
				// fixed set happens on the service, not here.
				WCFCallParameterInfo stateInfo = new WCFCallParameterInfo("state", typeof(String), state);
				parameterInfos.Add(stateInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
				return;

    		} 
    		catch(Exception e) 
			{ 
				log.Error(e, "[CLIENT] [SetFolderState] error calling"); 
				throw; 
			} 
			finally 
			{					 
				// Logs the rounded duration for SetFolderState, whether the call returned or
				// threw. It then closes the profiler entry opened with CreateApiCall at the start
				// of the method.
				log.Debug(string.Concat("[CLIENT] [SetFolderState] [END] : ", Math.Round((DateUtilities.Now() - waypoint).TotalSeconds, 2), "s")); 
				ClientsProfiler.Done(id); 
			}

		}
        #endregion
	}
}
