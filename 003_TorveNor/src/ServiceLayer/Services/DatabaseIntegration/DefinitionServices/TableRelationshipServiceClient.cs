/*
 * Forwards each table-relationship operation to a remote service through
 * WCFCallHelper.MakeWCFCall, so callers use ordinary typed methods instead of building calls by
 * hand. Every public method runs the same sequence: open a profiler entry, pick the binding and
 * URL, log the start, describe the call in a WCFCallInfo, make the call and cast the result. The
 * instance's Url and Binding override the ServiceClientFactory defaults, and both are read again
 * on every call, so changing them affects only later calls. Failures are logged and rethrown
 * unchanged. The finally block then logs the elapsed time and closes the profiler entry, whether
 * the call succeeded or not.
 */
using System;
using System.Collections.Generic;
using TorveNor.Net;
using TorveNor.Utilities;

namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
    /// <summary>
    /// ServiceClient for TableRelationshipService.
    /// </summary>
    public class TableRelationshipServiceClient 
    {
        /// <summary>
        /// Gets the sessionUserContext associated with the local session.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext( string userId,string password)
        {
             // The profiler entry key joins the remote interface name and the operation name, and
             // the same string is passed to CallingApi and Done so both refer to this call. It is
             // built outside the try, so an exception here reaches the caller without the error
             // log or the closing Done.
             string profileInfo = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.ITableRelationshipService", "GetSessionUserContext");
             
            // This local hides the field of the same name, so the property Binding is used to read
            // the per-instance override.
            System.ServiceModel.Channels.Binding binding;
            // A null override falls back to the factory-wide binding as it is at the moment of
            // this call, so setting Binding to null again later restores the default.
            if (Binding != null) binding = Binding;
            else binding = ServiceClientFactory.Binding;
            
            // This local hides the url field in the same way; the property reads the per-instance
            // override.
            string url;
            // With no override, the address is the factory base URL with
            // "TableRelationshipService" appended and no separator inserted. A base of "svc/"
            // gives "svc/TableRelationshipService", so the base itself must end with any separator
            // the endpoint needs.
            if (Url != null) url = Url;
            else url = ServiceClientFactory.BaseUrl + "TableRelationshipService";
            
                // The start time is taken before the try so the finally block can compute the
                // duration even when the call throws.
                DateTime start = DateUtilities.Now();
                try
				{
					// The method name in brackets matches the error and END log lines, so the
					// three entries for one call can be matched up.
					this.log.Debug("[CLIENT] [GetSessionUserContext] calling");
                    // CallingApi runs inside the try, so a failure here is logged and rethrown
                    // like a failed remote call, and Done still runs.
                    TorveNor.ClientsProfiler.CallingApi(profileInfo);
					
					// A new WCFCallInfo is built for every call, so concurrent calls on one
					// instance share no call description.
					WCFCallInfo wcfCallInfo = new WCFCallInfo();
					wcfCallInfo.ServiceUrl = url;
					wcfCallInfo.Binding = binding;
					wcfCallInfo.MethodName = "GetSessionUserContext";
					// ReturnType records the type the result is expected to have, and the cast on
					// the return line must name the same type.
					wcfCallInfo.ReturnType = typeof(ServiceLayer.Utilities.SessionUserContext);
					var parameterInfos = new List<WCFCallParameterInfo>();
					// Each parameter carries its name, its declared type and its value. The names
					// and their order copy this method's own parameters.
					parameterInfos.Add(new WCFCallParameterInfo("userId", typeof(string), userId));
					parameterInfos.Add(new WCFCallParameterInfo("password", typeof(string), password));
					wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
					
					// A plain cast turns the untyped helper result into the declared type. A
					// result of any other type throws InvalidCastException, which the catch below
					// logs and rethrows.
					return (TorveNor.ServiceLayer.Utilities.SessionUserContext)WCFCallHelper.MakeWCFCall(wcfCallInfo);
					
				}
				catch (Exception ex)
				{
					// The bare throw keeps the original exception and its stack trace, so callers
					// see exactly what MakeWCFCall raised after it has been logged once.
					this.log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
					throw;
				}
				finally
				{
					// The duration is rounded to two decimals, so 1.23456 seconds is logged as
					// "1.23s". This runs on success and on failure alike.
					this.log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                    // Done is called in the finally, so every entry opened by CreateApiCall is
                    // closed once the try has been entered, even on error.
                    TorveNor.ClientsProfiler.Done(profileInfo);
				}

        }

        /// <summary>
        /// Each instance has its own logger, named after this class, and every method writes to it.
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log("TableRelationshipServiceClient");

        /// <summary>
        /// The field holds the per-instance endpoint override. Null means each call uses the
        /// factory base URL plus the service name.
        /// </summary>
        private string url;
        /// <summary>
        /// The property is virtual and reads and writes the field directly with no checks, so any
        /// string, including an empty one, is used as given.
        /// </summary>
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

        /// <summary>
        /// The field holds the per-instance binding override. Null means each call uses
        /// ServiceClientFactory.Binding.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;
        /// <summary>
        /// The property is virtual and stores the value unchanged. Because the field is read again
        /// on each call, assigning it affects later calls but not calls already running.
        /// </summary>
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
        /// <summary>
        /// Gets the password credentials user context for this service
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext( string userId,string password)
        {
             // The profiler entry for this operation uses the same interface name as the other
             // methods and differs only in the operation name.
             string profileInfo = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.ITableRelationshipService", "GetPasswordUserContext");
             
            System.ServiceModel.Channels.Binding binding;
            if (Binding != null) binding = Binding;
            else binding = ServiceClientFactory.Binding;
            
            string url;
            if (Url != null) url = Url;
            else url = ServiceClientFactory.BaseUrl + "TableRelationshipService";
            
                DateTime start = DateUtilities.Now();
                try
				{
					this.log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                    TorveNor.ClientsProfiler.CallingApi(profileInfo);
					
					WCFCallInfo wcfCallInfo = new WCFCallInfo();
					wcfCallInfo.ServiceUrl = url;
					wcfCallInfo.Binding = binding;
					// The remote operation is chosen by this name string, so renaming the C#
					// method does not change which operation is called.
					wcfCallInfo.MethodName = "GetPasswordUserContext";
					// The expected result type is the password-credentials context, and the cast
					// on the return line uses the same type.
					wcfCallInfo.ReturnType = typeof(ServiceLayer.Utilities.PasswordCredentialsUserContext);
					var parameterInfos = new List<WCFCallParameterInfo>();
					parameterInfos.Add(new WCFCallParameterInfo("userId", typeof(string), userId));
					// The password travels as an ordinary string parameter, in the same
					// WCFCallParameterInfo form as any other value.
					parameterInfos.Add(new WCFCallParameterInfo("password", typeof(string), password));
					wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
					
					// A null result passes through this reference-type cast as null, and is
					// returned as null.
					return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(wcfCallInfo);
					
				}
				catch (Exception ex)
				{
					// The error is logged and then rethrown, so the finally block still closes the
					// profiler entry.
					this.log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
					throw;
				}
				finally
				{
					this.log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                    TorveNor.ClientsProfiler.Done(profileInfo);
				}

        }

        /// <summary>
        /// Gets the guest user context for this service
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
             // This operation takes no arguments, but it still goes through the same profiling,
             // logging and endpoint selection as the others.
             string profileInfo = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.ITableRelationshipService", "GetGuestUserContext");
             
            System.ServiceModel.Channels.Binding binding;
            if (Binding != null) binding = Binding;
            else binding = ServiceClientFactory.Binding;
            
            string url;
            if (Url != null) url = Url;
            else url = ServiceClientFactory.BaseUrl + "TableRelationshipService";
            
                DateTime start = DateUtilities.Now();
                try
				{
					this.log.Debug("[CLIENT] [GetGuestUserContext] calling");
                    TorveNor.ClientsProfiler.CallingApi(profileInfo);
					
					WCFCallInfo wcfCallInfo = new WCFCallInfo();
					wcfCallInfo.ServiceUrl = url;
					wcfCallInfo.Binding = binding;
					wcfCallInfo.MethodName = "GetGuestUserContext";
					wcfCallInfo.ReturnType = typeof(ServiceLayer.Utilities.GuestUserContext);
					// The list stays empty because the operation has no parameters.
					var parameterInfos = new List<WCFCallParameterInfo>();
					// ParameterInfos becomes a zero-length array rather than null, so the helper
					// always receives an array.
					wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
					
					// The result is cast to the guest context type recorded in ReturnType just
					// above.
					return (TorveNor.ServiceLayer.Utilities.GuestUserContext)WCFCallHelper.MakeWCFCall(wcfCallInfo);
					
				}
				catch (Exception ex)
				{
					this.log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
					throw;
				}
				finally
				{
					this.log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                    TorveNor.ClientsProfiler.Done(profileInfo);
				}

        }

        public virtual bool Exists( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string id)
        {
             string profileInfo = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.ITableRelationshipService", "Exists");
             
            System.ServiceModel.Channels.Binding binding;
            if (Binding != null) binding = Binding;
            else binding = ServiceClientFactory.Binding;
            
            string url;
            if (Url != null) url = Url;
            else url = ServiceClientFactory.BaseUrl + "TableRelationshipService";
            
                DateTime start = DateUtilities.Now();
                try
				{
					this.log.Debug("[CLIENT] [Exists] calling");
                    TorveNor.ClientsProfiler.CallingApi(profileInfo);
					
					WCFCallInfo wcfCallInfo = new WCFCallInfo();
					wcfCallInfo.ServiceUrl = url;
					wcfCallInfo.Binding = binding;
					wcfCallInfo.MethodName = "Exists";
					// The result type is the value type bool, unlike the reference types returned
					// by most other methods.
					wcfCallInfo.ReturnType = typeof(bool);
					var parameterInfos = new List<WCFCallParameterInfo>();
					// The user context is declared with the abstract base type, so any concrete
					// context, such as the password or guest context from the methods above, can
					// be passed.
					parameterInfos.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
					parameterInfos.Add(new WCFCallParameterInfo("id", typeof(string), id));
					wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
					
					// Casting to bool unboxes the result, so a null result throws
					// NullReferenceException here. That exception is logged and rethrown like any
					// other.
					return (bool)WCFCallHelper.MakeWCFCall(wcfCallInfo);
					
				}
				catch (Exception ex)
				{
					this.log.Error(ex, "[CLIENT] [Exists] error calling");
					throw;
				}
				finally
				{
					this.log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                    TorveNor.ClientsProfiler.Done(profileInfo);
				}

        }

        public virtual TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[] GetByFolderID( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string folderID)
        {
             string profileInfo = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.ITableRelationshipService", "GetByFolderID");
             
            System.ServiceModel.Channels.Binding binding;
            if (Binding != null) binding = Binding;
            else binding = ServiceClientFactory.Binding;
            
            string url;
            if (Url != null) url = Url;
            else url = ServiceClientFactory.BaseUrl + "TableRelationshipService";
            
                DateTime start = DateUtilities.Now();
                try
				{
					this.log.Debug("[CLIENT] [GetByFolderID] calling");
                    TorveNor.ClientsProfiler.CallingApi(profileInfo);
					
					WCFCallInfo wcfCallInfo = new WCFCallInfo();
					wcfCallInfo.ServiceUrl = url;
					wcfCallInfo.Binding = binding;
					wcfCallInfo.MethodName = "GetByFolderID";
					// The expected result is an array of definitions, and the return statement
					// casts to the same array type.
					wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[]);
					var parameterInfos = new List<WCFCallParameterInfo>();
					parameterInfos.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
					// The folder ID is passed as a plain string. This client does not check it, so
					// null or empty values reach the service as they are.
					parameterInfos.Add(new WCFCallParameterInfo("folderID", typeof(string), folderID));
					wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
					
					// A null array result passes the cast and is returned as null, so callers
					// should not assume a non-null array.
					return (TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
					
				}
				catch (Exception ex)
				{
					this.log.Error(ex, "[CLIENT] [GetByFolderID] error calling");
					throw;
				}
				finally
				{
					this.log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                    TorveNor.ClientsProfiler.Done(profileInfo);
				}

        }

        public virtual TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[] GetByIDs( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string[] ids)
        {
             string profileInfo = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.ITableRelationshipService", "GetByIDs");
             
            System.ServiceModel.Channels.Binding binding;
            if (Binding != null) binding = Binding;
            else binding = ServiceClientFactory.Binding;
            
            string url;
            if (Url != null) url = Url;
            else url = ServiceClientFactory.BaseUrl + "TableRelationshipService";
            
                DateTime start = DateUtilities.Now();
                try
				{
					this.log.Debug("[CLIENT] [GetByIDs] calling");
                    TorveNor.ClientsProfiler.CallingApi(profileInfo);
					
					WCFCallInfo wcfCallInfo = new WCFCallInfo();
					wcfCallInfo.ServiceUrl = url;
					wcfCallInfo.Binding = binding;
					wcfCallInfo.MethodName = "GetByIDs";
					wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[]);
					var parameterInfos = new List<WCFCallParameterInfo>();
					parameterInfos.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
					// The whole ids array is sent as a single parameter declared as string[], so
					// the request goes out in one call however many IDs it holds.
					parameterInfos.Add(new WCFCallParameterInfo("ids", typeof(string[]), ids));
					wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
					
					// The returned array comes straight from the service. Nothing here checks that
					// its length or order matches the ids passed in.
					return (TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
					
				}
				catch (Exception ex)
				{
					this.log.Error(ex, "[CLIENT] [GetByIDs] error calling");
					throw;
				}
				finally
				{
					this.log.Debug("[CLIENT] [GetByIDs] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                    TorveNor.ClientsProfiler.Done(profileInfo);
				}

        }

        public virtual TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition GetByID( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string id)
        {
             string profileInfo = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.ITableRelationshipService", "GetByID");
             
            System.ServiceModel.Channels.Binding binding;
            if (Binding != null) binding = Binding;
            else binding = ServiceClientFactory.Binding;
            
            string url;
            if (Url != null) url = Url;
            else url = ServiceClientFactory.BaseUrl + "TableRelationshipService";
            
                DateTime start = DateUtilities.Now();
                try
				{
					this.log.Debug("[CLIENT] [GetByID] calling");
                    TorveNor.ClientsProfiler.CallingApi(profileInfo);
					
					WCFCallInfo wcfCallInfo = new WCFCallInfo();
					wcfCallInfo.ServiceUrl = url;
					wcfCallInfo.Binding = binding;
					wcfCallInfo.MethodName = "GetByID";
					// A single definition is expected rather than an array, which is the
					// difference from GetByIDs.
					wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition);
					var parameterInfos = new List<WCFCallParameterInfo>();
					parameterInfos.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
					parameterInfos.Add(new WCFCallParameterInfo("id", typeof(string), id));
					wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
					
					// When the service returns null, this cast passes it through and the method
					// returns null.
					return (TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition)WCFCallHelper.MakeWCFCall(wcfCallInfo);
					
				}
				catch (Exception ex)
				{
					this.log.Error(ex, "[CLIENT] [GetByID] error calling");
					throw;
				}
				finally
				{
					this.log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                    TorveNor.ClientsProfiler.Done(profileInfo);
				}

        }

        public virtual TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[] GetAll( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
             string profileInfo = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.ITableRelationshipService", "GetAll");
             
            System.ServiceModel.Channels.Binding binding;
            if (Binding != null) binding = Binding;
            else binding = ServiceClientFactory.Binding;
            
            string url;
            if (Url != null) url = Url;
            else url = ServiceClientFactory.BaseUrl + "TableRelationshipService";
            
                DateTime start = DateUtilities.Now();
                try
				{
					this.log.Debug("[CLIENT] [GetAll] calling");
                    TorveNor.ClientsProfiler.CallingApi(profileInfo);
					
					WCFCallInfo wcfCallInfo = new WCFCallInfo();
					wcfCallInfo.ServiceUrl = url;
					wcfCallInfo.Binding = binding;
					wcfCallInfo.MethodName = "GetAll";
					// The result type is the same definition array used by the other
					// list-returning operations.
					wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[]);
					var parameterInfos = new List<WCFCallParameterInfo>();
					// The only parameter is the user context, so any narrowing of the result
					// happens on the remote side.
					parameterInfos.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
					wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
					
					return (TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
					
				}
				catch (Exception ex)
				{
					this.log.Error(ex, "[CLIENT] [GetAll] error calling");
					throw;
				}
				finally
				{
					this.log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                    TorveNor.ClientsProfiler.Done(profileInfo);
				}

        }

        public virtual void Save( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition entity)
        {
             string profileInfo = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.ITableRelationshipService", "Save");
             
            System.ServiceModel.Channels.Binding binding;
            if (Binding != null) binding = Binding;
            else binding = ServiceClientFactory.Binding;
            
            string url;
            if (Url != null) url = Url;
            else url = ServiceClientFactory.BaseUrl + "TableRelationshipService";
            
                DateTime start = DateUtilities.Now();
                try
				{
					this.log.Debug("[CLIENT] [Save] calling");
                    TorveNor.ClientsProfiler.CallingApi(profileInfo);
					
					WCFCallInfo wcfCallInfo = new WCFCallInfo();
					wcfCallInfo.ServiceUrl = url;
					wcfCallInfo.Binding = binding;
					// No ReturnType is set for this void operation, so that property keeps
					// whatever default WCFCallInfo gives it.
					wcfCallInfo.MethodName = "Save";
					var parameterInfos = new List<WCFCallParameterInfo>();
					parameterInfos.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
					// The entity is declared with its concrete definition type and passed as the
					// value the caller supplied.
					parameterInfos.Add(new WCFCallParameterInfo("entity", typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition), entity));
					wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
					
					// Any value the helper returns is discarded. Success means only that no
					// exception was thrown.
					WCFCallHelper.MakeWCFCall(wcfCallInfo);
					// The explicit return inside the try still lets the finally block log the
					// duration and close the profiler entry.
					return;
				}
				catch (Exception ex)
				{
					this.log.Error(ex, "[CLIENT] [Save] error calling");
					throw;
				}
				finally
				{
					this.log.Debug("[CLIENT] [Save] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                    TorveNor.ClientsProfiler.Done(profileInfo);
				}

        }

        public virtual void Delete( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string id)
        {
             string profileInfo = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.ITableRelationshipService", "Delete");
             
            System.ServiceModel.Channels.Binding binding;
            if (Binding != null) binding = Binding;
            else binding = ServiceClientFactory.Binding;
            
            string url;
            if (Url != null) url = Url;
            else url = ServiceClientFactory.BaseUrl + "TableRelationshipService";
            
                DateTime start = DateUtilities.Now();
                try
				{
					this.log.Debug("[CLIENT] [Delete] calling");
                    TorveNor.ClientsProfiler.CallingApi(profileInfo);
					
					WCFCallInfo wcfCallInfo = new WCFCallInfo();
					wcfCallInfo.ServiceUrl = url;
					wcfCallInfo.Binding = binding;
					// As with Save, no ReturnType is set because this operation returns nothing.
					wcfCallInfo.MethodName = "Delete";
					var parameterInfos = new List<WCFCallParameterInfo>();
					parameterInfos.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
					// The id is passed unchecked, so what a null or unknown id does depends
					// entirely on the remote operation.
					parameterInfos.Add(new WCFCallParameterInfo("id", typeof(string), id));
					wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
					
					// The helper result is ignored, and any failure shows up only as an exception
					// that the catch block logs and rethrows.
					WCFCallHelper.MakeWCFCall(wcfCallInfo);
					return;
				}
				catch (Exception ex)
				{
					this.log.Error(ex, "[CLIENT] [Delete] error calling");
					throw;
				}
				finally
				{
					this.log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                    TorveNor.ClientsProfiler.Done(profileInfo);
				}

        }

        /// <summary>
        /// Search for definitions containing a string
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[] Search( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string searchFor,TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
             string profileInfo = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.ITableRelationshipService", "Search");
             
            System.ServiceModel.Channels.Binding binding;
            if (Binding != null) binding = Binding;
            else binding = ServiceClientFactory.Binding;
            
            string url;
            if (Url != null) url = Url;
            else url = ServiceClientFactory.BaseUrl + "TableRelationshipService";
            
                DateTime start = DateUtilities.Now();
                try
				{
					this.log.Debug("[CLIENT] [Search] calling");
                    TorveNor.ClientsProfiler.CallingApi(profileInfo);
					
					WCFCallInfo wcfCallInfo = new WCFCallInfo();
					wcfCallInfo.ServiceUrl = url;
					wcfCallInfo.Binding = binding;
					wcfCallInfo.MethodName = "Search";
					// Search results use the same definition array type as GetAll and
					// GetByFolderID.
					wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[]);
					var parameterInfos = new List<WCFCallParameterInfo>();
					parameterInfos.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
					// The search text is passed unchanged; how it is matched depends on the match
					// type sent with it.
					parameterInfos.Add(new WCFCallParameterInfo("searchFor", typeof(string), searchFor));
					// The match mode is passed as its enum type, QueryMatchType, rather than as a
					// number or a string.
					parameterInfos.Add(new WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType));
					wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
					
					return (TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
					
				}
				catch (Exception ex)
				{
					this.log.Error(ex, "[CLIENT] [Search] error calling");
					throw;
				}
				finally
				{
					this.log.Debug("[CLIENT] [Search] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                    TorveNor.ClientsProfiler.Done(profileInfo);
				}

        }

        /// <summary>
        /// Batch method for saving an array of managed data
        ///                 objects.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[] SaveList( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[] entities)
        {
             string profileInfo = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.ITableRelationshipService", "SaveList");
             
            System.ServiceModel.Channels.Binding binding;
            if (Binding != null) binding = Binding;
            else binding = ServiceClientFactory.Binding;
            
            string url;
            if (Url != null) url = Url;
            else url = ServiceClientFactory.BaseUrl + "TableRelationshipService";
            
                DateTime start = DateUtilities.Now();
                try
				{
					this.log.Debug("[CLIENT] [SaveList] calling");
                    TorveNor.ClientsProfiler.CallingApi(profileInfo);
					
					WCFCallInfo wcfCallInfo = new WCFCallInfo();
					wcfCallInfo.ServiceUrl = url;
					wcfCallInfo.Binding = binding;
					wcfCallInfo.MethodName = "SaveList";
					// Unlike Save, this batch operation declares a result: an array of definitions
					// that the service returns.
					wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[]);
					var parameterInfos = new List<WCFCallParameterInfo>();
					parameterInfos.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
					// The whole entity array travels as one parameter, so the batch goes out in a
					// single remote call.
					parameterInfos.Add(new WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[]), entities));
					wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
					
					// The caller gets back the array the service sent, not the entities array that
					// was passed in.
					return (TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
					
				}
				catch (Exception ex)
				{
					this.log.Error(ex, "[CLIENT] [SaveList] error calling");
					throw;
				}
				finally
				{
					this.log.Debug("[CLIENT] [SaveList] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                    TorveNor.ClientsProfiler.Done(profileInfo);
				}

        }

        public virtual bool ExistsRelationship( TorveNor.ServiceLayer.Utilities.AbstractUserContext context,string folderId,string name)
        {
             string profileInfo = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.ITableRelationshipService", "ExistsRelationship");
             
            System.ServiceModel.Channels.Binding binding;
            if (Binding != null) binding = Binding;
            else binding = ServiceClientFactory.Binding;
            
            string url;
            if (Url != null) url = Url;
            else url = ServiceClientFactory.BaseUrl + "TableRelationshipService";
            
                DateTime start = DateUtilities.Now();
                try
				{
					this.log.Debug("[CLIENT] [ExistsRelationship] calling");
                    TorveNor.ClientsProfiler.CallingApi(profileInfo);
					
					WCFCallInfo wcfCallInfo = new WCFCallInfo();
					wcfCallInfo.ServiceUrl = url;
					wcfCallInfo.Binding = binding;
					wcfCallInfo.MethodName = "ExistsRelationship";
					// As in Exists, the bool result is unboxed by the cast on the return line, so
					// a null result throws there.
					wcfCallInfo.ReturnType = typeof(bool);
					var parameterInfos = new List<WCFCallParameterInfo>();
					// This operation names its context parameter "context" rather than
					// "userContext". The string must match this method's own parameter name, not
					// the one used by the other methods.
					parameterInfos.Add(new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context));
					parameterInfos.Add(new WCFCallParameterInfo("folderId", typeof(string), folderId));
					// The name is passed together with the folder ID, so the service is asked
					// about that name within one folder.
					parameterInfos.Add(new WCFCallParameterInfo("name", typeof(string), name));
					wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
					
					return (bool)WCFCallHelper.MakeWCFCall(wcfCallInfo);
					
				}
				catch (Exception ex)
				{
					this.log.Error(ex, "[CLIENT] [ExistsRelationship] error calling");
					throw;
				}
				finally
				{
					this.log.Debug("[CLIENT] [ExistsRelationship] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                    TorveNor.ClientsProfiler.Done(profileInfo);
				}

        }

        public virtual TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[] GetRelationships( TorveNor.ServiceLayer.Utilities.AbstractUserContext context,string databaseId)
        {
             // The profiler entry, log lines and operation name all use "GetRelationships",
             // keeping the three in line with one another.
             string profileInfo = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.ITableRelationshipService", "GetRelationships");
             
            System.ServiceModel.Channels.Binding binding;
            if (Binding != null) binding = Binding;
            else binding = ServiceClientFactory.Binding;
            
            string url;
            if (Url != null) url = Url;
            else url = ServiceClientFactory.BaseUrl + "TableRelationshipService";
            
                DateTime start = DateUtilities.Now();
                try
				{
					this.log.Debug("[CLIENT] [GetRelationships] calling");
                    TorveNor.ClientsProfiler.CallingApi(profileInfo);
					
					WCFCallInfo wcfCallInfo = new WCFCallInfo();
					wcfCallInfo.ServiceUrl = url;
					wcfCallInfo.Binding = binding;
					wcfCallInfo.MethodName = "GetRelationships";
					wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[]);
					var parameterInfos = new List<WCFCallParameterInfo>();
					// The name string "context" must stay the same as this method's parameter
					// name, just as in ExistsRelationship.
					parameterInfos.Add(new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context));
					// The database ID is passed as a plain string, unchecked, in the same way as
					// the folder and definition IDs in the other methods.
					parameterInfos.Add(new WCFCallParameterInfo("databaseId", typeof(string), databaseId));
					wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
					
					// A null array returned by the service passes through the cast, so callers may
					// receive null as well as an empty array.
					return (TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
					
				}
				catch (Exception ex)
				{
					this.log.Error(ex, "[CLIENT] [GetRelationships] error calling");
					throw;
				}
				finally
				{
					this.log.Debug("[CLIENT] [GetRelationships] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                    // This is the last operation in the class, and it closes its profiler entry in
                    // the finally block like all the others.
                    TorveNor.ClientsProfiler.Done(profileInfo);
				}

        }
    }
}
