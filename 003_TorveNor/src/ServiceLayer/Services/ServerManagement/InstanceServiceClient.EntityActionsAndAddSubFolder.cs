/*
 * Forwards a set of entity, action and folder requests from the client to the remote instance
 * service, with one public virtual method per remote operation. Each method takes the same path.
 * It picks the binding and endpoint URL, falling back to ServiceClientFactory when this instance's
 * Binding or Url is null, and opens a ClientsProfiler record. It then packs every argument into a
 * WCFCallParameterInfo with its name and declared type, hands the WCFCallInfo to
 * WCFCallHelper.MakeWCFCall and casts the returned object to the declared return type. Failures
 * are logged and rethrown unchanged, and once the try is entered a finally block writes the
 * elapsed time and calls Done, so the profiler calls go CreateApiCall, CallingApi, Done. The
 * methods share only this instance's Binding, Url and log, and the static ServiceClientFactory
 * settings.
 */
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services.Folder;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services.ServerManagement;
using TorveNor.Data.ORMapper;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Net;
namespace TorveNor.ServiceLayer.Services.ServerManagement
{
    public partial class InstanceServiceClient
    {
    
        /// <summary>
        /// Sends userContext and id to the remote GetAllEntities operation and returns the reply as
        /// an EntityHeaderData array. A null reply passes through as null because a reference cast
        /// of null succeeds. A reply whose runtime type is not assignable to that array type throws
        /// InvalidCastException, which the catch below logs and rethrows. Being virtual, the method
        /// can be overridden by a subclass to replace the remote call.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id)
        {
            Binding binding;
            // The binding is resolved on every call, not once at construction, so with
            // this.Binding left null each call uses whatever ServiceClientFactory.Binding holds at
            // that moment.
            if(this.Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            } else
            {
                binding = this.Binding;
            }
            
            string url;
            // Without an explicit Url the endpoint is ServiceClientFactory.BaseUrl with the
            // literal service name appended and no separator added, so BaseUrl must already end
            // with one: a BaseUrl of "base/" gives "base/InstanceService", while "base" would give
            // "baseInstanceService".
            if(this.Url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            } else
            {
                url = this.Url;
            }
            
            // The start time is taken before the profiler record and the parameter list are built,
            // so the seconds logged in the finally block include that client-side setup as well as
            // the remote call itself.
            DateTime time_start = DateUtilities.Now();
            // The profiler record is keyed by the service interface name and the operation name,
            // both given as literals. The id it returns is created outside the try, so if
            // CreateApiCall itself throws, neither the error log nor the finally block with Done
            // runs.
            string guid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService","GetAllEntities");
            try
            {
                log.Debug("[CLIENT] [GetAllEntities] calling");
                // CallingApi on the same id comes after CreateApiCall and before the request is
                // assembled and sent, and Done in the finally closes the record.
                ClientsProfiler.CallingApi(guid);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                // The operation name and return type are literals rather than taken from this
                // method, so renaming the C# method or changing its return type leaves the request
                // naming the old operation and expecting the old type until both are edited.
                wcfCallInfo.MethodName = "GetAllEntities";wcfCallInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                var parameterInfoList = new List<WCFCallParameterInfo>();
                {
                    // Each argument sits in its own brace block so the local name parameterInfo
                    // can be reused. The name and type are written out: renaming a C# parameter
                    // does not change the name sent, and the declared type, here
                    // AbstractUserContext, is passed even when the runtime object is a subclass.
                    // Entries are added in signature order.
                    var parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfoList.Add(parameterInfo);
                }
                {
                    var parameterInfo = new WCFCallParameterInfo("id", typeof(System.String), id);
                    parameterInfoList.Add(parameterInfo);
                }wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
                return (TorveNor.Data.ORMapper.EntityHeaderData[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch (Exception ex)
            {
                log.Error(ex,"[CLIENT] [GetAllEntities] error calling");
                throw;
            } finally
            {
                // Runs whether the call returns or throws. The elapsed time is rounded to two
                // decimals with Math.Round's default round-half-to-even rule: 1.23456 s logs as
                // "1.23s", and 0.125 s logs as "0.12s" rather than "0.13s".
                log.Debug("[CLIENT] [GetAllEntities] [END] : " + Math.Round((DateUtilities.Now() - time_start).TotalSeconds, 2) + "s");
                // Done sits in the finally so a failed call closes its profiler record just as a
                // successful one does.
                ClientsProfiler.Done(guid);
            }
            
        }
    
        /// <summary>
        /// Sends a type name and an entity id, with the user context, to the remote operation of
        /// the same name and returns the reply as a string. Neither id is checked here, so null or
        /// empty values go to the service as given.
        /// </summary>
        public virtual System.String GetDescriptionForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String typeName, System.String entityID)
        {
            Binding binding;
            if(this.Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            } else
            {
                binding = this.Binding;
            }
            
            string url;
            if(this.Url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            } else
            {
                url = this.Url;
            }
            
            DateTime time_start = DateUtilities.Now();
            string guid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService","GetDescriptionForAnyEntity");
            try
            {
                log.Debug("[CLIENT] [GetDescriptionForAnyEntity] calling");
                ClientsProfiler.CallingApi(guid);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetDescriptionForAnyEntity";wcfCallInfo.ReturnType = typeof(System.String);
                var parameterInfoList = new List<WCFCallParameterInfo>();
                {
                    var parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfoList.Add(parameterInfo);
                }
                {
                    var parameterInfo = new WCFCallParameterInfo("typeName", typeof(System.String), typeName);
                    parameterInfoList.Add(parameterInfo);
                }
                {
                    var parameterInfo = new WCFCallParameterInfo("entityID", typeof(System.String), entityID);
                    parameterInfoList.Add(parameterInfo);
                }wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
                // The string cast lets a null reply through as null. Any non-string reply throws
                // InvalidCastException into the catch below.
                return (System.String)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch (Exception ex)
            {
                log.Error(ex,"[CLIENT] [GetDescriptionForAnyEntity] error calling");
                throw;
            } finally
            {
                log.Debug("[CLIENT] [GetDescriptionForAnyEntity] [END] : " + Math.Round((DateUtilities.Now() - time_start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(guid);
            }
            
        }
    
        /// <summary>
        /// Builds the same request as GetDescriptionForAnyEntity plus an EntityImageType value, and
        /// returns the reply cast to ImageInfo, with null passing through.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Image.ImageInfo GetImageForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String typeName, System.String entityID, TorveNor.ServiceLayer.EntityImageType imageType)
        {
            Binding binding;
            if(this.Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            } else
            {
                binding = this.Binding;
            }
            
            string url;
            if(this.Url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            } else
            {
                url = this.Url;
            }
            
            DateTime time_start = DateUtilities.Now();
            string guid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService","GetImageForAnyEntity");
            try
            {
                log.Debug("[CLIENT] [GetImageForAnyEntity] calling");
                ClientsProfiler.CallingApi(guid);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetImageForAnyEntity";wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Image.ImageInfo);
                var parameterInfoList = new List<WCFCallParameterInfo>();
                {
                    var parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfoList.Add(parameterInfo);
                }
                {
                    var parameterInfo = new WCFCallParameterInfo("typeName", typeof(System.String), typeName);
                    parameterInfoList.Add(parameterInfo);
                }
                {
                    var parameterInfo = new WCFCallParameterInfo("entityID", typeof(System.String), entityID);
                    parameterInfoList.Add(parameterInfo);
                }
                {
                    // The declared type passed is the enum type EntityImageType itself, and the
                    // value travels boxed as that enum, not as its underlying integer.
                    var parameterInfo = new WCFCallParameterInfo("imageType", typeof(TorveNor.ServiceLayer.EntityImageType), imageType);
                    parameterInfoList.Add(parameterInfo);
                }wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
                // The cast succeeds only for null or a reply assignable to ImageInfo. Anything
                // else throws InvalidCastException, which is logged and rethrown.
                return (TorveNor.ServiceLayer.Services.Image.ImageInfo)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch (Exception ex)
            {
                log.Error(ex,"[CLIENT] [GetImageForAnyEntity] error calling");
                throw;
            } finally
            {
                log.Debug("[CLIENT] [GetImageForAnyEntity] [END] : " + Math.Round((DateUtilities.Now() - time_start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(guid);
            }
            
        }
    
        /// <summary>
        /// Sends an array of EntityActionType values with the entity's type name and id and returns
        /// the BaseActionType array from the reply. This method does not inspect actionTypes, so a
        /// null or empty array is forwarded exactly as given.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.String typeName, System.String entityID)
        {
            Binding binding;
            if(this.Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            } else
            {
                binding = this.Binding;
            }
            
            string url;
            if(this.Url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            } else
            {
                url = this.Url;
            }
            
            DateTime time_start = DateUtilities.Now();
            string guid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService","GetActionsForAnyEntity");
            try
            {
                log.Debug("[CLIENT] [GetActionsForAnyEntity] calling");
                ClientsProfiler.CallingApi(guid);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetActionsForAnyEntity";wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
                var parameterInfoList = new List<WCFCallParameterInfo>();
                {
                    var parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfoList.Add(parameterInfo);
                }
                {
                    // The declared type here is the array type EntityActionType[], not its element
                    // type, matching the parameter as a whole.
                    var parameterInfo = new WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                    parameterInfoList.Add(parameterInfo);
                }
                {
                    var parameterInfo = new WCFCallParameterInfo("typeName", typeof(System.String), typeName);
                    parameterInfoList.Add(parameterInfo);
                }
                {
                    var parameterInfo = new WCFCallParameterInfo("entityID", typeof(System.String), entityID);
                    parameterInfoList.Add(parameterInfo);
                }wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
                return (TorveNor.ServiceLayer.Actions.BaseActionType[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch (Exception ex)
            {
                log.Error(ex,"[CLIENT] [GetActionsForAnyEntity] error calling");
                throw;
            } finally
            {
                log.Debug("[CLIENT] [GetActionsForAnyEntity] [END] : " + Math.Round((DateUtilities.Now() - time_start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(guid);
            }
            
        }
    
        /// <summary>
        /// Takes the same four arguments as GetActionsForAnyEntity plus clientActionId and returns
        /// a single BaseActionType rather than an array. A null reply is returned as null, not
        /// turned into an exception here.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType GetActionByClientActionId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.String typeName, System.String entityID, System.String clientActionId)
        {
            Binding binding;
            if(this.Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            } else
            {
                binding = this.Binding;
            }
            
            string url;
            if(this.Url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            } else
            {
                url = this.Url;
            }
            
            DateTime time_start = DateUtilities.Now();
            string guid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService","GetActionByClientActionId");
            try
            {
                log.Debug("[CLIENT] [GetActionByClientActionId] calling");
                ClientsProfiler.CallingApi(guid);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetActionByClientActionId";wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType);
                var parameterInfoList = new List<WCFCallParameterInfo>();
                {
                    var parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfoList.Add(parameterInfo);
                }
                {
                    var parameterInfo = new WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                    parameterInfoList.Add(parameterInfo);
                }
                {
                    var parameterInfo = new WCFCallParameterInfo("typeName", typeof(System.String), typeName);
                    parameterInfoList.Add(parameterInfo);
                }
                {
                    var parameterInfo = new WCFCallParameterInfo("entityID", typeof(System.String), entityID);
                    parameterInfoList.Add(parameterInfo);
                }
                {
                    // clientActionId is appended last, after the arguments shared with
                    // GetActionsForAnyEntity, so the first four entries of this list match that
                    // method's list in name, type and order.
                    var parameterInfo = new WCFCallParameterInfo("clientActionId", typeof(System.String), clientActionId);
                    parameterInfoList.Add(parameterInfo);
                }wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
                // A cast to the single type BaseActionType: a reply that is a BaseActionType array
                // would fail here with InvalidCastException.
                return (TorveNor.ServiceLayer.Actions.BaseActionType)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch (Exception ex)
            {
                log.Error(ex,"[CLIENT] [GetActionByClientActionId] error calling");
                throw;
            } finally
            {
                log.Debug("[CLIENT] [GetActionByClientActionId] [END] : " + Math.Round((DateUtilities.Now() - time_start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(guid);
            }
            
        }
    
        /// <summary>
        /// Sends the action-type values with an array of EntityTypeAndId items in one request,
        /// rather than one entity per call as GetActionsForAnyEntity does, and returns the reply as
        /// a GroupAction array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction[] GetGroupActionsForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities)
        {
            Binding binding;
            if(this.Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            } else
            {
                binding = this.Binding;
            }
            
            string url;
            if(this.Url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            } else
            {
                url = this.Url;
            }
            
            DateTime time_start = DateUtilities.Now();
            string guid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService","GetGroupActionsForEntities");
            try
            {
                log.Debug("[CLIENT] [GetGroupActionsForEntities] calling");
                ClientsProfiler.CallingApi(guid);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetGroupActionsForEntities";wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.GroupAction[]);
                var parameterInfoList = new List<WCFCallParameterInfo>();
                {
                    var parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfoList.Add(parameterInfo);
                }
                {
                    var parameterInfo = new WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                    parameterInfoList.Add(parameterInfo);
                }
                {
                    // The entities array is forwarded as one argument. Its length, including zero,
                    // and any null items are not checked on this side.
                    var parameterInfo = new WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[]), entities);
                    parameterInfoList.Add(parameterInfo);
                }wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
                // The reply must be null or assignable to GroupAction[]; otherwise the cast throws
                // and the error is logged and rethrown.
                return (TorveNor.ServiceLayer.Services.Folder.GroupAction[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch (Exception ex)
            {
                log.Error(ex,"[CLIENT] [GetGroupActionsForEntities] error calling");
                throw;
            } finally
            {
                log.Debug("[CLIENT] [GetGroupActionsForEntities] [END] : " + Math.Round((DateUtilities.Now() - time_start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(guid);
            }
            
        }
    
        /// <summary>
        /// Sends only the user context and the action-type values, with no entity type or id, and
        /// returns the reply as a BaseActionType array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetGlobalActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            Binding binding;
            if(this.Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            } else
            {
                binding = this.Binding;
            }
            
            string url;
            if(this.Url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            } else
            {
                url = this.Url;
            }
            
            DateTime time_start = DateUtilities.Now();
            string guid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService","GetGlobalActions");
            try
            {
                log.Debug("[CLIENT] [GetGlobalActions] calling");
                ClientsProfiler.CallingApi(guid);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetGlobalActions";wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
                var parameterInfoList = new List<WCFCallParameterInfo>();
                {
                    var parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfoList.Add(parameterInfo);
                }
                {
                    var parameterInfo = new WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                    parameterInfoList.Add(parameterInfo);
                }wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
                // Same return cast as GetActionsForAnyEntity; the two requests differ only in the
                // entity arguments this one leaves out.
                return (TorveNor.ServiceLayer.Actions.BaseActionType[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch (Exception ex)
            {
                log.Error(ex,"[CLIENT] [GetGlobalActions] error calling");
                throw;
            } finally
            {
                log.Debug("[CLIENT] [GetGlobalActions] [END] : " + Math.Round((DateUtilities.Now() - time_start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(guid);
            }
            
        }
    
        /// <summary>
        /// Takes the same two arguments as GetGlobalActions but declares its reply as an
        /// ActionHeader array. Within this client the two methods differ only in operation name and
        /// return type.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.ActionHeader[] GetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            Binding binding;
            if(this.Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            } else
            {
                binding = this.Binding;
            }
            
            string url;
            if(this.Url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            } else
            {
                url = this.Url;
            }
            
            DateTime time_start = DateUtilities.Now();
            string guid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService","GetGlobalActionHeaders");
            try
            {
                log.Debug("[CLIENT] [GetGlobalActionHeaders] calling");
                ClientsProfiler.CallingApi(guid);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetGlobalActionHeaders";wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.ActionHeader[]);
                var parameterInfoList = new List<WCFCallParameterInfo>();
                {
                    var parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfoList.Add(parameterInfo);
                }
                {
                    var parameterInfo = new WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                    parameterInfoList.Add(parameterInfo);
                }wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
                // The cast succeeds only when the reply is null or assignable to ActionHeader[]. A
                // BaseActionType array, for example, would throw InvalidCastException here.
                return (TorveNor.ServiceLayer.Actions.ActionHeader[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch (Exception ex)
            {
                log.Error(ex,"[CLIENT] [GetGlobalActionHeaders] error calling");
                throw;
            } finally
            {
                log.Debug("[CLIENT] [GetGlobalActionHeaders] [END] : " + Math.Round((DateUtilities.Now() - time_start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(guid);
            }
            
        }
    
        /// <summary>
        /// Sends the parent and sub-folder ids with the user context to the remote AddSubFolder
        /// operation and returns nothing, so the caller learns of a failure only through the
        /// rethrown exception.
        /// </summary>
        public virtual void AddSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String parentFolderId, System.String subFolderId)
        {
            Binding binding;
            if(this.Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            } else
            {
                binding = this.Binding;
            }
            
            string url;
            if(this.Url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            } else
            {
                url = this.Url;
            }
            
            DateTime time_start = DateUtilities.Now();
            string guid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService","AddSubFolder");
            try
            {
                log.Debug("[CLIENT] [AddSubFolder] calling");
                ClientsProfiler.CallingApi(guid);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                // Unlike every other method here, no ReturnType is set, matching this method's
                // void signature.
                wcfCallInfo.MethodName = "AddSubFolder";
                var parameterInfoList = new List<WCFCallParameterInfo>();
                {
                    var parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfoList.Add(parameterInfo);
                }
                {
                    var parameterInfo = new WCFCallParameterInfo("parentFolderId", typeof(System.String), parentFolderId);
                    parameterInfoList.Add(parameterInfo);
                }
                {
                    var parameterInfo = new WCFCallParameterInfo("subFolderId", typeof(System.String), subFolderId);
                    parameterInfoList.Add(parameterInfo);
                }wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
                // Whatever object MakeWCFCall returns is discarded.
                WCFCallHelper.MakeWCFCall(wcfCallInfo);
                // Returning from inside the try still runs the finally block, so the timing log
                // and Done happen before control reaches the caller.
                return;
            } catch (Exception ex)
            {
                log.Error(ex,"[CLIENT] [AddSubFolder] error calling");
                throw;
            } finally
            {
                log.Debug("[CLIENT] [AddSubFolder] [END] : " + Math.Round((DateUtilities.Now() - time_start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(guid);
            }
            
        }
    
        /// <summary>
        /// Sends a parent folder id and a folder name and returns the reply cast to Folder. A null
        /// reply comes back as null and is not treated as an error here.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String parentFolderId, System.String folderName)
        {
            Binding binding;
            if(this.Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            } else
            {
                binding = this.Binding;
            }
            
            string url;
            if(this.Url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            } else
            {
                url = this.Url;
            }
            
            DateTime time_start = DateUtilities.Now();
            string guid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService","GetFolderByParentIDAndName");
            try
            {
                log.Debug("[CLIENT] [GetFolderByParentIDAndName] calling");
                ClientsProfiler.CallingApi(guid);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetFolderByParentIDAndName";wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
                var parameterInfoList = new List<WCFCallParameterInfo>();
                {
                    var parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfoList.Add(parameterInfo);
                }
                {
                    var parameterInfo = new WCFCallParameterInfo("parentFolderId", typeof(System.String), parentFolderId);
                    parameterInfoList.Add(parameterInfo);
                }
                {
                    var parameterInfo = new WCFCallParameterInfo("folderName", typeof(System.String), folderName);
                    parameterInfoList.Add(parameterInfo);
                }wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
                // Null passes through this reference cast. A reply of another type throws
                // InvalidCastException into the catch.
                return (TorveNor.ServiceLayer.Services.Folder.Folder)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch (Exception ex)
            {
                log.Error(ex,"[CLIENT] [GetFolderByParentIDAndName] error calling");
                throw;
            } finally
            {
                log.Debug("[CLIENT] [GetFolderByParentIDAndName] [END] : " + Math.Round((DateUtilities.Now() - time_start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(guid);
            }
            
        }
    
        /// <summary>
        /// Takes the same three arguments as GetFolderByParentIDAndName but asks the remote
        /// operation of its own name for a bool instead of the Folder object.
        /// </summary>
        public virtual System.Boolean ExistsFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String parentFolderId, System.String folderName)
        {
            Binding binding;
            if(this.Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            } else
            {
                binding = this.Binding;
            }
            
            string url;
            if(this.Url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            } else
            {
                url = this.Url;
            }
            
            DateTime time_start = DateUtilities.Now();
            string guid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService","ExistsFolderByParentIDAndName");
            try
            {
                log.Debug("[CLIENT] [ExistsFolderByParentIDAndName] calling");
                ClientsProfiler.CallingApi(guid);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "ExistsFolderByParentIDAndName";wcfCallInfo.ReturnType = typeof(System.Boolean);
                var parameterInfoList = new List<WCFCallParameterInfo>();
                {
                    var parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfoList.Add(parameterInfo);
                }
                {
                    var parameterInfo = new WCFCallParameterInfo("parentFolderId", typeof(System.String), parentFolderId);
                    parameterInfoList.Add(parameterInfo);
                }
                {
                    var parameterInfo = new WCFCallParameterInfo("folderName", typeof(System.String), folderName);
                    parameterInfoList.Add(parameterInfo);
                }wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
                // Unlike the reference casts in the other methods, this is an unboxing cast. The
                // reply must be a boxed bool, and a null reply throws NullReferenceException,
                // which the catch logs and rethrows like any other failure.
                return (System.Boolean)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch (Exception ex)
            {
                log.Error(ex,"[CLIENT] [ExistsFolderByParentIDAndName] error calling");
                throw;
            } finally
            {
                // The log tag and the profiler operation name are literals in each method, so a
                // block copied into a new method keeps reporting the old name until both literals
                // are edited.
                log.Debug("[CLIENT] [ExistsFolderByParentIDAndName] [END] : " + Math.Round((DateUtilities.Now() - time_start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(guid);
            }
            
        }
    }
}
