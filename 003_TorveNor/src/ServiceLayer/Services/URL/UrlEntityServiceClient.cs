namespace TorveNor.ServiceLayer.Services.URL
{
    using System;

    public class UrlEntityServiceClient
    {
        public virtual string Url
        {
            get { return url; }
            set { url = value; }
        }

        public virtual System.ServiceModel.Channels.Binding Binding
        {
            get { return binding; }
            set { binding = value; }
        }

        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            string apiCallObj = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.URL.IUrlEntityService", "GetSessionUserContext");

            System.ServiceModel.Channels.Binding bindingToUse;
            if (Binding == null)
                bindingToUse = TorveNor.ServiceClientFactory.Binding;
            else
                bindingToUse = Binding;

            string urlToUse;
            if (Url == null)
                urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "UrlEntityService";
            else
                urlToUse = Url;

            DateTime clientCallStart = TorveNor.Utilities.DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallObj);
                
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = urlToUse;
                callInfo.Binding = bindingToUse;
                callInfo.MethodName = @"GetSessionUserContext";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo paramInfo1 = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(System.String), userId);
                paramInfoList.Add(paramInfo1);
                TorveNor.Net.WCFCallParameterInfo paramInfo2 = new TorveNor.Net.WCFCallParameterInfo("password", typeof(System.String), password);
                paramInfoList.Add(paramInfo2);

                callInfo.ParameterInfos = paramInfoList.ToArray();

                object obj = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return (TorveNor.ServiceLayer.Utilities.SessionUserContext)obj;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, @"[CLIENT] [GetSessionUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientCallStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallObj);
            }
        }

        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            string apiCallObj = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.URL.IUrlEntityService", "GetPasswordUserContext");

            System.ServiceModel.Channels.Binding bindingToUse;
            if (Binding == null)
                bindingToUse = TorveNor.ServiceClientFactory.Binding;
            else
                bindingToUse = Binding;

            string urlToUse;
            if (Url == null)
                urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "UrlEntityService";
            else
                urlToUse = Url;

            DateTime clientCallStart = TorveNor.Utilities.DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallObj);
                
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = urlToUse;
                callInfo.Binding = bindingToUse;
                callInfo.MethodName = @"GetPasswordUserContext";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo paramInfo1 = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(System.String), userId);
                paramInfoList.Add(paramInfo1);
                TorveNor.Net.WCFCallParameterInfo paramInfo2 = new TorveNor.Net.WCFCallParameterInfo("password", typeof(System.String), password);
                paramInfoList.Add(paramInfo2);

                callInfo.ParameterInfos = paramInfoList.ToArray();

                object obj = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)obj;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, @"[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientCallStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallObj);
            }
        }

        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            string apiCallObj = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.URL.IUrlEntityService", "GetGuestUserContext");

            System.ServiceModel.Channels.Binding bindingToUse;
            if (Binding == null)
                bindingToUse = TorveNor.ServiceClientFactory.Binding;
            else
                bindingToUse = Binding;

            string urlToUse;
            if (Url == null)
                urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "UrlEntityService";
            else
                urlToUse = Url;

            DateTime clientCallStart = TorveNor.Utilities.DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallObj);
                
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = urlToUse;
                callInfo.Binding = bindingToUse;
                callInfo.MethodName = @"GetGuestUserContext";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();

                callInfo.ParameterInfos = paramInfoList.ToArray();

                object obj = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return (TorveNor.ServiceLayer.Utilities.GuestUserContext)obj;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, @"[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientCallStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallObj);
            }
        }

        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string apiCallObj = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.URL.IUrlEntityService", "Exists");

            System.ServiceModel.Channels.Binding bindingToUse;
            if (Binding == null)
                bindingToUse = TorveNor.ServiceClientFactory.Binding;
            else
                bindingToUse = Binding;

            string urlToUse;
            if (Url == null)
                urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "UrlEntityService";
            else
                urlToUse = Url;

            DateTime clientCallStart = TorveNor.Utilities.DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [Exists] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallObj);
                
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = urlToUse;
                callInfo.Binding = bindingToUse;
                callInfo.MethodName = @"Exists";
                callInfo.ReturnType = typeof(System.Boolean);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo paramInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfoList.Add(paramInfo1);
                TorveNor.Net.WCFCallParameterInfo paramInfo2 = new TorveNor.Net.WCFCallParameterInfo("id", typeof(System.String), id);
                paramInfoList.Add(paramInfo2);

                callInfo.ParameterInfos = paramInfoList.ToArray();

                object obj = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return (System.Boolean)obj;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, @"[CLIENT] [Exists] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientCallStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallObj);
            }
        }

        public virtual UrlEntity[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            string apiCallObj = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.URL.IUrlEntityService", "GetByFolderID");

            System.ServiceModel.Channels.Binding bindingToUse;
            if (Binding == null)
                bindingToUse = TorveNor.ServiceClientFactory.Binding;
            else
                bindingToUse = Binding;

            string urlToUse;
            if (Url == null)
                urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "UrlEntityService";
            else
                urlToUse = Url;

            DateTime clientCallStart = TorveNor.Utilities.DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetByFolderID] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallObj);
                
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = urlToUse;
                callInfo.Binding = bindingToUse;
                callInfo.MethodName = @"GetByFolderID";
                callInfo.ReturnType = typeof(UrlEntity[]);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo paramInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfoList.Add(paramInfo1);
                TorveNor.Net.WCFCallParameterInfo paramInfo2 = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(System.String), folderID);
                paramInfoList.Add(paramInfo2);

                callInfo.ParameterInfos = paramInfoList.ToArray();

                object obj = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return (UrlEntity[])obj;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, @"[CLIENT] [GetByFolderID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientCallStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallObj);
            }
        }

        public virtual UrlEntity[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids)
        {
            string apiCallObj = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.URL.IUrlEntityService", "GetByIDs");

            System.ServiceModel.Channels.Binding bindingToUse;
            if (Binding == null)
                bindingToUse = TorveNor.ServiceClientFactory.Binding;
            else
                bindingToUse = Binding;

            string urlToUse;
            if (Url == null)
                urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "UrlEntityService";
            else
                urlToUse = Url;

            DateTime clientCallStart = TorveNor.Utilities.DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetByIDs] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallObj);
                
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = urlToUse;
                callInfo.Binding = bindingToUse;
                callInfo.MethodName = @"GetByIDs";
                callInfo.ReturnType = typeof(UrlEntity[]);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo paramInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfoList.Add(paramInfo1);
                TorveNor.Net.WCFCallParameterInfo paramInfo2 = new TorveNor.Net.WCFCallParameterInfo("ids", typeof(System.String[]), ids);
                paramInfoList.Add(paramInfo2);

                callInfo.ParameterInfos = paramInfoList.ToArray();

                object obj = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return (UrlEntity[])obj;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, @"[CLIENT] [GetByIDs] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByIDs] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientCallStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallObj);
            }
        }

        public virtual UrlEntity GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string apiCallObj = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.URL.IUrlEntityService", "GetByID");

            System.ServiceModel.Channels.Binding bindingToUse;
            if (Binding == null)
                bindingToUse = TorveNor.ServiceClientFactory.Binding;
            else
                bindingToUse = Binding;

            string urlToUse;
            if (Url == null)
                urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "UrlEntityService";
            else
                urlToUse = Url;

            DateTime clientCallStart = TorveNor.Utilities.DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetByID] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallObj);
                
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = urlToUse;
                callInfo.Binding = bindingToUse;
                callInfo.MethodName = @"GetByID";
                callInfo.ReturnType = typeof(UrlEntity);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo paramInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfoList.Add(paramInfo1);
                TorveNor.Net.WCFCallParameterInfo paramInfo2 = new TorveNor.Net.WCFCallParameterInfo("id", typeof(System.String), id);
                paramInfoList.Add(paramInfo2);

                callInfo.ParameterInfos = paramInfoList.ToArray();

                object obj = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return (UrlEntity)obj;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, @"[CLIENT] [GetByID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientCallStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallObj);
            }
        }

        public virtual UrlEntity[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string apiCallObj = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.URL.IUrlEntityService", "GetAll");

            System.ServiceModel.Channels.Binding bindingToUse;
            if (Binding == null)
                bindingToUse = TorveNor.ServiceClientFactory.Binding;
            else
                bindingToUse = Binding;

            string urlToUse;
            if (Url == null)
                urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "UrlEntityService";
            else
                urlToUse = Url;

            DateTime clientCallStart = TorveNor.Utilities.DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetAll] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallObj);
                
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = urlToUse;
                callInfo.Binding = bindingToUse;
                callInfo.MethodName = @"GetAll";
                callInfo.ReturnType = typeof(UrlEntity[]);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo paramInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfoList.Add(paramInfo1);

                callInfo.ParameterInfos = paramInfoList.ToArray();

                object obj = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return (UrlEntity[])obj;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, @"[CLIENT] [GetAll] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientCallStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallObj);
            }
        }

        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, UrlEntity entity)
        {
            string apiCallObj = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.URL.IUrlEntityService", "Save");

            System.ServiceModel.Channels.Binding bindingToUse;
            if (Binding == null)
                bindingToUse = TorveNor.ServiceClientFactory.Binding;
            else
                bindingToUse = Binding;

            string urlToUse;
            if (Url == null)
                urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "UrlEntityService";
            else
                urlToUse = Url;

            DateTime clientCallStart = TorveNor.Utilities.DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [Save] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallObj);
                
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = urlToUse;
                callInfo.Binding = bindingToUse;
                callInfo.MethodName = @"Save";

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo paramInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfoList.Add(paramInfo1);
                TorveNor.Net.WCFCallParameterInfo paramInfo2 = new TorveNor.Net.WCFCallParameterInfo("entity", typeof(UrlEntity), entity);
                paramInfoList.Add(paramInfo2);

                callInfo.ParameterInfos = paramInfoList.ToArray();

                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                log.Error(ex, @"[CLIENT] [Save] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Save] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientCallStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallObj);
            }
        }

        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string apiCallObj = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.URL.IUrlEntityService", "Delete");

            System.ServiceModel.Channels.Binding bindingToUse;
            if (Binding == null)
                bindingToUse = TorveNor.ServiceClientFactory.Binding;
            else
                bindingToUse = Binding;

            string urlToUse;
            if (Url == null)
                urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "UrlEntityService";
            else
                urlToUse = Url;

            DateTime clientCallStart = TorveNor.Utilities.DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [Delete] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallObj);
                
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = urlToUse;
                callInfo.Binding = bindingToUse;
                callInfo.MethodName = @"Delete";

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo paramInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfoList.Add(paramInfo1);
                TorveNor.Net.WCFCallParameterInfo paramInfo2 = new TorveNor.Net.WCFCallParameterInfo("id", typeof(System.String), id);
                paramInfoList.Add(paramInfo2);

                callInfo.ParameterInfos = paramInfoList.ToArray();

                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                log.Error(ex, @"[CLIENT] [Delete] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientCallStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallObj);
            }
        }

        public virtual UrlEntity[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            string apiCallObj = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.URL.IUrlEntityService", "Search");

            System.ServiceModel.Channels.Binding bindingToUse;
            if (Binding == null)
                bindingToUse = TorveNor.ServiceClientFactory.Binding;
            else
                bindingToUse = Binding;

            string urlToUse;
            if (Url == null)
                urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "UrlEntityService";
            else
                urlToUse = Url;

            DateTime clientCallStart = TorveNor.Utilities.DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [Search] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallObj);
                
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = urlToUse;
                callInfo.Binding = bindingToUse;
                callInfo.MethodName = @"Search";
                callInfo.ReturnType = typeof(UrlEntity[]);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo paramInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfoList.Add(paramInfo1);
                TorveNor.Net.WCFCallParameterInfo paramInfo2 = new TorveNor.Net.WCFCallParameterInfo("searchFor", typeof(System.String), searchFor);
                paramInfoList.Add(paramInfo2);
                TorveNor.Net.WCFCallParameterInfo paramInfo3 = new TorveNor.Net.WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
                paramInfoList.Add(paramInfo3);

                callInfo.ParameterInfos = paramInfoList.ToArray();

                object obj = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return (UrlEntity[])obj;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, @"[CLIENT] [Search] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Search] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientCallStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallObj);
            }
        }

        public virtual UrlEntity[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, UrlEntity[] entities)
        {
            string apiCallObj = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.URL.IUrlEntityService", "SaveList");

            System.ServiceModel.Channels.Binding bindingToUse;
            if (Binding == null)
                bindingToUse = TorveNor.ServiceClientFactory.Binding;
            else
                bindingToUse = Binding;

            string urlToUse;
            if (Url == null)
                urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "UrlEntityService";
            else
                urlToUse = Url;

            DateTime clientCallStart = TorveNor.Utilities.DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [SaveList] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallObj);
                
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = urlToUse;
                callInfo.Binding = bindingToUse;
                callInfo.MethodName = @"SaveList";
                callInfo.ReturnType = typeof(UrlEntity[]);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo paramInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfoList.Add(paramInfo1);
                TorveNor.Net.WCFCallParameterInfo paramInfo2 = new TorveNor.Net.WCFCallParameterInfo("entities", typeof(UrlEntity[]), entities);
                paramInfoList.Add(paramInfo2);

                callInfo.ParameterInfos = paramInfoList.ToArray();

                object obj = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return (UrlEntity[])obj;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, @"[CLIENT] [SaveList] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SaveList] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientCallStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallObj);
            }
        }
        
        private TorveNor.Log log = new TorveNor.Log("UrlEntityServiceClient");

        private string url;

        private System.ServiceModel.Channels.Binding binding;

    }

}
