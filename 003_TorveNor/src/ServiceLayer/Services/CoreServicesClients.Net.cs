namespace TorveNor.ServiceLayer.Services {

    /// <summary>
    ///  
    ///             The EntityPickerService provides tools to pick data for use in other parts of the system.
    ///             It may be specially picking data for entity picker dropdowns, data table pickers, database connections
    ///             or any other kind of picker used in the system.
    ///         
    /// </summary>
}
namespace TorveNor.ServiceLayer.Services.Excel
{
    using System.Linq;
    
    
    /// <summary>
    ///             The ExcelService enables standard JSON endpoints for performing Excel-related methods.
    ///             It generally converts database data -- CSV or Excel -- into different kinds of formats
    ///             for display and use in the rest of the system.
    ///         </summary>
        
        #region Service Clients
        
        // Helper class to allow a service call without first opening a channel
        public class ExcelServiceClient {
            /// <summary>
            /// Where does it live?
            /// </summary>
            private string url;
            private System.ServiceModel.Channels.Binding binding;

            /// <summary>
            /// Sets or Gets the Url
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
            /// Sets or Gets the Binding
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
        /// 
            ///             Obtains an authenticated context with the given user name and password.
            ///         
            /// </summary>
            ///<returns type="TorveNor.ServiceLayer.Utilities.SessionUserContext">TorveNor.ServiceLayer.Utilities.SessionUserContext</returns>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId,
                string password
            )
            {
                string apiInfo = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Excel.IExcelService", "GetSessionUserContext");
                System.ServiceModel.Channels.Binding theBinding;
                if (Binding == null) 
                    theBinding = TorveNor.ServiceClientFactory.Binding;
                else 
                    theBinding = Binding;
                
                string theUrl;
                if (this.Url == null) 
                    theUrl = TorveNor.ServiceClientFactory.BaseUrl + "ExcelService";
                else 
                    theUrl = this.Url;
                
                var start = TorveNor.Utilities.DateUtilities.Now();
                try 
                {
                    log.Debug("[CLIENT] [GetSessionUserContext] calling");
                    TorveNor.ClientsProfiler.CallingApi(apiInfo);
                    TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
            		callInfo.ServiceUrl = theUrl;
            		callInfo.Binding = theBinding;
            		callInfo.MethodName = "GetSessionUserContext";
            		callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                    System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramList0 = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
            		TorveNor.Net.WCFCallParameterInfo param_userId = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
            		paramList0.Add(param_userId);
            		TorveNor.Net.WCFCallParameterInfo param_password = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
            		paramList0.Add(param_password);
            		callInfo.ParameterInfos = paramList0.ToArray();
            		return (TorveNor.ServiceLayer.Utilities.SessionUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                }
                catch (System.Exception ex)
                {
                    log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
                    throw;
                }
                finally
                {
                    var diff = TorveNor.Utilities.DateUtilities.Now() - start;

                    log.Debug($"[CLIENT] [GetSessionUserContext] [END] : {System.Math.Round(diff.TotalSeconds,2)}s");
                    TorveNor.ClientsProfiler.Done(apiInfo);
                }
            }
            
        /// <summary>
        /// 
            ///             Obtains an authenticated context with the given user name and real password.
            ///         
            /// </summary>
            ///<returns type="TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext">TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext</returns>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId,
                string password
            )
            {
                string apiInfo = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Excel.IExcelService", "GetPasswordUserContext");
                System.ServiceModel.Channels.Binding theBinding;
                if (Binding == null) 
                    theBinding = TorveNor.ServiceClientFactory.Binding;
                else 
                    theBinding = Binding;
                
                string theUrl;
                if (this.Url == null) 
                    theUrl = TorveNor.ServiceClientFactory.BaseUrl + "ExcelService";
                else 
                    theUrl = this.Url;
                
                var start = TorveNor.Utilities.DateUtilities.Now();
                try 
                {
                    log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                    TorveNor.ClientsProfiler.CallingApi(apiInfo);
                    TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
            		callInfo.ServiceUrl = theUrl;
            		callInfo.Binding = theBinding;
            		callInfo.MethodName = "GetPasswordUserContext";
            		callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                    System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramList1 = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
            		TorveNor.Net.WCFCallParameterInfo param_userId = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
            		paramList1.Add(param_userId);
            		TorveNor.Net.WCFCallParameterInfo param_password = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
            		paramList1.Add(param_password);
            		callInfo.ParameterInfos = paramList1.ToArray();
            		return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                }
                catch (System.Exception ex)
                {
                    log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
                    throw;
                }
                finally
                {
                    var diff = TorveNor.Utilities.DateUtilities.Now() - start;

                    log.Debug($"[CLIENT] [GetPasswordUserContext] [END] : {System.Math.Round(diff.TotalSeconds,2)}s");
                    TorveNor.ClientsProfiler.Done(apiInfo);
                }
            }
            
