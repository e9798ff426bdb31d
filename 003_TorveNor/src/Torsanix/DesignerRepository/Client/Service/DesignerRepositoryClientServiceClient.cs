/*
 * Wraps each operation of a remote designer repository service in a typed method that turns the
 * call into a generic WCF request. Each method first resolves its endpoint. It uses the instance's
 * Url and Binding properties, or the shared ServiceClientFactory values when those are null. It
 * then packs its arguments into WCFCallParameterInfo entries in signature order and passes the
 * resulting WCFCallInfo to WCFCallHelper.MakeWCFCall, casting the object that comes back. Around
 * that call each method opens a ClientsProfiler record, marks it as calling and closes it in a
 * finally block. The log records the start, any exception before it is rethrown, and the elapsed
 * seconds. The only state shared between calls is the two endpoint properties and the logger, and
 * no method here calls another.
 */
using System;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.ServiceLayer.Utilities;
using System.Collections.Generic;
namespace Torsanix.DesignerRepository.Client.Service
{
    /// <summary>
    /// Holds no channel or proxy of its own: every call builds a fresh WCFCallInfo, so one instance
    /// can be reused for many calls and its Url or Binding changed between them. The class has no
    /// base list, so it does not implement the service interface whose name it passes to the
    /// profiler. All members are virtual, so a derived class can redirect the endpoint for every
    /// method by overriding the two properties, or replace a single operation.
    /// </summary>
    public class DesignerRepositoryClientServiceClient
    {
        /// <summary>
        /// One logger per client instance, named through nameof, so renaming the class also renames
        /// the logger. Only operation names, the word calling, errors and elapsed seconds are
        /// written to it; no argument or result value is logged anywhere in this class.
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log(nameof(DesignerRepositoryClientServiceClient));


        /// <summary>
        /// Explicit service address for this instance. Null means each call builds the address from
        /// the factory's base address plus the fixed service name, decided again on every call.
        /// </summary>
        private string url;
        /// <summary>
        /// Explicit WCF binding for this instance. Null means ServiceClientFactory.Binding is used.
        /// Inside each method a local named binding hides this field, so the method bodies reach it
        /// only through the property.
        /// </summary>
        private Binding binding;
        /// <summary>
        /// Read by every method at the moment of the call rather than cached, so setting it affects
        /// the next call made, not one already running. Only null selects the factory default; any
        /// other string is used as the service address exactly as given.
        /// </summary>
        public virtual string Url
        {
            get
            {
                return this.url;
            }
            set
            {
                this.url = value;
            }
        }

        /// <summary>
        /// Same fallback rule as Url. A null value makes each call use ServiceClientFactory.Binding
        /// as it is at that moment, so a later change to the factory binding is picked up by every
        /// client that never set its own.
        /// </summary>
        public virtual Binding Binding
        {
            get
            {
                return this.binding;
            }
            set
            {
                this.binding = value;
            }
        }
        /// <summary>
        /// Requests the module names for the given user context and returns them as a string array.
        /// The result is a plain reference cast of whatever MakeWCFCall returns, so a null reply
        /// comes back as null rather than as an empty array. A reply of another type throws
        /// InvalidCastException inside the try, where it is logged and rethrown.
        /// </summary>
        public virtual System.String[] GetModules(TorveNor.ServiceLayer.Utilities.AbstractUserContext context)
        {
            // Opens a profiler record keyed by the service interface name and the operation name.
            // This happens before the try block, so the Done call in finally only runs for a
            // record that was actually created.
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "GetModules");
            // Per-call choice: the instance Binding wins, otherwise the factory-wide binding. Both
            // reads go through the property, so an override of Binding in a derived class is
            // honoured here.
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            // Plain string concatenation with no separator added. A BaseUrl of "base/" gives
            // "base/DesignerRepositoryClientService", while "base" would give
            // "baseDesignerRepositoryClientService". The base address must therefore already end
            // with whatever separator the service path needs.
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            // Taken before any logging or request building, so the time reported in finally covers
            // the whole method: building the request, the remote round trip and the cast of the
            // result.
            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetModules] calling");
                // Marks the profiler record as entering the remote call. The order per call is
                // CreateApiCall, then CallingApi, then Done, and the finally block runs Done even
                // when the request throws.
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The operation name is a literal that the request carries. The same text also
                // appears in the profiler key and in all three log messages, so renaming an
                // operation means changing all of them together.
                callInfo.MethodName = "GetModules";
                // Tells the call helper which type to expect back, here a string array. It names
                // the same type as the cast on the return line, and the two are kept in step by
                // hand.
                callInfo.ReturnType = typeof(System.String[]);

                // The leading @ is only C#'s verbatim identifier syntax; the variable is simply
                // paramList. Entries are added in the order the method declares its parameters.
                var @paramList = new List<WCFCallParameterInfo>();
                // Each entry carries a wire name as a literal string, a declared type and the
                // value. The literal does not follow the C# parameter name automatically: renaming
                // the method parameter leaves this string unchanged.
                var contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                @paramList.Add(contextParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                // Returns from inside the try, so finally still runs afterwards to log the
                // duration and close the profiler record.
                return (System.String[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                // Any failure is logged once here with the operation name, whether it comes from
                // the transport, the remote side or the cast. The bare throw then passes on the
                // original exception object with its type and stack trace.
                log.Error(ex, "[CLIENT] [GetModules] error calling");
                throw;
            }
            finally
            {
                // Elapsed time is rounded to two decimal places of seconds. A call taking 1.237
                // seconds logs as 1.24s, and one under 0.005 seconds logs as 0s. This line runs on
                // success and on failure alike.
                log.Debug("[CLIENT] [GetModules] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                // Closes the profiler record opened at the top of the method; because it sits in
                // finally, a call that throws still ends its record.
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Asks the service for the branch names of one module under the given user context. Two
        /// entries are sent, context first and moduleName second, matching the signature. Nothing
        /// here checks the arguments, so a null moduleName is still sent as an entry with a null
        /// value.
        /// </summary>
        public virtual System.String[] GetBranches(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String moduleName)
        {
            // The first argument is the same interface name in every method of this class, so only
            // the second string tells operations apart in the profiler.
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "GetBranches");
            // Resolved again on each call. A client created before ServiceClientFactory is set up
            // still uses the factory values current at call time, as long as its own Binding stays
            // null.
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetBranches] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetBranches";
                callInfo.ReturnType = typeof(System.String[]);

                var @paramList = new List<WCFCallParameterInfo>();
                var contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                @paramList.Add(contextParam);
                // The type is given explicitly as string rather than taken from the value, so the
                // entry still has a type when moduleName is null and no runtime type can be read.
                var moduleNameParam = new WCFCallParameterInfo("moduleName", typeof(System.String), moduleName);
                @paramList.Add(moduleNameParam);
                // ToArray copies the list into a new array, which is what the call info keeps; the
                // list is not used again.
                callInfo.ParameterInfos = @paramList.ToArray();

                return (System.String[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                // The catch is for Exception, so it also sees failures from CallingApi, from
                // building the entries and from the cast on the return line, not only transport
                // errors.
                log.Error(ex, "[CLIENT] [GetBranches] error calling");
                throw;
            }
            finally
            {
                // Math.Round with a digit count uses round-half-to-even, so a duration of exactly
                // 0.125 seconds logs as 0.12s, not 0.13s.
                log.Debug("[CLIENT] [GetBranches] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Asks whether an entity id belongs to a named module. It is the one operation in this
        /// class that sends no user context at all: only entityId and moduleName are packed, in
        /// that order.
        /// </summary>
        public virtual System.Boolean IsEntityFromModule(System.String entityId, System.String moduleName)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "IsEntityFromModule");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [IsEntityFromModule] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "IsEntityFromModule";
                callInfo.ReturnType = typeof(System.Boolean);

                var @paramList = new List<WCFCallParameterInfo>();
                // The entity id is sent first, before moduleName, so swapping the two string
                // arguments at a call site compiles and sends each value under the other's name.
                var entityIdParam = new WCFCallParameterInfo("entityId", typeof(System.String), entityId);
                @paramList.Add(entityIdParam);
                var moduleNameParam = new WCFCallParameterInfo("moduleName", typeof(System.String), moduleName);
                @paramList.Add(moduleNameParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                // An unboxing cast to bool. If MakeWCFCall returns null this throws
                // NullReferenceException, and a boxed value of another type throws
                // InvalidCastException. Both are raised inside the try, so they are logged as a
                // call error before they propagate.
                return (System.Boolean)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [IsEntityFromModule] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [IsEntityFromModule] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Returns the service's yes or no answer for one module under the given user context. The
        /// reply is unboxed, so the method either yields a real bool or throws; it never falls back
        /// to false by itself.
        /// </summary>
        public virtual System.Boolean IsModuleCheckout(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String moduleName)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "IsModuleCheckout");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [IsModuleCheckout] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // Only this operation name separates the request from ModuleExistsOnServer, which
                // sends the same two entries with the same declared types.
                callInfo.MethodName = "IsModuleCheckout";
                callInfo.ReturnType = typeof(System.Boolean);

                var @paramList = new List<WCFCallParameterInfo>();
                var contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                @paramList.Add(contextParam);
                var moduleNameParam = new WCFCallParameterInfo("moduleName", typeof(System.String), moduleName);
                @paramList.Add(moduleNameParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                return (System.Boolean)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [IsModuleCheckout] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [IsModuleCheckout] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Fetches a single string for one module under the given user context. The cast to string
        /// is a reference conversion, so a null reply is returned as null and callers have to allow
        /// for it.
        /// </summary>
        public virtual System.String GetBranchForModule(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String moduleName)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "GetBranchForModule");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetBranchForModule] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The request differs from GetBranches only in this operation name, in the single
                // string it expects back, and in adding nothing beyond the same two entries.
                callInfo.MethodName = "GetBranchForModule";
                callInfo.ReturnType = typeof(System.String);

                var @paramList = new List<WCFCallParameterInfo>();
                var contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                @paramList.Add(contextParam);
                var moduleNameParam = new WCFCallParameterInfo("moduleName", typeof(System.String), moduleName);
                @paramList.Add(moduleNameParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                // A reply that is not a string, such as a string array, fails this cast with
                // InvalidCastException inside the try rather than being converted.
                return (System.String)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetBranchForModule] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetBranchForModule] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Sends the context and module name and unboxes the reply to bool. It makes exactly one
        /// remote request and does not consult GetModules or any local list, so each call reflects
        /// the server's answer at that moment.
        /// </summary>
        public virtual System.Boolean ModuleExistsOnServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String moduleName)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "ModuleExistsOnServer");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ModuleExistsOnServer] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "ModuleExistsOnServer";
                callInfo.ReturnType = typeof(System.Boolean);

