/*
 * Forwards favorites, recent-list, folder-move, permission-inheritance and default folder-view
 * requests to the remote Location service, one public virtual method per remote operation. Every
 * method takes the same path: it opens a profiler step, picks the binding and URL from this
 * instance or falls back to the shared factory values, and fills a WCFCallInfo with the operation
 * name, the expected result type where there is one, and the parameters in order. It then hands
 * that description to WCFCallHelper.MakeWCFCall, and the methods that return a value cast the
 * helper's result to their declared type. Exceptions are logged and rethrown unchanged. A finally
 * block logs the elapsed seconds and closes the profiler step, whether the call succeeded or
 * failed.
 */
using System;
using System.Collections.Generic;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.SL;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.Utilities;

namespace TorveNor.ServiceLayer.Services.Location {
    public partial class LocationServiceClient {

        /// <summary>
        /// Asks the Location service to remove the folder folderId from the favorites tied to
        /// userContext. Nothing is returned, so a caller learns of success only because no
        /// exception is raised. Being virtual, a subclass can replace the whole round trip.
        /// </summary>
        public virtual void RemoveFolderFromFavorites ( AbstractUserContext userContext,
                                                        String folderId
                                                      )
        {
            // The handle returned here ties together the later CallingApi and Done calls for this
            // operation. It is created before the try block, so if this line or any setup line
            // before the try throws, neither the error log nor the finally block runs.
            string apiStep = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "RemoveFolderFromFavorites");
            // An instance-level Binding wins. The shared ServiceClientFactory.Binding is used only
            // when this instance's Binding is null, so setting it on one client changes that
            // client alone.
            Binding bindingInstance = this.Binding != null? Binding : SL.ServiceClientFactory.Binding;
            // The address follows the same fallback. The factory's BaseUrl is joined to the
            // literal Location by plain string concatenation with no separator added, so a base
            // ending in /svc/ gives /svc/Location while a base ending in /svc gives /svcLocation.
            string urlInstance = this.Url != null? Url : SL.ServiceClientFactory.BaseUrl + "Location";
            ILocationService client = new LocationServiceWCFClient(bindingInstance, new System.ServiceModel.EndpointAddress(urlInstance));
            // The start time is taken after the binding and address are resolved, so the elapsed
            // time logged in finally covers only the work inside the try block.
            DateTime startTime = DateUtilities.Now();


            try
            {
                log.Debug("[CLIENT] [RemoveFolderFromFavorites] calling");
                // Marks the profiler step as started. Because this call sits inside the try, an
                // exception here still reaches the error log and the finally that closes the step.
                ClientsProfiler.CallingApi(apiStep);
                 // This description carries the target URL, the binding, the remote operation name
                 // and the parameters to the helper. No ReturnType is set, which matches the void
                 // signature.
                 SL.WCFCallInfo wcfCallRemoveFolderFromFavorites = new SL.WCFCallInfo();
                 wcfCallRemoveFolderFromFavorites.ServiceUrl = urlInstance;
                 wcfCallRemoveFolderFromFavorites.Binding = bindingInstance;
                 // The operation name is a string literal, so renaming this C# method leaves the
                 // name sent in the call description unchanged.
                 wcfCallRemoveFolderFromFavorites.MethodName = "RemoveFolderFromFavorites";
                 List<SL.WCFCallParameterInfo> parameterInfosRemoveFolderFromFavorites = new List<SL.WCFCallParameterInfo>();
                 // Each parameter is described by a literal name, a declared type and a value, and
                 // the entries are added in the same order as this method's own parameters. The
                 // type is the static typeof value, not the runtime type of the argument, so even
                 // a null userContext is described as AbstractUserContext.
                 SL.WCFCallParameterInfo paramUserContextRemoveFolderFromFavorites = new SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                 parameterInfosRemoveFolderFromFavorites.Add(paramUserContextRemoveFolderFromFavorites);
                 SL.WCFCallParameterInfo paramFolderIdRemoveFolderFromFavorites = new SL.WCFCallParameterInfo("folderId", typeof(String), folderId);
                 parameterInfosRemoveFolderFromFavorites.Add(paramFolderIdRemoveFolderFromFavorites);
                 // ToArray copies the list into a new fixed-size array, so adding to the list
                 // after this line would not change the parameters the call description holds.
                 wcfCallRemoveFolderFromFavorites.ParameterInfos = parameterInfosRemoveFolderFromFavorites.ToArray();
                // Whatever the helper returns is discarded because the operation is void. Any
                // exception it throws is handled by the catch below.
                SL.WCFCallHelper.MakeWCFCall(wcfCallRemoveFolderFromFavorites);
                return;
                }
            catch(System.Exception e)
            {
                log.Error(e, "[CLIENT] [RemoveFolderFromFavorites] error calling");
                // A bare throw rethrows the same exception object with its original stack trace.
                // Callers see the real origin, and the log line above is the only trace left at
                // this level.
                throw;
            }
            finally
            {
                // This runs after a normal return and after a rethrow alike. Math.Round with two
                // digits uses the default round-half-to-even rule, so an elapsed time of 1.2345
                // seconds is logged as 1.23s.
                log.Debug("[CLIENT] [RemoveFolderFromFavorites] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Closes the step opened at the top of the method. Because it is in finally, a
                // step that reached the try block is closed even when the call fails.
                ClientsProfiler.Done(apiStep);
            }
        }

