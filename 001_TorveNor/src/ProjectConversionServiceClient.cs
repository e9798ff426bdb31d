/*
 * Wraps five remote operations of the project conversion service, one method each, behind plain
 * synchronous calls. Each method picks the endpoint, using the instance's Url and Binding when set
 * or the ServiceClientFactory defaults when they are null. It then describes the call as a
 * WCFCallInfo (URL, binding, operation name, return type and named arguments) and passes it to
 * WCFCallHelper.MakeWCFCall, casting the returned object. ClientsProfiler brackets each call:
 * CreateApiCall, then CallingApi just before the call, then Done in a finally block. Failures are
 * logged and rethrown unchanged.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer;
using TorveNor.Utilities;
using TorveNor.SL;
using TorveNor.ServiceLayer.Utilities;
using System.Collections.Generic;
using TorveNor.Data.DataTypes;
using TorveNor;
using TorveNor.ProjectConversion;

# pragma warning disable

namespace TorveNor
{
    /// <summary>
    /// No channel is cached on the instance; every operation resolves its endpoint and builds a
    /// fresh call description each time it runs.
    /// </summary>
    public class ProjectConversionServiceClient
    {
        /// <summary>
        /// Every operation writes a debug line on entry and exit through this logger, and an error
        /// line on failure.
        /// </summary>
        private Log log = new Log("ProjectConversionServiceClient");
        /// <summary>
        /// Null means the default address is used, and this is checked anew on every call, so
        /// setting it back to null restores the default.
        /// </summary>
        private string url;
        
        /// <summary>
        /// Null means ServiceClientFactory.Binding is used, read at call time rather than at
        /// construction, so later changes to the factory binding reach this instance too.
        /// </summary>
        private Binding binding;

        /// <summary>
        /// A non-null value is used as the full endpoint address as is; the service name is not
        /// appended to it.
        /// </summary>
        public virtual string Url
        {
            get { return url; }
            set { url = value; }
        }

        public virtual Binding Binding
        {
            get { return binding; }
            set { binding = value; }
        }

        /// <summary>
        /// Sends the user context and converted project to the remote UploadConvertedProject
        /// operation and returns the ConversionResult the service produces.
        /// </summary>
        public virtual TorveNor.ProjectConversion.ConversionResult UploadConvertedProject(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, TorveNor.ProjectConversion.ConvertedProject project){ var profilerApiHandle = ClientsProfiler.CreateApiCall("TorveNor.IProjectConversionService", "UploadConvertedProject");
            var bindingTmp = Binding == null ? ServiceClientFactory.Binding : Binding;
            // The default joins BaseUrl and the service name by plain concatenation with no
            // separator added, so BaseUrl must end exactly where "ProjectConversionService" should
            // begin.
            var urlTmp = Url == null ? ServiceClientFactory.BaseUrl + "ProjectConversionService" : Url;
            IProjectConversionService client = new ProjectConversionServiceWCFClient(bindingTmp, new EndpointAddress(urlTmp));
            // The start time is taken before the try block so the finally block can log the
            // elapsed time for both successful and failed calls.
            var startTime = DateUtilities.Now();
            try
			{
				log.Debug("[CLIENT] [UploadConvertedProject] calling");
                // Marks the start of the remote call in the profiler, after the binding and URL
                // have been resolved.
                ClientsProfiler.CallingApi(profilerApiHandle);
                // The operation is addressed by name. MethodName and the argument order (user
                // first, then project) mirror the UploadConvertedProject(user, project) signature
                // declared on the typed channel in ProjectConversionServiceWCFClient.
                var wcfClientCall = new WCFCallInfo()
                {
                    ServiceUrl = urlTmp, 
                    Binding = bindingTmp,
                    MethodName = "UploadConvertedProject", 
                    ReturnType = typeof(TorveNor.ProjectConversion.ConversionResult),
                    ParameterInfos = new List<WCFCallParameterInfo>()
                    {
				        new WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user), 
				        new WCFCallParameterInfo("project", typeof(TorveNor.ProjectConversion.ConvertedProject), project), 
                    }.ToArray()
                };
                // MakeWCFCall returns object. If a different type comes back, the cast throws
                // InvalidCastException, which the catch below logs and rethrows like any other
                // failure.
                return (TorveNor.ProjectConversion.ConversionResult)WCFCallHelper.MakeWCFCall(wcfClientCall);
			}
            catch(Exception ex)
            {
			    log.Error(ex, "[CLIENT] [UploadConvertedProject] error calling");
			    // A bare throw keeps the original exception and stack trace, so callers see the
			    // service or transport error itself once it has been logged.
			    throw;
            }
            finally
            {
				// Elapsed seconds are rounded to two places with Math.Round's default to-even
				// rule: 1.23456 s is logged as "1.23s" and 0.125 s as "0.12s".
				log.Debug("[CLIENT] [UploadConvertedProject] [END] : " + Math.Round((DateUtilities.Now()-startTime).TotalSeconds, 2)+"s");
                ClientsProfiler.Done(profilerApiHandle);
            }
        }
        /// <summary>
        /// Follows the same pattern as UploadConvertedProject, with flowId as the second argument
        /// and a string result. A null string from the service is returned as null, because casting
        /// null to string succeeds.
        /// </summary>
        public virtual string GenerateReportForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string flowId){ var profilerApiHandle = ClientsProfiler.CreateApiCall("TorveNor.IProjectConversionService", "GenerateReportForFlow");
            var bindingTmp = Binding == null ? ServiceClientFactory.Binding : Binding;
            var urlTmp = Url == null ? ServiceClientFactory.BaseUrl + "ProjectConversionService" : Url;
            IProjectConversionService client = new ProjectConversionServiceWCFClient(bindingTmp, new EndpointAddress(urlTmp));
            var startTime = DateUtilities.Now();
            try
			{
				log.Debug("[CLIENT] [GenerateReportForFlow] calling");
                ClientsProfiler.CallingApi(profilerApiHandle);
                var wcfClientCall = new WCFCallInfo()
                {
                    ServiceUrl = urlTmp, 
                    Binding = bindingTmp,
                    MethodName = "GenerateReportForFlow", 
                    ReturnType = typeof(string),
                    ParameterInfos = new List<WCFCallParameterInfo>()
                    {
				        new WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user), 
				        new WCFCallParameterInfo("flowId", typeof(string), flowId), 
                    }.ToArray()
                };
                return (string)WCFCallHelper.MakeWCFCall(wcfClientCall);
			}
            catch(Exception ex)
            {
			    log.Error(ex, "[CLIENT] [GenerateReportForFlow] error calling");
			    throw;
            }
            finally
            {
				log.Debug("[CLIENT] [GenerateReportForFlow] [END] : " + Math.Round((DateUtilities.Now()-startTime).TotalSeconds, 2)+"s");
                ClientsProfiler.Done(profilerApiHandle);
            }
        }
        /// <summary>
        /// Matches GenerateReportForFlow except for the operation name and the ruleId argument.
        /// Each of the five methods repeats the endpoint, logging and profiling steps itself, so a
        /// change to that pattern has to be made in every copy.
        /// </summary>
        public virtual string GenerateReportForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string ruleId){ var profilerApiHandle = ClientsProfiler.CreateApiCall("TorveNor.IProjectConversionService", "GenerateReportForRule");
            var bindingTmp = Binding == null ? ServiceClientFactory.Binding : Binding;
            var urlTmp = Url == null ? ServiceClientFactory.BaseUrl + "ProjectConversionService" : Url;
            IProjectConversionService client = new ProjectConversionServiceWCFClient(bindingTmp, new EndpointAddress(urlTmp));
            var startTime = DateUtilities.Now();
            try
			{
				log.Debug("[CLIENT] [GenerateReportForRule] calling");
                ClientsProfiler.CallingApi(profilerApiHandle);
                var wcfClientCall = new WCFCallInfo()
                {
                    ServiceUrl = urlTmp, 
                    Binding = bindingTmp,
                    MethodName = "GenerateReportForRule", 
                    ReturnType = typeof(string),
                    ParameterInfos = new List<WCFCallParameterInfo>()
                    {
				        new WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user), 
				        new WCFCallParameterInfo("ruleId", typeof(string), ruleId), 
                    }.ToArray()
                };
                return (string)WCFCallHelper.MakeWCFCall(wcfClientCall);
			}
            catch(Exception ex)
            {
			    log.Error(ex, "[CLIENT] [GenerateReportForRule] error calling");
			    throw;
            }
            finally
            {
				log.Debug("[CLIENT] [GenerateReportForRule] [END] : " + Math.Round((DateUtilities.Now()-startTime).TotalSeconds, 2)+"s");
                ClientsProfiler.Done(profilerApiHandle);
            }
        }
        /// <summary>
        /// Passes folderId and returns FileData instead of a string. The ReturnType in the call
        /// description and the final cast must name the same type.
        /// </summary>
        public virtual TorveNor.Data.DataTypes.FileData GenerateReportForProject(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderId){ var profilerApiHandle = ClientsProfiler.CreateApiCall("TorveNor.IProjectConversionService", "GenerateReportForProject");
            var bindingTmp = Binding == null ? ServiceClientFactory.Binding : Binding;
            var urlTmp = Url == null ? ServiceClientFactory.BaseUrl + "ProjectConversionService" : Url;
            IProjectConversionService client = new ProjectConversionServiceWCFClient(bindingTmp, new EndpointAddress(urlTmp));
            var startTime = DateUtilities.Now();
            try
			{
				log.Debug("[CLIENT] [GenerateReportForProject] calling");
                ClientsProfiler.CallingApi(profilerApiHandle);
                var wcfClientCall = new WCFCallInfo()
                {
                    ServiceUrl = urlTmp, 
                    Binding = bindingTmp,
                    MethodName = "GenerateReportForProject", 
                    ReturnType = typeof(TorveNor.Data.DataTypes.FileData),
                    ParameterInfos = new List<WCFCallParameterInfo>()
                    {
				        new WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user), 
				        new WCFCallParameterInfo("folderId", typeof(string), folderId), 
                    }.ToArray()
                };
                return (TorveNor.Data.DataTypes.FileData)WCFCallHelper.MakeWCFCall(wcfClientCall);
			}
            catch(Exception ex)
            {
			    log.Error(ex, "[CLIENT] [GenerateReportForProject] error calling");
			    throw;
            }
            finally
            {
				log.Debug("[CLIENT] [GenerateReportForProject] [END] : " + Math.Round((DateUtilities.Now()-startTime).TotalSeconds, 2)+"s");
                ClientsProfiler.Done(profilerApiHandle);
            }
        }
        /// <summary>
        /// Looks up by moduleName and is otherwise the same as GenerateReportForProject, including
        /// the FileData return type and the error handling.
        /// </summary>
        public virtual TorveNor.Data.DataTypes.FileData GenerateReportForModule(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string moduleName){ var profilerApiHandle = ClientsProfiler.CreateApiCall("TorveNor.IProjectConversionService", "GenerateReportForModule");
            var bindingTmp = Binding == null ? ServiceClientFactory.Binding : Binding;
            var urlTmp = Url == null ? ServiceClientFactory.BaseUrl + "ProjectConversionService" : Url;
            IProjectConversionService client = new ProjectConversionServiceWCFClient(bindingTmp, new EndpointAddress(urlTmp));
            var startTime = DateUtilities.Now();
            try
			{
				log.Debug("[CLIENT] [GenerateReportForModule] calling");
                ClientsProfiler.CallingApi(profilerApiHandle);
                var wcfClientCall = new WCFCallInfo()
                {
                    ServiceUrl = urlTmp, 
                    Binding = bindingTmp,
                    MethodName = "GenerateReportForModule", 
                    ReturnType = typeof(TorveNor.Data.DataTypes.FileData),
                    ParameterInfos = new List<WCFCallParameterInfo>()
                    {
				        new WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user), 
				        new WCFCallParameterInfo("moduleName", typeof(string), moduleName), 
                    }.ToArray()
                };
                return (TorveNor.Data.DataTypes.FileData)WCFCallHelper.MakeWCFCall(wcfClientCall);
			}
            catch(Exception ex)
            {
			    log.Error(ex, "[CLIENT] [GenerateReportForModule] error calling");
			    throw;
            }
            finally
            {
				log.Debug("[CLIENT] [GenerateReportForModule] [END] : " + Math.Round((DateUtilities.Now()-startTime).TotalSeconds, 2)+"s");
                // Closes this handle's profiler record whether the call returned or threw.
                ClientsProfiler.Done(profilerApiHandle);
            }
        }
    }
}

# pragma warning restore
