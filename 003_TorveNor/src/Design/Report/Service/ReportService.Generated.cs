/*
 * Each public method forwards one operation of the remote reporting service. It resolves a binding
 * and an address, packs its arguments into an ordered array of name, type and value descriptors,
 * and passes them with the operation name to TorveNor.Net.WCFCallHelper.MakeWCFCall. It then
 * returns or discards the reply. The methods share the instance's Binding, Url and log, and fall
 * back to the static defaults on TorveNor.ServiceClientFactory when Binding or Url is null. Every
 * method keeps the same order with TorveNor.ClientsProfiler: CreateApiCall first, CallingApi
 * inside the try, and Done in the finally.
 */
using System;

namespace TorveNor.Design.Report.Service
{
    
    
    public partial class ReportServiceClient
    {

        /// <summary>
        /// Sends userContext, reportContextId, row, column, index and isSummaryTemplate to the
        /// remote EditIntersectionTableTemplateCellData operation and returns the reply as a
        /// string. It is the only method here that declares a return type to the helper and uses
        /// the helper's result.
        /// </summary>
        public virtual System.String EditIntersectionTableTemplateCellData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportContextId, System.Int32 row, System.Int32 column, System.Int32 index, System.Boolean isSummaryTemplate)
        {
            // The profiler handle is created before the try. If this line or the binding and
            // address resolution below throws, nothing is logged and Done is never called. The
            // string returned here is the handle later passed to CallingApi and Done.
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "EditIntersectionTableTemplateCellData");
            
            // The binding is resolved on each call rather than cached. Assigning Binding or Url
            // between calls therefore changes how and where the next call goes.
            System.ServiceModel.Channels.Binding binding;
            if ((Binding != null))
            {
                binding = Binding;
            }
            else
            {
                // This is the fallback when the instance has no Binding of its own; a non-null
                // instance Binding always wins.
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            
            string url;
            if ((Url != null))
            {
                url = Url;
            }
            else
            {
                // The suffix is appended with no separator, so BaseUrl must already end with
                // whatever separator the address needs. Only a null Url takes this path; an empty
                // Url is used as it stands.
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ReportingService");
            }
            
			// The start time is taken after resolution. The logged duration therefore covers
			// logging, profiling, building the call and the remote round trip, but not the setup
			// above.
			var startTime = TorveNor.Utilities.DateUtilities.Now();	
            try
            {
				log.Debug("[CLIENT] [EditIntersectionTableTemplateCellData] calling");
                // This call is paired with Done in the finally, which runs whether the remote call
                // returns or throws.
                TorveNor.ClientsProfiler.CallingApi(apiName);

				var wcfCall = new TorveNor.Net.WCFCallInfo();
				wcfCall.ServiceUrl = url;
				wcfCall.Binding = binding;
				// The operation name is a literal. Renaming the C# method does not change which
				// remote operation is requested.
				wcfCall.MethodName = "EditIntersectionTableTemplateCellData";

                // This tells the helper the expected reply type. The void methods below leave
                // ReturnType unset.
                wcfCall.ReturnType = typeof(string);
				
				// Descriptors are added in the same order as the method signature, each with its
				// declared type, so a null reference value such as reportContextId still comes
				// with a type.
				var paramList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				
				// The descriptor records the declared abstract type, not userContext.GetType(), so
				// any subclass instance is described by the base type.
				var param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(param1);

				var param2 = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
				paramList.Add(param2);

				// No range check is made on row, column or index. Any int, including a negative
				// one, is forwarded exactly as given.
				var param3 = new TorveNor.Net.WCFCallParameterInfo("row", typeof(int), row);
				paramList.Add(param3);

				var param4 = new TorveNor.Net.WCFCallParameterInfo("column", typeof(int), column);
				paramList.Add(param4);

				var param5 = new TorveNor.Net.WCFCallParameterInfo("index", typeof(int), index);
				paramList.Add(param5);

				// In every method that takes isSummaryTemplate, it is the last descriptor.
				var param6 = new TorveNor.Net.WCFCallParameterInfo("isSummaryTemplate", typeof(bool), isSummaryTemplate);
				paramList.Add(param6);

				// ToArray copies the descriptors into a fixed array for the call; the list is not
				// touched afterwards.
				wcfCall.ParameterInfos = paramList.ToArray();
				
                // The helper's object result is cast directly. A null reply comes back as null,
                // while a reply of any other type throws InvalidCastException, which the catch
                // below logs and rethrows like a transport failure.
                return ((string) TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCall));
            }
            catch (Exception ex)
            {
                // The full exception is logged before rethrowing, so the failure is recorded even
                // if the caller swallows it.
                log.Error(ex, "[CLIENT] [EditIntersectionTableTemplateCellData] error calling");
                // A bare throw rethrows the same exception with its original stack trace, so
                // callers see the helper's failure rather than a new one raised here.
                throw;
            }
			finally
			{
				// The duration is rounded to two decimals, so an elapsed 0.4567 seconds is logged
				// as "0.46s". This line runs on both success and failure.
				log.Debug("[CLIENT] [EditIntersectionTableTemplateCellData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now()-startTime).TotalSeconds,2) + "s");
				// This closes the profiler entry opened by CreateApiCall and CallingApi, including
				// when the call threw.
				TorveNor.ClientsProfiler.Done(apiName);
			}
        }