        /// <summary>
        /// Returns whether folderId is among the favorites tied to userContext, as answered by the
        /// remote operation of the same name. Nothing is checked or cached locally.
        /// </summary>
        public virtual bool FolderInFavorites ( AbstractUserContext userContext,
                                                String folderId
                                              )
        {
            string apiStep = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "FolderInFavorites");
            Binding bindingInstance = this.Binding != null? Binding : SL.ServiceClientFactory.Binding;
            string urlInstance = this.Url != null? Url : SL.ServiceClientFactory.BaseUrl + "Location";
            ILocationService client = new LocationServiceWCFClient(bindingInstance, new System.ServiceModel.EndpointAddress(urlInstance));
            DateTime startTime = DateUtilities.Now();


            try
            {
                log.Debug("[CLIENT] [FolderInFavorites] calling");
                ClientsProfiler.CallingApi(apiStep);
                 SL.WCFCallInfo wcfCallFolderInFavorites = new SL.WCFCallInfo();
                 wcfCallFolderInFavorites.ServiceUrl = urlInstance;
                 wcfCallFolderInFavorites.Binding = bindingInstance;
                 wcfCallFolderInFavorites.MethodName = "FolderInFavorites";
                 // Unlike the void methods in this class, this one records bool as the expected
                 // result type in the call description.
                 wcfCallFolderInFavorites.ReturnType = typeof(bool);
                 List<SL.WCFCallParameterInfo> parameterInfosFolderInFavorites = new List<SL.WCFCallParameterInfo>();
                 SL.WCFCallParameterInfo paramUserContextFolderInFavorites = new SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                 parameterInfosFolderInFavorites.Add(paramUserContextFolderInFavorites);
                 SL.WCFCallParameterInfo paramFolderIdFolderInFavorites = new SL.WCFCallParameterInfo("folderId", typeof(String), folderId);
                 parameterInfosFolderInFavorites.Add(paramFolderIdFolderInFavorites);
                 wcfCallFolderInFavorites.ParameterInfos = parameterInfosFolderInFavorites.ToArray();
                // The helper's result is cast to bool, which unboxes it. A null or non-bool result
                // would make the cast throw inside the try, so it would be logged and rethrown
                // like any service error.
                return (bool) SL.WCFCallHelper.MakeWCFCall(wcfCallFolderInFavorites);
                }
            catch(System.Exception e)
            {
                log.Error(e, "[CLIENT] [FolderInFavorites] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [FolderInFavorites] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiStep);
            }
        }