                var @paramList = new List<WCFCallParameterInfo>();
                var contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                @paramList.Add(contextParam);
                var moduleNameParam = new WCFCallParameterInfo("moduleName", typeof(System.String), moduleName);
                @paramList.Add(moduleNameParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                // A null reply makes this unboxing throw rather than read as false, so a missing
                // answer cannot be confused with a negative one.
                return (System.Boolean)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [ModuleExistsOnServer] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [ModuleExistsOnServer] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Reads an integer value from the service for the given user context. The return is an
        /// unboxing cast to Int32, so the boxed reply must be exactly an int: a boxed long or short
        /// throws InvalidCastException instead of being converted.
        /// </summary>
        public virtual System.Int32 GetDetailDisplayLimit(TorveNor.ServiceLayer.Utilities.AbstractUserContext context)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "GetDetailDisplayLimit");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetDetailDisplayLimit] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetDetailDisplayLimit";
                // The type declared here and the cast on the return line name the same type; they
                // are kept in step by hand.
                callInfo.ReturnType = typeof(System.Int32);

                var @paramList = new List<WCFCallParameterInfo>();
                var contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                @paramList.Add(contextParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                // A null reply throws NullReferenceException at this unboxing rather than yielding
                // zero.
                return (System.Int32)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetDetailDisplayLimit] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetDetailDisplayLimit] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Returns the ModuleInfoFile entries for one module and branch. Three entries are sent,
        /// named userContext, moduleName and branchName. The first wire name is userContext here
        /// but context in GetModules and several other methods, because each literal matches its
        /// own method's parameter name.
        /// </summary>
        public virtual ModuleInfoFile[] GetInfoFiles(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String moduleName, System.String branchName)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "GetInfoFiles");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetInfoFiles] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetInfoFiles";
                // Expects an array of ModuleInfoFile; the same element type comes back from
                // GetInfoFilesByDate and GetInfoFilesByRevision and is accepted by
                // GetCheckoutResources and Revert.
                callInfo.ReturnType = typeof(ModuleInfoFile[]);

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                var moduleNameParam = new WCFCallParameterInfo("moduleName", typeof(System.String), moduleName);
                @paramList.Add(moduleNameParam);
                var branchNameParam = new WCFCallParameterInfo("branchName", typeof(System.String), branchName);
                @paramList.Add(branchNameParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                // A null reply becomes a null array and an empty reply stays an empty array, so a
                // loop over the result throws only in the null case.
                return (ModuleInfoFile[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetInfoFiles] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetInfoFiles] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Same request as GetInfoFiles with a DateTime added as the fourth entry. The date is sent
        /// as given: its Kind and time zone are whatever the caller supplied, since nothing here
        /// converts it.
        /// </summary>
        public virtual ModuleInfoFile[] GetInfoFilesByDate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String moduleName, System.String branchName, System.DateTime date)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "GetInfoFilesByDate");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetInfoFilesByDate] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetInfoFilesByDate";
                callInfo.ReturnType = typeof(ModuleInfoFile[]);

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                var moduleNameParam = new WCFCallParameterInfo("moduleName", typeof(System.String), moduleName);
                @paramList.Add(moduleNameParam);
                var branchNameParam = new WCFCallParameterInfo("branchName", typeof(System.String), branchName);
                @paramList.Add(branchNameParam);
                // DateTime is a value type, so boxing it into the entry copies it; later changes
                // to the caller's variable cannot affect this request.
                var dateParam = new WCFCallParameterInfo("date", typeof(System.DateTime), date);
                @paramList.Add(dateParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                // The cast to ModuleInfoFile[] passes a null reply through unchanged, as in
                // GetInfoFiles.
                return (ModuleInfoFile[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetInfoFilesByDate] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetInfoFilesByDate] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Variant of GetInfoFiles that selects by a revision string instead of a date. The
        /// revision is sent as text exactly as given, as the fourth and last entry.
        /// </summary>
        public virtual ModuleInfoFile[] GetInfoFilesByRevision(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String moduleName, System.String branchName, System.String revision)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "GetInfoFilesByRevision");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetInfoFilesByRevision] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetInfoFilesByRevision";
                callInfo.ReturnType = typeof(ModuleInfoFile[]);

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                var moduleNameParam = new WCFCallParameterInfo("moduleName", typeof(System.String), moduleName);
                @paramList.Add(moduleNameParam);
                var branchNameParam = new WCFCallParameterInfo("branchName", typeof(System.String), branchName);
                @paramList.Add(branchNameParam);
                // The revision is typed as string on the wire. Any numbering it follows is not
                // checked here, so an empty or malformed revision reaches the service unchanged.
                var revisionParam = new WCFCallParameterInfo("revision", typeof(System.String), revision);
                @paramList.Add(revisionParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                return (ModuleInfoFile[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetInfoFilesByRevision] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetInfoFilesByRevision] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Returns a single Int32 for the same module and branch pair that GetInfoFiles lists. The
        /// count and a later GetInfoFiles call are separate requests, and nothing here ties them to
        /// the same server state.
        /// </summary>
        public virtual System.Int32 GetInfoFileCount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String moduleName, System.String branchName)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "GetInfoFileCount");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetInfoFileCount] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetInfoFileCount";
                callInfo.ReturnType = typeof(System.Int32);

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                var moduleNameParam = new WCFCallParameterInfo("moduleName", typeof(System.String), moduleName);
                @paramList.Add(moduleNameParam);
                var branchNameParam = new WCFCallParameterInfo("branchName", typeof(System.String), branchName);
                @paramList.Add(branchNameParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                // Unboxing to int: a null or non-int reply throws inside the try and is logged
                // before reaching the caller.
                return (System.Int32)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetInfoFileCount] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetInfoFileCount] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Count counterpart of GetInfoFilesByDate. It sends the same four entries in the same
        /// order; only the operation name and the Int32 return type differ.
        /// </summary>
        public virtual System.Int32 GetInfoFileCountByDate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String moduleName, System.String branchName, System.DateTime date)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "GetInfoFileCountByDate");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetInfoFileCountByDate] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetInfoFileCountByDate";
                callInfo.ReturnType = typeof(System.Int32);

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                var moduleNameParam = new WCFCallParameterInfo("moduleName", typeof(System.String), moduleName);
                @paramList.Add(moduleNameParam);
                var branchNameParam = new WCFCallParameterInfo("branchName", typeof(System.String), branchName);
                @paramList.Add(branchNameParam);
                // As with the file listing, the date is boxed with its declared DateTime type and
                // no time-zone conversion happens in this method.
                var dateParam = new WCFCallParameterInfo("date", typeof(System.DateTime), date);
                @paramList.Add(dateParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                return (System.Int32)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetInfoFileCountByDate] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetInfoFileCountByDate] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Count counterpart of GetInfoFilesByRevision with identical arguments. The reply is
        /// unboxed to int, so a null reply throws NullReferenceException inside the try rather than
        /// yielding zero.
        /// </summary>
        public virtual System.Int32 GetInfoFileCountByRevision(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String moduleName, System.String branchName, System.String revision)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "GetInfoFileCountByRevision");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetInfoFileCountByRevision] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetInfoFileCountByRevision";
                callInfo.ReturnType = typeof(System.Int32);

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                var moduleNameParam = new WCFCallParameterInfo("moduleName", typeof(System.String), moduleName);
                @paramList.Add(moduleNameParam);
                var branchNameParam = new WCFCallParameterInfo("branchName", typeof(System.String), branchName);
                @paramList.Add(branchNameParam);
                var revisionParam = new WCFCallParameterInfo("revision", typeof(System.String), revision);
                @paramList.Add(revisionParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                // The boxed reply has to be exactly Int32, the type declared on the call info a
                // few lines above.
                return (System.Int32)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetInfoFileCountByRevision] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetInfoFileCountByRevision] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Sends a module name together with an array of ModuleInfoFile entries, the element type
        /// GetInfoFiles returns, and receives a CheckoutResources object. No branch name is part of
        /// this request, only the user context, the module and the array.
        /// </summary>
        public virtual Torsanix.DesignerRepository.Client.Service.CheckoutResources GetCheckoutResources(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String moduleName, ModuleInfoFile[] repositoryResources)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "GetCheckoutResources");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetCheckoutResources] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetCheckoutResources";
                callInfo.ReturnType = typeof(Torsanix.DesignerRepository.Client.Service.CheckoutResources);

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                var moduleNameParam = new WCFCallParameterInfo("moduleName", typeof(System.String), moduleName);
                @paramList.Add(moduleNameParam);
                // The array goes in as one entry declared as ModuleInfoFile[]. A null array is
                // sent as a null value with that declared type; no empty array is substituted
                // here.
                var repositoryResourcesParam = new WCFCallParameterInfo("repositoryResources", typeof(ModuleInfoFile[]), repositoryResources);
                @paramList.Add(repositoryResourcesParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                // A reference cast, so a null CheckoutResources reply is returned to the caller as
                // null.
                return (Torsanix.DesignerRepository.Client.Service.CheckoutResources)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetCheckoutResources] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetCheckoutResources] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Looks up counts by a checkout id string, not by module or branch. The returned
        /// CheckoutResourceCounts comes from a reference cast, so a null reply is returned as null.
        /// </summary>
        public virtual Torsanix.DesignerRepository.Client.Service.CheckoutResourceCounts GetCheckoutResourceCounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String checkoutId)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "GetCheckoutResourceCounts");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetCheckoutResourceCounts] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetCheckoutResourceCounts";
                callInfo.ReturnType = typeof(Torsanix.DesignerRepository.Client.Service.CheckoutResourceCounts);

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                // The checkout id is an opaque string to this client; it is neither parsed nor
                // checked before sending.
                var checkoutIdParam = new WCFCallParameterInfo("checkoutId", typeof(System.String), checkoutId);
                @paramList.Add(checkoutIdParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                return (Torsanix.DesignerRepository.Client.Service.CheckoutResourceCounts)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetCheckoutResourceCounts] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetCheckoutResourceCounts] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Takes the same two arguments as GetCheckoutResourceCounts but calls a different
        /// operation and returns a full CheckoutResources object instead of counts.
        /// </summary>
        public virtual Torsanix.DesignerRepository.Client.Service.CheckoutResources GetCheckoutResourcesForCheckout(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String checkoutId)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "GetCheckoutResourcesForCheckout");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetCheckoutResourcesForCheckout] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetCheckoutResourcesForCheckout";
                // Expects the same CheckoutResources type as GetCheckoutResources, even though
                // this request identifies the work by checkout id rather than by module and file
                // list.
                callInfo.ReturnType = typeof(Torsanix.DesignerRepository.Client.Service.CheckoutResources);

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                var checkoutIdParam = new WCFCallParameterInfo("checkoutId", typeof(System.String), checkoutId);
                @paramList.Add(checkoutIdParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                return (Torsanix.DesignerRepository.Client.Service.CheckoutResources)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetCheckoutResourcesForCheckout] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetCheckoutResourcesForCheckout] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Starts a checkout for a module, branch and revision id and returns the string the
        /// service replies with. Five entries are sent, the last being the access info declared as
        /// AbstractRepositoryProxyAccessInfo.
        /// </summary>
        public virtual System.String StartCheckout(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String moduleName, System.String branchName, System.String revisionId, Torsanix.DesignerRepository.Client.Service.AbstractRepositoryProxyAccessInfo accessInfo)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "StartCheckout");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [StartCheckout] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "StartCheckout";
                callInfo.ReturnType = typeof(System.String);

                var @paramList = new List<WCFCallParameterInfo>();
                var contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                @paramList.Add(contextParam);
                var moduleNameParam = new WCFCallParameterInfo("moduleName", typeof(System.String), moduleName);
                @paramList.Add(moduleNameParam);
                var branchNameParam = new WCFCallParameterInfo("branchName", typeof(System.String), branchName);
                @paramList.Add(branchNameParam);
                // The revision id is the fourth entry and sits between branchName and accessInfo.
                // Like the other strings, it is sent without any check.
                var revisionIdParam = new WCFCallParameterInfo("revisionId", typeof(System.String), revisionId);
                @paramList.Add(revisionIdParam);
                // The entry is typed with the abstract declared type rather than
                // accessInfo.GetType(). A derived instance is therefore described by its base type
                // here, while the value itself is the caller's actual object.
                var accessInfoParam = new WCFCallParameterInfo("accessInfo", typeof(Torsanix.DesignerRepository.Client.Service.AbstractRepositoryProxyAccessInfo), accessInfo);
                @paramList.Add(accessInfoParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                // A null string reply is returned as null; nothing here turns it into an empty
                // string or an exception.
                return (System.String)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [StartCheckout] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [StartCheckout] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Date-based sibling of StartCheckout. It sends a DateTime in place of the revision id
        /// and, unlike StartCheckout, no access info entry at all. The lowercase "of" in the name
        /// is part of the operation string sent, so it must stay exactly as written.
        /// </summary>
        public virtual System.String StartCheckoutofDate(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String moduleName, System.String branchName, System.DateTime date)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "StartCheckoutofDate");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [StartCheckoutofDate] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "StartCheckoutofDate";
                callInfo.ReturnType = typeof(System.String);

                var @paramList = new List<WCFCallParameterInfo>();
                var contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                @paramList.Add(contextParam);
                var moduleNameParam = new WCFCallParameterInfo("moduleName", typeof(System.String), moduleName);
                @paramList.Add(moduleNameParam);
                var branchNameParam = new WCFCallParameterInfo("branchName", typeof(System.String), branchName);
                @paramList.Add(branchNameParam);
                // The date is boxed with its declared type, so the entry describes a DateTime even
                // though the stored value is an object.
                var dateParam = new WCFCallParameterInfo("date", typeof(System.DateTime), date);
                @paramList.Add(dateParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                return (System.String)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [StartCheckoutofDate] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [StartCheckoutofDate] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Completes a checkout identified by checkoutId. It returns nothing: ReturnType is left
        /// unset on the call info and the helper's result is discarded, so success shows only as
        /// the absence of an exception.
        /// </summary>
        public virtual void CommitCheckout(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String checkoutId, Torsanix.DesignerRepository.Client.Service.AbstractRepositoryProxyAccessInfo accessInfo)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "CommitCheckout");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CommitCheckout] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "CommitCheckout";

                var @paramList = new List<WCFCallParameterInfo>();
                var contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                @paramList.Add(contextParam);
                var checkoutIdParam = new WCFCallParameterInfo("checkoutId", typeof(System.String), checkoutId);
                @paramList.Add(checkoutIdParam);
                // The access info entry uses the same abstract declared type as in StartCheckout,
                // so the same object can be passed to both calls.
                var accessInfoParam = new WCFCallParameterInfo("accessInfo", typeof(Torsanix.DesignerRepository.Client.Service.AbstractRepositoryProxyAccessInfo), accessInfo);
                @paramList.Add(accessInfoParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                // The result object, if any, is ignored. There is no cast, so this operation
                // cannot fail at a cast the way the value-returning methods can.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [CommitCheckout] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CommitCheckout] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Cancels a checkout, sending an errorMessage string between the checkout id and the
        /// access info. Like CommitCheckout it is void, so a remote failure reaches the caller only
        /// as an exception from MakeWCFCall, which the catch block logs and rethrows.
        /// </summary>
        public virtual void CancelCheckout(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String checkoutId, System.String errorMessage, Torsanix.DesignerRepository.Client.Service.AbstractRepositoryProxyAccessInfo accessInfo)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "CancelCheckout");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CancelCheckout] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "CancelCheckout";

                var @paramList = new List<WCFCallParameterInfo>();
                var contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                @paramList.Add(contextParam);
                var checkoutIdParam = new WCFCallParameterInfo("checkoutId", typeof(System.String), checkoutId);
                @paramList.Add(checkoutIdParam);
                // The message text travels as an ordinary string entry. It is not written to this
                // class's log, which records only the operation name.
                var errorMessageParam = new WCFCallParameterInfo("errorMessage", typeof(System.String), errorMessage);
                @paramList.Add(errorMessageParam);
                var accessInfoParam = new WCFCallParameterInfo("accessInfo", typeof(Torsanix.DesignerRepository.Client.Service.AbstractRepositoryProxyAccessInfo), accessInfo);
                @paramList.Add(accessInfoParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [CancelCheckout] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CancelCheckout] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Starts an import into a destination folder from a CheckoutResources object and returns a
        /// string. It sends six entries in this order: userContext, moduleName, branchName,
        /// destinationFolderId, resources and accessInfo.
        /// </summary>
        public virtual System.String StartImportResources(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String moduleName, System.String branchName, System.String destinationFolderId, Torsanix.DesignerRepository.Client.Service.CheckoutResources resources, Torsanix.DesignerRepository.Client.Service.AbstractRepositoryProxyAccessInfo accessInfo)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "StartImportResources");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [StartImportResources] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "StartImportResources";
                callInfo.ReturnType = typeof(System.String);

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                var moduleNameParam = new WCFCallParameterInfo("moduleName", typeof(System.String), moduleName);
                @paramList.Add(moduleNameParam);
                var branchNameParam = new WCFCallParameterInfo("branchName", typeof(System.String), branchName);
                @paramList.Add(branchNameParam);
                var destinationFolderIdParam = new WCFCallParameterInfo("destinationFolderId", typeof(System.String), destinationFolderId);
                @paramList.Add(destinationFolderIdParam);
                // The resources object is passed with its declared type CheckoutResources, the
                // type that GetCheckoutResources and GetCheckoutResourcesForCheckout return.
                var resourcesParam = new WCFCallParameterInfo("resources", typeof(Torsanix.DesignerRepository.Client.Service.CheckoutResources), resources);
                @paramList.Add(resourcesParam);
                var accessInfoParam = new WCFCallParameterInfo("accessInfo", typeof(Torsanix.DesignerRepository.Client.Service.AbstractRepositoryProxyAccessInfo), accessInfo);
                @paramList.Add(accessInfoParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                // The string reply is cast by reference, so a null reply is returned as null, as
                // in StartCheckout.
                return (System.String)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [StartImportResources] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [StartImportResources] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Starts an import by checkout id instead of passing resources directly. The parameter
        /// order is userContext, destinationFolderId, checkoutId, which puts the folder before the
        /// id. Both are plain strings, so swapping them in a positional call compiles and sends
        /// each under the other's name.
        /// </summary>
        public virtual System.String StartImportResourcesForCheckout(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String destinationFolderId, System.String checkoutId)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "StartImportResourcesForCheckout");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [StartImportResourcesForCheckout] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "StartImportResourcesForCheckout";
                callInfo.ReturnType = typeof(System.String);

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                var destinationFolderIdParam = new WCFCallParameterInfo("destinationFolderId", typeof(System.String), destinationFolderId);
                @paramList.Add(destinationFolderIdParam);
                // Only three entries are sent; module and branch are not part of this request,
                // unlike StartImportResources.
                var checkoutIdParam = new WCFCallParameterInfo("checkoutId", typeof(System.String), checkoutId);
                @paramList.Add(checkoutIdParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                return (System.String)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [StartImportResourcesForCheckout] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [StartImportResourcesForCheckout] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Polls by an id named importSessionId and unboxes the reply to bool. Each call is one
        /// request; this method neither retries nor waits, so any polling loop belongs to the
        /// caller.
        /// </summary>
        public virtual System.Boolean IsCheckoutCompleted(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String importSessionId)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "IsCheckoutCompleted");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [IsCheckoutCompleted] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "IsCheckoutCompleted";
                callInfo.ReturnType = typeof(System.Boolean);

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                // The session id is the only key sent besides the user context.
                var importSessionIdParam = new WCFCallParameterInfo("importSessionId", typeof(System.String), importSessionId);
                @paramList.Add(importSessionIdParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                // A null reply fails this unboxing with NullReferenceException, which the catch
                // logs before rethrowing.
                return (System.Boolean)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [IsCheckoutCompleted] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [IsCheckoutCompleted] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Returns a CheckoutRepositoryResourcesStats for an import session id. It uses a reference
        /// cast, so a null reply is passed through as null.
        /// </summary>
        public virtual Torsanix.DesignerRepository.Client.Service.CheckoutRepositoryResourcesStats GetCheckoutRepositoryResourcesStats(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String importSessionId)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "GetCheckoutRepositoryResourcesStats");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetCheckoutRepositoryResourcesStats] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetCheckoutRepositoryResourcesStats";
                // The declared return type here is the same one
                // GetCheckoutRepositoryResourcesCounts declares below.
                callInfo.ReturnType = typeof(Torsanix.DesignerRepository.Client.Service.CheckoutRepositoryResourcesStats);

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                var importSessionIdParam = new WCFCallParameterInfo("importSessionId", typeof(System.String), importSessionId);
                @paramList.Add(importSessionIdParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                return (Torsanix.DesignerRepository.Client.Service.CheckoutRepositoryResourcesStats)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetCheckoutRepositoryResourcesStats] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetCheckoutRepositoryResourcesStats] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Declares and casts to the same CheckoutRepositoryResourcesStats type as
        /// GetCheckoutRepositoryResourcesStats and sends identical arguments. The only difference
        /// between the two methods is the operation name string sent.
        /// </summary>
        public virtual Torsanix.DesignerRepository.Client.Service.CheckoutRepositoryResourcesStats GetCheckoutRepositoryResourcesCounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String importSessionId)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "GetCheckoutRepositoryResourcesCounts");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetCheckoutRepositoryResourcesCounts] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // This name string is the only thing that sets this request apart from the
                // previous method's, so it must match the remote operation exactly.
                callInfo.MethodName = "GetCheckoutRepositoryResourcesCounts";
                callInfo.ReturnType = typeof(Torsanix.DesignerRepository.Client.Service.CheckoutRepositoryResourcesStats);

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                var importSessionIdParam = new WCFCallParameterInfo("importSessionId", typeof(System.String), importSessionId);
                @paramList.Add(importSessionIdParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                return (Torsanix.DesignerRepository.Client.Service.CheckoutRepositoryResourcesStats)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetCheckoutRepositoryResourcesCounts] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetCheckoutRepositoryResourcesCounts] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Void operation that sends an import session id along with module, branch and access
        /// info. As in the other void methods, the call info carries no ReturnType and the result
        /// of MakeWCFCall is not read.
        /// </summary>
        public virtual void RetryCheckoutResources(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String importSessionId, System.String moduleName, System.String branchName, Torsanix.DesignerRepository.Client.Service.AbstractRepositoryProxyAccessInfo accessInfo)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "RetryCheckoutResources");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RetryCheckoutResources] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "RetryCheckoutResources";

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                // The session id comes second, directly after the user context and before
                // moduleName, so the entry order differs from StartImportResources, where module
                // and branch come first.
                var importSessionIdParam = new WCFCallParameterInfo("importSessionId", typeof(System.String), importSessionId);
                @paramList.Add(importSessionIdParam);
                var moduleNameParam = new WCFCallParameterInfo("moduleName", typeof(System.String), moduleName);
                @paramList.Add(moduleNameParam);
                var branchNameParam = new WCFCallParameterInfo("branchName", typeof(System.String), branchName);
                @paramList.Add(branchNameParam);
                var accessInfoParam = new WCFCallParameterInfo("accessInfo", typeof(Torsanix.DesignerRepository.Client.Service.AbstractRepositoryProxyAccessInfo), accessInfo);
                @paramList.Add(accessInfoParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [RetryCheckoutResources] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [RetryCheckoutResources] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Sends a CheckoutResources object for an import session and returns nothing. The
        /// resources entry uses the same declared type as in StartImportResources.
        /// </summary>
        public virtual void AddMergedIssues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String importSessionId, Torsanix.DesignerRepository.Client.Service.CheckoutResources resources)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "AddMergedIssues");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddMergedIssues] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "AddMergedIssues";

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                var importSessionIdParam = new WCFCallParameterInfo("importSessionId", typeof(System.String), importSessionId);
                @paramList.Add(importSessionIdParam);
                var resourcesParam = new WCFCallParameterInfo("resources", typeof(Torsanix.DesignerRepository.Client.Service.CheckoutResources), resources);
                @paramList.Add(resourcesParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                // Any reply is discarded; a failure shows up only as an exception, logged and
                // rethrown by the catch below.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [AddMergedIssues] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [AddMergedIssues] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Same shape as AddMergedIssues: the same three entries in the same order. Only the
        /// operation name differs, so calling the wrong one of the two compiles and sends without
        /// complaint.
        /// </summary>
        public virtual void AddRemovedIssues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String importSessionId, Torsanix.DesignerRepository.Client.Service.CheckoutResources resources)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "AddRemovedIssues");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddRemovedIssues] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // This literal is what decides that the removed-issues operation runs rather than
                // the merged one.
                callInfo.MethodName = "AddRemovedIssues";

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                var importSessionIdParam = new WCFCallParameterInfo("importSessionId", typeof(System.String), importSessionId);
                @paramList.Add(importSessionIdParam);
                var resourcesParam = new WCFCallParameterInfo("resources", typeof(Torsanix.DesignerRepository.Client.Service.CheckoutResources), resources);
                @paramList.Add(resourcesParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [AddRemovedIssues] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [AddRemovedIssues] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Finishes an import session and returns an ImportResult from the TorveNor import and
        /// export namespace. It sends the session id with module, branch, destination folder and
        /// the CheckoutResources, six entries in all.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ImportExport.ImportResult FinishImportResources(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String importSessionId, System.String moduleName, System.String branchName, System.String destinationFolderId, Torsanix.DesignerRepository.Client.Service.CheckoutResources resources)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "FinishImportResources");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [FinishImportResources] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "FinishImportResources";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ImportExport.ImportResult);

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                var importSessionIdParam = new WCFCallParameterInfo("importSessionId", typeof(System.String), importSessionId);
                @paramList.Add(importSessionIdParam);
                var moduleNameParam = new WCFCallParameterInfo("moduleName", typeof(System.String), moduleName);
                @paramList.Add(moduleNameParam);
                var branchNameParam = new WCFCallParameterInfo("branchName", typeof(System.String), branchName);
                @paramList.Add(branchNameParam);
                // The destination folder id comes after branchName here, the same relative
                // position it has in StartImportResources.
                var destinationFolderIdParam = new WCFCallParameterInfo("destinationFolderId", typeof(System.String), destinationFolderId);
                @paramList.Add(destinationFolderIdParam);
                var resourcesParam = new WCFCallParameterInfo("resources", typeof(Torsanix.DesignerRepository.Client.Service.CheckoutResources), resources);
                @paramList.Add(resourcesParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                // A reference cast, so a null ImportResult reply is returned as null.
                return (TorveNor.ServiceLayer.Services.ImportExport.ImportResult)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [FinishImportResources] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [FinishImportResources] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Checkout-id variant of FinishImportResources. Its order is checkoutId, then
        /// importSessionId; both are strings, so swapping them in a positional call compiles and
        /// sends each id under the other's name.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ImportExport.ImportResult FinishImportResourcesForCheckout(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String checkoutId, System.String importSessionId)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "FinishImportResourcesForCheckout");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [FinishImportResourcesForCheckout] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "FinishImportResourcesForCheckout";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ImportExport.ImportResult);

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                var checkoutIdParam = new WCFCallParameterInfo("checkoutId", typeof(System.String), checkoutId);
                @paramList.Add(checkoutIdParam);
                var importSessionIdParam = new WCFCallParameterInfo("importSessionId", typeof(System.String), importSessionId);
                @paramList.Add(importSessionIdParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                // Expects the same ImportResult type as FinishImportResources.
                return (TorveNor.ServiceLayer.Services.ImportExport.ImportResult)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [FinishImportResourcesForCheckout] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [FinishImportResourcesForCheckout] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Returns an ImportResult from one request carrying module, branch, destination folder and
        /// revision. Unlike StartCheckout it takes no access info, and no session id is involved.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ImportExport.ImportResult ForceCheckout(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String moduleName, System.String branchName, System.String destinationFolderId, System.String revision)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "ForceCheckout");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ForceCheckout] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "ForceCheckout";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ImportExport.ImportResult);

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                var moduleNameParam = new WCFCallParameterInfo("moduleName", typeof(System.String), moduleName);
                @paramList.Add(moduleNameParam);
                var branchNameParam = new WCFCallParameterInfo("branchName", typeof(System.String), branchName);
                @paramList.Add(branchNameParam);
                var destinationFolderIdParam = new WCFCallParameterInfo("destinationFolderId", typeof(System.String), destinationFolderId);
                @paramList.Add(destinationFolderIdParam);
                // The revision is the last of five entries, after destinationFolderId. In
                // StartCheckout the revision id comes before the access info and there is no
                // folder.
                var revisionParam = new WCFCallParameterInfo("revision", typeof(System.String), revision);
                @paramList.Add(revisionParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                return (TorveNor.ServiceLayer.Services.ImportExport.ImportResult)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [ForceCheckout] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [ForceCheckout] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Requests ExportModuleData entries for a folder, with three boolean switches. The flags
        /// are sent as separate entries, each boxed with declared type Boolean, in the order
        /// includeSubFolders, excludeHistoryFolders, excludeHiddenItems. All three share one type,
        /// so a positional call can put them in the wrong order without any compile error.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ImportExport.ExportModuleData[] GetModuleDataForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String moduleName, System.String folderId, System.Boolean includeSubFolders, System.Boolean excludeHistoryFolders, System.Boolean excludeHiddenItems)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "GetModuleDataForFolder");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetModuleDataForFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetModuleDataForFolder";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ImportExport.ExportModuleData[]);

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                var moduleNameParam = new WCFCallParameterInfo("moduleName", typeof(System.String), moduleName);
                @paramList.Add(moduleNameParam);
                var folderIdParam = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                @paramList.Add(folderIdParam);
                // Booleans are boxed into the entries; the declared type keeps each described as
                // Boolean rather than as a generic object.
                var includeSubFoldersParam = new WCFCallParameterInfo("includeSubFolders", typeof(System.Boolean), includeSubFolders);
                @paramList.Add(includeSubFoldersParam);
                var excludeHistoryFoldersParam = new WCFCallParameterInfo("excludeHistoryFolders", typeof(System.Boolean), excludeHistoryFolders);
                @paramList.Add(excludeHistoryFoldersParam);
                var excludeHiddenItemsParam = new WCFCallParameterInfo("excludeHiddenItems", typeof(System.Boolean), excludeHiddenItems);
                @paramList.Add(excludeHiddenItemsParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                // Returns the reply by reference cast. The element type ExportModuleData is the
                // same one GetMissingParents returns and AddExtraResourceToModule accepts.
                return (TorveNor.ServiceLayer.Services.ImportExport.ExportModuleData[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetModuleDataForFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetModuleDataForFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Returns ResourceCheckinInfo entries for a module and branch. This is the element type
        /// that Checkin, ForceCheckin and StartCheckin accept as their infos argument.
        /// </summary>
        public virtual Torsanix.DesignerRepository.Client.Service.ResourceCheckinInfo[] GetCheckinInfos(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String moduleName, System.String branchName)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "GetCheckinInfos");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetCheckinInfos] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetCheckinInfos";
                callInfo.ReturnType = typeof(Torsanix.DesignerRepository.Client.Service.ResourceCheckinInfo[]);

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                var moduleNameParam = new WCFCallParameterInfo("moduleName", typeof(System.String), moduleName);
                @paramList.Add(moduleNameParam);
                var branchNameParam = new WCFCallParameterInfo("branchName", typeof(System.String), branchName);
                @paramList.Add(branchNameParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                // A null reply comes back as a null array rather than an empty one.
                return (Torsanix.DesignerRepository.Client.Service.ResourceCheckinInfo[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetCheckinInfos] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetCheckinInfos] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Same arguments as GetCheckinInfos, but returns a single CheckinTypeStats object instead
        /// of the entries.
        /// </summary>
        public virtual Torsanix.DesignerRepository.Client.Service.CheckinTypeStats GetCheckinInfoStats(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String moduleName, System.String branchName)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "GetCheckinInfoStats");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetCheckinInfoStats] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetCheckinInfoStats";
                // The declared return type is a single object, not an array; the cast on the
                // return line names the same type.
                callInfo.ReturnType = typeof(Torsanix.DesignerRepository.Client.Service.CheckinTypeStats);

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                var moduleNameParam = new WCFCallParameterInfo("moduleName", typeof(System.String), moduleName);
                @paramList.Add(moduleNameParam);
                var branchNameParam = new WCFCallParameterInfo("branchName", typeof(System.String), branchName);
                @paramList.Add(branchNameParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                return (Torsanix.DesignerRepository.Client.Service.CheckinTypeStats)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetCheckinInfoStats] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetCheckinInfoStats] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Takes only the user context, with no module or branch, and returns ResourceCheckinInfo
        /// entries.
        /// </summary>
        public virtual Torsanix.DesignerRepository.Client.Service.ResourceCheckinInfo[] GetRecentChanges(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "GetRecentChanges");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetRecentChanges] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetRecentChanges";
                callInfo.ReturnType = typeof(Torsanix.DesignerRepository.Client.Service.ResourceCheckinInfo[]);

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                // The request has a single entry.
                callInfo.ParameterInfos = @paramList.ToArray();

                return (Torsanix.DesignerRepository.Client.Service.ResourceCheckinInfo[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetRecentChanges] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetRecentChanges] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Sends module, branch, the ResourceCheckinInfo array and a notes string, and returns a
        /// CheckinResult from a single request.
        /// </summary>
        public virtual Torsanix.DesignerRepository.Client.Service.CheckinResult Checkin(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String moduleName, System.String branchName, Torsanix.DesignerRepository.Client.Service.ResourceCheckinInfo[] infos, System.String notes)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "Checkin");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Checkin] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "Checkin";
                callInfo.ReturnType = typeof(Torsanix.DesignerRepository.Client.Service.CheckinResult);

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                var moduleNameParam = new WCFCallParameterInfo("moduleName", typeof(System.String), moduleName);
                @paramList.Add(moduleNameParam);
                var branchNameParam = new WCFCallParameterInfo("branchName", typeof(System.String), branchName);
                @paramList.Add(branchNameParam);
                // The array is one entry with declared type ResourceCheckinInfo[]. A null array is
                // sent as a null value; no empty array is substituted.
                var infosParam = new WCFCallParameterInfo("infos", typeof(Torsanix.DesignerRepository.Client.Service.ResourceCheckinInfo[]), infos);
                @paramList.Add(infosParam);
                var notesParam = new WCFCallParameterInfo("notes", typeof(System.String), notes);
                @paramList.Add(notesParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                // A reference cast, so a null CheckinResult is passed through to the caller.
                return (Torsanix.DesignerRepository.Client.Service.CheckinResult)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [Checkin] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Checkin] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Same five entries and return type as Checkin; only the operation name sent differs.
        /// StartCheckin instead carries a forceCheckin boolean entry.
        /// </summary>
        public virtual Torsanix.DesignerRepository.Client.Service.CheckinResult ForceCheckin(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String moduleName, System.String branchName, Torsanix.DesignerRepository.Client.Service.ResourceCheckinInfo[] infos, System.String notes)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "ForceCheckin");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ForceCheckin] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // This literal alone separates the forced operation from Checkin, since the
                // parameter list is the same.
                callInfo.MethodName = "ForceCheckin";
                callInfo.ReturnType = typeof(Torsanix.DesignerRepository.Client.Service.CheckinResult);

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                var moduleNameParam = new WCFCallParameterInfo("moduleName", typeof(System.String), moduleName);
                @paramList.Add(moduleNameParam);
                var branchNameParam = new WCFCallParameterInfo("branchName", typeof(System.String), branchName);
                @paramList.Add(branchNameParam);
                var infosParam = new WCFCallParameterInfo("infos", typeof(Torsanix.DesignerRepository.Client.Service.ResourceCheckinInfo[]), infos);
                @paramList.Add(infosParam);
                var notesParam = new WCFCallParameterInfo("notes", typeof(System.String), notes);
                @paramList.Add(notesParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                return (Torsanix.DesignerRepository.Client.Service.CheckinResult)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [ForceCheckin] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [ForceCheckin] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Takes ResourceCheckinInfo entries and returns ExportModuleData entries, the element type
        /// AddExtraResourceToModule accepts as its data argument. The output of this call therefore
        /// has the input type of that one.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ImportExport.ExportModuleData[] GetMissingParents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Torsanix.DesignerRepository.Client.Service.ResourceCheckinInfo[] infos)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "GetMissingParents");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMissingParents] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetMissingParents";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ImportExport.ExportModuleData[]);

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                var infosParam = new WCFCallParameterInfo("infos", typeof(Torsanix.DesignerRepository.Client.Service.ResourceCheckinInfo[]), infos);
                @paramList.Add(infosParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                // The returned array may be null; the cast does not replace it with an empty one.
                return (TorveNor.ServiceLayer.Services.ImportExport.ExportModuleData[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetMissingParents] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMissingParents] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// The parameter order is unusual: data comes second, before moduleName and branchName, and
        /// the entries are sent in exactly that order. The reply is ResourceCheckinInfo entries,
        /// the type the checkin methods accept.
        /// </summary>
        public virtual Torsanix.DesignerRepository.Client.Service.ResourceCheckinInfo[] AddExtraResourceToModule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ImportExport.ExportModuleData[] data, System.String moduleName, System.String branchName)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "AddExtraResourceToModule");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddExtraResourceToModule] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "AddExtraResourceToModule";
                callInfo.ReturnType = typeof(Torsanix.DesignerRepository.Client.Service.ResourceCheckinInfo[]);

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                // The ExportModuleData array is sent as one entry with its array type declared.
                var dataParam = new WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ImportExport.ExportModuleData[]), data);
                @paramList.Add(dataParam);
                var moduleNameParam = new WCFCallParameterInfo("moduleName", typeof(System.String), moduleName);
                @paramList.Add(moduleNameParam);
                var branchNameParam = new WCFCallParameterInfo("branchName", typeof(System.String), branchName);
                @paramList.Add(branchNameParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                return (Torsanix.DesignerRepository.Client.Service.ResourceCheckinInfo[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [AddExtraResourceToModule] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [AddExtraResourceToModule] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Starts a checkin and returns a string. The Boolean forceCheckin is the sixth and last
        /// entry, boxed with its declared type, after the same five entries that Checkin sends.
        /// </summary>
        public virtual System.String StartCheckin(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String moduleName, System.String branchName, Torsanix.DesignerRepository.Client.Service.ResourceCheckinInfo[] infos, System.String notes, System.Boolean forceCheckin)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "StartCheckin");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [StartCheckin] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "StartCheckin";
                callInfo.ReturnType = typeof(System.String);

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                var moduleNameParam = new WCFCallParameterInfo("moduleName", typeof(System.String), moduleName);
                @paramList.Add(moduleNameParam);
                var branchNameParam = new WCFCallParameterInfo("branchName", typeof(System.String), branchName);
                @paramList.Add(branchNameParam);
                var infosParam = new WCFCallParameterInfo("infos", typeof(Torsanix.DesignerRepository.Client.Service.ResourceCheckinInfo[]), infos);
                @paramList.Add(infosParam);
                var notesParam = new WCFCallParameterInfo("notes", typeof(System.String), notes);
                @paramList.Add(notesParam);
                // The flag is sent as a boxed Boolean; its meaning is applied only by the remote
                // side, as nothing in this method branches on it.
                var forceCheckinParam = new WCFCallParameterInfo("forceCheckin", typeof(System.Boolean), forceCheckin);
                @paramList.Add(forceCheckinParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                return (System.String)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [StartCheckin] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [StartCheckin] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Checkin counterpart of IsCheckoutCompleted, keyed by checkinSessionId. It unboxes the
        /// reply to bool and makes a single request per call.
        /// </summary>
        public virtual System.Boolean IsCheckinCompleted(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String checkinSessionId)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "IsCheckinCompleted");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [IsCheckinCompleted] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "IsCheckinCompleted";
                callInfo.ReturnType = typeof(System.Boolean);

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                var checkinSessionIdParam = new WCFCallParameterInfo("checkinSessionId", typeof(System.String), checkinSessionId);
                @paramList.Add(checkinSessionIdParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                // As with the other bool methods, a null reply throws at this unboxing instead of
                // reading as false.
                return (System.Boolean)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [IsCheckinCompleted] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [IsCheckinCompleted] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Returns CheckinRepositoryResourcesStats for a checkin session id. This is a different
        /// type from the checkout stats returned by GetCheckoutRepositoryResourcesStats.
        /// </summary>
        public virtual Torsanix.DesignerRepository.Client.Service.CheckinRepositoryResourcesStats GetCheckinRepositoryResourcesStats(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String checkinSessionId)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "GetCheckinRepositoryResourcesStats");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetCheckinRepositoryResourcesStats] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetCheckinRepositoryResourcesStats";
                // The declared return type must stay equal to the cast on the return line below.
                callInfo.ReturnType = typeof(Torsanix.DesignerRepository.Client.Service.CheckinRepositoryResourcesStats);

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                var checkinSessionIdParam = new WCFCallParameterInfo("checkinSessionId", typeof(System.String), checkinSessionId);
                @paramList.Add(checkinSessionIdParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                return (Torsanix.DesignerRepository.Client.Service.CheckinRepositoryResourcesStats)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetCheckinRepositoryResourcesStats] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetCheckinRepositoryResourcesStats] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Void retry keyed by checkin session id only. Unlike RetryCheckoutResources it sends no
        /// module, branch or access info.
        /// </summary>
        public virtual void RetryCheckinResources(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String checkinSessionId)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "RetryCheckinResources");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RetryCheckinResources] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "RetryCheckinResources";

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                var checkinSessionIdParam = new WCFCallParameterInfo("checkinSessionId", typeof(System.String), checkinSessionId);
                @paramList.Add(checkinSessionIdParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                // Nothing is returned; the outcome is known only by whether this line throws.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [RetryCheckinResources] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [RetryCheckinResources] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Unlike CommitCheckout, this commit returns a value, a CheckinResultStats. Its user
        /// context travels under the wire name context rather than userContext.
        /// </summary>
        public virtual Torsanix.DesignerRepository.Client.Service.CheckinResultStats CommitCheckin(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String checkinSessionId)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "CommitCheckin");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CommitCheckin] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "CommitCheckin";
                callInfo.ReturnType = typeof(Torsanix.DesignerRepository.Client.Service.CheckinResultStats);

                var @paramList = new List<WCFCallParameterInfo>();
                // The wire name here is context, so the entry name differs from the userContext
                // used by the other checkin session methods.
                var contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                @paramList.Add(contextParam);
                var checkinSessionIdParam = new WCFCallParameterInfo("checkinSessionId", typeof(System.String), checkinSessionId);
                @paramList.Add(checkinSessionIdParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                return (Torsanix.DesignerRepository.Client.Service.CheckinResultStats)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [CommitCheckin] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CommitCheckin] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Returns a CheckinResult, the type Checkin returns, whereas CancelCheckout is void. Only
        /// the context and the session id are sent.
        /// </summary>
        public virtual Torsanix.DesignerRepository.Client.Service.CheckinResult CancelCheckin(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String checkinSessionId)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "CancelCheckin");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CancelCheckin] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "CancelCheckin";
                callInfo.ReturnType = typeof(Torsanix.DesignerRepository.Client.Service.CheckinResult);

                var @paramList = new List<WCFCallParameterInfo>();
                var contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                @paramList.Add(contextParam);
                var checkinSessionIdParam = new WCFCallParameterInfo("checkinSessionId", typeof(System.String), checkinSessionId);
                @paramList.Add(checkinSessionIdParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                // A reference cast: a null reply is returned as null.
                return (Torsanix.DesignerRepository.Client.Service.CheckinResult)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [CancelCheckin] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CancelCheckin] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Returns ResourceCheckinInfo entries for a module and branch. It has the same request
        /// shape as GetCheckinInfos under a different operation name.
        /// </summary>
        public virtual Torsanix.DesignerRepository.Client.Service.ResourceCheckinInfo[] GetResourcesToRevert(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String moduleName, System.String branchName)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "GetResourcesToRevert");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetResourcesToRevert] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetResourcesToRevert";
                callInfo.ReturnType = typeof(Torsanix.DesignerRepository.Client.Service.ResourceCheckinInfo[]);

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                var moduleNameParam = new WCFCallParameterInfo("moduleName", typeof(System.String), moduleName);
                @paramList.Add(moduleNameParam);
                var branchNameParam = new WCFCallParameterInfo("branchName", typeof(System.String), branchName);
                @paramList.Add(branchNameParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                // The reply element type is ResourceCheckinInfo, which is not the ModuleInfoFile
                // type Revert takes.
                return (Torsanix.DesignerRepository.Client.Service.ResourceCheckinInfo[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetResourcesToRevert] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetResourcesToRevert] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Sends a ModuleInfoFile array as resources, not ResourceCheckinInfo entries, along with
        /// module, branch and destination folder, and returns an ImportResult. The element type of
        /// GetResourcesToRevert's result therefore does not match what this method takes.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ImportExport.ImportResult Revert(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String moduleName, System.String branchName, System.String destinationFolderId, ModuleInfoFile[] resources)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "Revert");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Revert] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "Revert";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ImportExport.ImportResult);

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                var moduleNameParam = new WCFCallParameterInfo("moduleName", typeof(System.String), moduleName);
                @paramList.Add(moduleNameParam);
                var branchNameParam = new WCFCallParameterInfo("branchName", typeof(System.String), branchName);
                @paramList.Add(branchNameParam);
                var destinationFolderIdParam = new WCFCallParameterInfo("destinationFolderId", typeof(System.String), destinationFolderId);
                @paramList.Add(destinationFolderIdParam);
                // The resources entry is declared as ModuleInfoFile[], the same declared type
                // GetCheckoutResources uses for its repositoryResources entry.
                var resourcesParam = new WCFCallParameterInfo("resources", typeof(ModuleInfoFile[]), resources);
                @paramList.Add(resourcesParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                return (TorveNor.ServiceLayer.Services.ImportExport.ImportResult)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [Revert] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Revert] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Returns ModuleCheckinInfo entries for a module and branch, with an Int32 count as the
        /// last entry. The count is boxed and sent as given; zero or negative values reach the
        /// service unchanged, since nothing here checks the range.
        /// </summary>
        public virtual Torsanix.DesignerRepository.Client.Service.ModuleCheckinInfo[] GetChekinLogs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String moduleName, System.String branchName, System.Int32 count)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "GetChekinLogs");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetChekinLogs] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The operation name keeps the spelling of the method name, and the remote
                // operation has to carry that exact spelling.
                callInfo.MethodName = "GetChekinLogs";
                callInfo.ReturnType = typeof(Torsanix.DesignerRepository.Client.Service.ModuleCheckinInfo[]);

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                var moduleNameParam = new WCFCallParameterInfo("moduleName", typeof(System.String), moduleName);
                @paramList.Add(moduleNameParam);
                var branchNameParam = new WCFCallParameterInfo("branchName", typeof(System.String), branchName);
                @paramList.Add(branchNameParam);
                // The count is boxed with declared type Int32.
                var countParam = new WCFCallParameterInfo("count", typeof(System.Int32), count);
                @paramList.Add(countParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                return (Torsanix.DesignerRepository.Client.Service.ModuleCheckinInfo[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetChekinLogs] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetChekinLogs] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Void operation that sends only the context and a module name. Nothing computed by the
        /// service comes back through this call; GetLastModuleDifferences is a separate request
        /// that takes only the user context and returns a DiffModuleClientInfo.
        /// </summary>
        public virtual void CalculateDifferences(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String moduleName)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "CalculateDifferences");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CalculateDifferences] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "CalculateDifferences";

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                var moduleNameParam = new WCFCallParameterInfo("moduleName", typeof(System.String), moduleName);
                @paramList.Add(moduleNameParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                // The helper's result is discarded.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [CalculateDifferences] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CalculateDifferences] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Void operation keyed by a single resource id string.
        /// </summary>
        public virtual void NotifyOnNewerRevision(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String resourceId)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "NotifyOnNewerRevision");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [NotifyOnNewerRevision] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "NotifyOnNewerRevision";

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                var resourceIdParam = new WCFCallParameterInfo("resourceId", typeof(System.String), resourceId);
                @paramList.Add(resourceIdParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                // No reply is read.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [NotifyOnNewerRevision] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [NotifyOnNewerRevision] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Sends only the user context and casts the reply to DiffModuleClientInfo, so a null reply
        /// is returned as null.
        /// </summary>
        public virtual Torsanix.DesignerRepository.Client.Service.DiffModuleClientInfo GetLastModuleDifferences(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "GetLastModuleDifferences");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetLastModuleDifferences] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetLastModuleDifferences";
                // The declared type here and the cast below both name DiffModuleClientInfo.
                callInfo.ReturnType = typeof(Torsanix.DesignerRepository.Client.Service.DiffModuleClientInfo);

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                return (Torsanix.DesignerRepository.Client.Service.DiffModuleClientInfo)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetLastModuleDifferences] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetLastModuleDifferences] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Returns a bool from the service for the given user context. The method has no fallback
        /// value: any exception from the request propagates after logging rather than being turned
        /// into false.
        /// </summary>
        public virtual System.Boolean IsRepositoryServerConfigured(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "IsRepositoryServerConfigured");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [IsRepositoryServerConfigured] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "IsRepositoryServerConfigured";
                callInfo.ReturnType = typeof(System.Boolean);

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                // A null reply throws at this unboxing, so the caller never receives a default
                // false from this method.
                return (System.Boolean)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [IsRepositoryServerConfigured] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [IsRepositoryServerConfigured] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Same request shape as IsRepositoryServerConfigured under a different operation name. A
        /// failure of the request itself surfaces as an exception, not as false, because the catch
        /// block always rethrows.
        /// </summary>
        public virtual System.Boolean IsRepositoryServerAccessible(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "IsRepositoryServerAccessible");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [IsRepositoryServerAccessible] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "IsRepositoryServerAccessible";
                callInfo.ReturnType = typeof(System.Boolean);

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                return (System.Boolean)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [IsRepositoryServerAccessible] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [IsRepositoryServerAccessible] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Another single-entry bool query. It sends only the user context, so the check is made
        /// for whatever identity that context carries on the remote side.
        /// </summary>
        public virtual System.Boolean UserHasValidCredentialsForRepository(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "UserHasValidCredentialsForRepository");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [UserHasValidCredentialsForRepository] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "UserHasValidCredentialsForRepository";
                callInfo.ReturnType = typeof(System.Boolean);

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                // The unboxing rules are the same as for the other bool queries: a null or
                // non-Boolean reply throws inside the try.
                return (System.Boolean)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [UserHasValidCredentialsForRepository] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [UserHasValidCredentialsForRepository] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Sends an email, a password string and an updateAccount flag, and returns nothing. None
        /// of these values appear in this class's log messages, which carry only the operation
        /// name, errors and timing.
        /// </summary>
        public virtual void UpdateUserCredentials(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String email, System.String password, System.Boolean updateAccount)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "UpdateUserCredentials");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [UpdateUserCredentials] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "UpdateUserCredentials";

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                var emailParam = new WCFCallParameterInfo("email", typeof(System.String), email);
                @paramList.Add(emailParam);
                // The password is an ordinary string entry with no special handling in this
                // method.
                var passwordParam = new WCFCallParameterInfo("password", typeof(System.String), password);
                @paramList.Add(passwordParam);
                // The flag is the fourth and last entry, boxed with declared type Boolean.
                var updateAccountParam = new WCFCallParameterInfo("updateAccount", typeof(System.Boolean), updateAccount);
                @paramList.Add(updateAccountParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [UpdateUserCredentials] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [UpdateUserCredentials] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Returns a single string for the user context by reference cast, so a null reply is
        /// returned as null.
        /// </summary>
        public virtual System.String GetRepositoryUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "GetRepositoryUser");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetRepositoryUser] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetRepositoryUser";
                callInfo.ReturnType = typeof(System.String);

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                // A non-string reply fails this cast inside the try and is logged before being
                // rethrown.
                return (System.String)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetRepositoryUser] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetRepositoryUser] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Void operation that sends only the user context.
        /// </summary>
        public virtual void ResetCachedCredentials(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "ResetCachedCredentials");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ResetCachedCredentials] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "ResetCachedCredentials";

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                // The result is not read.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [ResetCachedCredentials] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [ResetCachedCredentials] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Sends RenroNix.ModuleResource entries and receives ResourceCheckinInfo entries. The
        /// parameter type matches what GetClientRemovedResources returns.
        /// </summary>
        public virtual Torsanix.DesignerRepository.Client.Service.ResourceCheckinInfo[] GetServerRemovedResources(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, RenroNix.ModuleResource[] removedClientResources)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "GetServerRemovedResources");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetServerRemovedResources] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetServerRemovedResources";
                callInfo.ReturnType = typeof(Torsanix.DesignerRepository.Client.Service.ResourceCheckinInfo[]);

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                // The array entry is declared with the RenroNix element type, so the call helper
                // is told that type even when the array is null.
                var removedClientResourcesParam = new WCFCallParameterInfo("removedClientResources", typeof(RenroNix.ModuleResource[]), removedClientResources);
                @paramList.Add(removedClientResourcesParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                return (Torsanix.DesignerRepository.Client.Service.ResourceCheckinInfo[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetServerRemovedResources] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetServerRemovedResources] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Takes an entityId and a typeName as two strings, in that order, and returns
        /// RenroNix.ModuleResource entries. This is the element type that GetServerRemovedResources
        /// and RemoveFromClient accept.
        /// </summary>
        public virtual RenroNix.ModuleResource[] GetClientRemovedResources(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String entityId, System.String typeName)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "GetClientRemovedResources");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetClientRemovedResources] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetClientRemovedResources";
                callInfo.ReturnType = typeof(RenroNix.ModuleResource[]);

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                var entityIdParam = new WCFCallParameterInfo("entityId", typeof(System.String), entityId);
                @paramList.Add(entityIdParam);
                var typeNameParam = new WCFCallParameterInfo("typeName", typeof(System.String), typeName);
                @paramList.Add(typeNameParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                // A reference cast: a null reply is passed through as null.
                return (RenroNix.ModuleResource[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetClientRemovedResources] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetClientRemovedResources] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Void operation that sends a RenroNix.ModuleResource array with the user context.
        /// </summary>
        public virtual void RemoveFromClient(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, RenroNix.ModuleResource[] resources)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "RemoveFromClient");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RemoveFromClient] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "RemoveFromClient";

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                // The array entry has the same declared type used in GetServerRemovedResources.
                var resourcesParam = new WCFCallParameterInfo("resources", typeof(RenroNix.ModuleResource[]), resources);
                @paramList.Add(resourcesParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [RemoveFromClient] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [RemoveFromClient] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Void removal keyed by moduleClientInfoId, a plain string sent as given.
        /// </summary>
        public virtual void RemoveModule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String moduleClientInfoId)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "RemoveModule");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RemoveModule] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "RemoveModule";

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                var moduleClientInfoIdParam = new WCFCallParameterInfo("moduleClientInfoId", typeof(System.String), moduleClientInfoId);
                @paramList.Add(moduleClientInfoIdParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                // Any reply is discarded.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [RemoveModule] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [RemoveModule] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
        /// <summary>
        /// Same single-id request as RemoveModule; only the operation name differs, so which of the
        /// two runs on the remote side depends entirely on this string.
        /// </summary>
        public virtual void RemoveModuleLocalOnly(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String moduleClientInfoId)
        {
            var profilerActionId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService", "RemoveModuleLocalOnly");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "DesignerRepositoryClientService" : Url;

            var startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RemoveModuleLocalOnly] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerActionId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // This literal is the only difference from the RemoveModule request.
                callInfo.MethodName = "RemoveModuleLocalOnly";

                var @paramList = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                @paramList.Add(userContextParam);
                var moduleClientInfoIdParam = new WCFCallParameterInfo("moduleClientInfoId", typeof(System.String), moduleClientInfoId);
                @paramList.Add(moduleClientInfoIdParam);
                callInfo.ParameterInfos = @paramList.ToArray();

                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [RemoveModuleLocalOnly] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [RemoveModuleLocalOnly] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerActionId);
            }

        }
    
    }
}