        /// <summary>
        /// Sends the user context, reportContextId, atIndex and forRow to the remote InsertSlot
        /// operation. Nothing is returned to the caller.
        /// </summary>
        public virtual void InsertSlot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportContextId, System.Int32 atIndex, System.Boolean forRow)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "InsertSlot");
            
            System.ServiceModel.Channels.Binding binding;
            // Same resolution rule as the other methods: the instance Binding when it is set,
            // otherwise the factory default.
            if ((Binding != null))
            {
                binding = Binding;
            }
            else
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            
            string url;
            if ((Url != null))
            {
                url = Url;
            }
            else
            {
                // A null Url falls back to the factory base address with the same suffix used by
                // every method in this client.
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ReportingService");
            }
            
			// Timing starts here, after the binding and address have been chosen.
			var startTime = TorveNor.Utilities.DateUtilities.Now();	
            try
            {
				log.Debug("[CLIENT] [InsertSlot] calling");
                // This marks the profiler entry as in progress; Done in the finally closes it.
                TorveNor.ClientsProfiler.CallingApi(apiName);

				var wcfCall = new TorveNor.Net.WCFCallInfo();
				wcfCall.ServiceUrl = url;
				wcfCall.Binding = binding;
				// No ReturnType is set for this void operation, unlike
				// EditIntersectionTableTemplateCellData.
				wcfCall.MethodName = "InsertSlot";
				
				
				var paramList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				
				var param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(param1);

				var param2 = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
				paramList.Add(param2);

				// atIndex and forRow are forwarded unchecked; their meaning is settled by the
				// service, not here.
				var param3 = new TorveNor.Net.WCFCallParameterInfo("atIndex", typeof(int), atIndex);
				paramList.Add(param3);

				var param4 = new TorveNor.Net.WCFCallParameterInfo("forRow", typeof(bool), forRow);
				paramList.Add(param4);

				wcfCall.ParameterInfos = paramList.ToArray();
				
				// The helper's return value is ignored. Completing without an exception is the
				// only success signal this method gives its caller.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCall);
                return;
            }
            catch (Exception ex)
            {
                // The error is logged with the method tag before being rethrown unchanged.
                log.Error(ex, "[CLIENT] [InsertSlot] error calling");
                throw;
            }
			finally
			{
				// The elapsed time is logged even when the call failed, so slow failures show up
				// with their duration.
				log.Debug("[CLIENT] [InsertSlot] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now()-startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiName);
			}
        }

        /// <summary>
        /// Same call as InsertSlot, with isSummaryTemplate appended as the last parameter, sent to
        /// the InsertIntersectionSlot operation.
        /// </summary>
        public virtual void InsertIntersectionSlot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportContextId, System.Int32 atIndex, System.Boolean forRow, System.Boolean isSummaryTemplate)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "InsertIntersectionSlot");
            
            System.ServiceModel.Channels.Binding binding;
            if ((Binding != null))
            {
                binding = Binding;
            }
            else
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            
            string url;
            if ((Url != null))
            {
                url = Url;
            }
            else
            {
                // A null Url falls back to the shared base address plus the service suffix.
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ReportingService");
            }
            
			var startTime = TorveNor.Utilities.DateUtilities.Now();	
            try
            {
				log.Debug("[CLIENT] [InsertIntersectionSlot] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);

				var wcfCall = new TorveNor.Net.WCFCallInfo();
				wcfCall.ServiceUrl = url;
				wcfCall.Binding = binding;
				// The operation name differs from InsertSlot even though the first four
				// descriptors are identical.
				wcfCall.MethodName = "InsertIntersectionSlot";
				
				
				var paramList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				
				var param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(param1);

				var param2 = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
				paramList.Add(param2);

				var param3 = new TorveNor.Net.WCFCallParameterInfo("atIndex", typeof(int), atIndex);
				paramList.Add(param3);

				var param4 = new TorveNor.Net.WCFCallParameterInfo("forRow", typeof(bool), forRow);
				paramList.Add(param4);

				// isSummaryTemplate goes after every parameter InsertSlot sends, matching this
				// method's signature order.
				var param5 = new TorveNor.Net.WCFCallParameterInfo("isSummaryTemplate", typeof(bool), isSummaryTemplate);
				paramList.Add(param5);

				wcfCall.ParameterInfos = paramList.ToArray();
				
				// Any reply is discarded; only an exception reports failure to the caller.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCall);
                return;
            }
            catch (Exception ex)
            {
                // The exception is logged and then rethrown with a bare throw, which keeps its
                // stack trace.
                log.Error(ex, "[CLIENT] [InsertIntersectionSlot] error calling");
                throw;
            }
			finally
			{
				log.Debug("[CLIENT] [InsertIntersectionSlot] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now()-startTime).TotalSeconds,2) + "s");
				// Done always pairs with the CallingApi made inside the try.
				TorveNor.ClientsProfiler.Done(apiName);
			}
        }

        /// <summary>
        /// Sends a source position (fromRow, fromColumn) and a target position (toRow, toColumn) to
        /// the remote MoveCellTemplate operation, in signature order after the two context
        /// parameters.
        /// </summary>
        public virtual void MoveCellTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportContextId, System.Int32 fromRow, System.Int32 fromColumn, System.Int32 toRow, System.Int32 toColumn)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "MoveCellTemplate");
            
            System.ServiceModel.Channels.Binding binding;
            if ((Binding != null))
            {
                binding = Binding;
            }
            else
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            
            string url;
            if ((Url != null))
            {
                url = Url;
            }
            else
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ReportingService");
            }
            
			// Timing starts after resolution, so only the logged and profiled work is measured.
			var startTime = TorveNor.Utilities.DateUtilities.Now();	
            try
            {
				log.Debug("[CLIENT] [MoveCellTemplate] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);

				var wcfCall = new TorveNor.Net.WCFCallInfo();
				wcfCall.ServiceUrl = url;
				wcfCall.Binding = binding;
				// The operation name must stay in step with the remote contract, because nothing
				// here derives it from the C# method.
				wcfCall.MethodName = "MoveCellTemplate";
				
				
				var paramList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				
				var param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(param1);

				var param2 = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
				paramList.Add(param2);

				// Equal from and to values are not filtered out here; such a call is still sent to
				// the service.
				var param3 = new TorveNor.Net.WCFCallParameterInfo("fromRow", typeof(int), fromRow);
				paramList.Add(param3);

				var param4 = new TorveNor.Net.WCFCallParameterInfo("fromColumn", typeof(int), fromColumn);
				paramList.Add(param4);

				var param5 = new TorveNor.Net.WCFCallParameterInfo("toRow", typeof(int), toRow);
				paramList.Add(param5);

				var param6 = new TorveNor.Net.WCFCallParameterInfo("toColumn", typeof(int), toColumn);
				paramList.Add(param6);

				wcfCall.ParameterInfos = paramList.ToArray();
				
				// The void operation's reply, if any, is ignored.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCall);
                return;
            }
            catch (Exception ex)
            {
                // This logs and rethrows; the method never converts a failure into a silent
                // return.
                log.Error(ex, "[CLIENT] [MoveCellTemplate] error calling");
                throw;
            }
			finally
			{
				log.Debug("[CLIENT] [MoveCellTemplate] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now()-startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiName);
			}
        }

        /// <summary>
        /// Same as MoveCellTemplate, with isSummaryTemplate sent as a seventh, final parameter to
        /// the MoveIntersectionTemplate operation.
        /// </summary>
        public virtual void MoveIntersectionTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportContextId, System.Int32 fromRow, System.Int32 fromColumn, System.Int32 toRow, System.Int32 toColumn, System.Boolean isSummaryTemplate)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "MoveIntersectionTemplate");
            
            System.ServiceModel.Channels.Binding binding;
            if ((Binding != null))
            {
                binding = Binding;
            }
            else
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            
            string url;
            if ((Url != null))
            {
                url = Url;
            }
            else
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ReportingService");
            }
            
			var startTime = TorveNor.Utilities.DateUtilities.Now();	
            try
            {
				log.Debug("[CLIENT] [MoveIntersectionTemplate] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);

				var wcfCall = new TorveNor.Net.WCFCallInfo();
				wcfCall.ServiceUrl = url;
				wcfCall.Binding = binding;
				// The operation name is separate from MoveCellTemplate's, although the first six
				// descriptors match it.
				wcfCall.MethodName = "MoveIntersectionTemplate";
				
				
				var paramList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				
				var param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(param1);

				var param2 = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
				paramList.Add(param2);

				var param3 = new TorveNor.Net.WCFCallParameterInfo("fromRow", typeof(int), fromRow);
				paramList.Add(param3);

				var param4 = new TorveNor.Net.WCFCallParameterInfo("fromColumn", typeof(int), fromColumn);
				paramList.Add(param4);

				var param5 = new TorveNor.Net.WCFCallParameterInfo("toRow", typeof(int), toRow);
				paramList.Add(param5);

				var param6 = new TorveNor.Net.WCFCallParameterInfo("toColumn", typeof(int), toColumn);
				paramList.Add(param6);

				// The flag is appended after the four coordinates, matching the signature.
				var param7 = new TorveNor.Net.WCFCallParameterInfo("isSummaryTemplate", typeof(bool), isSummaryTemplate);
				paramList.Add(param7);

				wcfCall.ParameterInfos = paramList.ToArray();
				
				// Only an exception tells the caller that the move was not accepted.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCall);
                return;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [MoveIntersectionTemplate] error calling");
                throw;
            }
			finally
			{
				log.Debug("[CLIENT] [MoveIntersectionTemplate] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now()-startTime).TotalSeconds,2) + "s");
				// The profiler entry is closed whether the call succeeded or threw.
				TorveNor.ClientsProfiler.Done(apiName);
			}
        }

        /// <summary>
        /// Sends row, column, fromIndex and toIndex to the remote ChangeCellDataTemplateIndex
        /// operation. For example, row 2, column 1, fromIndex 0 and toIndex 3 become four int
        /// descriptors in that order, after userContext and reportContextId.
        /// </summary>
        public virtual void ChangeCellDataTemplateIndex(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportContextId, System.Int32 row, System.Int32 column, System.Int32 fromIndex, System.Int32 toIndex)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "ChangeCellDataTemplateIndex");
            
            System.ServiceModel.Channels.Binding binding;
            if ((Binding != null))
            {
                binding = Binding;
            }
            else
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            
            string url;
            if ((Url != null))
            {
                url = Url;
            }
            else
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ReportingService");
            }
            
			var startTime = TorveNor.Utilities.DateUtilities.Now();	
            try
            {
				log.Debug("[CLIENT] [ChangeCellDataTemplateIndex] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);

				var wcfCall = new TorveNor.Net.WCFCallInfo();
				wcfCall.ServiceUrl = url;
				wcfCall.Binding = binding;
				// The name must name the remote operation exactly; it is passed as text.
				wcfCall.MethodName = "ChangeCellDataTemplateIndex";
				
				
				var paramList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				
				var param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(param1);

				var param2 = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
				paramList.Add(param2);

				var param3 = new TorveNor.Net.WCFCallParameterInfo("row", typeof(int), row);
				paramList.Add(param3);

				var param4 = new TorveNor.Net.WCFCallParameterInfo("column", typeof(int), column);
				paramList.Add(param4);

				// fromIndex and toIndex are not compared or bounds-checked; equal or out-of-range
				// values are sent unchanged.
				var param5 = new TorveNor.Net.WCFCallParameterInfo("fromIndex", typeof(int), fromIndex);
				paramList.Add(param5);

				var param6 = new TorveNor.Net.WCFCallParameterInfo("toIndex", typeof(int), toIndex);
				paramList.Add(param6);

				wcfCall.ParameterInfos = paramList.ToArray();
				
				// Nothing is returned, and any reply from the helper is discarded.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCall);
                return;
            }
            catch (Exception ex)
            {
                // Failures are logged under this method's tag and rethrown to the caller.
                log.Error(ex, "[CLIENT] [ChangeCellDataTemplateIndex] error calling");
                throw;
            }
			finally
			{
				log.Debug("[CLIENT] [ChangeCellDataTemplateIndex] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now()-startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiName);
			}
        }

        /// <summary>
        /// Same as ChangeCellDataTemplateIndex, with isSummaryTemplate as the seventh parameter,
        /// sent to ChangeIntersectionCellDataTemplateIndex.
        /// </summary>
        public virtual void ChangeIntersectionCellDataTemplateIndex(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportContextId, System.Int32 row, System.Int32 column, System.Int32 fromIndex, System.Int32 toIndex, System.Boolean isSummaryTemplate)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "ChangeIntersectionCellDataTemplateIndex");
            
            System.ServiceModel.Channels.Binding binding;
            if ((Binding != null))
            {
                binding = Binding;
            }
            else
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            
            string url;
            if ((Url != null))
            {
                url = Url;
            }
            else
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ReportingService");
            }
            
			var startTime = TorveNor.Utilities.DateUtilities.Now();	
            try
            {
				log.Debug("[CLIENT] [ChangeIntersectionCellDataTemplateIndex] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);

				var wcfCall = new TorveNor.Net.WCFCallInfo();
				wcfCall.ServiceUrl = url;
				wcfCall.Binding = binding;
				// Only the operation name and the extra flag distinguish this call from
				// ChangeCellDataTemplateIndex.
				wcfCall.MethodName = "ChangeIntersectionCellDataTemplateIndex";
				
				
				var paramList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				
				var param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(param1);

				var param2 = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
				paramList.Add(param2);

				var param3 = new TorveNor.Net.WCFCallParameterInfo("row", typeof(int), row);
				paramList.Add(param3);

				var param4 = new TorveNor.Net.WCFCallParameterInfo("column", typeof(int), column);
				paramList.Add(param4);

				var param5 = new TorveNor.Net.WCFCallParameterInfo("fromIndex", typeof(int), fromIndex);
				paramList.Add(param5);

				var param6 = new TorveNor.Net.WCFCallParameterInfo("toIndex", typeof(int), toIndex);
				paramList.Add(param6);

				// The flag follows toIndex, keeping descriptor order identical to the signature.
				var param7 = new TorveNor.Net.WCFCallParameterInfo("isSummaryTemplate", typeof(bool), isSummaryTemplate);
				paramList.Add(param7);

				wcfCall.ParameterInfos = paramList.ToArray();
				
				// A successful return means only that the helper did not throw.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCall);
                return;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [ChangeIntersectionCellDataTemplateIndex] error calling");
                throw;
            }
			finally
			{
				// The duration is logged before Done, and both run even after an exception.
				log.Debug("[CLIENT] [ChangeIntersectionCellDataTemplateIndex] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now()-startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiName);
			}
        }

        /// <summary>
        /// Unlike the other move methods, fromIndex comes before fromRow and fromColumn, both in
        /// the signature and in the descriptor list. The remote MoveCelDataTemplate operation
        /// therefore receives seven parameters with the index third.
        /// </summary>
        public virtual void MoveCelDataTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportContextId, System.Int32 fromIndex, System.Int32 fromRow, System.Int32 fromColumn, System.Int32 toRow, System.Int32 toColumn)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "MoveCelDataTemplate");
            
            System.ServiceModel.Channels.Binding binding;
            if ((Binding != null))
            {
                binding = Binding;
            }
            else
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            
            string url;
            if ((Url != null))
            {
                url = Url;
            }
            else
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ReportingService");
            }
            
			var startTime = TorveNor.Utilities.DateUtilities.Now();	
            try
            {
				log.Debug("[CLIENT] [MoveCelDataTemplate] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);

				var wcfCall = new TorveNor.Net.WCFCallInfo();
				wcfCall.ServiceUrl = url;
				wcfCall.Binding = binding;
				// The name is spelled exactly as the C# method here, and both must keep that
				// spelling.
				wcfCall.MethodName = "MoveCelDataTemplate";
				
				
				var paramList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				
				var param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(param1);

				var param2 = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
				paramList.Add(param2);

				// The index descriptor is added before the coordinates to follow the signature;
				// reordering the adds would change the parameter order sent to the helper.
				var param3 = new TorveNor.Net.WCFCallParameterInfo("fromIndex", typeof(int), fromIndex);
				paramList.Add(param3);

				var param4 = new TorveNor.Net.WCFCallParameterInfo("fromRow", typeof(int), fromRow);
				paramList.Add(param4);

				var param5 = new TorveNor.Net.WCFCallParameterInfo("fromColumn", typeof(int), fromColumn);
				paramList.Add(param5);

				// The target position has no index of its own; only the source carries fromIndex.
				var param6 = new TorveNor.Net.WCFCallParameterInfo("toRow", typeof(int), toRow);
				paramList.Add(param6);

				var param7 = new TorveNor.Net.WCFCallParameterInfo("toColumn", typeof(int), toColumn);
				paramList.Add(param7);

				wcfCall.ParameterInfos = paramList.ToArray();
				
				// The reply is ignored, as in every void method in this client.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCall);
                return;
            }
            catch (Exception ex)
            {
                // Logged and rethrown without wrapping.
                log.Error(ex, "[CLIENT] [MoveCelDataTemplate] error calling");
                throw;
            }
			finally
			{
				log.Debug("[CLIENT] [MoveCelDataTemplate] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now()-startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiName);
			}
        }

        /// <summary>
        /// Same as MoveCelDataTemplate, with isSummaryTemplate as the eighth, final parameter, sent
        /// to the MoveIntersectionCelDataTemplate operation.
        /// </summary>
        public virtual void MoveIntersectionCelDataTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportContextId, System.Int32 fromIndex, System.Int32 fromRow, System.Int32 fromColumn, System.Int32 toRow, System.Int32 toColumn, System.Boolean isSummaryTemplate)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "MoveIntersectionCelDataTemplate");
            
            System.ServiceModel.Channels.Binding binding;
            if ((Binding != null))
            {
                binding = Binding;
            }
            else
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            
            string url;
            if ((Url != null))
            {
                url = Url;
            }
            else
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ReportingService");
            }
            
			var startTime = TorveNor.Utilities.DateUtilities.Now();	
            try
            {
				log.Debug("[CLIENT] [MoveIntersectionCelDataTemplate] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);

				var wcfCall = new TorveNor.Net.WCFCallInfo();
				wcfCall.ServiceUrl = url;
				wcfCall.Binding = binding;
				// The operation name keeps the same spelling as the method that declares it.
				wcfCall.MethodName = "MoveIntersectionCelDataTemplate";
				
				
				var paramList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				
				var param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(param1);

				var param2 = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
				paramList.Add(param2);

				// fromIndex is third here as well, matching MoveCelDataTemplate's layout.
				var param3 = new TorveNor.Net.WCFCallParameterInfo("fromIndex", typeof(int), fromIndex);
				paramList.Add(param3);

				var param4 = new TorveNor.Net.WCFCallParameterInfo("fromRow", typeof(int), fromRow);
				paramList.Add(param4);

				var param5 = new TorveNor.Net.WCFCallParameterInfo("fromColumn", typeof(int), fromColumn);
				paramList.Add(param5);

				var param6 = new TorveNor.Net.WCFCallParameterInfo("toRow", typeof(int), toRow);
				paramList.Add(param6);

				var param7 = new TorveNor.Net.WCFCallParameterInfo("toColumn", typeof(int), toColumn);
				paramList.Add(param7);

				// The flag comes last, after all seven other descriptors.
				var param8 = new TorveNor.Net.WCFCallParameterInfo("isSummaryTemplate", typeof(bool), isSummaryTemplate);
				paramList.Add(param8);

				wcfCall.ParameterInfos = paramList.ToArray();
				
				// Only an exception signals failure; the helper's return value is dropped.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCall);
                return;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [MoveIntersectionCelDataTemplate] error calling");
                throw;
            }
			finally
			{
				// The elapsed time is rounded to hundredths of a second and logged on every exit
				// path.
				log.Debug("[CLIENT] [MoveIntersectionCelDataTemplate] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now()-startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiName);
			}
        }

        /// <summary>
        /// Sends row, column and index to the remote DeleteCellDataTemplate operation, five
        /// parameters in all, with no isSummaryTemplate flag.
        /// </summary>
        public virtual void DeleteCellDataTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportContextId, System.Int32 row, System.Int32 column, System.Int32 index)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "DeleteCellDataTemplate");
            
            System.ServiceModel.Channels.Binding binding;
            if ((Binding != null))
            {
                binding = Binding;
            }
            else
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            
            string url;
            if ((Url != null))
            {
                url = Url;
            }
            else
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ReportingService");
            }
            
			var startTime = TorveNor.Utilities.DateUtilities.Now();	
            try
            {
				log.Debug("[CLIENT] [DeleteCellDataTemplate] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);

				var wcfCall = new TorveNor.Net.WCFCallInfo();
				wcfCall.ServiceUrl = url;
				wcfCall.Binding = binding;
				// The operation name is a literal, so it must be kept in step with the remote
				// contract by hand.
				wcfCall.MethodName = "DeleteCellDataTemplate";
				
				
				var paramList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				
				var param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(param1);

				var param2 = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
				paramList.Add(param2);

				var param3 = new TorveNor.Net.WCFCallParameterInfo("row", typeof(int), row);
				paramList.Add(param3);

				var param4 = new TorveNor.Net.WCFCallParameterInfo("column", typeof(int), column);
				paramList.Add(param4);

				// index is forwarded unchecked; a value that names no entry is left for the
				// service to handle.
				var param5 = new TorveNor.Net.WCFCallParameterInfo("index", typeof(int), index);
				paramList.Add(param5);

				wcfCall.ParameterInfos = paramList.ToArray();
				
				// No result is read; completing without an exception is the only sign the deletion
				// was sent successfully.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCall);
                return;
            }
            catch (Exception ex)
            {
                // The exception is logged and rethrown, so callers still have to handle it.
                log.Error(ex, "[CLIENT] [DeleteCellDataTemplate] error calling");
                throw;
            }
			finally
			{
				log.Debug("[CLIENT] [DeleteCellDataTemplate] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now()-startTime).TotalSeconds,2) + "s");
				// The profiler entry is closed last, after the timing log line, on both success
				// and failure.
				TorveNor.ClientsProfiler.Done(apiName);
			}
        }
    }
}
