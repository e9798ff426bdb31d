using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Comment;
using TorveNor.Data.ORMapper;
using TorveNor.Utilities;
using TorveNor;
using TorveNor.Data.DataTypes;
using TorveNor.SL;


namespace TorveNor.ServiceLayer.Services.Comment
{
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
public class CommentServiceClient
{
    #region Members
    private Log log = new TorveNor.Log("CommentServiceClient");
    private String url;
    private System.ServiceModel.Channels.Binding binding;
    #endregion
    #region Public Properties
    public virtual string Url
    {
        get
        {
             return url;
        }
        set
        {
            url = value;
        }
    }
    public virtual System.ServiceModel.Channels.Binding Binding
    {
        get
        {
            return binding;
        }
        set
        {         
            binding = value;
        } 
    }
    #endregion
    #region Client Methods
    public virtual SessionUserContext GetSessionUserContext(string userId, string password)
    {
        string tempAPIName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Comment.ICommentService", "GetSessionUserContext");
        System.ServiceModel.Channels.Binding currentBinding;
         if (Binding == null)  
            currentBinding = ServiceClientFactory.Binding;
          else  
            currentBinding = Binding;
          
        String serviceUrl;
         if (Url == null)  
            serviceUrl = ServiceClientFactory.BaseUrl + "Comment";
          else  
            serviceUrl = Url;
          
        ICommentService client = new CommentServiceWCFClient(currentBinding, new EndpointAddress(serviceUrl));
        DateTime apiStartTime = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [GetSessionUserContext] calling");
            TorveNor.ClientsProfiler.CallingApi(tempAPIName);
            return (TorveNor.ServiceLayer.Utilities.SessionUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(new TorveNor.SL.WCFCallInfo()
                {
                    ServiceUrl = serviceUrl,
                    Binding = currentBinding,
                    MethodName = "GetSessionUserContext",
                    ReturnType = typeof (TorveNor.ServiceLayer.Utilities.SessionUserContext),
                    ParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>()
                    {
                        new TorveNor.SL.WCFCallParameterInfo("userId", typeof (string), userId),
                        new TorveNor.SL.WCFCallParameterInfo("password", typeof (string), password)
                    }.ToArray()
                });
        }
        catch (Exception ex)
        {
            log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
            throw;
        }
        finally
        {
            log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - apiStartTime).TotalSeconds, 2) + "s");
            TorveNor.ClientsProfiler.Done(tempAPIName);
        }
    }
    
    public virtual PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
    {
        string tempAPIName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Comment.ICommentService", "GetPasswordUserContext");
        System.ServiceModel.Channels.Binding currentBinding;
         if (Binding == null)  
            currentBinding = ServiceClientFactory.Binding;
          else  
            currentBinding = Binding;
          
        String serviceUrl;
         if (Url == null)  
            serviceUrl = ServiceClientFactory.BaseUrl + "Comment";
          else  
            serviceUrl = Url;
          
        ICommentService client = new CommentServiceWCFClient(currentBinding, new EndpointAddress(serviceUrl));
        DateTime apiStartTime = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [GetPasswordUserContext] calling");
            TorveNor.ClientsProfiler.CallingApi(tempAPIName);
            return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(new TorveNor.SL.WCFCallInfo()
                {
                    ServiceUrl = serviceUrl,
                    Binding = currentBinding,
                    MethodName = "GetPasswordUserContext",
                    ReturnType = typeof (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext),
                    ParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>()
                    {
                        new TorveNor.SL.WCFCallParameterInfo("userId", typeof (string), userId),
                        new TorveNor.SL.WCFCallParameterInfo("password", typeof (string), password)
                    }.ToArray()
                });
        }
        catch (Exception ex)
        {
            log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
            throw;
        }
        finally
        {
            log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - apiStartTime).TotalSeconds, 2) + "s");
            TorveNor.ClientsProfiler.Done(tempAPIName);
        }
    }
    
    public virtual GuestUserContext GetGuestUserContext()
    {
        string tempAPIName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Comment.ICommentService", "GetGuestUserContext");
        System.ServiceModel.Channels.Binding currentBinding;
         if (Binding == null)  
            currentBinding = ServiceClientFactory.Binding;
          else  
            currentBinding = Binding;
          
        String serviceUrl;
         if (Url == null)  
            serviceUrl = ServiceClientFactory.BaseUrl + "Comment";
          else  
            serviceUrl = Url;
          
        ICommentService client = new CommentServiceWCFClient(currentBinding, new EndpointAddress(serviceUrl));
        DateTime apiStartTime = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [GetGuestUserContext] calling");
            TorveNor.ClientsProfiler.CallingApi(tempAPIName);
            return (TorveNor.ServiceLayer.Utilities.GuestUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(new TorveNor.SL.WCFCallInfo()
                {
                    ServiceUrl = serviceUrl,
                    Binding = currentBinding,
                    MethodName = "GetGuestUserContext",
                    ReturnType = typeof (TorveNor.ServiceLayer.Utilities.GuestUserContext),
                    ParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>().ToArray()
                });
        }
        catch (Exception ex)
        {
            log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
            throw;
        }
        finally
        {
            log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - apiStartTime).TotalSeconds, 2) + "s");
            TorveNor.ClientsProfiler.Done(tempAPIName);
        }
    }
    
    public virtual bool Exists(AbstractUserContext userContext, string id)
    {
        string tempAPIName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Comment.ICommentService", "Exists");
        System.ServiceModel.Channels.Binding currentBinding;
         if (Binding == null)  
            currentBinding = ServiceClientFactory.Binding;
          else  
            currentBinding = Binding;
          
        String serviceUrl;
         if (Url == null)  
            serviceUrl = ServiceClientFactory.BaseUrl + "Comment";
          else  
            serviceUrl = Url;
          
        ICommentService client = new CommentServiceWCFClient(currentBinding, new EndpointAddress(serviceUrl));
        DateTime apiStartTime = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [Exists] calling");
            TorveNor.ClientsProfiler.CallingApi(tempAPIName);
            return (bool)TorveNor.SL.WCFCallHelper.MakeWCFCall(new TorveNor.SL.WCFCallInfo()
                {
                    ServiceUrl = serviceUrl,
                    Binding = currentBinding,
                    MethodName = "Exists",
                    ReturnType = typeof (bool),
                    ParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>()
                    {
                        new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
                        new TorveNor.SL.WCFCallParameterInfo("id", typeof (string), id)
                    }.ToArray()
                });
        }
        catch (Exception ex)
        {
            log.Error(ex, "[CLIENT] [Exists] error calling");
            throw;
        }
        finally
        {
            log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((DateUtilities.Now() - apiStartTime).TotalSeconds, 2) + "s");
            TorveNor.ClientsProfiler.Done(tempAPIName);
        }
    }
    
    public virtual global::TorveNor.ServiceLayer.Services.Comment.Comment[] GetByFolderID(AbstractUserContext userContext, string folderID)
    {
        string tempAPIName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Comment.ICommentService", "GetByFolderID");
        System.ServiceModel.Channels.Binding currentBinding;
         if (Binding == null)  
            currentBinding = ServiceClientFactory.Binding;
          else  
            currentBinding = Binding;
          
        String serviceUrl;
         if (Url == null)  
            serviceUrl = ServiceClientFactory.BaseUrl + "Comment";
          else  
            serviceUrl = Url;
          
        ICommentService client = new CommentServiceWCFClient(currentBinding, new EndpointAddress(serviceUrl));
        DateTime apiStartTime = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [GetByFolderID] calling");
            TorveNor.ClientsProfiler.CallingApi(tempAPIName);
            return (global::TorveNor.ServiceLayer.Services.Comment.Comment[])TorveNor.SL.WCFCallHelper.MakeWCFCall(new TorveNor.SL.WCFCallInfo()
                {
                    ServiceUrl = serviceUrl,
                    Binding = currentBinding,
                    MethodName = "GetByFolderID",
                    ReturnType = typeof (global::TorveNor.ServiceLayer.Services.Comment.Comment[]),
                    ParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>()
                    {
                        new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
                        new TorveNor.SL.WCFCallParameterInfo("folderID", typeof (string), folderID)
                    }.ToArray()
                });
        }
        catch (Exception ex)
        {
            log.Error(ex, "[CLIENT] [GetByFolderID] error calling");
            throw;
        }
        finally
        {
            log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((DateUtilities.Now() - apiStartTime).TotalSeconds, 2) + "s");
            TorveNor.ClientsProfiler.Done(tempAPIName);
        }
    }
    
    public virtual global::TorveNor.ServiceLayer.Services.Comment.Comment GetByID(AbstractUserContext userContext, string id)
    {
        string tempAPIName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Comment.ICommentService", "GetByID");
        System.ServiceModel.Channels.Binding currentBinding;
         if (Binding == null)  
            currentBinding = ServiceClientFactory.Binding;
          else  
            currentBinding = Binding;
          
        String serviceUrl;
         if (Url == null)  
            serviceUrl = ServiceClientFactory.BaseUrl + "Comment";
          else  
            serviceUrl = Url;
          
        ICommentService client = new CommentServiceWCFClient(currentBinding, new EndpointAddress(serviceUrl));
        DateTime apiStartTime = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [GetByID] calling");
            TorveNor.ClientsProfiler.CallingApi(tempAPIName);
            return (global::TorveNor.ServiceLayer.Services.Comment.Comment)TorveNor.SL.WCFCallHelper.MakeWCFCall(new TorveNor.SL.WCFCallInfo()
                {
                    ServiceUrl = serviceUrl,
                    Binding = currentBinding,
                    MethodName = "GetByID",
                    ReturnType = typeof (global::TorveNor.ServiceLayer.Services.Comment.Comment),
                    ParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>()
                    {
                        new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
                        new TorveNor.SL.WCFCallParameterInfo("id", typeof (string), id)
                    }.ToArray()
                });
        }
        catch (Exception ex)
        {
            log.Error(ex, "[CLIENT] [GetByID] error calling");
            throw;
        }
        finally
        {
            log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((DateUtilities.Now() - apiStartTime).TotalSeconds, 2) + "s");
            TorveNor.ClientsProfiler.Done(tempAPIName);
        }
    }
    
    public virtual global::TorveNor.ServiceLayer.Services.Comment.Comment[] GetAll(AbstractUserContext userContext)
    {
        string tempAPIName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Comment.ICommentService", "GetAll");
        System.ServiceModel.Channels.Binding currentBinding;
         if (Binding == null)  
            currentBinding = ServiceClientFactory.Binding;
          else  
            currentBinding = Binding;
          
        String serviceUrl;
         if (Url == null)  
            serviceUrl = ServiceClientFactory.BaseUrl + "Comment";
          else  
            serviceUrl = Url;
          
        ICommentService client = new CommentServiceWCFClient(currentBinding, new EndpointAddress(serviceUrl));
        DateTime apiStartTime = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [GetAll] calling");
            TorveNor.ClientsProfiler.CallingApi(tempAPIName);
            return (global::TorveNor.ServiceLayer.Services.Comment.Comment[])TorveNor.SL.WCFCallHelper.MakeWCFCall(new TorveNor.SL.WCFCallInfo()
                {
                    ServiceUrl = serviceUrl,
                    Binding = currentBinding,
                    MethodName = "GetAll",
                    ReturnType = typeof (global::TorveNor.ServiceLayer.Services.Comment.Comment[]),
                    ParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>()
                    {
                        new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext)
                    }.ToArray()
                });
        }
        catch (Exception ex)
        {
            log.Error(ex, "[CLIENT] [GetAll] error calling");
            throw;
        }
        finally
        {
            log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((DateUtilities.Now() - apiStartTime).TotalSeconds, 2) + "s");
            TorveNor.ClientsProfiler.Done(tempAPIName);
        }
    }
    
    public virtual void Save(AbstractUserContext userContext, global::TorveNor.ServiceLayer.Services.Comment.Comment entity)
    {
        string tempAPIName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Comment.ICommentService", "Save");
        System.ServiceModel.Channels.Binding currentBinding;
         if (Binding == null)  
            currentBinding = ServiceClientFactory.Binding;
          else  
            currentBinding = Binding;
          
        String serviceUrl;
         if (Url == null)  
            serviceUrl = ServiceClientFactory.BaseUrl + "Comment";
          else  
            serviceUrl = Url;
          
        ICommentService client = new CommentServiceWCFClient(currentBinding, new EndpointAddress(serviceUrl));
        DateTime apiStartTime = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [Save] calling");
            TorveNor.ClientsProfiler.CallingApi(tempAPIName);
            TorveNor.SL.WCFCallHelper.MakeWCFCall(new TorveNor.SL.WCFCallInfo()
                {
                    ServiceUrl = serviceUrl,
                    Binding = currentBinding,
                    MethodName = "Save",
                    ParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>()
                    {
                        new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
                        new TorveNor.SL.WCFCallParameterInfo("entity", typeof (global::TorveNor.ServiceLayer.Services.Comment.Comment), entity)
                    }.ToArray()
                });
            return;
        }
        catch (Exception ex)
        {
            log.Error(ex, "[CLIENT] [Save] error calling");
            throw;
        }
        finally
        {
            log.Debug("[CLIENT] [Save] [END] : " + Math.Round((DateUtilities.Now() - apiStartTime).TotalSeconds, 2) + "s");
            TorveNor.ClientsProfiler.Done(tempAPIName);
        }
    }
    
    public virtual void Delete(AbstractUserContext userContext, string id)
    {
        string tempAPIName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Comment.ICommentService", "Delete");
        System.ServiceModel.Channels.Binding currentBinding;
         if (Binding == null)  
            currentBinding = ServiceClientFactory.Binding;
          else  
            currentBinding = Binding;
          
        String serviceUrl;
         if (Url == null)  
            serviceUrl = ServiceClientFactory.BaseUrl + "Comment";
          else  
            serviceUrl = Url;
          
        ICommentService client = new CommentServiceWCFClient(currentBinding, new EndpointAddress(serviceUrl));
        DateTime apiStartTime = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [Delete] calling");
            TorveNor.ClientsProfiler.CallingApi(tempAPIName);
            TorveNor.SL.WCFCallHelper.MakeWCFCall(new TorveNor.SL.WCFCallInfo()
                {
                    ServiceUrl = serviceUrl,
                    Binding = currentBinding,
                    MethodName = "Delete",
                    ParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>()
                    {
                        new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
                        new TorveNor.SL.WCFCallParameterInfo("id", typeof (string), id)
                    }.ToArray()
                });
            return;
        }
        catch (Exception ex)
        {
            log.Error(ex, "[CLIENT] [Delete] error calling");
            throw;
        }
        finally
        {
            log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((DateUtilities.Now() - apiStartTime).TotalSeconds, 2) + "s");
            TorveNor.ClientsProfiler.Done(tempAPIName);
        }
    }
    
    public virtual global::TorveNor.ServiceLayer.Services.Comment.Comment[] Search(AbstractUserContext userContext, string searchFor, QueryMatchType matchType)
    {
        string tempAPIName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Comment.ICommentService", "Search");
        System.ServiceModel.Channels.Binding currentBinding;
         if (Binding == null)  
            currentBinding = ServiceClientFactory.Binding;
          else  
            currentBinding = Binding;
          
        String serviceUrl;
         if (Url == null)  
            serviceUrl = ServiceClientFactory.BaseUrl + "Comment";
          else  
            serviceUrl = Url;
          
        ICommentService client = new CommentServiceWCFClient(currentBinding, new EndpointAddress(serviceUrl));
        DateTime apiStartTime = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [Search] calling");
            TorveNor.ClientsProfiler.CallingApi(tempAPIName);
            return (global::TorveNor.ServiceLayer.Services.Comment.Comment[])TorveNor.SL.WCFCallHelper.MakeWCFCall(new TorveNor.SL.WCFCallInfo()
                {
                    ServiceUrl = serviceUrl,
                    Binding = currentBinding,
                    MethodName = "Search",
                    ReturnType = typeof (global::TorveNor.ServiceLayer.Services.Comment.Comment[]),
                    ParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>()
                    {
                        new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
                        new TorveNor.SL.WCFCallParameterInfo("searchFor", typeof (string), searchFor),
                        new TorveNor.SL.WCFCallParameterInfo("matchType", typeof (TorveNor.Data.ORMapper.QueryMatchType), matchType)
                    }.ToArray()
                });
        }
        catch (Exception ex)
        {
            log.Error(ex, "[CLIENT] [Search] error calling");
            throw;
        }
        finally
        {
            log.Debug("[CLIENT] [Search] [END] : " + Math.Round((DateUtilities.Now() - apiStartTime).TotalSeconds, 2) + "s");
            TorveNor.ClientsProfiler.Done(tempAPIName);
        }
    }
    
    public virtual void AddComment(AbstractUserContext userContext, String entityid, global::TorveNor.ServiceLayer.Services.Comment.Comment comment)
    {
        string tempAPIName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Comment.ICommentService", "AddComment");
        System.ServiceModel.Channels.Binding currentBinding;
         if (Binding == null)  
            currentBinding = ServiceClientFactory.Binding;
          else  
            currentBinding = Binding;
          
        String serviceUrl;
         if (Url == null)  
            serviceUrl = ServiceClientFactory.BaseUrl + "Comment";
          else  
            serviceUrl = Url;
          
        ICommentService client = new CommentServiceWCFClient(currentBinding, new EndpointAddress(serviceUrl));
        DateTime apiStartTime = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [AddComment] calling");
            TorveNor.ClientsProfiler.CallingApi(tempAPIName);
            TorveNor.SL.WCFCallHelper.MakeWCFCall(new TorveNor.SL.WCFCallInfo()
                {
                    ServiceUrl = serviceUrl,
                    Binding = currentBinding,
                    MethodName = "AddComment",
                    ParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>()
                    {
                        new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
                        new TorveNor.SL.WCFCallParameterInfo("entityid", typeof (String), entityid),
                        new TorveNor.SL.WCFCallParameterInfo("comment", typeof (global::TorveNor.ServiceLayer.Services.Comment.Comment), comment)
                    }.ToArray()
                });
            return;
        }
        catch (Exception ex)
        {
            log.Error(ex, "[CLIENT] [AddComment] error calling");
            throw;
        }
        finally
        {
            log.Debug("[CLIENT] [AddComment] [END] : " + Math.Round((DateUtilities.Now() - apiStartTime).TotalSeconds, 2) + "s");
            TorveNor.ClientsProfiler.Done(tempAPIName);
        }
    }
    
    public virtual void AddDocumentComment(AbstractUserContext userContext, String entityid, global::TorveNor.ServiceLayer.Services.Comment.Comment comment, global::TorveNor.Data.DataTypes.FileData file)
    {
        string tempAPIName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Comment.ICommentService", "AddDocumentComment");
        System.ServiceModel.Channels.Binding currentBinding;
         if (Binding == null)  
            currentBinding = ServiceClientFactory.Binding;
          else  
            currentBinding = Binding;
          
        String serviceUrl;
         if (Url == null)  
            serviceUrl = ServiceClientFactory.BaseUrl + "Comment";
          else  
            serviceUrl = Url;
          
        ICommentService client = new CommentServiceWCFClient(currentBinding, new EndpointAddress(serviceUrl));
        DateTime apiStartTime = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [AddDocumentComment] calling");
            TorveNor.ClientsProfiler.CallingApi(tempAPIName);
            TorveNor.SL.WCFCallHelper.MakeWCFCall(new TorveNor.SL.WCFCallInfo()
                {
                    ServiceUrl = serviceUrl,
                    Binding = currentBinding,
                    MethodName = "AddDocumentComment",
                    ParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>()
                    {
                        new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
                        new TorveNor.SL.WCFCallParameterInfo("entityid", typeof (String), entityid),
                        new TorveNor.SL.WCFCallParameterInfo("comment", typeof (global::TorveNor.ServiceLayer.Services.Comment.Comment), comment),
                        new TorveNor.SL.WCFCallParameterInfo("file", typeof (global::TorveNor.Data.DataTypes.FileData), file)
                    }.ToArray()
                });
            return;
        }
        catch (Exception ex)
        {
            log.Error(ex, "[CLIENT] [AddDocumentComment] error calling");
            throw;
        }
        finally
        {
            log.Debug("[CLIENT] [AddDocumentComment] [END] : " + Math.Round((DateUtilities.Now() - apiStartTime).TotalSeconds, 2) + "s");
            TorveNor.ClientsProfiler.Done(tempAPIName);
        }
    }
    
    public virtual void AddAuditComment(AbstractUserContext userContext, String entityid, global::TorveNor.ServiceLayer.Services.Comment.Comment comment)
    {
        string tempAPIName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Comment.ICommentService", "AddAuditComment");
        System.ServiceModel.Channels.Binding currentBinding;
         if (Binding == null)  
            currentBinding = ServiceClientFactory.Binding;
          else  
            currentBinding = Binding;
          
        String serviceUrl;
         if (Url == null)  
            serviceUrl = ServiceClientFactory.BaseUrl + "Comment";
          else  
            serviceUrl = Url;
          
        ICommentService client = new CommentServiceWCFClient(currentBinding, new EndpointAddress(serviceUrl));
        DateTime apiStartTime = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [AddAuditComment] calling");
            TorveNor.ClientsProfiler.CallingApi(tempAPIName);
            TorveNor.SL.WCFCallHelper.MakeWCFCall(new TorveNor.SL.WCFCallInfo()
                {
                    ServiceUrl = serviceUrl,
                    Binding = currentBinding,
                    MethodName = "AddAuditComment",
                    ParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>()
                    {
                        new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
                        new TorveNor.SL.WCFCallParameterInfo("entityid", typeof (String), entityid),
                        new TorveNor.SL.WCFCallParameterInfo("comment", typeof (global::TorveNor.ServiceLayer.Services.Comment.Comment), comment)
                    }.ToArray()
                });
            return;
        }
        catch (Exception ex)
        {
            log.Error(ex, "[CLIENT] [AddAuditComment] error calling");
            throw;
        }
        finally
        {
            log.Debug("[CLIENT] [AddAuditComment] [END] : " + Math.Round((DateUtilities.Now() - apiStartTime).TotalSeconds, 2) + "s");
            TorveNor.ClientsProfiler.Done(tempAPIName);
        }
    }
    
    public virtual void AddSystemComment(AbstractUserContext userContext, String entityid, global::TorveNor.ServiceLayer.Services.Comment.Comment comment)
    {
        string tempAPIName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Comment.ICommentService", "AddSystemComment");
        System.ServiceModel.Channels.Binding currentBinding;
         if (Binding == null)  
            currentBinding = ServiceClientFactory.Binding;
          else  
            currentBinding = Binding;
          
        String serviceUrl;
         if (Url == null)  
            serviceUrl = ServiceClientFactory.BaseUrl + "Comment";
          else  
            serviceUrl = Url;
          
        ICommentService client = new CommentServiceWCFClient(currentBinding, new EndpointAddress(serviceUrl));
        DateTime apiStartTime = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [AddSystemComment] calling");
            TorveNor.ClientsProfiler.CallingApi(tempAPIName);
            TorveNor.SL.WCFCallHelper.MakeWCFCall(new TorveNor.SL.WCFCallInfo()
                {
                    ServiceUrl = serviceUrl,
                    Binding = currentBinding,
                    MethodName = "AddSystemComment",
                    ParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>()
                    {
                        new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
                        new TorveNor.SL.WCFCallParameterInfo("entityid", typeof (String), entityid),
                        new TorveNor.SL.WCFCallParameterInfo("comment", typeof (global::TorveNor.ServiceLayer.Services.Comment.Comment), comment)
                    }.ToArray()
                });
            return;
        }
        catch (Exception ex)
        {
            log.Error(ex, "[CLIENT] [AddSystemComment] error calling");
            throw;
        }
        finally
        {
            log.Debug("[CLIENT] [AddSystemComment] [END] : " + Math.Round((DateUtilities.Now() - apiStartTime).TotalSeconds, 2) + "s");
            TorveNor.ClientsProfiler.Done(tempAPIName);
        }
    }
    
    public virtual void AddQuickComment(AbstractUserContext userContext, String folderid, string description)
    {
        string tempAPIName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Comment.ICommentService", "AddQuickComment");
        System.ServiceModel.Channels.Binding currentBinding;
         if (Binding == null)  
            currentBinding = ServiceClientFactory.Binding;
          else  
            currentBinding = Binding;
          
        String serviceUrl;
         if (Url == null)  
            serviceUrl = ServiceClientFactory.BaseUrl + "Comment";
          else  
            serviceUrl = Url;
          
        ICommentService client = new CommentServiceWCFClient(currentBinding, new EndpointAddress(serviceUrl));
        DateTime apiStartTime = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [AddQuickComment] calling");
            TorveNor.ClientsProfiler.CallingApi(tempAPIName);
            TorveNor.SL.WCFCallHelper.MakeWCFCall(new TorveNor.SL.WCFCallInfo()
                {
                    ServiceUrl = serviceUrl,
                    Binding = currentBinding,
                    MethodName = "AddQuickComment",
                    ParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>()
                    {
                        new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
                        new TorveNor.SL.WCFCallParameterInfo("folderid", typeof (String), folderid),
                        new TorveNor.SL.WCFCallParameterInfo("description", typeof (string), description)
                    }.ToArray()
                });
            return;
        }
        catch (Exception ex)
        {
            log.Error(ex, "[CLIENT] [AddQuickComment] error calling");
            throw;
        }
        finally
        {
            log.Debug("[CLIENT] [AddQuickComment] [END] : " + Math.Round((DateUtilities.Now() - apiStartTime).TotalSeconds, 2) + "s");
            TorveNor.ClientsProfiler.Done(tempAPIName);
        }
    }
    
    public virtual global::TorveNor.ServiceLayer.Services.Comment.Comment[] GetFolderComments(AbstractUserContext userContext, string folderid)
    {
        string tempAPIName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Comment.ICommentService", "GetFolderComments");
        System.ServiceModel.Channels.Binding currentBinding;
         if (Binding == null)  
            currentBinding = ServiceClientFactory.Binding;
          else  
            currentBinding = Binding;
          
        String serviceUrl;
         if (Url == null)  
            serviceUrl = ServiceClientFactory.BaseUrl + "Comment";
          else  
            serviceUrl = Url;
          
        ICommentService client = new CommentServiceWCFClient(currentBinding, new EndpointAddress(serviceUrl));
        DateTime apiStartTime = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [GetFolderComments] calling");
            TorveNor.ClientsProfiler.CallingApi(tempAPIName);
            return (global::TorveNor.ServiceLayer.Services.Comment.Comment[])TorveNor.SL.WCFCallHelper.MakeWCFCall(new TorveNor.SL.WCFCallInfo()
                {
                    ServiceUrl = serviceUrl,
                    Binding = currentBinding,
                    MethodName = "GetFolderComments",
                    ReturnType = typeof (global::TorveNor.ServiceLayer.Services.Comment.Comment[]),
                    ParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>()
                    {
                        new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
                        new TorveNor.SL.WCFCallParameterInfo("folderid", typeof (string), folderid)
                    }.ToArray()
                });
        }
        catch (Exception ex)
        {
            log.Error(ex, "[CLIENT] [GetFolderComments] error calling");
            throw;
        }
        finally
        {
            log.Debug("[CLIENT] [GetFolderComments] [END] : " + Math.Round((DateUtilities.Now() - apiStartTime).TotalSeconds, 2) + "s");
            TorveNor.ClientsProfiler.Done(tempAPIName);
        }
    }
    
    public virtual global::TorveNor.ServiceLayer.Services.Comment.Comment[] GetUserCommentsforFolder(AbstractUserContext userContext, string folderid)
    {
        string tempAPIName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Comment.ICommentService", "GetUserCommentsforFolder");
        System.ServiceModel.Channels.Binding currentBinding;
         if (Binding == null)  
            currentBinding = ServiceClientFactory.Binding;
          else  
            currentBinding = Binding;
          
        String serviceUrl;
         if (Url == null)  
            serviceUrl = ServiceClientFactory.BaseUrl + "Comment";
          else  
            serviceUrl = Url;
          
        ICommentService client = new CommentServiceWCFClient(currentBinding, new EndpointAddress(serviceUrl));
        DateTime apiStartTime = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [GetUserCommentsforFolder] calling");
            TorveNor.ClientsProfiler.CallingApi(tempAPIName);
            return (global::TorveNor.ServiceLayer.Services.Comment.Comment[])TorveNor.SL.WCFCallHelper.MakeWCFCall(new TorveNor.SL.WCFCallInfo()
                {
                    ServiceUrl = serviceUrl,
                    Binding = currentBinding,
                    MethodName = "GetUserCommentsforFolder",
                    ReturnType = typeof (global::TorveNor.ServiceLayer.Services.Comment.Comment[]),
                    ParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>()
                    {
                        new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
                        new TorveNor.SL.WCFCallParameterInfo("folderid", typeof (string), folderid)
                    }.ToArray()
                });
        }
        catch (Exception ex)
        {
            log.Error(ex, "[CLIENT] [GetUserCommentsforFolder] error calling");
            throw;
        }
        finally
        {
            log.Debug("[CLIENT] [GetUserCommentsforFolder] [END] : " + Math.Round((DateUtilities.Now() - apiStartTime).TotalSeconds, 2) + "s");
            TorveNor.ClientsProfiler.Done(tempAPIName);
        }
    }
    #endregion
}
}