        /// <summary>
        /// 
            ///             Obtains an authenticated instance of guest user context.
            ///         
            /// </summary>
            ///<returns type="TorveNor.ServiceLayer.Utilities.GuestUserContext">TorveNor.ServiceLayer.Utilities.GuestUserContext</returns>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext(
            )
            {
                string apiInfo = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Excel.IExcelService", "GetGuestUserContext");
                System.ServiceModel.Channels.Binding theBinding;
                if (Binding == null) 
                    theBinding = TorveNor.ServiceClientFactory.Binding;
                else 
                    theBinding = Binding;
                
                string theUrl;
                if (this.Url == null) 
                    theUrl = TorveNor.ServiceClientFactory.BaseUrl + "ExcelService";
                else 
                    theUrl = this.Url;
                
                var start = TorveNor.Utilities.DateUtilities.Now();
                try 
                {
                    log.Debug("[CLIENT] [GetGuestUserContext] calling");
                    TorveNor.ClientsProfiler.CallingApi(apiInfo);
                    TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
            		callInfo.ServiceUrl = theUrl;
            		callInfo.Binding = theBinding;
            		callInfo.MethodName = "GetGuestUserContext";
            		callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                    System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramList2 = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
            		callInfo.ParameterInfos = paramList2.ToArray();
            		return (TorveNor.ServiceLayer.Utilities.GuestUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                }
                catch (System.Exception ex)
                {
                    log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
                    throw;
                }
                finally
                {
                    var diff = TorveNor.Utilities.DateUtilities.Now() - start;

                    log.Debug($"[CLIENT] [GetGuestUserContext] [END] : {System.Math.Round(diff.TotalSeconds,2)}s");
                    TorveNor.ClientsProfiler.Done(apiInfo);
                }
            }
            
        /// <summary>
        /// 
            ///             Converts CSV or XLSX to CSV.
            ///         
            /// </summary>
            /// <param name="user">
            /// A User Context to use to get the data
            /// </param>
            /// <param name="fileType">
            /// The kind of Excel file this is
            /// </param>
            /// <param name="input">
            /// The actual Excel data
            /// </param>
            ///<returns type="System.String">System.String</returns>
        public virtual string ExcelToCsv(TorveNor.ServiceLayer.Utilities.AbstractUserContext user,
                byte[] input,
                ExcelFileType fileType
            )
            {
                string apiInfo = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Excel.IExcelService", "ExcelToCsv");
                System.ServiceModel.Channels.Binding theBinding;
                if (Binding == null) 
                    theBinding = TorveNor.ServiceClientFactory.Binding;
                else 
                    theBinding = Binding;
                
                string theUrl;
                if (this.Url == null) 
                    theUrl = TorveNor.ServiceClientFactory.BaseUrl + "ExcelService";
                else 
                    theUrl = this.Url;
                
                var start = TorveNor.Utilities.DateUtilities.Now();
                try 
                {
                    log.Debug("[CLIENT] [ExcelToCsv] calling");
                    TorveNor.ClientsProfiler.CallingApi(apiInfo);
                    TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
            		callInfo.ServiceUrl = theUrl;
            		callInfo.Binding = theBinding;
            		callInfo.MethodName = "ExcelToCsv";
            		callInfo.ReturnType = typeof(string);
                    System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramList16 = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
            		TorveNor.Net.WCFCallParameterInfo param_user = new TorveNor.Net.WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
            		paramList16.Add(param_user);
            		TorveNor.Net.WCFCallParameterInfo param_input = new TorveNor.Net.WCFCallParameterInfo("input", typeof(byte[]), input);
            		paramList16.Add(param_input);
            		TorveNor.Net.WCFCallParameterInfo param_fileType = new TorveNor.Net.WCFCallParameterInfo("fileType", typeof(ExcelFileType), fileType);
            		paramList16.Add(param_fileType);
            		callInfo.ParameterInfos = paramList16.ToArray();
            		return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                }
                catch (System.Exception ex)
                {
                    log.Error(ex, "[CLIENT] [ExcelToCsv] error calling");
                    throw;
                }
                finally
                {
                    var diff = TorveNor.Utilities.DateUtilities.Now() - start;

                    log.Debug($"[CLIENT] [ExcelToCsv] [END] : {System.Math.Round(diff.TotalSeconds,2)}s");
                    TorveNor.ClientsProfiler.Done(apiInfo);
                }
            }
            
        /// <summary>
        /// 
            ///             Converts a CSV file to an excel file.
            ///         
            /// </summary>
            /// <param name="user">
            /// A User Context to use to get the data
            /// </param>
            /// <param name="data">
            /// The CSV content
            /// </param>
            /// <param name="fileType">
            /// The kind of Excel file to output.
            /// </param>
            ///<returns type="byte[]">byte[]</returns>
        public virtual byte[] CSVToExcel(TorveNor.ServiceLayer.Utilities.AbstractUserContext user,
                string data,
                ExcelFileType fileType
            )
            {
                string apiInfo = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Excel.IExcelService", "CSVToExcel");
                System.ServiceModel.Channels.Binding theBinding;
                if (Binding == null) 
                    theBinding = TorveNor.ServiceClientFactory.Binding;
                else 
                    theBinding = Binding;
                
                string theUrl;
                if (this.Url == null) 
                    theUrl = TorveNor.ServiceClientFactory.BaseUrl + "ExcelService";
                else 
                    theUrl = this.Url;
                
                var start = TorveNor.Utilities.DateUtilities.Now();
                try 
                {
                    log.Debug("[CLIENT] [CSVToExcel] calling");
                    TorveNor.ClientsProfiler.CallingApi(apiInfo);
                    TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
            		callInfo.ServiceUrl = theUrl;
            		callInfo.Binding = theBinding;
            		callInfo.MethodName = "CSVToExcel";
            		callInfo.ReturnType = typeof(byte[]);
                    System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramList17 = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
            		TorveNor.Net.WCFCallParameterInfo param_user = new TorveNor.Net.WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
            		paramList17.Add(param_user);
            		TorveNor.Net.WCFCallParameterInfo param_data = new TorveNor.Net.WCFCallParameterInfo("data", typeof(string), data);
            		paramList17.Add(param_data);
            		TorveNor.Net.WCFCallParameterInfo param_fileType = new TorveNor.Net.WCFCallParameterInfo("fileType", typeof(ExcelFileType), fileType);
            		paramList17.Add(param_fileType);
            		callInfo.ParameterInfos = paramList17.ToArray();
            		return (byte[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                }
                catch (System.Exception ex)
                {
                    log.Error(ex, "[CLIENT] [CSVToExcel] error calling");
                    throw;
                }
                finally
                {
                    var diff = TorveNor.Utilities.DateUtilities.Now() - start;

                    log.Debug($"[CLIENT] [CSVToExcel] [END] : {System.Math.Round(diff.TotalSeconds,2)}s");
                    TorveNor.ClientsProfiler.Done(apiInfo);
                }
            }
            private TorveNor.Log log = new TorveNor.Log("ExcelServiceClient");
        }
        #endregion 
}
