namespace TorveNor.ServiceLayer.Services.ConfigurationStorage
{
    using TorveNor;
    using TorveNor.ServiceLayer.Services.ConfigurationStorage;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.SL;
    using TorveNor.Utilities;
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.ServiceModel.Channels;

    #region Service Client
    /// <summary>
    /// Service Client side implementation for Configuration Storage Service.
    /// </summary>
	public partial class ConfigurationStorageServiceClient
	{
        #region Private data members
			/// <summary>
			/// There is one logger per client instance, named after the class. Each method tags its
			/// entries with "[CLIENT]" and its own operation name so that interleaved calls can be
			/// told apart.
			/// </summary>
			private Log log = new Log("ConfigurationStorageServiceClient");
        #endregion

		/// <summary>
        /// Send an AJAX WCF call to the ConfigurationStorageService, CreateTextMergeFromTemplateAndBehavior method.
		/// </summary>
		/// <param name="userContext">
		/// Service layer class that stores current user authentication information.
		/// </param>
		/// <param name="folderId">
		/// (System.String) the folder to create the text merge in.
		/// </param>
		/// <param name="name">
		/// (System.String) the name of the text merge to create.
		/// </param>
		/// <param name="templateId">
		/// (System.String) The version string of the template to use. This is ignored if null, and defaults to the latest version.
		/// </param>
		/// <param name="behavior">
		/// (System.String) the behavior to use, identified by the type name.
		/// </param>
		/// <returns>
		/// (System.String)
		/// </returns>
		public virtual string CreateTextMergeFromTemplateAndBehavior(AbstractUserContext userContext, String folderId, String name, String templateId, String behavior)
		{
			// The profiling key is created outside the try block, so if this call throws, nothing
			// is logged and Done is not called. Once the key exists, the finally block passes it
			// to Done whether the remote call succeeds or fails.
			String clientApiProfilingKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", "CreateTextMergeFromTemplateAndBehavior");

			// The binding and address are resolved on every call instead of being cached. A
			// Binding or Url set on this instance therefore applies from the next call, and when
			// either is null the factory-wide default is used.
			Binding binding = Binding ?? ServiceClientFactory.Binding;
			// The service name is appended to BaseUrl with no separator in between, so BaseUrl
			// must already end with one. A base ending in "/" gives ".../ConfigurationStorage".
			string url = Url ?? ServiceClientFactory.BaseUrl + "ConfigurationStorage";
			IConfigurationStorageService configurationStorageService = new ConfigurationStorageServiceWCFClient(binding, new EndpointAddress(url));

			// The start time is taken before the try block, so the elapsed time logged in the
			// finally block also covers calls that fail, including the time spent logging the
			// error.
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateTextMergeFromTemplateAndBehavior] calling");
				ClientsProfiler.CallingApi(clientApiProfilingKey);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // MethodName and every parameter name below are plain strings. They must match the
                // service operation and its parameter names exactly, and renaming a C# parameter
                // or method does not update them.
                callInfo.MethodName = "CreateTextMergeFromTemplateAndBehavior";
                // ReturnType must agree with the cast on the returned value below.
                callInfo.ReturnType = typeof (String);
                // Parameters are added in the same order as the method signature. Keep them in
                // step when the signature changes.
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
				WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(String), folderId);
                parameterInfos.Add(folderIdParameterInfo);
				WCFCallParameterInfo nameParameterInfo = new WCFCallParameterInfo("name", typeof(String), name);
                parameterInfos.Add(nameParameterInfo);
				WCFCallParameterInfo templateIdParameterInfo = new WCFCallParameterInfo("templateId", typeof(String), templateId);
                parameterInfos.Add(templateIdParameterInfo);
				// The behavior is identified by its type name and is sent as given, with no check
				// made here.
				WCFCallParameterInfo behaviorParameterInfo = new WCFCallParameterInfo("behavior", typeof(String), behavior);
                parameterInfos.Add(behaviorParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();

                // A null result passes through the cast as null. Any other non-string result
                // throws InvalidCastException here, which the catch block logs and rethrows.
                return (String)WCFCallHelper.MakeWCFCall(callInfo);
            }
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [CreateTextMergeFromTemplateAndBehavior] error calling");
				// A bare throw rethrows the original exception with its stack trace intact.
				// Callers see the failure itself, because logging here does not swallow it.
				throw;
			}
			finally
			{
				// Elapsed time is reported in seconds rounded to two places, e.g. 1.236 becomes
				// "1.24s". This runs after the catch block, so on failure the error entry is
				// logged before the end entry.
				log.Debug("[CLIENT] [CreateTextMergeFromTemplateAndBehavior] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientApiProfilingKey);
			}
		}

		/// <summary>
        /// Send an AJAX WCF call to the ConfigurationStorageService, CreateTextMergeWithSubType method.
		/// </summary>
		/// <param name="userContext">
		/// Service layer class that stores current user authentication information.
		/// </param>
		/// <param name="folderId">
		/// (System.String) the folder to create the text merge in.
		/// </param>
		/// <param name="name">
		/// (System.String) the name of the text merge to create.
		/// </param>
		/// <param name="subElementType">
		/// (System.String) the key of the subElement type to create.
		/// </param>
		/// <param name="templateId">
		/// (System.String) The version string of the template to use. This is ignored if null, and defaults to the latest version.
		/// </param>
		/// <returns>
		/// (System.String)
		/// </returns>
		public virtual string CreateTextMergeWithSubType(AbstractUserContext userContext, String folderId, String name, String subElementType, String templateId)
		{
			// This follows the same call pattern as CreateTextMergeFromTemplateAndBehavior; only
			// the operation name and its parameters differ.
			String clientApiProfilingKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", "CreateTextMergeWithSubType");

			Binding binding = Binding ?? ServiceClientFactory.Binding;
			string url = Url ?? ServiceClientFactory.BaseUrl + "ConfigurationStorage";
			IConfigurationStorageService configurationStorageService = new ConfigurationStorageServiceWCFClient(binding, new EndpointAddress(url));

			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateTextMergeWithSubType] calling");
				ClientsProfiler.CallingApi(clientApiProfilingKey);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "CreateTextMergeWithSubType";
                callInfo.ReturnType = typeof (String);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
				WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(String), folderId);
                parameterInfos.Add(folderIdParameterInfo);
				WCFCallParameterInfo nameParameterInfo = new WCFCallParameterInfo("name", typeof(String), name);
                parameterInfos.Add(nameParameterInfo);
				// Here subElementType comes before templateId, which matches this method's
				// signature and not the order used in CreateTextMergeFromTemplateAndBehavior.
				WCFCallParameterInfo subElementTypeParameterInfo = new WCFCallParameterInfo("subElementType", typeof(String), subElementType);
                parameterInfos.Add(subElementTypeParameterInfo);
				// A null templateId is sent as null; any defaulting happens in the service and not
				// in this client.
				WCFCallParameterInfo templateIdParameterInfo = new WCFCallParameterInfo("templateId", typeof(String), templateId);
                parameterInfos.Add(templateIdParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();

                return (String)WCFCallHelper.MakeWCFCall(callInfo);
            }
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [CreateTextMergeWithSubType] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [CreateTextMergeWithSubType] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientApiProfilingKey);
			}
		}

		/// <summary>
        /// Send an AJAX WCF call to the ConfigurationStorageService, CreateTextMergeWithSubTypeFromBehavior method.
		/// </summary>
		/// <param name="userContext">
		/// Service layer class that stores current user authentication information.
		/// </param>
		/// <param name="folderId">
		/// (System.String) the folder to create the text merge in.
		/// </param>
		/// <param name="name">
		/// (System.String) the name of the text merge to create.
		/// </param>
		/// <param name="subElementType">
		/// (System.String) the key of the subElement type to create.
		/// </param>
		/// <param name="behaviorType">
		/// (System.String) the type of the behavior to use for creation.
		/// </param>
		/// <returns>
		/// (System.String)
		/// </returns>
		public virtual string CreateTextMergeWithSubTypeFromBehavior(AbstractUserContext userContext, String folderId, String name, String subElementType, String behaviorType)
		{
			// This uses the same call pattern, taking a sub-type and a behavior type with no
			// template.
			String clientApiProfilingKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", "CreateTextMergeWithSubTypeFromBehavior");

			Binding binding = Binding ?? ServiceClientFactory.Binding;
			string url = Url ?? ServiceClientFactory.BaseUrl + "ConfigurationStorage";
			IConfigurationStorageService configurationStorageService = new ConfigurationStorageServiceWCFClient(binding, new EndpointAddress(url));

			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateTextMergeWithSubTypeFromBehavior] calling");
				ClientsProfiler.CallingApi(clientApiProfilingKey);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "CreateTextMergeWithSubTypeFromBehavior";
                callInfo.ReturnType = typeof (String);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
				WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(String), folderId);
                parameterInfos.Add(folderIdParameterInfo);
				WCFCallParameterInfo nameParameterInfo = new WCFCallParameterInfo("name", typeof(String), name);
                parameterInfos.Add(nameParameterInfo);
				WCFCallParameterInfo subElementTypeParameterInfo = new WCFCallParameterInfo("subElementType", typeof(String), subElementType);
                parameterInfos.Add(subElementTypeParameterInfo);
				// The wire name here is "behaviorType", not "behavior" as in
				// CreateTextMergeFromTemplateAndBehavior. Each name must match its own operation.
				WCFCallParameterInfo behaviorTypeParameterInfo = new WCFCallParameterInfo("behaviorType", typeof(String), behaviorType);
                parameterInfos.Add(behaviorTypeParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();

                return (String)WCFCallHelper.MakeWCFCall(callInfo);
            }
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [CreateTextMergeWithSubTypeFromBehavior] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [CreateTextMergeWithSubTypeFromBehavior] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientApiProfilingKey);
			}
		}

		/// <summary>
        /// Send an AJAX WCF call to the ConfigurationStorageService, CreateDesignerElementTemplate method.
		/// </summary>
		/// <param name="userContext">
		/// Service layer class that stores current user authentication information.
		/// </param>
		/// <param name="folderId">
		/// (System.String) the folder to create the element in.
		/// </param>
		/// <param name="elementType">
		/// (ElementType)
		/// </param>
		/// <param name="subElementType">
		/// (System.String) the type of subelement to create an element of.
		/// </param>
		/// <param name="name">
		/// (System.String) The name of the element.
		/// </param>
		/// <param name="data">
		/// (System.Byte[]) The data that the element holds.
		/// </param>
		/// <returns>
		/// (System.String)
		/// </returns>
		public virtual string CreateDesignerElementTemplate(AbstractUserContext userContext, String folderId, ElementType elementType, String subElementType, String name, Byte[] data)
		{
			// This uses the same call pattern, with an enum and a byte array among the parameters.
			String clientApiProfilingKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", "CreateDesignerElementTemplate");

			Binding binding = Binding ?? ServiceClientFactory.Binding;
			string url = Url ?? ServiceClientFactory.BaseUrl + "ConfigurationStorage";
			IConfigurationStorageService configurationStorageService = new ConfigurationStorageServiceWCFClient(binding, new EndpointAddress(url));

			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateDesignerElementTemplate] calling");
				ClientsProfiler.CallingApi(clientApiProfilingKey);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "CreateDesignerElementTemplate";
                callInfo.ReturnType = typeof (String);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
				WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(String), folderId);
                parameterInfos.Add(folderIdParameterInfo);
				// The parameter is declared with typeof(ElementType) and not the enum's underlying
				// type, so the helper receives the enum type itself.
				WCFCallParameterInfo elementTypeParameterInfo = new WCFCallParameterInfo("elementType", typeof(ElementType), elementType);
                parameterInfos.Add(elementTypeParameterInfo);
				WCFCallParameterInfo subElementTypeParameterInfo = new WCFCallParameterInfo("subElementType", typeof(String), subElementType);
                parameterInfos.Add(subElementTypeParameterInfo);
				WCFCallParameterInfo nameParameterInfo = new WCFCallParameterInfo("name", typeof(String), name);
                parameterInfos.Add(nameParameterInfo);
				// A null data array is passed along as null; this method does not check it or
				// replace it.
				WCFCallParameterInfo dataParameterInfo = new WCFCallParameterInfo("data", typeof(Byte[]), data);
                parameterInfos.Add(dataParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();

                return (String)WCFCallHelper.MakeWCFCall(callInfo);
            }
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [CreateDesignerElementTemplate] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [CreateDesignerElementTemplate] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientApiProfilingKey);
			}
		}

		/// <summary>
        /// Send an AJAX WCF call to the ConfigurationStorageService, RegisterElementInfoContext method.
		/// </summary>
		/// <param name="userContext">
		/// Service layer class that stores current user authentication information.
		/// </param>
		/// <param name="folderId">
		/// (System.String) the folder that the element will be created in.
		/// </param>
		/// <param name="elementType">
		/// (ElementType)
		/// </param>
		/// <param name="preselectedTemplateId">
		/// (System.String) the version of the selected template.
		/// </param>
		/// <param name="preselectedBehaviorType">
		/// (System.String) the selected behavior.
		/// </param>
		/// <param name="subElementType">
		/// (System.String) the name of the type of subElement.
		/// </param>
		/// <param name="defaultName">
		/// (System.String) the default name of the element.
		/// </param>
		/// <returns>
		/// (System.String)
		/// </returns>
		public virtual string RegisterElementInfoContext(AbstractUserContext userContext, String folderId, ElementType elementType, String preselectedTemplateId, String preselectedBehaviorType, String subElementType, String defaultName)
		{
			// This uses the same call pattern, and it is the longest parameter list in the class,
			// with seven entries.
			String clientApiProfilingKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", "RegisterElementInfoContext");

			Binding binding = Binding ?? ServiceClientFactory.Binding;
			string url = Url ?? ServiceClientFactory.BaseUrl + "ConfigurationStorage";
			IConfigurationStorageService configurationStorageService = new ConfigurationStorageServiceWCFClient(binding, new EndpointAddress(url));

			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [RegisterElementInfoContext] calling");
				ClientsProfiler.CallingApi(clientApiProfilingKey);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "RegisterElementInfoContext";
                callInfo.ReturnType = typeof (String);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
				WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(String), folderId);
                parameterInfos.Add(folderIdParameterInfo);
				WCFCallParameterInfo elementTypeParameterInfo = new WCFCallParameterInfo("elementType", typeof(ElementType), elementType);
                parameterInfos.Add(elementTypeParameterInfo);
				// Both preselected values are sent exactly as given, including null, and no
				// defaulting is done in this client.
				WCFCallParameterInfo preselectedTemplateIdParameterInfo = new WCFCallParameterInfo("preselectedTemplateId", typeof(String), preselectedTemplateId);
                parameterInfos.Add(preselectedTemplateIdParameterInfo);
				WCFCallParameterInfo preselectedBehaviorTypeParameterInfo = new WCFCallParameterInfo("preselectedBehaviorType", typeof(String), preselectedBehaviorType);
                parameterInfos.Add(preselectedBehaviorTypeParameterInfo);
				WCFCallParameterInfo subElementTypeParameterInfo = new WCFCallParameterInfo("subElementType", typeof(String), subElementType);
                parameterInfos.Add(subElementTypeParameterInfo);
				// defaultName is the last parameter, matching the end of the signature.
				WCFCallParameterInfo defaultNameParameterInfo = new WCFCallParameterInfo("defaultName", typeof(String), defaultName);
                parameterInfos.Add(defaultNameParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();

                return (String)WCFCallHelper.MakeWCFCall(callInfo);
            }
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [RegisterElementInfoContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [RegisterElementInfoContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientApiProfilingKey);
			}
		}

		/// <summary>
        /// Send an AJAX WCF call to the ConfigurationStorageService, CreateElementRegistrationFromContext method.
		/// </summary>
		/// <param name="userContext">
		/// Service layer class that stores current user authentication information.
		/// </param>
		/// <param name="contextId">
		/// (System.String) the context to pull information from.
		/// </param>
		/// <returns>
		/// (System.String)
		/// </returns>
		public virtual string CreateElementRegistrationFromContext(AbstractUserContext userContext, String contextId)
		{
			// This uses the same call pattern, with only the user context and a context id.
			String clientApiProfilingKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", "CreateElementRegistrationFromContext");

			Binding binding = Binding ?? ServiceClientFactory.Binding;
			string url = Url ?? ServiceClientFactory.BaseUrl + "ConfigurationStorage";
			IConfigurationStorageService configurationStorageService = new ConfigurationStorageServiceWCFClient(binding, new EndpointAddress(url));

			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateElementRegistrationFromContext] calling");
				ClientsProfiler.CallingApi(clientApiProfilingKey);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "CreateElementRegistrationFromContext";
                callInfo.ReturnType = typeof (String);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
				// The wire name "contextId" is shared with GetElementInfoFromContext but differs
				// from "elementInfoContextId" in UnRegisterElementInfoContext.
				WCFCallParameterInfo contextIdParameterInfo = new WCFCallParameterInfo("contextId", typeof(String), contextId);
                parameterInfos.Add(contextIdParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();

                return (String)WCFCallHelper.MakeWCFCall(callInfo);
            }
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [CreateElementRegistrationFromContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [CreateElementRegistrationFromContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientApiProfilingKey);
			}
		}

		/// <summary>
        /// Send an AJAX WCF call to the ConfigurationStorageService, GetElementInfoFromContext method.
		/// </summary>
		/// <param name="userContext">
		/// Service layer class that stores current user authentication information.
		/// </param>
		/// <param name="contextId">
		/// (System.String) the id of the context to pull from.
		/// </param>
		/// <returns>
		/// (ElementContextInfo)
		/// </returns>
		public virtual ElementContextInfo GetElementInfoFromContext(AbstractUserContext userContext, String contextId)
		{
			// This is the only operation here whose result is not a string.
			String clientApiProfilingKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", "GetElementInfoFromContext");

			Binding binding = Binding ?? ServiceClientFactory.Binding;
			string url = Url ?? ServiceClientFactory.BaseUrl + "ConfigurationStorage";
			IConfigurationStorageService configurationStorageService = new ConfigurationStorageServiceWCFClient(binding, new EndpointAddress(url));

			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetElementInfoFromContext] calling");
				ClientsProfiler.CallingApi(clientApiProfilingKey);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetElementInfoFromContext";
                // This ReturnType must stay in step with the ElementContextInfo cast in the return
                // statement.
                callInfo.ReturnType = typeof (ElementContextInfo);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
				WCFCallParameterInfo contextIdParameterInfo = new WCFCallParameterInfo("contextId", typeof(String), contextId);
                parameterInfos.Add(contextIdParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();

                // A null result passes through as null. A result of any other type throws
                // InvalidCastException, which the catch block logs and rethrows.
                return (ElementContextInfo)WCFCallHelper.MakeWCFCall(callInfo);
            }
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetElementInfoFromContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetElementInfoFromContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientApiProfilingKey);
			}
		}

		/// <summary>
        /// Send an AJAX WCF call to the ConfigurationStorageService, UnRegisterElementInfoContext method.
		/// </summary>
		/// <param name="userContext">
		/// Service layer class that stores current user authentication information.
		/// </param>
		/// <param name="elementInfoContextId">
		/// (System.String) the id of the context to unregister.
		/// </param>
		public virtual void UnRegisterElementInfoContext(AbstractUserContext userContext, String elementInfoContextId)
		{
			// This uses the same call pattern for an operation that returns nothing.
			String clientApiProfilingKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", "UnRegisterElementInfoContext");

			Binding binding = Binding ?? ServiceClientFactory.Binding;
			string url = Url ?? ServiceClientFactory.BaseUrl + "ConfigurationStorage";
			IConfigurationStorageService configurationStorageService = new ConfigurationStorageServiceWCFClient(binding, new EndpointAddress(url));

			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [UnRegisterElementInfoContext] calling");
				ClientsProfiler.CallingApi(clientApiProfilingKey);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "UnRegisterElementInfoContext";
                // ReturnType is left unset because this operation returns no value.
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
				// The wire name is "elementInfoContextId" and must match the service parameter
				// exactly, which differs from the "contextId" used by the other context
				// operations.
				WCFCallParameterInfo elementInfoContextIdParameterInfo = new WCFCallParameterInfo("elementInfoContextId", typeof(String), elementInfoContextId);
                parameterInfos.Add(elementInfoContextIdParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();

                // Whatever the helper returns is discarded; only an exception signals failure.
                WCFCallHelper.MakeWCFCall(callInfo);
                // Returning from inside the try block still runs the finally block, so timing and
                // Done apply here as in the other calls.
                return;
            }
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [UnRegisterElementInfoContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [UnRegisterElementInfoContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientApiProfilingKey);
			}
		}			
	}
    #endregion

}