        /// <summary>
        /// Fetches the favorite folders for userContext as an array. The context is the only input
        /// sent, so the service has nothing else to choose the favorites by.
        /// </summary>
        public virtual Folder.Folder[] GetMyFavorites ( AbstractUserContext userContext )
        {
            string apiStep = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetMyFavorites");
            Binding bindingInstance = this.Binding != null? Binding : SL.ServiceClientFactory.Binding;
            string urlInstance = this.Url != null? Url : SL.ServiceClientFactory.BaseUrl + "Location";
            ILocationService client = new LocationServiceWCFClient(bindingInstance, new System.ServiceModel.EndpointAddress(urlInstance));
            DateTime startTime = DateUtilities.Now();


            try
            {
                log.Debug("[CLIENT] [GetMyFavorites] calling");
                ClientsProfiler.CallingApi(apiStep);
                 SL.WCFCallInfo wcfCallGetMyFavorites = new SL.WCFCallInfo();
                 wcfCallGetMyFavorites.ServiceUrl = urlInstance;
                 wcfCallGetMyFavorites.Binding = bindingInstance;
                 wcfCallGetMyFavorites.MethodName = "GetMyFavorites";
                 // Records the array type Folder.Folder[] as the expected result, matching the
                 // cast on the return line.
                 wcfCallGetMyFavorites.ReturnType = typeof(Folder.Folder[]);
                 List<SL.WCFCallParameterInfo> parameterInfosGetMyFavorites = new List<SL.WCFCallParameterInfo>();
                 SL.WCFCallParameterInfo paramUserContextGetMyFavorites = new SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                 parameterInfosGetMyFavorites.Add(paramUserContextGetMyFavorites);
                 wcfCallGetMyFavorites.ParameterInfos = parameterInfosGetMyFavorites.ToArray();
                // Casting to a reference array type lets null pass through unchanged, so a null
                // result from the helper reaches the caller as null rather than as an empty array.
                // A result of an unrelated type would raise InvalidCastException inside the try.
                return (Folder.Folder[]) SL.WCFCallHelper.MakeWCFCall(wcfCallGetMyFavorites);
                }
            catch(System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetMyFavorites] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyFavorites] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiStep);
            }
        }

        /// <summary>
        /// Sends the same single-parameter request as GetMyFavorites but targets a separate remote
        /// operation and expects FolderForTree elements rather than Folder.
        /// </summary>
        public virtual Folder.FolderForTree[] GetMyFavoritesForTree ( AbstractUserContext userContext )
        {
            string apiStep = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetMyFavoritesForTree");
            Binding bindingInstance = this.Binding != null? Binding : SL.ServiceClientFactory.Binding;
            string urlInstance = this.Url != null? Url : SL.ServiceClientFactory.BaseUrl + "Location";
            ILocationService client = new LocationServiceWCFClient(bindingInstance, new System.ServiceModel.EndpointAddress(urlInstance));
            DateTime startTime = DateUtilities.Now();


            try
            {
                log.Debug("[CLIENT] [GetMyFavoritesForTree] calling");
                ClientsProfiler.CallingApi(apiStep);
                 SL.WCFCallInfo wcfCallGetMyFavoritesForTree = new SL.WCFCallInfo();
                 wcfCallGetMyFavoritesForTree.ServiceUrl = urlInstance;
                 wcfCallGetMyFavoritesForTree.Binding = bindingInstance;
                 // The operation name and the result type on the next line are the only parts of
                 // this call description that differ from GetMyFavorites. The parameter list is
                 // identical.
                 wcfCallGetMyFavoritesForTree.MethodName = "GetMyFavoritesForTree";
                 wcfCallGetMyFavoritesForTree.ReturnType = typeof(Folder.FolderForTree[]);
                 List<SL.WCFCallParameterInfo> parameterInfosGetMyFavoritesForTree = new List<SL.WCFCallParameterInfo>();
                 SL.WCFCallParameterInfo paramUserContextGetMyFavoritesForTree = new SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                 parameterInfosGetMyFavoritesForTree.Add(paramUserContextGetMyFavoritesForTree);
                 wcfCallGetMyFavoritesForTree.ParameterInfos = parameterInfosGetMyFavoritesForTree.ToArray();
                // Like the other array-returning methods, a null result is returned as null, and a
                // result that is not a FolderForTree array fails the cast inside the try.
                return (Folder.FolderForTree[]) SL.WCFCallHelper.MakeWCFCall(wcfCallGetMyFavoritesForTree);
                }
            catch(System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetMyFavoritesForTree] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyFavoritesForTree] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiStep);
            }
        }

        /// <summary>
        /// Fetches favorite entities narrowed by entity types and filter names. This method does
        /// not check either array before adding it to the call description, so null, empty or
        /// duplicate entries are left for the remote side to interpret.
        /// </summary>
        public virtual FavoriteReturn[] GetMyFavoriteEntities ( AbstractUserContext userContext,
                                                                EntityTypeInfo[] types,
                                                                String[] filterNames
                                                              )
        {
            string apiStep = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetMyFavoriteEntities");
            Binding bindingInstance = this.Binding != null? Binding : SL.ServiceClientFactory.Binding;
            string urlInstance = this.Url != null? Url : SL.ServiceClientFactory.BaseUrl + "Location";
            ILocationService client = new LocationServiceWCFClient(bindingInstance, new System.ServiceModel.EndpointAddress(urlInstance));
            DateTime startTime = DateUtilities.Now();


            try
            {
                log.Debug("[CLIENT] [GetMyFavoriteEntities] calling");
                ClientsProfiler.CallingApi(apiStep);
                 SL.WCFCallInfo wcfCallGetMyFavoriteEntities = new SL.WCFCallInfo();
                 wcfCallGetMyFavoriteEntities.ServiceUrl = urlInstance;
                 wcfCallGetMyFavoriteEntities.Binding = bindingInstance;
                 wcfCallGetMyFavoriteEntities.MethodName = "GetMyFavoriteEntities";
                 wcfCallGetMyFavoriteEntities.ReturnType = typeof(FavoriteReturn[]);
                 List<SL.WCFCallParameterInfo> parameterInfosGetMyFavoriteEntities = new List<SL.WCFCallParameterInfo>();
                 SL.WCFCallParameterInfo paramUserContextGetMyFavoriteEntities = new SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                 parameterInfosGetMyFavoriteEntities.Add(paramUserContextGetMyFavoriteEntities);
                 // Each array is described as one parameter whose declared type is the array type,
                 // not as one entry per element. A call with three types and two filter names
                 // therefore still produces exactly three parameter entries.
                 SL.WCFCallParameterInfo paramTypesGetMyFavoriteEntities = new SL.WCFCallParameterInfo("types", typeof(EntityTypeInfo[]), types);
                 parameterInfosGetMyFavoriteEntities.Add(paramTypesGetMyFavoriteEntities);
                 SL.WCFCallParameterInfo paramFilterNamesGetMyFavoriteEntities = new SL.WCFCallParameterInfo("filterNames", typeof(String[]), filterNames);
                 parameterInfosGetMyFavoriteEntities.Add(paramFilterNamesGetMyFavoriteEntities);
                 wcfCallGetMyFavoriteEntities.ParameterInfos = parameterInfosGetMyFavoriteEntities.ToArray();
                // The result is cast to FavoriteReturn[]. Null passes through, and any other type
                // throws inside the try and is logged with this operation's tag.
                return (FavoriteReturn[]) SL.WCFCallHelper.MakeWCFCall(wcfCallGetMyFavoriteEntities);
                }
            catch(System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetMyFavoriteEntities] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyFavoriteEntities] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiStep);
            }
        }

        /// <summary>
        /// Asks whether the recent list for userContext is empty. Like FavoritesIsEmpty it sends
        /// only the context, and the two differ only in the operation name.
        /// </summary>
        public virtual bool RecentIsEmpty ( AbstractUserContext userContext )
        {
            string apiStep = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "RecentIsEmpty");
            Binding bindingInstance = this.Binding != null? Binding : SL.ServiceClientFactory.Binding;
            string urlInstance = this.Url != null? Url : SL.ServiceClientFactory.BaseUrl + "Location";
            ILocationService client = new LocationServiceWCFClient(bindingInstance, new System.ServiceModel.EndpointAddress(urlInstance));
            DateTime startTime = DateUtilities.Now();


            try
            {
                log.Debug("[CLIENT] [RecentIsEmpty] calling");
                ClientsProfiler.CallingApi(apiStep);
                 SL.WCFCallInfo wcfCallRecentIsEmpty = new SL.WCFCallInfo();
                 wcfCallRecentIsEmpty.ServiceUrl = urlInstance;
                 wcfCallRecentIsEmpty.Binding = bindingInstance;
                 wcfCallRecentIsEmpty.MethodName = "RecentIsEmpty";
                 wcfCallRecentIsEmpty.ReturnType = typeof(bool);
                 List<SL.WCFCallParameterInfo> parameterInfosRecentIsEmpty = new List<SL.WCFCallParameterInfo>();
                 SL.WCFCallParameterInfo paramUserContextRecentIsEmpty = new SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                 parameterInfosRecentIsEmpty.Add(paramUserContextRecentIsEmpty);
                 wcfCallRecentIsEmpty.ParameterInfos = parameterInfosRecentIsEmpty.ToArray();
                // The result is unboxed to bool, so a null result cannot be returned as false. It
                // throws instead, and the exception is logged and rethrown.
                return (bool) SL.WCFCallHelper.MakeWCFCall(wcfCallRecentIsEmpty);
                }
            catch(System.Exception e)
            {
                log.Error(e, "[CLIENT] [RecentIsEmpty] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [RecentIsEmpty] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiStep);
            }
        }

        /// <summary>
        /// Lets a caller test for favorites without fetching and counting the GetMyFavorites array.
        /// The answer comes from the remote operation, not from any local count.
        /// </summary>
        public virtual bool FavoritesIsEmpty ( AbstractUserContext userContext )
        {
            string apiStep = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "FavoritesIsEmpty");
            Binding bindingInstance = this.Binding != null? Binding : SL.ServiceClientFactory.Binding;
            string urlInstance = this.Url != null? Url : SL.ServiceClientFactory.BaseUrl + "Location";
            ILocationService client = new LocationServiceWCFClient(bindingInstance, new System.ServiceModel.EndpointAddress(urlInstance));
            DateTime startTime = DateUtilities.Now();


            try
            {
                log.Debug("[CLIENT] [FavoritesIsEmpty] calling");
                ClientsProfiler.CallingApi(apiStep);
                 SL.WCFCallInfo wcfCallFavoritesIsEmpty = new SL.WCFCallInfo();
                 wcfCallFavoritesIsEmpty.ServiceUrl = urlInstance;
                 wcfCallFavoritesIsEmpty.Binding = bindingInstance;
                 wcfCallFavoritesIsEmpty.MethodName = "FavoritesIsEmpty";
                 wcfCallFavoritesIsEmpty.ReturnType = typeof(bool);
                 List<SL.WCFCallParameterInfo> parameterInfosFavoritesIsEmpty = new List<SL.WCFCallParameterInfo>();
                 SL.WCFCallParameterInfo paramUserContextFavoritesIsEmpty = new SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                 parameterInfosFavoritesIsEmpty.Add(paramUserContextFavoritesIsEmpty);
                 wcfCallFavoritesIsEmpty.ParameterInfos = parameterInfosFavoritesIsEmpty.ToArray();
                // As in the other bool methods, the cast sits inside the try, so a failed unboxing
                // is logged under this method's tag before it propagates.
                return (bool) SL.WCFCallHelper.MakeWCFCall(wcfCallFavoritesIsEmpty);
                }
            catch(System.Exception e)
            {
                log.Error(e, "[CLIENT] [FavoritesIsEmpty] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [FavoritesIsEmpty] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiStep);
            }
        }

        /// <summary>
        /// Moves one entity, named by its type name and id, into the folder folderId. The entity
        /// type travels as a plain string, and this method does not check it.
        /// </summary>
        public virtual void MoveToFolder ( AbstractUserContext userContext,
                                          String entityTypeName,
                                          String entityId,
                                          String folderId
                                        )
        {
            string apiStep = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "MoveToFolder");
            Binding bindingInstance = this.Binding != null? Binding : SL.ServiceClientFactory.Binding;
            string urlInstance = this.Url != null? Url : SL.ServiceClientFactory.BaseUrl + "Location";
            ILocationService client = new LocationServiceWCFClient(bindingInstance, new System.ServiceModel.EndpointAddress(urlInstance));
            DateTime startTime = DateUtilities.Now();


            try
            {
                log.Debug("[CLIENT] [MoveToFolder] calling");
                ClientsProfiler.CallingApi(apiStep);
                 SL.WCFCallInfo wcfCallMoveToFolder = new SL.WCFCallInfo();
                 wcfCallMoveToFolder.ServiceUrl = urlInstance;
                 wcfCallMoveToFolder.Binding = bindingInstance;
                 wcfCallMoveToFolder.MethodName = "MoveToFolder";
                 List<SL.WCFCallParameterInfo> parameterInfosMoveToFolder = new List<SL.WCFCallParameterInfo>();
                 // Four parameters are sent in signature order: context, entity type name, entity
                 // id and target folder id. The three strings share the type String, so swapping
                 // two of them at a call site would compile without complaint.
                 SL.WCFCallParameterInfo paramUserContextMoveToFolder = new SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                 parameterInfosMoveToFolder.Add(paramUserContextMoveToFolder);
                 SL.WCFCallParameterInfo paramEntityTypeNameMoveToFolder = new SL.WCFCallParameterInfo("entityTypeName", typeof(String), entityTypeName);
                 parameterInfosMoveToFolder.Add(paramEntityTypeNameMoveToFolder);
                 SL.WCFCallParameterInfo paramEntityIdMoveToFolder = new SL.WCFCallParameterInfo("entityId", typeof(String), entityId);
                 parameterInfosMoveToFolder.Add(paramEntityIdMoveToFolder);
                 SL.WCFCallParameterInfo paramFolderIdMoveToFolder = new SL.WCFCallParameterInfo("folderId", typeof(String), folderId);
                 parameterInfosMoveToFolder.Add(paramFolderIdMoveToFolder);
                 wcfCallMoveToFolder.ParameterInfos = parameterInfosMoveToFolder.ToArray();
                // The helper's return value is ignored and the method returns right after the
                // call. The only outcome a caller sees is whether an exception escapes.
                SL.WCFCallHelper.MakeWCFCall(wcfCallMoveToFolder);
                return;
                }
            catch(System.Exception e)
            {
                log.Error(e, "[CLIENT] [MoveToFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [MoveToFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiStep);
            }
        }

        /// <summary>
        /// Turns on permission inheritance for folderId through the remote service. It returns
        /// nothing, so the resulting permissions can only be observed through other calls.
        /// </summary>
        public virtual void EnablePermissionInheritance ( AbstractUserContext userContext,
                                                          String folderId
                                                        )
        {
            string apiStep = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "EnablePermissionInheritance");
            Binding bindingInstance = this.Binding != null? Binding : SL.ServiceClientFactory.Binding;
            string urlInstance = this.Url != null? Url : SL.ServiceClientFactory.BaseUrl + "Location";
            ILocationService client = new LocationServiceWCFClient(bindingInstance, new System.ServiceModel.EndpointAddress(urlInstance));
            DateTime startTime = DateUtilities.Now();


            try
            {
                log.Debug("[CLIENT] [EnablePermissionInheritance] calling");
                ClientsProfiler.CallingApi(apiStep);
                 SL.WCFCallInfo wcfCallEnablePermissionInheritance = new SL.WCFCallInfo();
                 wcfCallEnablePermissionInheritance.ServiceUrl = urlInstance;
                 wcfCallEnablePermissionInheritance.Binding = bindingInstance;
                 // Besides the method name in the log tags, this literal is the only part of the
                 // request that distinguishes it from DisablePermissionInheritance, which sends
                 // the same two parameters.
                 wcfCallEnablePermissionInheritance.MethodName = "EnablePermissionInheritance";
                 List<SL.WCFCallParameterInfo> parameterInfosEnablePermissionInheritance = new List<SL.WCFCallParameterInfo>();
                 SL.WCFCallParameterInfo paramUserContextEnablePermissionInheritance = new SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                 parameterInfosEnablePermissionInheritance.Add(paramUserContextEnablePermissionInheritance);
                 SL.WCFCallParameterInfo paramFolderIdEnablePermissionInheritance = new SL.WCFCallParameterInfo("folderId", typeof(String), folderId);
                 parameterInfosEnablePermissionInheritance.Add(paramFolderIdEnablePermissionInheritance);
                 wcfCallEnablePermissionInheritance.ParameterInfos = parameterInfosEnablePermissionInheritance.ToArray();
                SL.WCFCallHelper.MakeWCFCall(wcfCallEnablePermissionInheritance);
                return;
                }
            catch(System.Exception e)
            {
                log.Error(e, "[CLIENT] [EnablePermissionInheritance] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [EnablePermissionInheritance] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiStep);
            }
        }

        /// <summary>
        /// Counterpart of EnablePermissionInheritance with the same context and folderId
        /// parameters. It differs only in the operation name sent and in the log tags.
        /// </summary>
        public virtual void DisablePermissionInheritance ( AbstractUserContext userContext,
                                                           String folderId
                                                         )
        {
            string apiStep = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "DisablePermissionInheritance");
            Binding bindingInstance = this.Binding != null? Binding : SL.ServiceClientFactory.Binding;
            string urlInstance = this.Url != null? Url : SL.ServiceClientFactory.BaseUrl + "Location";
            ILocationService client = new LocationServiceWCFClient(bindingInstance, new System.ServiceModel.EndpointAddress(urlInstance));
            DateTime startTime = DateUtilities.Now();


            try
            {
                log.Debug("[CLIENT] [DisablePermissionInheritance] calling");
                ClientsProfiler.CallingApi(apiStep);
                 SL.WCFCallInfo wcfCallDisablePermissionInheritance = new SL.WCFCallInfo();
                 wcfCallDisablePermissionInheritance.ServiceUrl = urlInstance;
                 wcfCallDisablePermissionInheritance.Binding = bindingInstance;
                 wcfCallDisablePermissionInheritance.MethodName = "DisablePermissionInheritance";
                 List<SL.WCFCallParameterInfo> parameterInfosDisablePermissionInheritance = new List<SL.WCFCallParameterInfo>();
                 SL.WCFCallParameterInfo paramUserContextDisablePermissionInheritance = new SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                 parameterInfosDisablePermissionInheritance.Add(paramUserContextDisablePermissionInheritance);
                 SL.WCFCallParameterInfo paramFolderIdDisablePermissionInheritance = new SL.WCFCallParameterInfo("folderId", typeof(String), folderId);
                 parameterInfosDisablePermissionInheritance.Add(paramFolderIdDisablePermissionInheritance);
                 wcfCallDisablePermissionInheritance.ParameterInfos = parameterInfosDisablePermissionInheritance.ToArray();
                // As with the other void operations, the outcome is reported only by the presence
                // or absence of an exception.
                SL.WCFCallHelper.MakeWCFCall(wcfCallDisablePermissionInheritance);
                return;
                }
            catch(System.Exception e)
            {
                log.Error(e, "[CLIENT] [DisablePermissionInheritance] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [DisablePermissionInheritance] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiStep);
            }
        }

        /// <summary>
        /// Fetches default folder view data for the account given by accountId rather than for the
        /// caller's own account. The requested action types travel with it as a single array
        /// parameter.
        /// </summary>
        public virtual FolderViewData GetDefaultFolderViewDataForAccount ( AbstractUserContext userContext,
                                                                          String accountId,
                                                                          EntityActionType[] actionTypes
                                                                        )
        {
            string apiStep = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetDefaultFolderViewDataForAccount");
            Binding bindingInstance = this.Binding != null? Binding : SL.ServiceClientFactory.Binding;
            string urlInstance = this.Url != null? Url : SL.ServiceClientFactory.BaseUrl + "Location";
            ILocationService client = new LocationServiceWCFClient(bindingInstance, new System.ServiceModel.EndpointAddress(urlInstance));
            DateTime startTime = DateUtilities.Now();


            try
            {
                log.Debug("[CLIENT] [GetDefaultFolderViewDataForAccount] calling");
                ClientsProfiler.CallingApi(apiStep);
                 SL.WCFCallInfo wcfCallGetDefaultFolderViewDataForAccount = new SL.WCFCallInfo();
                 wcfCallGetDefaultFolderViewDataForAccount.ServiceUrl = urlInstance;
                 wcfCallGetDefaultFolderViewDataForAccount.Binding = bindingInstance;
                 wcfCallGetDefaultFolderViewDataForAccount.MethodName = "GetDefaultFolderViewDataForAccount";
                 // The result type is recorded with the Folder qualifier, and the return line
                 // casts to that same qualified type.
                 wcfCallGetDefaultFolderViewDataForAccount.ReturnType = typeof(Folder.FolderViewData);
                 List<SL.WCFCallParameterInfo> parameterInfosGetDefaultFolderViewDataForAccount = new List<SL.WCFCallParameterInfo>();
                 SL.WCFCallParameterInfo paramUserContextGetDefaultFolderViewDataForAccount = new SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                 parameterInfosGetDefaultFolderViewDataForAccount.Add(paramUserContextGetDefaultFolderViewDataForAccount);
                 SL.WCFCallParameterInfo paramAccountIdGetDefaultFolderViewDataForAccount = new SL.WCFCallParameterInfo("accountId", typeof(String), accountId);
                 parameterInfosGetDefaultFolderViewDataForAccount.Add(paramAccountIdGetDefaultFolderViewDataForAccount);
                 // actionTypes is added as one EntityActionType[] entry after accountId, keeping
                 // the order of this method's signature. This method does not check the array for
                 // null or emptiness.
                 SL.WCFCallParameterInfo paramActionTypesGetDefaultFolderViewDataForAccount = new SL.WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
                 parameterInfosGetDefaultFolderViewDataForAccount.Add(paramActionTypesGetDefaultFolderViewDataForAccount);
                 wcfCallGetDefaultFolderViewDataForAccount.ParameterInfos = parameterInfosGetDefaultFolderViewDataForAccount.ToArray();
                // A null result passes through the reference-type cast unchanged. A result of any
                // other type fails the cast inside the try.
                return (Folder.FolderViewData) SL.WCFCallHelper.MakeWCFCall(wcfCallGetDefaultFolderViewDataForAccount);
                }
            catch(System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetDefaultFolderViewDataForAccount] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetDefaultFolderViewDataForAccount] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiStep);
            }
        }

        /// <summary>
        /// Works like GetDefaultFolderViewDataForAccount but takes no accountId, so only
        /// userContext and actionTypes reach the service.
        /// </summary>
        public virtual FolderViewData GetMyDefaultFolderViewData ( AbstractUserContext userContext,
                                                                  EntityActionType[] actionTypes
                                                                )
        {
            string apiStep = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetMyDefaultFolderViewData");
            Binding bindingInstance = this.Binding != null? Binding : SL.ServiceClientFactory.Binding;
            string urlInstance = this.Url != null? Url : SL.ServiceClientFactory.BaseUrl + "Location";
            ILocationService client = new LocationServiceWCFClient(bindingInstance, new System.ServiceModel.EndpointAddress(urlInstance));
            DateTime startTime = DateUtilities.Now();


            try
            {
                log.Debug("[CLIENT] [GetMyDefaultFolderViewData] calling");
                ClientsProfiler.CallingApi(apiStep);
                 SL.WCFCallInfo wcfCallGetMyDefaultFolderViewData = new SL.WCFCallInfo();
                 wcfCallGetMyDefaultFolderViewData.ServiceUrl = urlInstance;
                 wcfCallGetMyDefaultFolderViewData.Binding = bindingInstance;
                 wcfCallGetMyDefaultFolderViewData.MethodName = "GetMyDefaultFolderViewData";
                 wcfCallGetMyDefaultFolderViewData.ReturnType = typeof(Folder.FolderViewData);
                 List<SL.WCFCallParameterInfo> parameterInfosGetMyDefaultFolderViewData = new List<SL.WCFCallParameterInfo>();
                 SL.WCFCallParameterInfo paramUserContextGetMyDefaultFolderViewData = new SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                 parameterInfosGetMyDefaultFolderViewData.Add(paramUserContextGetMyDefaultFolderViewData);
                 // With no account parameter, actionTypes becomes the second and last entry in the
                 // parameter list.
                 SL.WCFCallParameterInfo paramActionTypesGetMyDefaultFolderViewData = new SL.WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
                 parameterInfosGetMyDefaultFolderViewData.Add(paramActionTypesGetMyDefaultFolderViewData);
                 wcfCallGetMyDefaultFolderViewData.ParameterInfos = parameterInfosGetMyDefaultFolderViewData.ToArray();
                return (Folder.FolderViewData) SL.WCFCallHelper.MakeWCFCall(wcfCallGetMyDefaultFolderViewData);
                }
            catch(System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetMyDefaultFolderViewData] error calling");
                throw;
            }
            finally
            {
                // This line is logged even when the cast on the return line fails, because that
                // cast runs inside the try and the finally follows it either way.
                log.Debug("[CLIENT] [GetMyDefaultFolderViewData] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiStep);
            }
        }
    }
}
