/*
 * Gives callers one typed C# method per operation of the query definition service and turns each
 * call into a generic request. Each method resolves an endpoint, builds a TorveNor.SL.WCFCallInfo
 * with named and typed arguments, and casts the object returned by MakeWCFCall back to the
 * declared result. A call reads only Url, Binding and the log from the instance, and nothing is
 * kept between calls. Start, Get...Result and Sync variants are therefore not linked in this
 * class, and any id returned by one has to be passed into another by the caller. Every operation
 * repeats the same steps in the same order, so a change to endpoint resolution, timing or
 * profiling has to be made in each of them.
 */
using System;
using TorveNor.Utilities;

namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
    /// <summary>
    /// Client for the query definition service. Every public operation builds a call description
    /// and hands it to TorveNor.SL.WCFCallHelper. Each one is logged at start, on error and at end,
    /// with elapsed seconds, and is registered with TorveNor.ClientsProfiler for its duration. All
    /// members are virtual, so a subclass can replace any single operation.
    /// </summary>
    public class QueryDefinitionServiceClient
    {
        /// <summary>
        /// Backing store for Url. Its initial null means every operation builds its address from
        /// TorveNor.SL.ServiceClientFactory.BaseUrl. An empty string is not null, so an empty Url
        /// would be used as the address as it stands.
        /// </summary>
        string url = null;
        /// <summary>
        /// Backing store for Binding. Every operation declares a local named binding that shadows
        /// this field. Inside those methods the plain name therefore means the resolved binding,
        /// and this field is reached only through the property.
        /// </summary>
        System.ServiceModel.Channels.Binding binding = null;

        /// <summary>
        /// Explicit endpoint address for every operation on this instance. The setter stores the
        /// value without checks. An address that System.ServiceModel.EndpointAddress cannot parse
        /// throws where each operation builds its endpoint, which is before the try block. Such a
        /// failure is therefore neither logged by this class nor reported to ClientsProfiler.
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
        /// Optional binding. It is read afresh on every call. Null falls back to
        /// TorveNor.SL.ServiceClientFactory.Binding at call time, not at assignment time.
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
        /// Sends userId and password unchanged, with no null or empty checks, and returns the
        /// service's answer as a SessionUserContext. If the helper returns null, null is returned.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext (System.String userId, System.String password)
        {
            // The profiler key pairs the service interface's full name with this operation's name,
            // and both are literals. CallingApi and Done later receive the same key, so each
            // operation is tracked separately. The key is built before the try, so if
            // CreateApiCall throws, neither the error entry nor Done runs.
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService", "GetSessionUserContext" );
            
            System.ServiceModel.Channels.Binding binding = null;
            // Only null selects the shared factory binding. It is read on every call, so swapping
            // TorveNor.SL.ServiceClientFactory.Binding affects the next call made by this instance.
            if( Binding == null )
			{
                binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
                binding = Binding;
			}
            
            string url = null;
			// Only a null Url selects the default. The default is plain concatenation with no
			// separator added. A BaseUrl ending in "/services/" gives an address ending in
			// "/services/QueryDefinitionService". A null BaseUrl gives just
			// "QueryDefinitionService", because C# concatenation treats null as empty, and
			// EndpointAddress then rejects that relative address.
			if( Url == null )
			{
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "QueryDefinitionService";
			}
			else
			{
                url = Url;
			}

            IQueryDefinitionService client = new QueryDefinitionServiceWCFClient (binding, new System.ServiceModel.EndpointAddress (url));

            // Taken before the try so the finally block can always read it. The measured span
            // therefore covers more than the remote call: it also includes the calling log entry,
            // the profiler bookkeeping and building the description.
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug( "[CLIENT] [GetSessionUserContext] calling" );
                // Called inside the try, so the Done in the finally block matches it whether
                // MakeWCFCall returns or throws.
                TorveNor.ClientsProfiler.CallingApi( apiCall );

                // MakeWCFCall takes this description as its only argument. MethodName is a
                // literal, so renaming this C# method leaves the remote operation name unchanged,
                // and the literal has to be edited on its own.
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl  = url;
                info.Binding = binding;
                info.MethodName  = "GetSessionUserContext";
                info.ReturnType  = typeof( TorveNor.ServiceLayer.Utilities.SessionUserContext );

                // Arguments are recorded as name, declared type and value, in the same order as
                // the method's parameters. The names are string literals, separate from the C#
                // parameter names. The type comes from typeof, so a null string is still recorded
                // with type String.
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfouserId = new TorveNor.SL.WCFCallParameterInfo("userId", typeof( System.String ), userId);
                parameterInfos.Add(parameterInfouserId);
                TorveNor.SL.WCFCallParameterInfo parameterInfopassword = new TorveNor.SL.WCFCallParameterInfo("password", typeof( System.String ), password);
                parameterInfos.Add(parameterInfopassword);
                info.ParameterInfos = parameterInfos.ToArray();

                // MakeWCFCall returns object. This reference cast lets a null result through as
                // null and throws InvalidCastException for an object of any unrelated type.
                // Because the cast sits inside the try, that exception is logged and rethrown by
                // the catch below in the same way as a remote failure.
                return (TorveNor.ServiceLayer.Utilities.SessionUserContext) TorveNor.SL.WCFCallHelper.MakeWCFCall( info );
            }
            catch( Exception ex )
            {
                // Logs the exception with the operation name. The bare throw then rethrows the
                // same exception with its original stack trace, so callers see the helper's
                // exception type rather than a wrapper.
                log.Error( ex, "[CLIENT] [GetSessionUserContext] error calling" );
                throw;
            }
            finally
            {
                // Rounds elapsed seconds to two places, so a span of 1.23456 seconds is written as
                // 1.23s. The double becomes text through the current culture, so some cultures
                // write 1,23s instead. On failure this entry comes after the error entry, because
                // finally runs after catch.
                log.Debug( "[CLIENT] [GetSessionUserContext] [END] : " + Math.Round( ( DateUtilities.Now() - start ).TotalSeconds,  2  ) + "s" );
                TorveNor.ClientsProfiler.Done( apiCall );
            }
        }

        /// <summary>
        /// Takes the same two strings as GetSessionUserContext but requests a different remote
        /// operation and expects a PasswordCredentialsUserContext. The two methods differ only in
        /// the MethodName literal, the ReturnType and the cast. Pasting one body into the other
        /// compiles, but it requests the wrong operation or fails at the cast.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext (System.String userId, System.String password)
        {
            // Keyed under GetPasswordUserContext, so the profiler counts this operation apart from
            // GetSessionUserContext even though the arguments are identical.
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService", "GetPasswordUserContext" );
            
            System.ServiceModel.Channels.Binding binding = null;
            // Binding is a virtual property, so a subclass override is consulted here on every
            // call. Both the null test and the assignment below go through it.
            if( Binding == null )
			{
                binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
                binding = Binding;
			}
            
            string url = null;
			// With Url unset, this operation and every other operation on the instance share one
			// default address. The service name appended to BaseUrl is fixed and does not vary by
			// operation.
			if( Url == null )
			{
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "QueryDefinitionService";
			}
			else
			{
                url = Url;
			}

            IQueryDefinitionService client = new QueryDefinitionServiceWCFClient (binding, new System.ServiceModel.EndpointAddress (url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug( "[CLIENT] [GetPasswordUserContext] calling" );
                TorveNor.ClientsProfiler.CallingApi( apiCall );

                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl  = url;
                info.Binding = binding;
                // This literal and the ReturnType below are the only parts of the description that
                // identify the remote operation and the result type expected.
                info.MethodName  = "GetPasswordUserContext";
                info.ReturnType  = typeof( TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext );

                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfouserId = new TorveNor.SL.WCFCallParameterInfo("userId", typeof( System.String ), userId);
                parameterInfos.Add(parameterInfouserId);
                // The password enters the description as an ordinary String argument, in the form
                // it was passed in. This method neither transforms it nor checks it.
                TorveNor.SL.WCFCallParameterInfo parameterInfopassword = new TorveNor.SL.WCFCallParameterInfo("password", typeof( System.String ), password);
                parameterInfos.Add(parameterInfopassword);
                info.ParameterInfos = parameterInfos.ToArray();

                // A PasswordCredentialsUserContext or null comes back. Any other object type
                // raises InvalidCastException inside the try, so it is logged under this
                // operation's name before it propagates.
                return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext) TorveNor.SL.WCFCallHelper.MakeWCFCall( info );
            }
            catch( Exception ex )
            {
                log.Error( ex, "[CLIENT] [GetPasswordUserContext] error calling" );
                throw;
            }
            finally
            {
                // Runs even when the cast above fails, because it sits in finally. The elapsed
                // time logged on a failed call therefore still covers the full attempt.
                log.Debug( "[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round( ( DateUtilities.Now() - start ).TotalSeconds,  2  ) + "s" );
                TorveNor.ClientsProfiler.Done( apiCall );
            }
        }

        /// <summary>
        /// Takes no arguments and returns the service's answer as a GuestUserContext. If the helper
        /// returns null, null is returned.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext ()
        {
            // The key is built from literals only, so calling this method on many instances still
            // reports under one profiler entry per operation name.
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService", "GetGuestUserContext" );
            
            System.ServiceModel.Channels.Binding binding = null;
            if( Binding == null )
			{
                binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
                binding = Binding;
			}
            
            string url = null;
			if( Url == null )
			{
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "QueryDefinitionService";
			}
			else
			{
                url = Url;
			}

            IQueryDefinitionService client = new QueryDefinitionServiceWCFClient (binding, new System.ServiceModel.EndpointAddress (url));

            DateTime start = DateUtilities.Now();
            try
            {
                // Logged before CallingApi, and both sit inside the try. If an exception occurs
                // before CallingApi is reached, Done in finally still runs.
                log.Debug( "[CLIENT] [GetGuestUserContext] calling" );
                TorveNor.ClientsProfiler.CallingApi( apiCall );

                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl  = url;
                info.Binding = binding;
                info.MethodName  = "GetGuestUserContext";
                info.ReturnType  = typeof( TorveNor.ServiceLayer.Utilities.GuestUserContext );

                // With no arguments the list stays empty and ToArray gives a zero-length array.
                // ParameterInfos is therefore empty rather than null.
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                info.ParameterInfos = parameterInfos.ToArray();

                // A null result passes through the reference cast as null. Callers that go on to
                // use the guest context as a user context need their own null check.
                return (TorveNor.ServiceLayer.Utilities.GuestUserContext) TorveNor.SL.WCFCallHelper.MakeWCFCall( info );
            }
            catch( Exception ex )
            {
                log.Error( ex, "[CLIENT] [GetGuestUserContext] error calling" );
                throw;
            }
            finally
            {
                log.Debug( "[CLIENT] [GetGuestUserContext] [END] : " + Math.Round( ( DateUtilities.Now() - start ).TotalSeconds,  2  ) + "s" );
                TorveNor.ClientsProfiler.Done( apiCall );
            }
        }

        /// <summary>
        /// Sends a user context and an id and returns the service's Boolean answer. Both arguments
        /// are forwarded unchanged, null included.
        /// </summary>
        public virtual System.Boolean Exists (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService", "Exists" );
            
            System.ServiceModel.Channels.Binding binding = null;
            if( Binding == null )
			{
                binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
                binding = Binding;
			}
            
            string url = null;
			if( Url == null )
			{
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "QueryDefinitionService";
			}
			else
			{
                url = Url;
			}

            IQueryDefinitionService client = new QueryDefinitionServiceWCFClient (binding, new System.ServiceModel.EndpointAddress (url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug( "[CLIENT] [Exists] calling" );
                TorveNor.ClientsProfiler.CallingApi( apiCall );

                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl  = url;
                info.Binding = binding;
                info.MethodName  = "Exists";
                // ReturnType is the value type Boolean, so the cast below has to unbox the
                // helper's result rather than just convert a reference.
                info.ReturnType  = typeof( System.Boolean );

                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // The recorded type is the declared AbstractUserContext even when a subclass
                // instance is passed. Any derived object goes into the description with
                // typeof(AbstractUserContext), not its own runtime type.
                TorveNor.SL.WCFCallParameterInfo parameterInfouserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), userContext);
                parameterInfos.Add(parameterInfouserContext);
                TorveNor.SL.WCFCallParameterInfo parameterInfoid = new TorveNor.SL.WCFCallParameterInfo("id", typeof( System.String ), id);
                parameterInfos.Add(parameterInfoid);
                info.ParameterInfos = parameterInfos.ToArray();

                // This is an unboxing cast. A null result throws NullReferenceException, and a
                // boxed value of any type other than bool throws InvalidCastException. Exists
                // therefore never falls back to false on an empty answer; it throws, and the catch
                // below logs the failure.
                return (System.Boolean) TorveNor.SL.WCFCallHelper.MakeWCFCall( info );
            }
            catch( Exception ex )
            {
                log.Error( ex, "[CLIENT] [Exists] error calling" );
                throw;
            }
            finally
            {
                log.Debug( "[CLIENT] [Exists] [END] : " + Math.Round( ( DateUtilities.Now() - start ).TotalSeconds,  2  ) + "s" );
                TorveNor.ClientsProfiler.Done( apiCall );
            }
        }

        /// <summary>
        /// Sends a user context and a folderID and returns the array the service answers with. A
        /// null result is returned as null.
        /// </summary>
        public virtual DatabaseQueryDefinition[] GetByFolderID (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService", "GetByFolderID" );
            
            System.ServiceModel.Channels.Binding binding = null;
            if( Binding == null )
			{
                binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
                binding = Binding;
			}
            
            string url = null;
			if( Url == null )
			{
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "QueryDefinitionService";
			}
			else
			{
                url = Url;
			}

            IQueryDefinitionService client = new QueryDefinitionServiceWCFClient (binding, new System.ServiceModel.EndpointAddress (url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug( "[CLIENT] [GetByFolderID] calling" );
                TorveNor.ClientsProfiler.CallingApi( apiCall );

                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl  = url;
                info.Binding = binding;
                info.MethodName  = "GetByFolderID";
                // Declared as an array type. The cast below therefore accepts a
                // DatabaseQueryDefinition[] and, through array covariance, also an array whose
                // element type derives from DatabaseQueryDefinition.
                info.ReturnType  = typeof( DatabaseQueryDefinition[] );

                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfouserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), userContext);
                parameterInfos.Add(parameterInfouserContext);
                // The literal is folderID, matching this method's own parameter spelling. AddQuery
                // sends folderId instead, so argument names are not normalised across operations.
                TorveNor.SL.WCFCallParameterInfo parameterInfofolderID = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof( System.String ), folderID);
                parameterInfos.Add(parameterInfofolderID);
                info.ParameterInfos = parameterInfos.ToArray();

                // A null result returns null, not an empty array, so callers that iterate over it
                // need their own null check.
                return (DatabaseQueryDefinition[]) TorveNor.SL.WCFCallHelper.MakeWCFCall( info );
            }
            catch( Exception ex )
            {
                log.Error( ex, "[CLIENT] [GetByFolderID] error calling" );
                throw;
            }
            finally
            {
                log.Debug( "[CLIENT] [GetByFolderID] [END] : " + Math.Round( ( DateUtilities.Now() - start ).TotalSeconds,  2  ) + "s" );
                TorveNor.ClientsProfiler.Done( apiCall );
            }
        }

        /// <summary>
        /// Fetches one DatabaseQueryDefinition by id. A null result is returned as null, and this
        /// method raises no exception of its own for an item that is not there.
        /// </summary>
        public virtual DatabaseQueryDefinition GetByID (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService", "GetByID" );
            
            System.ServiceModel.Channels.Binding binding = null;
            if( Binding == null )
			{
                binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
                binding = Binding;
			}
            
            string url = null;
			if( Url == null )
			{
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "QueryDefinitionService";
			}
			else
			{
                url = Url;
			}

            IQueryDefinitionService client = new QueryDefinitionServiceWCFClient (binding, new System.ServiceModel.EndpointAddress (url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug( "[CLIENT] [GetByID] calling" );
                TorveNor.ClientsProfiler.CallingApi( apiCall );

                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl  = url;
                info.Binding = binding;
                info.MethodName  = "GetByID";
                info.ReturnType  = typeof( DatabaseQueryDefinition );

                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfouserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), userContext);
                parameterInfos.Add(parameterInfouserContext);
                // id goes over as a String with whatever value was given, null or empty included.
                // No trimming or validation happens in this class.
                TorveNor.SL.WCFCallParameterInfo parameterInfoid = new TorveNor.SL.WCFCallParameterInfo("id", typeof( System.String ), id);
                parameterInfos.Add(parameterInfoid);
                info.ParameterInfos = parameterInfos.ToArray();

                // The reference cast accepts DatabaseQueryDefinition or a subclass of it. An
                // unrelated object type throws InvalidCastException and is logged under GetByID.
                return (DatabaseQueryDefinition) TorveNor.SL.WCFCallHelper.MakeWCFCall( info );
            }
            catch( Exception ex )
            {
                log.Error( ex, "[CLIENT] [GetByID] error calling" );
                throw;
            }
            finally
            {
                log.Debug( "[CLIENT] [GetByID] [END] : " + Math.Round( ( DateUtilities.Now() - start ).TotalSeconds,  2  ) + "s" );
                TorveNor.ClientsProfiler.Done( apiCall );
            }
        }

        /// <summary>
        /// Sends only the user context and returns the array the service answers with. A null
        /// result is returned as null.
        /// </summary>
        public virtual DatabaseQueryDefinition[] GetAll (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService", "GetAll" );
            
            System.ServiceModel.Channels.Binding binding = null;
            if( Binding == null )
			{
                binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
                binding = Binding;
			}
            
            string url = null;
			if( Url == null )
			{
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "QueryDefinitionService";
			}
			else
			{
                url = Url;
			}

            IQueryDefinitionService client = new QueryDefinitionServiceWCFClient (binding, new System.ServiceModel.EndpointAddress (url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug( "[CLIENT] [GetAll] calling" );
                TorveNor.ClientsProfiler.CallingApi( apiCall );

                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl  = url;
                info.Binding = binding;
                info.MethodName  = "GetAll";
                info.ReturnType  = typeof( DatabaseQueryDefinition[] );

                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfouserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), userContext);
                parameterInfos.Add(parameterInfouserContext);
                // A single argument, so ParameterInfos is a one-element array holding the user
                // context under the name userContext.
                info.ParameterInfos = parameterInfos.ToArray();

                // As with GetByFolderID, array covariance lets a derived element type through the
                // cast unchanged.
                return (DatabaseQueryDefinition[]) TorveNor.SL.WCFCallHelper.MakeWCFCall( info );
            }
            catch( Exception ex )
            {
                log.Error( ex, "[CLIENT] [GetAll] error calling" );
                throw;
            }
            finally
            {
                log.Debug( "[CLIENT] [GetAll] [END] : " + Math.Round( ( DateUtilities.Now() - start ).TotalSeconds,  2  ) + "s" );
                TorveNor.ClientsProfiler.Done( apiCall );
            }
        }

        /// <summary>
        /// Sends a user context and an entity and returns nothing. Success means only that
        /// MakeWCFCall did not throw.
        /// </summary>
        public virtual void Save (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, DatabaseQueryDefinition entity)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService", "Save" );
            
            System.ServiceModel.Channels.Binding binding = null;
            if( Binding == null )
			{
                binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
                binding = Binding;
			}
            
            string url = null;
			if( Url == null )
			{
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "QueryDefinitionService";
			}
			else
			{
                url = Url;
			}

            IQueryDefinitionService client = new QueryDefinitionServiceWCFClient (binding, new System.ServiceModel.EndpointAddress (url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug( "[CLIENT] [Save] calling" );
                TorveNor.ClientsProfiler.CallingApi( apiCall );

                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl  = url;
                info.Binding = binding;
                // No ReturnType is assigned for this operation, so the description carries only
                // the address, binding, name and arguments.
                info.MethodName  = "Save";

                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfouserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), userContext);
                parameterInfos.Add(parameterInfouserContext);
                // entity is recorded with the declared type DatabaseQueryDefinition, whatever its
                // runtime type. A null entity is sent as a null value.
                TorveNor.SL.WCFCallParameterInfo parameterInfoentity = new TorveNor.SL.WCFCallParameterInfo("entity", typeof( DatabaseQueryDefinition ), entity);
                parameterInfos.Add(parameterInfoentity);
                info.ParameterInfos = parameterInfos.ToArray();

                // The helper's return value is discarded.
                TorveNor.SL.WCFCallHelper.MakeWCFCall( info );
                // Returning from inside the try still runs the finally block, so the end entry and
                // Done are written before control reaches the caller.
                return;
            }
            catch( Exception ex )
            {
                log.Error( ex, "[CLIENT] [Save] error calling" );
                throw;
            }
            finally
            {
                log.Debug( "[CLIENT] [Save] [END] : " + Math.Round( ( DateUtilities.Now() - start ).TotalSeconds,  2  ) + "s" );
                TorveNor.ClientsProfiler.Done( apiCall );
            }
        }

        /// <summary>
        /// Sends a user context and the id of the item to delete. Like Save, it returns nothing and
        /// reports failure only by rethrowing what the helper throws.
        /// </summary>
        public virtual void Delete (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService", "Delete" );
            
            System.ServiceModel.Channels.Binding binding = null;
            if( Binding == null )
			{
                binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
                binding = Binding;
			}
            
            string url = null;
			if( Url == null )
			{
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "QueryDefinitionService";
			}
			else
			{
                url = Url;
			}

            IQueryDefinitionService client = new QueryDefinitionServiceWCFClient (binding, new System.ServiceModel.EndpointAddress (url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug( "[CLIENT] [Delete] calling" );
                TorveNor.ClientsProfiler.CallingApi( apiCall );

                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl  = url;
                info.Binding = binding;
                // As with Save, ReturnType is left unassigned.
                info.MethodName  = "Delete";

                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfouserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), userContext);
                parameterInfos.Add(parameterInfouserContext);
                TorveNor.SL.WCFCallParameterInfo parameterInfoid = new TorveNor.SL.WCFCallParameterInfo("id", typeof( System.String ), id);
                parameterInfos.Add(parameterInfoid);
                info.ParameterInfos = parameterInfos.ToArray();

                // No result is read. A call that completes without throwing returns normally,
                // whatever the helper returned.
                TorveNor.SL.WCFCallHelper.MakeWCFCall( info );
                return;
            }
            catch( Exception ex )
            {
                log.Error( ex, "[CLIENT] [Delete] error calling" );
                throw;
            }
            finally
            {
                log.Debug( "[CLIENT] [Delete] [END] : " + Math.Round( ( DateUtilities.Now() - start ).TotalSeconds,  2  ) + "s" );
                TorveNor.ClientsProfiler.Done( apiCall );
            }
        }

        /// <summary>
        /// Sends a user context, the search text and a QueryMatchType, and returns the array the
        /// service answers with. A null result is returned as null.
        /// </summary>
        public virtual DatabaseQueryDefinition[] Search (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService", "Search" );
            
            System.ServiceModel.Channels.Binding binding = null;
            if( Binding == null )
			{
                binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
                binding = Binding;
			}
            
            string url = null;
			if( Url == null )
			{
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "QueryDefinitionService";
			}
			else
			{
                url = Url;
			}

            IQueryDefinitionService client = new QueryDefinitionServiceWCFClient (binding, new System.ServiceModel.EndpointAddress (url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug( "[CLIENT] [Search] calling" );
                TorveNor.ClientsProfiler.CallingApi( apiCall );

                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl  = url;
                info.Binding = binding;
                info.MethodName  = "Search";
                info.ReturnType  = typeof( DatabaseQueryDefinition[] );

                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfouserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), userContext);
                parameterInfos.Add(parameterInfouserContext);
                // searchFor is forwarded as given. An empty string and null are distinct values
                // here, and neither is replaced.
                TorveNor.SL.WCFCallParameterInfo parameterInfosearchFor = new TorveNor.SL.WCFCallParameterInfo("searchFor", typeof( System.String ), searchFor);
                parameterInfos.Add(parameterInfosearchFor);
                // matchType is an enum, so it is boxed as a QueryMatchType value under its
                // declared type. Any integer cast to the enum is forwarded unchanged, even one
                // with no named member.
                TorveNor.SL.WCFCallParameterInfo parameterInfomatchType = new TorveNor.SL.WCFCallParameterInfo("matchType", typeof( TorveNor.Data.ORMapper.QueryMatchType ), matchType);
                parameterInfos.Add(parameterInfomatchType);
                info.ParameterInfos = parameterInfos.ToArray();

                return (DatabaseQueryDefinition[]) TorveNor.SL.WCFCallHelper.MakeWCFCall( info );
            }
            catch( Exception ex )
            {
                log.Error( ex, "[CLIENT] [Search] error calling" );
                throw;
            }
            finally
            {
                log.Debug( "[CLIENT] [Search] [END] : " + Math.Round( ( DateUtilities.Now() - start ).TotalSeconds,  2  ) + "s" );
                TorveNor.ClientsProfiler.Done( apiCall );
            }
        }

        /// <summary>
        /// Sends a context and a requestId and returns the service's RequestStatus.
        /// </summary>
        public virtual TorveNor.ServiceLayer.RequestStatus GetRequestStatus (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String requestId)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService", "GetRequestStatus" );
            
            System.ServiceModel.Channels.Binding binding = null;
            if( Binding == null )
			{
                binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
                binding = Binding;
			}
            
            string url = null;
			if( Url == null )
			{
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "QueryDefinitionService";
			}
			else
			{
                url = Url;
			}

            IQueryDefinitionService client = new QueryDefinitionServiceWCFClient (binding, new System.ServiceModel.EndpointAddress (url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug( "[CLIENT] [GetRequestStatus] calling" );
                TorveNor.ClientsProfiler.CallingApi( apiCall );

                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl  = url;
                info.Binding = binding;
                info.MethodName  = "GetRequestStatus";
                info.ReturnType  = typeof( TorveNor.ServiceLayer.RequestStatus );

                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // The first argument's literal name is context here. Exists, GetByFolderID,
                // GetByID, GetAll, Save, Delete and Search send it as userContext, because each
                // literal follows its own method's parameter name.
                TorveNor.SL.WCFCallParameterInfo parameterInfocontext = new TorveNor.SL.WCFCallParameterInfo("context", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), context);
                parameterInfos.Add(parameterInfocontext);
                TorveNor.SL.WCFCallParameterInfo parameterInforequestId = new TorveNor.SL.WCFCallParameterInfo("requestId", typeof( System.String ), requestId);
                parameterInfos.Add(parameterInforequestId);
                info.ParameterInfos = parameterInfos.ToArray();

                // If RequestStatus is a reference type, a null result passes through this cast. If
                // it is a value type, a null result throws NullReferenceException inside the try
                // and is logged before it propagates.
                return (TorveNor.ServiceLayer.RequestStatus) TorveNor.SL.WCFCallHelper.MakeWCFCall( info );
            }
            catch( Exception ex )
            {
                log.Error( ex, "[CLIENT] [GetRequestStatus] error calling" );
                throw;
            }
            finally
            {
                log.Debug( "[CLIENT] [GetRequestStatus] [END] : " + Math.Round( ( DateUtilities.Now() - start ).TotalSeconds,  2  ) + "s" );
                TorveNor.ClientsProfiler.Done( apiCall );
            }
        }

        /// <summary>
        /// Sends the same context and requestId as GetRequestStatus plus a TimeSpan, and returns a
        /// RequestStatus.
        /// </summary>
        public virtual TorveNor.ServiceLayer.RequestStatus GetRequestStatusWithTimeout (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String requestId, System.TimeSpan maxTime)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService", "GetRequestStatusWithTimeout" );
            
            System.ServiceModel.Channels.Binding binding = null;
            if( Binding == null )
			{
                binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
                binding = Binding;
			}
            
            string url = null;
			if( Url == null )
			{
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "QueryDefinitionService";
			}
			else
			{
                url = Url;
			}

            IQueryDefinitionService client = new QueryDefinitionServiceWCFClient (binding, new System.ServiceModel.EndpointAddress (url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug( "[CLIENT] [GetRequestStatusWithTimeout] calling" );
                TorveNor.ClientsProfiler.CallingApi( apiCall );

                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl  = url;
                info.Binding = binding;
                info.MethodName  = "GetRequestStatusWithTimeout";
                info.ReturnType  = typeof( TorveNor.ServiceLayer.RequestStatus );

                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfocontext = new TorveNor.SL.WCFCallParameterInfo("context", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), context);
                parameterInfos.Add(parameterInfocontext);
                TorveNor.SL.WCFCallParameterInfo parameterInforequestId = new TorveNor.SL.WCFCallParameterInfo("requestId", typeof( System.String ), requestId);
                parameterInfos.Add(parameterInforequestId);
                // maxTime is a TimeSpan value boxed into the description. This method does not
                // wait, poll or stop early because of it, so the elapsed time logged at the end is
                // not bounded by maxTime.
                TorveNor.SL.WCFCallParameterInfo parameterInfomaxTime = new TorveNor.SL.WCFCallParameterInfo("maxTime", typeof( System.TimeSpan ), maxTime);
                parameterInfos.Add(parameterInfomaxTime);
                info.ParameterInfos = parameterInfos.ToArray();

                // The cast behaves as in GetRequestStatus, and a failure is logged under
                // GetRequestStatusWithTimeout.
                return (TorveNor.ServiceLayer.RequestStatus) TorveNor.SL.WCFCallHelper.MakeWCFCall( info );
            }
            catch( Exception ex )
            {
                log.Error( ex, "[CLIENT] [GetRequestStatusWithTimeout] error calling" );
                throw;
            }
            finally
            {
                log.Debug( "[CLIENT] [GetRequestStatusWithTimeout] [END] : " + Math.Round( ( DateUtilities.Now() - start ).TotalSeconds,  2  ) + "s" );
                TorveNor.ClientsProfiler.Done( apiCall );
            }
        }

        /// <summary>
        /// Sends a context and a requestId and returns the String the service answers with. Null
        /// comes back as null.
        /// </summary>
        public virtual System.String GetRequestError (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String requestId)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService", "GetRequestError" );
            
            System.ServiceModel.Channels.Binding binding = null;
            if( Binding == null )
			{
                binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
                binding = Binding;
			}
            
            string url = null;
			if( Url == null )
			{
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "QueryDefinitionService";
			}
			else
			{
                url = Url;
			}

            IQueryDefinitionService client = new QueryDefinitionServiceWCFClient (binding, new System.ServiceModel.EndpointAddress (url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug( "[CLIENT] [GetRequestError] calling" );
                TorveNor.ClientsProfiler.CallingApi( apiCall );

                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl  = url;
                info.Binding = binding;
                info.MethodName  = "GetRequestError";
                info.ReturnType  = typeof( System.String );

                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfocontext = new TorveNor.SL.WCFCallParameterInfo("context", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), context);
                parameterInfos.Add(parameterInfocontext);
                TorveNor.SL.WCFCallParameterInfo parameterInforequestId = new TorveNor.SL.WCFCallParameterInfo("requestId", typeof( System.String ), requestId);
                parameterInfos.Add(parameterInforequestId);
                info.ParameterInfos = parameterInfos.ToArray();

                // A string cast passes null through. It throws InvalidCastException only when the
                // helper returns a non-string object.
                return (System.String) TorveNor.SL.WCFCallHelper.MakeWCFCall( info );
            }
            catch( Exception ex )
            {
                log.Error( ex, "[CLIENT] [GetRequestError] error calling" );
                throw;
            }
            finally
            {
                log.Debug( "[CLIENT] [GetRequestError] [END] : " + Math.Round( ( DateUtilities.Now() - start ).TotalSeconds,  2  ) + "s" );
                TorveNor.ClientsProfiler.Done( apiCall );
            }
        }

        /// <summary>
        /// Sends a context and a databaseId and returns the DatabaseQueryDefinition array received,
        /// or null.
        /// </summary>
        public virtual DatabaseQueryDefinition[] GetQueries (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String databaseId)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService", "GetQueries" );
            
            System.ServiceModel.Channels.Binding binding = null;
            if( Binding == null )
			{
                binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
                binding = Binding;
			}
            
            string url = null;
			if( Url == null )
			{
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "QueryDefinitionService";
			}
			else
			{
                url = Url;
			}

            IQueryDefinitionService client = new QueryDefinitionServiceWCFClient (binding, new System.ServiceModel.EndpointAddress (url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug( "[CLIENT] [GetQueries] calling" );
                TorveNor.ClientsProfiler.CallingApi( apiCall );

                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl  = url;
                info.Binding = binding;
                info.MethodName  = "GetQueries";
                info.ReturnType  = typeof( DatabaseQueryDefinition[] );

                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfocontext = new TorveNor.SL.WCFCallParameterInfo("context", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), context);
                parameterInfos.Add(parameterInfocontext);
                // databaseId is forwarded under the literal databaseId. GetPrefixVariable and
                // GetQueryContextId send their database argument under the same name.
                TorveNor.SL.WCFCallParameterInfo parameterInfodatabaseId = new TorveNor.SL.WCFCallParameterInfo("databaseId", typeof( System.String ), databaseId);
                parameterInfos.Add(parameterInfodatabaseId);
                info.ParameterInfos = parameterInfos.ToArray();

                return (DatabaseQueryDefinition[]) TorveNor.SL.WCFCallHelper.MakeWCFCall( info );
            }
            catch( Exception ex )
            {
                log.Error( ex, "[CLIENT] [GetQueries] error calling" );
                throw;
            }
            finally
            {
                log.Debug( "[CLIENT] [GetQueries] [END] : " + Math.Round( ( DateUtilities.Now() - start ).TotalSeconds,  2  ) + "s" );
                TorveNor.ClientsProfiler.Done( apiCall );
            }
        }

        /// <summary>
        /// Sends four arguments and returns nothing. folderId, query and preview are forwarded as
        /// given, so a null preview is sent as a null value recorded with type QueryPreview.
        /// </summary>
        public virtual void AddQuery (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String folderId, DatabaseQueryDefinition query, TorveNor.Data.DataTypes.QueryPreview preview)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService", "AddQuery" );
            
            System.ServiceModel.Channels.Binding binding = null;
            if( Binding == null )
			{
                binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
                binding = Binding;
			}
            
            string url = null;
			if( Url == null )
			{
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "QueryDefinitionService";
			}
			else
			{
                url = Url;
			}

            IQueryDefinitionService client = new QueryDefinitionServiceWCFClient (binding, new System.ServiceModel.EndpointAddress (url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug( "[CLIENT] [AddQuery] calling" );
                TorveNor.ClientsProfiler.CallingApi( apiCall );

                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl  = url;
                info.Binding = binding;
                // Like Save and Delete, this operation sets no ReturnType.
                info.MethodName  = "AddQuery";

                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfocontext = new TorveNor.SL.WCFCallParameterInfo("context", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), context);
                parameterInfos.Add(parameterInfocontext);
                TorveNor.SL.WCFCallParameterInfo parameterInfofolderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof( System.String ), folderId);
                parameterInfos.Add(parameterInfofolderId);
                TorveNor.SL.WCFCallParameterInfo parameterInfoquery = new TorveNor.SL.WCFCallParameterInfo("query", typeof( DatabaseQueryDefinition ), query);
                parameterInfos.Add(parameterInfoquery);
                // preview is recorded with type QueryPreview. RunQueryForResultsSync and
                // GetRunQueryForResultsResult return that same type, so their results can be
                // passed here without conversion.
                TorveNor.SL.WCFCallParameterInfo parameterInfopreview = new TorveNor.SL.WCFCallParameterInfo("preview", typeof( TorveNor.Data.DataTypes.QueryPreview ), preview);
                parameterInfos.Add(parameterInfopreview);
                info.ParameterInfos = parameterInfos.ToArray();

                // The helper's return value is discarded, and only an exception signals failure.
                TorveNor.SL.WCFCallHelper.MakeWCFCall( info );
                return;
            }
            catch( Exception ex )
            {
                log.Error( ex, "[CLIENT] [AddQuery] error calling" );
                throw;
            }
            finally
            {
                log.Debug( "[CLIENT] [AddQuery] [END] : " + Math.Round( ( DateUtilities.Now() - start ).TotalSeconds,  2  ) + "s" );
                TorveNor.ClientsProfiler.Done( apiCall );
            }
        }

        /// <summary>
        /// Works like AddQuery without the folderId: it sends context, query and preview and
        /// returns nothing.
        /// </summary>
        public virtual void UpdateQuery (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, DatabaseQueryDefinition query, TorveNor.Data.DataTypes.QueryPreview preview)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService", "UpdateQuery" );
            
            System.ServiceModel.Channels.Binding binding = null;
            if( Binding == null )
			{
                binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
                binding = Binding;
			}
            
            string url = null;
			if( Url == null )
			{
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "QueryDefinitionService";
			}
			else
			{
                url = Url;
			}

            IQueryDefinitionService client = new QueryDefinitionServiceWCFClient (binding, new System.ServiceModel.EndpointAddress (url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug( "[CLIENT] [UpdateQuery] calling" );
                TorveNor.ClientsProfiler.CallingApi( apiCall );

                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl  = url;
                info.Binding = binding;
                info.MethodName  = "UpdateQuery";

                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfocontext = new TorveNor.SL.WCFCallParameterInfo("context", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), context);
                parameterInfos.Add(parameterInfocontext);
                TorveNor.SL.WCFCallParameterInfo parameterInfoquery = new TorveNor.SL.WCFCallParameterInfo("query", typeof( DatabaseQueryDefinition ), query);
                parameterInfos.Add(parameterInfoquery);
                TorveNor.SL.WCFCallParameterInfo parameterInfopreview = new TorveNor.SL.WCFCallParameterInfo("preview", typeof( TorveNor.Data.DataTypes.QueryPreview ), preview);
                parameterInfos.Add(parameterInfopreview);
                info.ParameterInfos = parameterInfos.ToArray();

                // Result discarded. The explicit return below still passes through finally, so
                // timing and Done are recorded on success as well.
                TorveNor.SL.WCFCallHelper.MakeWCFCall( info );
                return;
            }
            catch( Exception ex )
            {
                log.Error( ex, "[CLIENT] [UpdateQuery] error calling" );
                throw;
            }
            finally
            {
                log.Debug( "[CLIENT] [UpdateQuery] [END] : " + Math.Round( ( DateUtilities.Now() - start ).TotalSeconds,  2  ) + "s" );
                TorveNor.ClientsProfiler.Done( apiCall );
            }
        }

        /// <summary>
        /// Sends the database type, connection string, query text, parameter pairs and agentId, and
        /// returns the Int64 the service answers with.
        /// </summary>
        public virtual System.Int64 RunQuerySync (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, System.String connectionString, System.String query, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters, System.String agentId)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService", "RunQuerySync" );
            
            System.ServiceModel.Channels.Binding binding = null;
            if( Binding == null )
			{
                binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
                binding = Binding;
			}
            
            string url = null;
			if( Url == null )
			{
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "QueryDefinitionService";
			}
			else
			{
                url = Url;
			}

            IQueryDefinitionService client = new QueryDefinitionServiceWCFClient (binding, new System.ServiceModel.EndpointAddress (url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug( "[CLIENT] [RunQuerySync] calling" );
                TorveNor.ClientsProfiler.CallingApi( apiCall );

                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl  = url;
                info.Binding = binding;
                info.MethodName  = "RunQuerySync";
                // ReturnType is Int64, and the cast below unboxes, so only a boxed long succeeds.
                // A boxed int 5 throws InvalidCastException even though 5 fits in a long, while a
                // boxed 5L returns 5.
                info.ReturnType  = typeof( System.Int64 );

                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfocontext = new TorveNor.SL.WCFCallParameterInfo("context", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), context);
                parameterInfos.Add(parameterInfocontext);
                // type is boxed as a DataBaseTypeEnum value under the literal type.
                // RunInsertAndGetLastId sends the same enum under dbType.
                TorveNor.SL.WCFCallParameterInfo parameterInfotype = new TorveNor.SL.WCFCallParameterInfo("type", typeof( TorveNor.ServiceLayer.DataBaseTypeEnum ), type);
                parameterInfos.Add(parameterInfotype);
                // The connection string is forwarded as an ordinary String argument exactly as
                // given. Nothing here parses or checks it.
                TorveNor.SL.WCFCallParameterInfo parameterInfoconnectionString = new TorveNor.SL.WCFCallParameterInfo("connectionString", typeof( System.String ), connectionString);
                parameterInfos.Add(parameterInfoconnectionString);
                TorveNor.SL.WCFCallParameterInfo parameterInfoquery = new TorveNor.SL.WCFCallParameterInfo("query", typeof( System.String ), query);
                parameterInfos.Add(parameterInfoquery);
                // parameters is recorded with the declared type DataPair[]. A null array is sent
                // as null and an empty array as an empty one, so the two stay distinguishable.
                TorveNor.SL.WCFCallParameterInfo parameterInfoparameters = new TorveNor.SL.WCFCallParameterInfo("parameters", typeof( TorveNor.ServiceLayer.Services.ContextData.DataPair[] ), parameters);
                parameterInfos.Add(parameterInfoparameters);
                // agentId is the last argument of every Run and Start operation in this class and
                // is forwarded unchanged, null included.
                TorveNor.SL.WCFCallParameterInfo parameterInfoagentId = new TorveNor.SL.WCFCallParameterInfo("agentId", typeof( System.String ), agentId);
                parameterInfos.Add(parameterInfoagentId);
                info.ParameterInfos = parameterInfos.ToArray();

                // Unboxes to long. A null result throws NullReferenceException inside the try, so
                // it is logged as a RunQuerySync error rather than returned as zero.
                return (System.Int64) TorveNor.SL.WCFCallHelper.MakeWCFCall( info );
            }
            catch( Exception ex )
            {
                log.Error( ex, "[CLIENT] [RunQuerySync] error calling" );
                throw;
            }
            finally
            {
                log.Debug( "[CLIENT] [RunQuerySync] [END] : " + Math.Round( ( DateUtilities.Now() - start ).TotalSeconds,  2  ) + "s" );
                TorveNor.ClientsProfiler.Done( apiCall );
            }
        }

        /// <summary>
        /// Takes exactly the arguments of RunQuerySync but names a different remote operation and
        /// expects a String instead of an Int64.
        /// </summary>
        public virtual System.String StartRunQuery (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, System.String connectionString, System.String query, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters, System.String agentId)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService", "StartRunQuery" );
            
            System.ServiceModel.Channels.Binding binding = null;
            if( Binding == null )
			{
                binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
                binding = Binding;
			}
            
            string url = null;
			if( Url == null )
			{
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "QueryDefinitionService";
			}
			else
			{
                url = Url;
			}

            IQueryDefinitionService client = new QueryDefinitionServiceWCFClient (binding, new System.ServiceModel.EndpointAddress (url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug( "[CLIENT] [StartRunQuery] calling" );
                TorveNor.ClientsProfiler.CallingApi( apiCall );

                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl  = url;
                info.Binding = binding;
                info.MethodName  = "StartRunQuery";
                // This name and the String ReturnType are the only differences from RunQuerySync's
                // description. The argument list is built in the same order with the same
                // literals.
                info.ReturnType  = typeof( System.String );

                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfocontext = new TorveNor.SL.WCFCallParameterInfo("context", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), context);
                parameterInfos.Add(parameterInfocontext);
                TorveNor.SL.WCFCallParameterInfo parameterInfotype = new TorveNor.SL.WCFCallParameterInfo("type", typeof( TorveNor.ServiceLayer.DataBaseTypeEnum ), type);
                parameterInfos.Add(parameterInfotype);
                TorveNor.SL.WCFCallParameterInfo parameterInfoconnectionString = new TorveNor.SL.WCFCallParameterInfo("connectionString", typeof( System.String ), connectionString);
                parameterInfos.Add(parameterInfoconnectionString);
                TorveNor.SL.WCFCallParameterInfo parameterInfoquery = new TorveNor.SL.WCFCallParameterInfo("query", typeof( System.String ), query);
                parameterInfos.Add(parameterInfoquery);
                TorveNor.SL.WCFCallParameterInfo parameterInfoparameters = new TorveNor.SL.WCFCallParameterInfo("parameters", typeof( TorveNor.ServiceLayer.Services.ContextData.DataPair[] ), parameters);
                parameterInfos.Add(parameterInfoparameters);
                TorveNor.SL.WCFCallParameterInfo parameterInfoagentId = new TorveNor.SL.WCFCallParameterInfo("agentId", typeof( System.String ), agentId);
                parameterInfos.Add(parameterInfoagentId);
                info.ParameterInfos = parameterInfos.ToArray();

                // A string cast lets null through. The returned string goes straight back to the
                // caller, and this class keeps no record of it for later calls.
                return (System.String) TorveNor.SL.WCFCallHelper.MakeWCFCall( info );
            }
            catch( Exception ex )
            {
                log.Error( ex, "[CLIENT] [StartRunQuery] error calling" );
                throw;
            }
            finally
            {
                log.Debug( "[CLIENT] [StartRunQuery] [END] : " + Math.Round( ( DateUtilities.Now() - start ).TotalSeconds,  2  ) + "s" );
                TorveNor.ClientsProfiler.Done( apiCall );
            }
        }

        /// <summary>
        /// Sends a context and a requestId and returns an Int64. Nothing in this class checks that
        /// requestId came from StartRunQuery.
        /// </summary>
        public virtual System.Int64 GetRunQueryResult (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String requestId)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService", "GetRunQueryResult" );
            
            System.ServiceModel.Channels.Binding binding = null;
            if( Binding == null )
			{
                binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
                binding = Binding;
			}
            
            string url = null;
			if( Url == null )
			{
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "QueryDefinitionService";
			}
			else
			{
                url = Url;
			}

            IQueryDefinitionService client = new QueryDefinitionServiceWCFClient (binding, new System.ServiceModel.EndpointAddress (url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug( "[CLIENT] [GetRunQueryResult] calling" );
                TorveNor.ClientsProfiler.CallingApi( apiCall );

                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl  = url;
                info.Binding = binding;
                info.MethodName  = "GetRunQueryResult";
                info.ReturnType  = typeof( System.Int64 );

                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfocontext = new TorveNor.SL.WCFCallParameterInfo("context", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), context);
                parameterInfos.Add(parameterInfocontext);
                TorveNor.SL.WCFCallParameterInfo parameterInforequestId = new TorveNor.SL.WCFCallParameterInfo("requestId", typeof( System.String ), requestId);
                parameterInfos.Add(parameterInforequestId);
                info.ParameterInfos = parameterInfos.ToArray();

                // Unboxes to long as RunQuerySync does. A null result throws
                // NullReferenceException and a boxed int throws InvalidCastException, and both are
                // logged under GetRunQueryResult before they are rethrown.
                return (System.Int64) TorveNor.SL.WCFCallHelper.MakeWCFCall( info );
            }
            catch( Exception ex )
            {
                log.Error( ex, "[CLIENT] [GetRunQueryResult] error calling" );
                throw;
            }
            finally
            {
                log.Debug( "[CLIENT] [GetRunQueryResult] [END] : " + Math.Round( ( DateUtilities.Now() - start ).TotalSeconds,  2  ) + "s" );
                TorveNor.ClientsProfiler.Done( apiCall );
            }
        }

        /// <summary>
        /// Takes the same six arguments and gives the same Int64 result type as RunQuerySync. Only
        /// the remote operation name and the profiler key differ.
        /// </summary>
        public virtual System.Int64 RunQueryForCountSync (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, System.String connectionString, System.String query, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters, System.String agentId)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService", "RunQueryForCountSync" );
            
            System.ServiceModel.Channels.Binding binding = null;
            if( Binding == null )
			{
                binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
                binding = Binding;
			}
            
            string url = null;
			if( Url == null )
			{
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "QueryDefinitionService";
			}
			else
			{
                url = Url;
			}

            IQueryDefinitionService client = new QueryDefinitionServiceWCFClient (binding, new System.ServiceModel.EndpointAddress (url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug( "[CLIENT] [RunQueryForCountSync] calling" );
                TorveNor.ClientsProfiler.CallingApi( apiCall );

                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl  = url;
                info.Binding = binding;
                // This literal and the profiler key are the only places where this operation
                // differs from RunQuerySync in this class.
                info.MethodName  = "RunQueryForCountSync";
                info.ReturnType  = typeof( System.Int64 );

                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfocontext = new TorveNor.SL.WCFCallParameterInfo("context", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), context);
                parameterInfos.Add(parameterInfocontext);
                TorveNor.SL.WCFCallParameterInfo parameterInfotype = new TorveNor.SL.WCFCallParameterInfo("type", typeof( TorveNor.ServiceLayer.DataBaseTypeEnum ), type);
                parameterInfos.Add(parameterInfotype);
                TorveNor.SL.WCFCallParameterInfo parameterInfoconnectionString = new TorveNor.SL.WCFCallParameterInfo("connectionString", typeof( System.String ), connectionString);
                parameterInfos.Add(parameterInfoconnectionString);
                TorveNor.SL.WCFCallParameterInfo parameterInfoquery = new TorveNor.SL.WCFCallParameterInfo("query", typeof( System.String ), query);
                parameterInfos.Add(parameterInfoquery);
                TorveNor.SL.WCFCallParameterInfo parameterInfoparameters = new TorveNor.SL.WCFCallParameterInfo("parameters", typeof( TorveNor.ServiceLayer.Services.ContextData.DataPair[] ), parameters);
                parameterInfos.Add(parameterInfoparameters);
                TorveNor.SL.WCFCallParameterInfo parameterInfoagentId = new TorveNor.SL.WCFCallParameterInfo("agentId", typeof( System.String ), agentId);
                parameterInfos.Add(parameterInfoagentId);
                info.ParameterInfos = parameterInfos.ToArray();

                // Same unboxing rule as RunQuerySync: only a boxed long converts, and null throws.
                return (System.Int64) TorveNor.SL.WCFCallHelper.MakeWCFCall( info );
            }
            catch( Exception ex )
            {
                log.Error( ex, "[CLIENT] [RunQueryForCountSync] error calling" );
                throw;
            }
            finally
            {
                log.Debug( "[CLIENT] [RunQueryForCountSync] [END] : " + Math.Round( ( DateUtilities.Now() - start ).TotalSeconds,  2  ) + "s" );
                TorveNor.ClientsProfiler.Done( apiCall );
            }
        }

        /// <summary>
        /// Takes the same arguments as RunQueryForCountSync but calls StartRunQueryForCount and
        /// returns a String.
        /// </summary>
        public virtual System.String StartRunQueryForCount (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, System.String connectionString, System.String query, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters, System.String agentId)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService", "StartRunQueryForCount" );
            
            System.ServiceModel.Channels.Binding binding = null;
            if( Binding == null )
			{
                binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
                binding = Binding;
			}
            
            string url = null;
			if( Url == null )
			{
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "QueryDefinitionService";
			}
			else
			{
                url = Url;
			}

            IQueryDefinitionService client = new QueryDefinitionServiceWCFClient (binding, new System.ServiceModel.EndpointAddress (url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug( "[CLIENT] [StartRunQueryForCount] calling" );
                TorveNor.ClientsProfiler.CallingApi( apiCall );

                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl  = url;
                info.Binding = binding;
                info.MethodName  = "StartRunQueryForCount";
                info.ReturnType  = typeof( System.String );

                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfocontext = new TorveNor.SL.WCFCallParameterInfo("context", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), context);
                parameterInfos.Add(parameterInfocontext);
                TorveNor.SL.WCFCallParameterInfo parameterInfotype = new TorveNor.SL.WCFCallParameterInfo("type", typeof( TorveNor.ServiceLayer.DataBaseTypeEnum ), type);
                parameterInfos.Add(parameterInfotype);
                TorveNor.SL.WCFCallParameterInfo parameterInfoconnectionString = new TorveNor.SL.WCFCallParameterInfo("connectionString", typeof( System.String ), connectionString);
                parameterInfos.Add(parameterInfoconnectionString);
                TorveNor.SL.WCFCallParameterInfo parameterInfoquery = new TorveNor.SL.WCFCallParameterInfo("query", typeof( System.String ), query);
                parameterInfos.Add(parameterInfoquery);
                TorveNor.SL.WCFCallParameterInfo parameterInfoparameters = new TorveNor.SL.WCFCallParameterInfo("parameters", typeof( TorveNor.ServiceLayer.Services.ContextData.DataPair[] ), parameters);
                parameterInfos.Add(parameterInfoparameters);
                TorveNor.SL.WCFCallParameterInfo parameterInfoagentId = new TorveNor.SL.WCFCallParameterInfo("agentId", typeof( System.String ), agentId);
                parameterInfos.Add(parameterInfoagentId);
                info.ParameterInfos = parameterInfos.ToArray();

                // Null passes through the string cast, and the value is returned to the caller
                // without being stored.
                return (System.String) TorveNor.SL.WCFCallHelper.MakeWCFCall( info );
            }
            catch( Exception ex )
            {
                log.Error( ex, "[CLIENT] [StartRunQueryForCount] error calling" );
                throw;
            }
            finally
            {
                log.Debug( "[CLIENT] [StartRunQueryForCount] [END] : " + Math.Round( ( DateUtilities.Now() - start ).TotalSeconds,  2  ) + "s" );
                TorveNor.ClientsProfiler.Done( apiCall );
            }
        }

        /// <summary>
        /// Sends a context and a requestId and returns an Int64 from GetRunQueryForCountResult. The
        /// requestId is not matched against any earlier call here.
        /// </summary>
        public virtual System.Int64 GetRunQueryForCountResult (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String requestId)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService", "GetRunQueryForCountResult" );
            
            System.ServiceModel.Channels.Binding binding = null;
            if( Binding == null )
			{
                binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
                binding = Binding;
			}
            
            string url = null;
			if( Url == null )
			{
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "QueryDefinitionService";
			}
			else
			{
                url = Url;
			}

            IQueryDefinitionService client = new QueryDefinitionServiceWCFClient (binding, new System.ServiceModel.EndpointAddress (url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug( "[CLIENT] [GetRunQueryForCountResult] calling" );
                TorveNor.ClientsProfiler.CallingApi( apiCall );

                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl  = url;
                info.Binding = binding;
                info.MethodName  = "GetRunQueryForCountResult";
                info.ReturnType  = typeof( System.Int64 );

                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfocontext = new TorveNor.SL.WCFCallParameterInfo("context", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), context);
                parameterInfos.Add(parameterInfocontext);
                TorveNor.SL.WCFCallParameterInfo parameterInforequestId = new TorveNor.SL.WCFCallParameterInfo("requestId", typeof( System.String ), requestId);
                parameterInfos.Add(parameterInforequestId);
                info.ParameterInfos = parameterInfos.ToArray();

                // Unboxing cast: null throws NullReferenceException and a boxed non-long throws
                // InvalidCastException, each logged under this operation's name.
                return (System.Int64) TorveNor.SL.WCFCallHelper.MakeWCFCall( info );
            }
            catch( Exception ex )
            {
                log.Error( ex, "[CLIENT] [GetRunQueryForCountResult] error calling" );
                throw;
            }
            finally
            {
                log.Debug( "[CLIENT] [GetRunQueryForCountResult] [END] : " + Math.Round( ( DateUtilities.Now() - start ).TotalSeconds,  2  ) + "s" );
                TorveNor.ClientsProfiler.Done( apiCall );
            }
        }

        /// <summary>
        /// Adds a nullable Int32 limit to the RunQuerySync arguments and returns a QueryPreview
        /// instead of a count.
        /// </summary>
        public virtual TorveNor.Data.DataTypes.QueryPreview RunQueryForResultsSync (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, System.String connectionString, System.String query, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters, System.Nullable<System.Int32> limit, System.String agentId)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService", "RunQueryForResultsSync" );
            
            System.ServiceModel.Channels.Binding binding = null;
            if( Binding == null )
			{
                binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
                binding = Binding;
			}
            
            string url = null;
			if( Url == null )
			{
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "QueryDefinitionService";
			}
			else
			{
                url = Url;
			}

            IQueryDefinitionService client = new QueryDefinitionServiceWCFClient (binding, new System.ServiceModel.EndpointAddress (url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug( "[CLIENT] [RunQueryForResultsSync] calling" );
                TorveNor.ClientsProfiler.CallingApi( apiCall );

                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl  = url;
                info.Binding = binding;
                info.MethodName  = "RunQueryForResultsSync";
                // QueryPreview is the same type that AddQuery and UpdateQuery take as preview.
                info.ReturnType  = typeof( TorveNor.Data.DataTypes.QueryPreview );

                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfocontext = new TorveNor.SL.WCFCallParameterInfo("context", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), context);
                parameterInfos.Add(parameterInfocontext);
                TorveNor.SL.WCFCallParameterInfo parameterInfotype = new TorveNor.SL.WCFCallParameterInfo("type", typeof( TorveNor.ServiceLayer.DataBaseTypeEnum ), type);
                parameterInfos.Add(parameterInfotype);
                TorveNor.SL.WCFCallParameterInfo parameterInfoconnectionString = new TorveNor.SL.WCFCallParameterInfo("connectionString", typeof( System.String ), connectionString);
                parameterInfos.Add(parameterInfoconnectionString);
                TorveNor.SL.WCFCallParameterInfo parameterInfoquery = new TorveNor.SL.WCFCallParameterInfo("query", typeof( System.String ), query);
                parameterInfos.Add(parameterInfoquery);
                TorveNor.SL.WCFCallParameterInfo parameterInfoparameters = new TorveNor.SL.WCFCallParameterInfo("parameters", typeof( TorveNor.ServiceLayer.Services.ContextData.DataPair[] ), parameters);
                parameterInfos.Add(parameterInfoparameters);
                // Boxing a Nullable<int> gives a null reference when it has no value, and a boxed
                // int rather than a boxed Nullable when it has one. A limit of 100 is stored as a
                // boxed 100 and an unset limit as null, while the recorded type stays
                // Nullable<Int32>.
                TorveNor.SL.WCFCallParameterInfo parameterInfolimit = new TorveNor.SL.WCFCallParameterInfo("limit", typeof( System.Nullable<System.Int32> ), limit);
                parameterInfos.Add(parameterInfolimit);
                TorveNor.SL.WCFCallParameterInfo parameterInfoagentId = new TorveNor.SL.WCFCallParameterInfo("agentId", typeof( System.String ), agentId);
                parameterInfos.Add(parameterInfoagentId);
                info.ParameterInfos = parameterInfos.ToArray();

                // Reference cast: a null result is returned as null, and an unrelated object type
                // throws InvalidCastException inside the try.
                return (TorveNor.Data.DataTypes.QueryPreview) TorveNor.SL.WCFCallHelper.MakeWCFCall( info );
            }
            catch( Exception ex )
            {
                log.Error( ex, "[CLIENT] [RunQueryForResultsSync] error calling" );
                throw;
            }
            finally
            {
                log.Debug( "[CLIENT] [RunQueryForResultsSync] [END] : " + Math.Round( ( DateUtilities.Now() - start ).TotalSeconds,  2  ) + "s" );
                TorveNor.ClientsProfiler.Done( apiCall );
            }
        }

        /// <summary>
        /// Takes the same seven arguments as RunQueryForResultsSync, nullable limit included, but
        /// returns a String.
        /// </summary>
        public virtual System.String StartRunQueryForResults (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, System.String connectionString, System.String query, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters, System.Nullable<System.Int32> limit, System.String agentId)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService", "StartRunQueryForResults" );
            
            System.ServiceModel.Channels.Binding binding = null;
            if( Binding == null )
			{
                binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
                binding = Binding;
			}
            
            string url = null;
			if( Url == null )
			{
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "QueryDefinitionService";
			}
			else
			{
                url = Url;
			}

            IQueryDefinitionService client = new QueryDefinitionServiceWCFClient (binding, new System.ServiceModel.EndpointAddress (url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug( "[CLIENT] [StartRunQueryForResults] calling" );
                TorveNor.ClientsProfiler.CallingApi( apiCall );

                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl  = url;
                info.Binding = binding;
                info.MethodName  = "StartRunQueryForResults";
                info.ReturnType  = typeof( System.String );

                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfocontext = new TorveNor.SL.WCFCallParameterInfo("context", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), context);
                parameterInfos.Add(parameterInfocontext);
                TorveNor.SL.WCFCallParameterInfo parameterInfotype = new TorveNor.SL.WCFCallParameterInfo("type", typeof( TorveNor.ServiceLayer.DataBaseTypeEnum ), type);
                parameterInfos.Add(parameterInfotype);
                TorveNor.SL.WCFCallParameterInfo parameterInfoconnectionString = new TorveNor.SL.WCFCallParameterInfo("connectionString", typeof( System.String ), connectionString);
                parameterInfos.Add(parameterInfoconnectionString);
                TorveNor.SL.WCFCallParameterInfo parameterInfoquery = new TorveNor.SL.WCFCallParameterInfo("query", typeof( System.String ), query);
                parameterInfos.Add(parameterInfoquery);
                TorveNor.SL.WCFCallParameterInfo parameterInfoparameters = new TorveNor.SL.WCFCallParameterInfo("parameters", typeof( TorveNor.ServiceLayer.Services.ContextData.DataPair[] ), parameters);
                parameterInfos.Add(parameterInfoparameters);
                // limit is boxed the same way as in RunQueryForResultsSync: null when unset, a
                // boxed int otherwise.
                TorveNor.SL.WCFCallParameterInfo parameterInfolimit = new TorveNor.SL.WCFCallParameterInfo("limit", typeof( System.Nullable<System.Int32> ), limit);
                parameterInfos.Add(parameterInfolimit);
                TorveNor.SL.WCFCallParameterInfo parameterInfoagentId = new TorveNor.SL.WCFCallParameterInfo("agentId", typeof( System.String ), agentId);
                parameterInfos.Add(parameterInfoagentId);
                info.ParameterInfos = parameterInfos.ToArray();

                return (System.String) TorveNor.SL.WCFCallHelper.MakeWCFCall( info );
            }
            catch( Exception ex )
            {
                log.Error( ex, "[CLIENT] [StartRunQueryForResults] error calling" );
                throw;
            }
            finally
            {
                log.Debug( "[CLIENT] [StartRunQueryForResults] [END] : " + Math.Round( ( DateUtilities.Now() - start ).TotalSeconds,  2  ) + "s" );
                TorveNor.ClientsProfiler.Done( apiCall );
            }
        }

        /// <summary>
        /// Sends a context and a requestId and returns a QueryPreview, the same type
        /// RunQueryForResultsSync returns directly.
        /// </summary>
        public virtual TorveNor.Data.DataTypes.QueryPreview GetRunQueryForResultsResult (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String requestId)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService", "GetRunQueryForResultsResult" );
            
            System.ServiceModel.Channels.Binding binding = null;
            if( Binding == null )
			{
                binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
                binding = Binding;
			}
            
            string url = null;
			if( Url == null )
			{
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "QueryDefinitionService";
			}
			else
			{
                url = Url;
			}

            IQueryDefinitionService client = new QueryDefinitionServiceWCFClient (binding, new System.ServiceModel.EndpointAddress (url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug( "[CLIENT] [GetRunQueryForResultsResult] calling" );
                TorveNor.ClientsProfiler.CallingApi( apiCall );

                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl  = url;
                info.Binding = binding;
                info.MethodName  = "GetRunQueryForResultsResult";
                info.ReturnType  = typeof( TorveNor.Data.DataTypes.QueryPreview );

                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfocontext = new TorveNor.SL.WCFCallParameterInfo("context", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), context);
                parameterInfos.Add(parameterInfocontext);
                TorveNor.SL.WCFCallParameterInfo parameterInforequestId = new TorveNor.SL.WCFCallParameterInfo("requestId", typeof( System.String ), requestId);
                parameterInfos.Add(parameterInforequestId);
                info.ParameterInfos = parameterInfos.ToArray();

                // A null result is returned as null, so callers cannot tell here whether the
                // service had nothing to return or returned an empty preview.
                return (TorveNor.Data.DataTypes.QueryPreview) TorveNor.SL.WCFCallHelper.MakeWCFCall( info );
            }
            catch( Exception ex )
            {
                log.Error( ex, "[CLIENT] [GetRunQueryForResultsResult] error calling" );
                throw;
            }
            finally
            {
                log.Debug( "[CLIENT] [GetRunQueryForResultsResult] [END] : " + Math.Round( ( DateUtilities.Now() - start ).TotalSeconds,  2  ) + "s" );
                TorveNor.ClientsProfiler.Done( apiCall );
            }
        }

        /// <summary>
        /// Sends the database type, connection string, a statement of type object and agentId, and
        /// returns an Int64.
        /// </summary>
        public virtual System.Int64 RunNoReturnSqlStatementSync (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, System.String connectionString, System.Object statement, System.String agentId)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService", "RunNoReturnSqlStatementSync" );
            
            System.ServiceModel.Channels.Binding binding = null;
            if( Binding == null )
			{
                binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
                binding = Binding;
			}
            
            string url = null;
			if( Url == null )
			{
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "QueryDefinitionService";
			}
			else
			{
                url = Url;
			}

            IQueryDefinitionService client = new QueryDefinitionServiceWCFClient (binding, new System.ServiceModel.EndpointAddress (url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug( "[CLIENT] [RunNoReturnSqlStatementSync] calling" );
                TorveNor.ClientsProfiler.CallingApi( apiCall );

                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl  = url;
                info.Binding = binding;
                info.MethodName  = "RunNoReturnSqlStatementSync";
                info.ReturnType  = typeof( System.Int64 );

                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfocontext = new TorveNor.SL.WCFCallParameterInfo("context", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), context);
                parameterInfos.Add(parameterInfocontext);
                TorveNor.SL.WCFCallParameterInfo parameterInfotype = new TorveNor.SL.WCFCallParameterInfo("type", typeof( TorveNor.ServiceLayer.DataBaseTypeEnum ), type);
                parameterInfos.Add(parameterInfotype);
                TorveNor.SL.WCFCallParameterInfo parameterInfoconnectionString = new TorveNor.SL.WCFCallParameterInfo("connectionString", typeof( System.String ), connectionString);
                parameterInfos.Add(parameterInfoconnectionString);
                // statement is declared as object, so the recorded type is Object whatever the
                // runtime value is. A string, a SqlStatementCommand and null all go into the
                // description with type Object.
                TorveNor.SL.WCFCallParameterInfo parameterInfostatement = new TorveNor.SL.WCFCallParameterInfo("statement", typeof( System.Object ), statement);
                parameterInfos.Add(parameterInfostatement);
                TorveNor.SL.WCFCallParameterInfo parameterInfoagentId = new TorveNor.SL.WCFCallParameterInfo("agentId", typeof( System.String ), agentId);
                parameterInfos.Add(parameterInfoagentId);
                info.ParameterInfos = parameterInfos.ToArray();

                // Unboxing cast to long: null throws NullReferenceException, and only a boxed long
                // converts.
                return (System.Int64) TorveNor.SL.WCFCallHelper.MakeWCFCall( info );
            }
            catch( Exception ex )
            {
                log.Error( ex, "[CLIENT] [RunNoReturnSqlStatementSync] error calling" );
                throw;
            }
            finally
            {
                log.Debug( "[CLIENT] [RunNoReturnSqlStatementSync] [END] : " + Math.Round( ( DateUtilities.Now() - start ).TotalSeconds,  2  ) + "s" );
                TorveNor.ClientsProfiler.Done( apiCall );
            }
        }

        /// <summary>
        /// Takes the same arguments as RunNoReturnSqlStatementSync but calls
        /// StartRunNoReturnSqlStatement and returns a String.
        /// </summary>
        public virtual System.String StartRunNoReturnSqlStatement (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, System.String connectionString, System.Object statement, System.String agentId)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService", "StartRunNoReturnSqlStatement" );
            
            System.ServiceModel.Channels.Binding binding = null;
            if( Binding == null )
			{
                binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
                binding = Binding;
			}
            
            string url = null;
			if( Url == null )
			{
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "QueryDefinitionService";
			}
			else
			{
                url = Url;
			}

            IQueryDefinitionService client = new QueryDefinitionServiceWCFClient (binding, new System.ServiceModel.EndpointAddress (url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug( "[CLIENT] [StartRunNoReturnSqlStatement] calling" );
                TorveNor.ClientsProfiler.CallingApi( apiCall );

                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl  = url;
                info.Binding = binding;
                info.MethodName  = "StartRunNoReturnSqlStatement";
                info.ReturnType  = typeof( System.String );

                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfocontext = new TorveNor.SL.WCFCallParameterInfo("context", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), context);
                parameterInfos.Add(parameterInfocontext);
                TorveNor.SL.WCFCallParameterInfo parameterInfotype = new TorveNor.SL.WCFCallParameterInfo("type", typeof( TorveNor.ServiceLayer.DataBaseTypeEnum ), type);
                parameterInfos.Add(parameterInfotype);
                TorveNor.SL.WCFCallParameterInfo parameterInfoconnectionString = new TorveNor.SL.WCFCallParameterInfo("connectionString", typeof( System.String ), connectionString);
                parameterInfos.Add(parameterInfoconnectionString);
                // As in the Sync variant, the statement is recorded with type Object rather than
                // its runtime type.
                TorveNor.SL.WCFCallParameterInfo parameterInfostatement = new TorveNor.SL.WCFCallParameterInfo("statement", typeof( System.Object ), statement);
                parameterInfos.Add(parameterInfostatement);
                TorveNor.SL.WCFCallParameterInfo parameterInfoagentId = new TorveNor.SL.WCFCallParameterInfo("agentId", typeof( System.String ), agentId);
                parameterInfos.Add(parameterInfoagentId);
                info.ParameterInfos = parameterInfos.ToArray();

                return (System.String) TorveNor.SL.WCFCallHelper.MakeWCFCall( info );
            }
            catch( Exception ex )
            {
                log.Error( ex, "[CLIENT] [StartRunNoReturnSqlStatement] error calling" );
                throw;
            }
            finally
            {
                log.Debug( "[CLIENT] [StartRunNoReturnSqlStatement] [END] : " + Math.Round( ( DateUtilities.Now() - start ).TotalSeconds,  2  ) + "s" );
                TorveNor.ClientsProfiler.Done( apiCall );
            }
        }

        /// <summary>
        /// Sends a context and a requestId and returns an Int64 from
        /// GetRunNoReturnSqlStatementResult.
        /// </summary>
        public virtual System.Int64 GetRunNoReturnSqlStatementResult (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String requestId)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService", "GetRunNoReturnSqlStatementResult" );
            
            System.ServiceModel.Channels.Binding binding = null;
            if( Binding == null )
			{
                binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
                binding = Binding;
			}
            
            string url = null;
			if( Url == null )
			{
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "QueryDefinitionService";
			}
			else
			{
                url = Url;
			}

            IQueryDefinitionService client = new QueryDefinitionServiceWCFClient (binding, new System.ServiceModel.EndpointAddress (url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug( "[CLIENT] [GetRunNoReturnSqlStatementResult] calling" );
                TorveNor.ClientsProfiler.CallingApi( apiCall );

                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl  = url;
                info.Binding = binding;
                info.MethodName  = "GetRunNoReturnSqlStatementResult";
                info.ReturnType  = typeof( System.Int64 );

                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfocontext = new TorveNor.SL.WCFCallParameterInfo("context", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), context);
                parameterInfos.Add(parameterInfocontext);
                TorveNor.SL.WCFCallParameterInfo parameterInforequestId = new TorveNor.SL.WCFCallParameterInfo("requestId", typeof( System.String ), requestId);
                parameterInfos.Add(parameterInforequestId);
                info.ParameterInfos = parameterInfos.ToArray();

                // Only a boxed long converts. A null or differently typed result throws and is
                // logged under this operation.
                return (System.Int64) TorveNor.SL.WCFCallHelper.MakeWCFCall( info );
            }
            catch( Exception ex )
            {
                log.Error( ex, "[CLIENT] [GetRunNoReturnSqlStatementResult] error calling" );
                throw;
            }
            finally
            {
                log.Debug( "[CLIENT] [GetRunNoReturnSqlStatementResult] [END] : " + Math.Round( ( DateUtilities.Now() - start ).TotalSeconds,  2  ) + "s" );
                TorveNor.ClientsProfiler.Done( apiCall );
            }
        }

        /// <summary>
        /// Takes the same arguments as RunNoReturnSqlStatementSync but returns a QueryPreview.
        /// </summary>
        public virtual TorveNor.Data.DataTypes.QueryPreview RunReturnSetSQLStatementSync (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, System.String connectionString, System.Object statement, System.String agentId)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService", "RunReturnSetSQLStatementSync" );
            
            System.ServiceModel.Channels.Binding binding = null;
            if( Binding == null )
			{
                binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
                binding = Binding;
			}
            
            string url = null;
			if( Url == null )
			{
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "QueryDefinitionService";
			}
			else
			{
                url = Url;
			}

            IQueryDefinitionService client = new QueryDefinitionServiceWCFClient (binding, new System.ServiceModel.EndpointAddress (url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug( "[CLIENT] [RunReturnSetSQLStatementSync] calling" );
                TorveNor.ClientsProfiler.CallingApi( apiCall );

                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl  = url;
                info.Binding = binding;
                // The literal keeps this method's capitalised SQL spelling, unlike the NoReturn
                // operations, which spell it Sql. Each literal matches its own method name
                // exactly.
                info.MethodName  = "RunReturnSetSQLStatementSync";
                info.ReturnType  = typeof( TorveNor.Data.DataTypes.QueryPreview );

                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfocontext = new TorveNor.SL.WCFCallParameterInfo("context", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), context);
                parameterInfos.Add(parameterInfocontext);
                TorveNor.SL.WCFCallParameterInfo parameterInfotype = new TorveNor.SL.WCFCallParameterInfo("type", typeof( TorveNor.ServiceLayer.DataBaseTypeEnum ), type);
                parameterInfos.Add(parameterInfotype);
                TorveNor.SL.WCFCallParameterInfo parameterInfoconnectionString = new TorveNor.SL.WCFCallParameterInfo("connectionString", typeof( System.String ), connectionString);
                parameterInfos.Add(parameterInfoconnectionString);
                // statement goes over with type Object, as in every statement-based operation
                // here.
                TorveNor.SL.WCFCallParameterInfo parameterInfostatement = new TorveNor.SL.WCFCallParameterInfo("statement", typeof( System.Object ), statement);
                parameterInfos.Add(parameterInfostatement);
                TorveNor.SL.WCFCallParameterInfo parameterInfoagentId = new TorveNor.SL.WCFCallParameterInfo("agentId", typeof( System.String ), agentId);
                parameterInfos.Add(parameterInfoagentId);
                info.ParameterInfos = parameterInfos.ToArray();

                // Reference cast: null passes through, and an unrelated object type throws
                // InvalidCastException.
                return (TorveNor.Data.DataTypes.QueryPreview) TorveNor.SL.WCFCallHelper.MakeWCFCall( info );
            }
            catch( Exception ex )
            {
                log.Error( ex, "[CLIENT] [RunReturnSetSQLStatementSync] error calling" );
                throw;
            }
            finally
            {
                log.Debug( "[CLIENT] [RunReturnSetSQLStatementSync] [END] : " + Math.Round( ( DateUtilities.Now() - start ).TotalSeconds,  2  ) + "s" );
                TorveNor.ClientsProfiler.Done( apiCall );
            }
        }

        /// <summary>
        /// Takes the same arguments as RunReturnSetSQLStatementSync but calls
        /// StartRunReturnSetSQLStatement and returns a String.
        /// </summary>
        public virtual System.String StartRunReturnSetSQLStatement (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, System.String connectionString, System.Object statement, System.String agentId)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService", "StartRunReturnSetSQLStatement" );
            
            System.ServiceModel.Channels.Binding binding = null;
            if( Binding == null )
			{
                binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
                binding = Binding;
			}
            
            string url = null;
			if( Url == null )
			{
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "QueryDefinitionService";
			}
			else
			{
                url = Url;
			}

            IQueryDefinitionService client = new QueryDefinitionServiceWCFClient (binding, new System.ServiceModel.EndpointAddress (url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug( "[CLIENT] [StartRunReturnSetSQLStatement] calling" );
                TorveNor.ClientsProfiler.CallingApi( apiCall );

                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl  = url;
                info.Binding = binding;
                info.MethodName  = "StartRunReturnSetSQLStatement";
                info.ReturnType  = typeof( System.String );

                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfocontext = new TorveNor.SL.WCFCallParameterInfo("context", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), context);
                parameterInfos.Add(parameterInfocontext);
                TorveNor.SL.WCFCallParameterInfo parameterInfotype = new TorveNor.SL.WCFCallParameterInfo("type", typeof( TorveNor.ServiceLayer.DataBaseTypeEnum ), type);
                parameterInfos.Add(parameterInfotype);
                TorveNor.SL.WCFCallParameterInfo parameterInfoconnectionString = new TorveNor.SL.WCFCallParameterInfo("connectionString", typeof( System.String ), connectionString);
                parameterInfos.Add(parameterInfoconnectionString);
                TorveNor.SL.WCFCallParameterInfo parameterInfostatement = new TorveNor.SL.WCFCallParameterInfo("statement", typeof( System.Object ), statement);
                parameterInfos.Add(parameterInfostatement);
                TorveNor.SL.WCFCallParameterInfo parameterInfoagentId = new TorveNor.SL.WCFCallParameterInfo("agentId", typeof( System.String ), agentId);
                parameterInfos.Add(parameterInfoagentId);
                info.ParameterInfos = parameterInfos.ToArray();

                // Null passes through the string cast, and the value is handed back without being
                // kept.
                return (System.String) TorveNor.SL.WCFCallHelper.MakeWCFCall( info );
            }
            catch( Exception ex )
            {
                log.Error( ex, "[CLIENT] [StartRunReturnSetSQLStatement] error calling" );
                throw;
            }
            finally
            {
                log.Debug( "[CLIENT] [StartRunReturnSetSQLStatement] [END] : " + Math.Round( ( DateUtilities.Now() - start ).TotalSeconds,  2  ) + "s" );
                TorveNor.ClientsProfiler.Done( apiCall );
            }
        }

        /// <summary>
        /// Sends a context and a requestId and returns a QueryPreview, the result type
        /// RunReturnSetSQLStatementSync returns directly.
        /// </summary>
        public virtual TorveNor.Data.DataTypes.QueryPreview GetRunReturnSetSQLStatementResult (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String requestId)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService", "GetRunReturnSetSQLStatementResult" );
            
            System.ServiceModel.Channels.Binding binding = null;
            if( Binding == null )
			{
                binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
                binding = Binding;
			}
            
            string url = null;
			if( Url == null )
			{
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "QueryDefinitionService";
			}
			else
			{
                url = Url;
			}

            IQueryDefinitionService client = new QueryDefinitionServiceWCFClient (binding, new System.ServiceModel.EndpointAddress (url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug( "[CLIENT] [GetRunReturnSetSQLStatementResult] calling" );
                TorveNor.ClientsProfiler.CallingApi( apiCall );

                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl  = url;
                info.Binding = binding;
                info.MethodName  = "GetRunReturnSetSQLStatementResult";
                info.ReturnType  = typeof( TorveNor.Data.DataTypes.QueryPreview );

                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfocontext = new TorveNor.SL.WCFCallParameterInfo("context", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), context);
                parameterInfos.Add(parameterInfocontext);
                TorveNor.SL.WCFCallParameterInfo parameterInforequestId = new TorveNor.SL.WCFCallParameterInfo("requestId", typeof( System.String ), requestId);
                parameterInfos.Add(parameterInforequestId);
                info.ParameterInfos = parameterInfos.ToArray();

                // A null result is returned as null rather than raising an exception.
                return (TorveNor.Data.DataTypes.QueryPreview) TorveNor.SL.WCFCallHelper.MakeWCFCall( info );
            }
            catch( Exception ex )
            {
                log.Error( ex, "[CLIENT] [GetRunReturnSetSQLStatementResult] error calling" );
                throw;
            }
            finally
            {
                log.Debug( "[CLIENT] [GetRunReturnSetSQLStatementResult] [END] : " + Math.Round( ( DateUtilities.Now() - start ).TotalSeconds,  2  ) + "s" );
                TorveNor.ClientsProfiler.Done( apiCall );
            }
        }

        /// <summary>
        /// Takes the statement-based arguments and returns an Int64 from
        /// RunReturnCountSQLStatementSync.
        /// </summary>
        public virtual System.Int64 RunReturnCountSQLStatementSync (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, System.String connectionString, System.Object statement, System.String agentId)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService", "RunReturnCountSQLStatementSync" );
            
            System.ServiceModel.Channels.Binding binding = null;
            if( Binding == null )
			{
                binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
                binding = Binding;
			}
            
            string url = null;
			if( Url == null )
			{
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "QueryDefinitionService";
			}
			else
			{
                url = Url;
			}

            IQueryDefinitionService client = new QueryDefinitionServiceWCFClient (binding, new System.ServiceModel.EndpointAddress (url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug( "[CLIENT] [RunReturnCountSQLStatementSync] calling" );
                TorveNor.ClientsProfiler.CallingApi( apiCall );

                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl  = url;
                info.Binding = binding;
                info.MethodName  = "RunReturnCountSQLStatementSync";
                info.ReturnType  = typeof( System.Int64 );

                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfocontext = new TorveNor.SL.WCFCallParameterInfo("context", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), context);
                parameterInfos.Add(parameterInfocontext);
                TorveNor.SL.WCFCallParameterInfo parameterInfotype = new TorveNor.SL.WCFCallParameterInfo("type", typeof( TorveNor.ServiceLayer.DataBaseTypeEnum ), type);
                parameterInfos.Add(parameterInfotype);
                TorveNor.SL.WCFCallParameterInfo parameterInfoconnectionString = new TorveNor.SL.WCFCallParameterInfo("connectionString", typeof( System.String ), connectionString);
                parameterInfos.Add(parameterInfoconnectionString);
                TorveNor.SL.WCFCallParameterInfo parameterInfostatement = new TorveNor.SL.WCFCallParameterInfo("statement", typeof( System.Object ), statement);
                parameterInfos.Add(parameterInfostatement);
                TorveNor.SL.WCFCallParameterInfo parameterInfoagentId = new TorveNor.SL.WCFCallParameterInfo("agentId", typeof( System.String ), agentId);
                parameterInfos.Add(parameterInfoagentId);
                info.ParameterInfos = parameterInfos.ToArray();

                // Unboxing cast: null throws NullReferenceException and a boxed int throws
                // InvalidCastException, both inside the try.
                return (System.Int64) TorveNor.SL.WCFCallHelper.MakeWCFCall( info );
            }
            catch( Exception ex )
            {
                log.Error( ex, "[CLIENT] [RunReturnCountSQLStatementSync] error calling" );
                throw;
            }
            finally
            {
                log.Debug( "[CLIENT] [RunReturnCountSQLStatementSync] [END] : " + Math.Round( ( DateUtilities.Now() - start ).TotalSeconds,  2  ) + "s" );
                TorveNor.ClientsProfiler.Done( apiCall );
            }
        }

        /// <summary>
        /// Takes the same arguments as RunReturnCountSQLStatementSync but calls
        /// StartRunReturnCountSQLStatement and returns a String.
        /// </summary>
        public virtual System.String StartRunReturnCountSQLStatement (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, System.String connectionString, System.Object statement, System.String agentId)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService", "StartRunReturnCountSQLStatement" );
            
            System.ServiceModel.Channels.Binding binding = null;
            if( Binding == null )
			{
                binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
                binding = Binding;
			}
            
            string url = null;
			if( Url == null )
			{
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "QueryDefinitionService";
			}
			else
			{
                url = Url;
			}

            IQueryDefinitionService client = new QueryDefinitionServiceWCFClient (binding, new System.ServiceModel.EndpointAddress (url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug( "[CLIENT] [StartRunReturnCountSQLStatement] calling" );
                TorveNor.ClientsProfiler.CallingApi( apiCall );

                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl  = url;
                info.Binding = binding;
                info.MethodName  = "StartRunReturnCountSQLStatement";
                info.ReturnType  = typeof( System.String );

                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfocontext = new TorveNor.SL.WCFCallParameterInfo("context", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), context);
                parameterInfos.Add(parameterInfocontext);
                TorveNor.SL.WCFCallParameterInfo parameterInfotype = new TorveNor.SL.WCFCallParameterInfo("type", typeof( TorveNor.ServiceLayer.DataBaseTypeEnum ), type);
                parameterInfos.Add(parameterInfotype);
                TorveNor.SL.WCFCallParameterInfo parameterInfoconnectionString = new TorveNor.SL.WCFCallParameterInfo("connectionString", typeof( System.String ), connectionString);
                parameterInfos.Add(parameterInfoconnectionString);
                TorveNor.SL.WCFCallParameterInfo parameterInfostatement = new TorveNor.SL.WCFCallParameterInfo("statement", typeof( System.Object ), statement);
                parameterInfos.Add(parameterInfostatement);
                TorveNor.SL.WCFCallParameterInfo parameterInfoagentId = new TorveNor.SL.WCFCallParameterInfo("agentId", typeof( System.String ), agentId);
                parameterInfos.Add(parameterInfoagentId);
                info.ParameterInfos = parameterInfos.ToArray();

                // String cast: null passes through unchanged.
                return (System.String) TorveNor.SL.WCFCallHelper.MakeWCFCall( info );
            }
            catch( Exception ex )
            {
                log.Error( ex, "[CLIENT] [StartRunReturnCountSQLStatement] error calling" );
                throw;
            }
            finally
            {
                log.Debug( "[CLIENT] [StartRunReturnCountSQLStatement] [END] : " + Math.Round( ( DateUtilities.Now() - start ).TotalSeconds,  2  ) + "s" );
                TorveNor.ClientsProfiler.Done( apiCall );
            }
        }

        /// <summary>
        /// Sends a context and a requestId and returns an Int64 from
        /// GetRunReturnCountSQLStatementResult.
        /// </summary>
        public virtual System.Int64 GetRunReturnCountSQLStatementResult (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String requestId)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService", "GetRunReturnCountSQLStatementResult" );
            
            System.ServiceModel.Channels.Binding binding = null;
            if( Binding == null )
			{
                binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
                binding = Binding;
			}
            
            string url = null;
			if( Url == null )
			{
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "QueryDefinitionService";
			}
			else
			{
                url = Url;
			}

            IQueryDefinitionService client = new QueryDefinitionServiceWCFClient (binding, new System.ServiceModel.EndpointAddress (url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug( "[CLIENT] [GetRunReturnCountSQLStatementResult] calling" );
                TorveNor.ClientsProfiler.CallingApi( apiCall );

                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl  = url;
                info.Binding = binding;
                info.MethodName  = "GetRunReturnCountSQLStatementResult";
                info.ReturnType  = typeof( System.Int64 );

                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfocontext = new TorveNor.SL.WCFCallParameterInfo("context", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), context);
                parameterInfos.Add(parameterInfocontext);
                TorveNor.SL.WCFCallParameterInfo parameterInforequestId = new TorveNor.SL.WCFCallParameterInfo("requestId", typeof( System.String ), requestId);
                parameterInfos.Add(parameterInforequestId);
                info.ParameterInfos = parameterInfos.ToArray();

                // Only a boxed long converts, and any failure is logged under
                // GetRunReturnCountSQLStatementResult.
                return (System.Int64) TorveNor.SL.WCFCallHelper.MakeWCFCall( info );
            }
            catch( Exception ex )
            {
                log.Error( ex, "[CLIENT] [GetRunReturnCountSQLStatementResult] error calling" );
                throw;
            }
            finally
            {
                log.Debug( "[CLIENT] [GetRunReturnCountSQLStatementResult] [END] : " + Math.Round( ( DateUtilities.Now() - start ).TotalSeconds,  2  ) + "s" );
                TorveNor.ClientsProfiler.Done( apiCall );
            }
        }

        /// <summary>
        /// Sends two statements in one call, an insert of type object and a SqlStatementCommand
        /// named getLastId, along with the database type under the name dbType. Returns an Int64.
        /// </summary>
        public virtual System.Int64 RunInsertAndGetLastId (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum dbType, System.String connectionString, System.Object insertStatement, TorveNor.Data.ORMapper.SqlStatementCommand getLastId, System.String agentId)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService", "RunInsertAndGetLastId" );
            
            System.ServiceModel.Channels.Binding binding = null;
            if( Binding == null )
			{
                binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
                binding = Binding;
			}
            
            string url = null;
			if( Url == null )
			{
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "QueryDefinitionService";
			}
			else
			{
                url = Url;
			}

            IQueryDefinitionService client = new QueryDefinitionServiceWCFClient (binding, new System.ServiceModel.EndpointAddress (url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug( "[CLIENT] [RunInsertAndGetLastId] calling" );
                TorveNor.ClientsProfiler.CallingApi( apiCall );

                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl  = url;
                info.Binding = binding;
                info.MethodName  = "RunInsertAndGetLastId";
                info.ReturnType  = typeof( System.Int64 );

                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfocontext = new TorveNor.SL.WCFCallParameterInfo("context", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), context);
                parameterInfos.Add(parameterInfocontext);
                // The enum is sent under the literal dbType here, not type as in the other Run
                // operations.
                TorveNor.SL.WCFCallParameterInfo parameterInfodbType = new TorveNor.SL.WCFCallParameterInfo("dbType", typeof( TorveNor.ServiceLayer.DataBaseTypeEnum ), dbType);
                parameterInfos.Add(parameterInfodbType);
                TorveNor.SL.WCFCallParameterInfo parameterInfoconnectionString = new TorveNor.SL.WCFCallParameterInfo("connectionString", typeof( System.String ), connectionString);
                parameterInfos.Add(parameterInfoconnectionString);
                // insertStatement is recorded as Object, while getLastId keeps its declared
                // SqlStatementCommand type. The two are therefore described differently even when
                // both hold SqlStatementCommand objects.
                TorveNor.SL.WCFCallParameterInfo parameterInfoinsertStatement = new TorveNor.SL.WCFCallParameterInfo("insertStatement", typeof( System.Object ), insertStatement);
                parameterInfos.Add(parameterInfoinsertStatement);
                TorveNor.SL.WCFCallParameterInfo parameterInfogetLastId = new TorveNor.SL.WCFCallParameterInfo("getLastId", typeof( TorveNor.Data.ORMapper.SqlStatementCommand ), getLastId);
                parameterInfos.Add(parameterInfogetLastId);
                TorveNor.SL.WCFCallParameterInfo parameterInfoagentId = new TorveNor.SL.WCFCallParameterInfo("agentId", typeof( System.String ), agentId);
                parameterInfos.Add(parameterInfoagentId);
                info.ParameterInfos = parameterInfos.ToArray();

                // Unboxing cast: only a boxed long converts, and a null result throws
                // NullReferenceException.
                return (System.Int64) TorveNor.SL.WCFCallHelper.MakeWCFCall( info );
            }
            catch( Exception ex )
            {
                log.Error( ex, "[CLIENT] [RunInsertAndGetLastId] error calling" );
                throw;
            }
            finally
            {
                log.Debug( "[CLIENT] [RunInsertAndGetLastId] [END] : " + Math.Round( ( DateUtilities.Now() - start ).TotalSeconds,  2  ) + "s" );
                TorveNor.ClientsProfiler.Done( apiCall );
            }
        }

        /// <summary>
        /// Sends a context and a databaseId and returns the String the service answers with, or
        /// null.
        /// </summary>
        public virtual System.String GetPrefixVariable (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String databaseId)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService", "GetPrefixVariable" );
            
            System.ServiceModel.Channels.Binding binding = null;
            if( Binding == null )
			{
                binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
                binding = Binding;
			}
            
            string url = null;
			if( Url == null )
			{
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "QueryDefinitionService";
			}
			else
			{
                url = Url;
			}

            IQueryDefinitionService client = new QueryDefinitionServiceWCFClient (binding, new System.ServiceModel.EndpointAddress (url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug( "[CLIENT] [GetPrefixVariable] calling" );
                TorveNor.ClientsProfiler.CallingApi( apiCall );

                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl  = url;
                info.Binding = binding;
                info.MethodName  = "GetPrefixVariable";
                info.ReturnType  = typeof( System.String );

                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfocontext = new TorveNor.SL.WCFCallParameterInfo("context", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), context);
                parameterInfos.Add(parameterInfocontext);
                TorveNor.SL.WCFCallParameterInfo parameterInfodatabaseId = new TorveNor.SL.WCFCallParameterInfo("databaseId", typeof( System.String ), databaseId);
                parameterInfos.Add(parameterInfodatabaseId);
                info.ParameterInfos = parameterInfos.ToArray();

                // String cast: null passes through, and a non-string result throws
                // InvalidCastException.
                return (System.String) TorveNor.SL.WCFCallHelper.MakeWCFCall( info );
            }
            catch( Exception ex )
            {
                log.Error( ex, "[CLIENT] [GetPrefixVariable] error calling" );
                throw;
            }
            finally
            {
                log.Debug( "[CLIENT] [GetPrefixVariable] [END] : " + Math.Round( ( DateUtilities.Now() - start ).TotalSeconds,  2  ) + "s" );
                TorveNor.ClientsProfiler.Done( apiCall );
            }
        }

        /// <summary>
        /// Sends a context, a contextId string and a Double limit, and returns a
        /// QueryResultsForPreview.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.QueryResultsForPreview ExecuteQueryByContextId (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String contextId, System.Double limit)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService", "ExecuteQueryByContextId" );
            
            System.ServiceModel.Channels.Binding binding = null;
            if( Binding == null )
			{
                binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
                binding = Binding;
			}
            
            string url = null;
			if( Url == null )
			{
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "QueryDefinitionService";
			}
			else
			{
                url = Url;
			}

            IQueryDefinitionService client = new QueryDefinitionServiceWCFClient (binding, new System.ServiceModel.EndpointAddress (url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug( "[CLIENT] [ExecuteQueryByContextId] calling" );
                TorveNor.ClientsProfiler.CallingApi( apiCall );

                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl  = url;
                info.Binding = binding;
                info.MethodName  = "ExecuteQueryByContextId";
                info.ReturnType  = typeof( TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.QueryResultsForPreview );

                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfocontext = new TorveNor.SL.WCFCallParameterInfo("context", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), context);
                parameterInfos.Add(parameterInfocontext);
                TorveNor.SL.WCFCallParameterInfo parameterInfocontextId = new TorveNor.SL.WCFCallParameterInfo("contextId", typeof( System.String ), contextId);
                parameterInfos.Add(parameterInfocontextId);
                // limit is a Double here, not the Nullable<Int32> of the RunQueryForResults
                // operations. An int argument such as 50 becomes 50.0 before the call and is boxed
                // as a double, and there is no value that means no limit.
                TorveNor.SL.WCFCallParameterInfo parameterInfolimit = new TorveNor.SL.WCFCallParameterInfo("limit", typeof( System.Double ), limit);
                parameterInfos.Add(parameterInfolimit);
                info.ParameterInfos = parameterInfos.ToArray();

                // Reference cast: null is returned as null, and an unrelated type throws
                // InvalidCastException inside the try.
                return (TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.QueryResultsForPreview) TorveNor.SL.WCFCallHelper.MakeWCFCall( info );
            }
            catch( Exception ex )
            {
                log.Error( ex, "[CLIENT] [ExecuteQueryByContextId] error calling" );
                throw;
            }
            finally
            {
                log.Debug( "[CLIENT] [ExecuteQueryByContextId] [END] : " + Math.Round( ( DateUtilities.Now() - start ).TotalSeconds,  2  ) + "s" );
                TorveNor.ClientsProfiler.Done( apiCall );
            }
        }

        /// <summary>
        /// Sends a context and a databaseId and returns a String. Its result has the type
        /// ExecuteQueryByContextId takes as contextId, but this class never passes one to the
        /// other.
        /// </summary>
        public virtual System.String GetQueryContextId (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String databaseId)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService", "GetQueryContextId" );
            
            System.ServiceModel.Channels.Binding binding = null;
            if( Binding == null )
			{
                binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
                binding = Binding;
			}
            
            string url = null;
			if( Url == null )
			{
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "QueryDefinitionService";
			}
			else
			{
                url = Url;
			}

            IQueryDefinitionService client = new QueryDefinitionServiceWCFClient (binding, new System.ServiceModel.EndpointAddress (url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug( "[CLIENT] [GetQueryContextId] calling" );
                TorveNor.ClientsProfiler.CallingApi( apiCall );

                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl  = url;
                info.Binding = binding;
                info.MethodName  = "GetQueryContextId";
                info.ReturnType  = typeof( System.String );

                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfocontext = new TorveNor.SL.WCFCallParameterInfo("context", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), context);
                parameterInfos.Add(parameterInfocontext);
                TorveNor.SL.WCFCallParameterInfo parameterInfodatabaseId = new TorveNor.SL.WCFCallParameterInfo("databaseId", typeof( System.String ), databaseId);
                parameterInfos.Add(parameterInfodatabaseId);
                info.ParameterInfos = parameterInfos.ToArray();

                // String cast: null passes through unchanged.
                return (System.String) TorveNor.SL.WCFCallHelper.MakeWCFCall( info );
            }
            catch( Exception ex )
            {
                log.Error( ex, "[CLIENT] [GetQueryContextId] error calling" );
                throw;
            }
            finally
            {
                log.Debug( "[CLIENT] [GetQueryContextId] [END] : " + Math.Round( ( DateUtilities.Now() - start ).TotalSeconds,  2  ) + "s" );
                TorveNor.ClientsProfiler.Done( apiCall );
            }
        }

        /// <summary>
        /// Declared last, but as a field initializer it runs when the instance is constructed,
        /// before any operation can use it. Each instance gets its own Log under the fixed name
        /// QueryDefinitionServiceClient, so subclasses write under that same name.
        /// </summary>
        TorveNor.Log log = new TorveNor.Log("QueryDefinitionServiceClient");
    }
}
