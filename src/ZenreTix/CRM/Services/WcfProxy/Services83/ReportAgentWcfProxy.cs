/*
 * Adapts the IReportAgent operations to the Services83 report service over WCF. Each public method
 * builds a request from the credentials, time zone and application token held by the base client,
 * converts any domain entities with the Services83 converters, and passes the request with a
 * matching Begin/End pair from Channel to TryMethodWithReauthentication. The typed response's
 * Response property is then converted back or returned as is. The nested channel class implements
 * the async contract by sending each call to the ChannelBase BeginInvoke/EndInvoke plumbing under
 * an operation name, and CreateChannel supplies it to the base client.
 */
using System;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.ArchiveLists;


using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfReportService;

using CreateDefaultReportEntityRequest = ZenreTix.Services83.Wcf.WcfReportService.CreateDefaultReportEntityRequest;
using CreateDefaultReportEntityResponse = ZenreTix.Services83.Wcf.WcfReportService.CreateDefaultReportEntityResponse;
using SaveReportEntityRequest = ZenreTix.Services83.Wcf.WcfReportService.SaveReportEntityRequest;
using SaveReportEntityResponse = ZenreTix.Services83.Wcf.WcfReportService.SaveReportEntityResponse;
using CreateDefaultReportLabelLayoutEntityRequest = ZenreTix.Services83.Wcf.WcfReportService.CreateDefaultReportLabelLayoutEntityRequest;
using CreateDefaultReportLabelLayoutEntityResponse = ZenreTix.Services83.Wcf.WcfReportService.CreateDefaultReportLabelLayoutEntityResponse;
using SaveReportLabelLayoutEntityRequest = ZenreTix.Services83.Wcf.WcfReportService.SaveReportLabelLayoutEntityRequest;
using SaveReportLabelLayoutEntityResponse = ZenreTix.Services83.Wcf.WcfReportService.SaveReportLabelLayoutEntityResponse;
using DeleteReportLabelLayoutEntityRequest = ZenreTix.Services83.Wcf.WcfReportService.DeleteReportLabelLayoutEntityRequest;
using DeleteReportLabelLayoutEntityResponse = ZenreTix.Services83.Wcf.WcfReportService.DeleteReportLabelLayoutEntityResponse;
using GetReportEntityRequest = ZenreTix.Services83.Wcf.WcfReportService.GetReportEntityRequest;
using GetReportEntityResponse = ZenreTix.Services83.Wcf.WcfReportService.GetReportEntityResponse;
using CreateFavoriteRequest = ZenreTix.Services83.Wcf.WcfReportService.CreateFavoriteRequest;
using CreateFavoriteResponse = ZenreTix.Services83.Wcf.WcfReportService.CreateFavoriteResponse;
using DeleteFavoriteRequest = ZenreTix.Services83.Wcf.WcfReportService.DeleteFavoriteRequest;
using DeleteFavoriteResponse = ZenreTix.Services83.Wcf.WcfReportService.DeleteFavoriteResponse;
using UpdateFavoriteRequest = ZenreTix.Services83.Wcf.WcfReportService.UpdateFavoriteRequest;
using UpdateFavoriteResponse = ZenreTix.Services83.Wcf.WcfReportService.UpdateFavoriteResponse;
using GenerateReportRequest = ZenreTix.Services83.Wcf.WcfReportService.GenerateReportRequest;
using GenerateReportResponse = ZenreTix.Services83.Wcf.WcfReportService.GenerateReportResponse;
using ImportReportRequest = ZenreTix.Services83.Wcf.WcfReportService.ImportReportRequest;
using ImportReportResponse = ZenreTix.Services83.Wcf.WcfReportService.ImportReportResponse;
using DeleteReportRequest = ZenreTix.Services83.Wcf.WcfReportService.DeleteReportRequest;
using DeleteReportResponse = ZenreTix.Services83.Wcf.WcfReportService.DeleteReportResponse;
using GetReportLabelLayoutEntityRequest = ZenreTix.Services83.Wcf.WcfReportService.GetReportLabelLayoutEntityRequest;
using GetReportLabelLayoutEntityResponse = ZenreTix.Services83.Wcf.WcfReportService.GetReportLabelLayoutEntityResponse;

using ReportEntityConverter = ZenreTix.Services83.Converters.ReportEntityConverter;
using ReportLabelLayoutEntityConverter = ZenreTix.Services83.Converters.ReportLabelLayoutEntityConverter;
using ArchiveRestrictionInfoConverter = ZenreTix.Services83.Converters.ArchiveRestrictionInfoConverter;

namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    /// <summary>
    /// The attribute ties this proxy to the IReportAgent interface at
    /// ServiceAgentVersion.Services83, alongside the IAgent and IReportAgent interfaces it
    /// implements.
    /// </summary>
    [AgentRemote(typeof(IReportAgent), ServiceAgentVersion.Services83)]
    internal class ReportAgentWcfProxy : 
        SoWcfClientAsync<IWcfReportServiceAsync>, 
        IReportAgent, 
        IAgent
    {
        /// <summary>
        /// The ticket is wrapped in a SoCredentialsHeader and the time zone id in a
        /// SoTimeZoneHeader, and both go to the base along with the URL and application token. The
        /// body is empty because all connection state lives in the base, which every request below
        /// reads through SoCredentials, TimeZone and ApplicationToken.
        /// </summary>
        public ReportAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Sends no data besides the authentication values, so the default report entity is
        /// produced by the service and only converted here.
        /// </summary>
        public ReportEntity CreateDefaultReportEntity()
        {
            // Credentials and time zone go through the request constructor while ApplicationToken
            // is set as a property. Every request in this class follows the same two-part setup,
            // so a new operation should set both.
            var request = new CreateDefaultReportEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            // TryMethodWithReauthentication gets the request and the channel's Begin/End
            // delegates, and returns the typed response. Only its Response payload is converted,
            // with ReportEntityConverter.FromServices83.
            return ReportEntityConverter.FromServices83(TryMethodWithReauthentication(request, new Func<CreateDefaultReportEntityRequest, AsyncCallback, object, IAsyncResult>(Channel.BeginCreateDefaultReportEntity), new Func<IAsyncResult, CreateDefaultReportEntityResponse>(Channel.EndCreateDefaultReportEntity)).Response);
        }

        /// <summary>
        /// Returns the entity sent back by the service after conversion, not the argument, so
        /// callers should use the return value.
        /// </summary>
        public ReportEntity SaveReportEntity(ReportEntity reportEntity)
        {
            var request = new SaveReportEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ReportEntity = ReportEntityConverter.ToServices83(reportEntity)
            };
            // Both directions go through ReportEntityConverter, so a field missing from either direction of that
            // conversion is lost on a save round trip.
            return ReportEntityConverter.FromServices83(TryMethodWithReauthentication(request, new Func<SaveReportEntityRequest, AsyncCallback, object, IAsyncResult>(Channel.BeginSaveReportEntity), new Func<IAsyncResult, SaveReportEntityResponse>(Channel.EndSaveReportEntity)).Response);
        }

        /// <summary>
        /// The label layout counterpart of CreateDefaultReportEntity. The default comes from the
        /// service and is converted with ReportLabelLayoutEntityConverter.
        /// </summary>
        public ReportLabelLayoutEntity CreateDefaultReportLabelLayoutEntity()
        {
            // Like every request here, this one carries only authentication data because the
            // operation takes no input.
            var request = new CreateDefaultReportLabelLayoutEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            // The response payload must go through ReportLabelLayoutEntityConverter, because its
            // type is the Services83 label layout entity and not a report entity.
            return ReportLabelLayoutEntityConverter.FromServices83(TryMethodWithReauthentication(request, new Func<CreateDefaultReportLabelLayoutEntityRequest, AsyncCallback, object, IAsyncResult>(Channel.BeginCreateDefaultReportLabelLayoutEntity), new Func<IAsyncResult, CreateDefaultReportLabelLayoutEntityResponse>(Channel.EndCreateDefaultReportLabelLayoutEntity)).Response);
        }

        /// <summary>
        /// The same save pattern as reports, but it uses ReportLabelLayoutEntityConverter in both directions; mixing ReportEntityConverter and ReportLabelLayoutEntityConverter
        /// here would not match the request and response types.
        /// </summary>
        public ReportLabelLayoutEntity SaveReportLabelLayoutEntity(ReportLabelLayoutEntity reportLabelLayoutEntity)
        {
            // The caller's entity is converted to the Services83 form before it is placed on the
            // request.
            var request = new SaveReportLabelLayoutEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ReportLabelLayoutEntity = ReportLabelLayoutEntityConverter.ToServices83(reportLabelLayoutEntity)
            };
            // The saved label layout from the response is converted back and returned in place of
            // the argument.
            return ReportLabelLayoutEntityConverter.FromServices83(TryMethodWithReauthentication(request, new Func<SaveReportLabelLayoutEntityRequest, AsyncCallback, object, IAsyncResult>(Channel.BeginSaveReportLabelLayoutEntity), new Func<IAsyncResult, SaveReportLabelLayoutEntityResponse>(Channel.EndSaveReportLabelLayoutEntity)).Response);
        }

        /// <summary>
        /// Deletion returns nothing, unlike DeleteReport, which returns the service's bool.
        /// </summary>
        public void DeleteReportLabelLayoutEntity(int reportLabelLayoutEntityId)
        {
            // The id goes onto the request as is, with no conversion or range check.
            var request = new DeleteReportLabelLayoutEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ReportLabelLayoutEntityId = reportLabelLayoutEntityId
            };
            // The response from the helper is discarded, so the return value tells the caller
            // nothing about the outcome.
            TryMethodWithReauthentication(request, new Func<DeleteReportLabelLayoutEntityRequest, AsyncCallback, object, IAsyncResult>(Channel.BeginDeleteReportLabelLayoutEntity), new Func<IAsyncResult, DeleteReportLabelLayoutEntityResponse>(Channel.EndDeleteReportLabelLayoutEntity));
        }

        /// <summary>
        /// Fetches one report entity by id and converts the service's payload.
        /// </summary>
        public ReportEntity GetReportEntity(int reportEntityId)
        {
            // The id is copied into the request unchanged. Whether an unknown id gives null or an
            // error depends on the service and the converter.
            var request = new GetReportEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ReportEntityId = reportEntityId
            };
            // Same shape as CreateDefaultReportEntity, differing only in the request type and the
            // Begin/End pair.
            return ReportEntityConverter.FromServices83(TryMethodWithReauthentication(request, new Func<GetReportEntityRequest, AsyncCallback, object, IAsyncResult>(Channel.BeginGetReportEntity), new Func<IAsyncResult, GetReportEntityResponse>(Channel.EndGetReportEntity)).Response);
        }

        /// <summary>
        /// Creates a favorite from sourceId with a name and a description, and returns it as a
        /// converted ReportEntity.
        /// </summary>
        public ReportEntity CreateFavorite(int sourceId, string name, string description)
        {
            // All three arguments go onto the request unconverted, so null strings reach the
            // service as they are.
            var request = new CreateFavoriteRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SourceId = sourceId,
                Name = name,
                Description = description
            };
            // The new favorite comes back as a ReportEntity payload, which is why
            // ReportEntityConverter is used here.
            return ReportEntityConverter.FromServices83(TryMethodWithReauthentication(request, new Func<CreateFavoriteRequest, AsyncCallback, object, IAsyncResult>(Channel.BeginCreateFavorite), new Func<IAsyncResult, CreateFavoriteResponse>(Channel.EndCreateFavorite)).Response);
        }

        /// <summary>
        /// Removes a favorite by report entity id and returns nothing.
        /// </summary>
        public void DeleteFavorite(int reportEntityId)
        {
            // The request shape matches GetReportEntity, with only ReportEntityId set besides
            // authentication.
            var request = new DeleteFavoriteRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ReportEntityId = reportEntityId
            };
            // As with DeleteReportLabelLayoutEntity, the response object is ignored.
            TryMethodWithReauthentication(request, new Func<DeleteFavoriteRequest, AsyncCallback, object, IAsyncResult>(Channel.BeginDeleteFavorite), new Func<IAsyncResult, DeleteFavoriteResponse>(Channel.EndDeleteFavorite));
        }

        /// <summary>
        /// Follows the same round trip as SaveReportEntity but calls the UpdateFavorite operation,
        /// so both convert through ReportEntityConverter.
        /// </summary>
        public ReportEntity UpdateFavorite(ReportEntity reportEntity)
        {
            // The whole entity is converted and sent, not just changed fields.
            var request = new UpdateFavoriteRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ReportEntity = ReportEntityConverter.ToServices83(reportEntity)
            };
            // Returns the favorite as the service reports it after the update.
            return ReportEntityConverter.FromServices83(TryMethodWithReauthentication(request, new Func<UpdateFavoriteRequest, AsyncCallback, object, IAsyncResult>(Channel.BeginUpdateFavorite), new Func<IAsyncResult, UpdateFavoriteResponse>(Channel.EndUpdateFavorite)).Response);
        }

        /// <summary>
        /// The ids, filename, language and file type pass through unchanged; only the restrictions
        /// array is converted, through ArchiveRestrictionInfoConverter.
        /// </summary>
        public string GenerateReport(int reportId, int labelLayoutId, string filename, string language, string fileType, ArchiveRestrictionInfo[] restrictions)
        {
            // Only Restrictions passes through a converter; whatever
            // ArchiveRestrictionInfoConverter.ToServices83 does with a null or empty array is what
            // the service receives.
            var request = new GenerateReportRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ReportId = reportId,
                LabelLayoutId = labelLayoutId,
                Filename = filename,
                Language = language,
                FileType = fileType,
                Restrictions = ArchiveRestrictionInfoConverter.ToServices83(restrictions)
            };
            // The Response string is returned without conversion, unlike the entity-returning
            // methods.
            return TryMethodWithReauthentication(request, new Func<GenerateReportRequest, AsyncCallback, object, IAsyncResult>(Channel.BeginGenerateReport), new Func<IAsyncResult, GenerateReportResponse>(Channel.EndGenerateReport)).Response;
        }

        /// <summary>
        /// Sends a report as a single string and returns the service's int Response unchanged.
        /// </summary>
        public int ImportReport(string report)
        {
            // The report string is placed on the request without parsing or checks.
            var request = new ImportReportRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Report = report
            };
            // No converter is involved because both the argument and the result are primitive
            // types.
            return TryMethodWithReauthentication(request, new Func<ImportReportRequest, AsyncCallback, object, IAsyncResult>(Channel.BeginImportReport), new Func<IAsyncResult, ImportReportResponse>(Channel.EndImportReport)).Response;
        }

        /// <summary>
        /// Unlike the two void delete methods, this one passes the service's bool Response through
        /// to the caller.
        /// </summary>
        public bool DeleteReport(int reportId)
        {
            // The explicit type here is equivalent to var; the request is built like the others.
            DeleteReportRequest request = new DeleteReportRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ReportId = reportId
            };
            // Returns the Response bool straight from the typed DeleteReportResponse.
            return TryMethodWithReauthentication(request, new Func<DeleteReportRequest, AsyncCallback, object, IAsyncResult>(Channel.BeginDeleteReport), new Func<IAsyncResult, DeleteReportResponse>(Channel.EndDeleteReport)).Response;
        }

        /// <summary>
        /// The label layout counterpart of GetReportEntity, converted through ReportLabelLayoutEntityConverter.
        /// </summary>
        public ReportLabelLayoutEntity GetReportLabelLayoutEntity(int reportLabelLayoutEntityId)
        {
            // Only the label layout id is added to the authentication values.
            var request = new GetReportLabelLayoutEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ReportLabelLayoutEntityId = reportLabelLayoutEntityId
            };
            // Uses the Begin/End pair for GetReportLabelLayoutEntity, and the payload goes through
            // ReportLabelLayoutEntityConverter.FromServices83.
            return ReportLabelLayoutEntityConverter.FromServices83(TryMethodWithReauthentication(request, new Func<GetReportLabelLayoutEntityRequest, AsyncCallback, object, IAsyncResult>(Channel.BeginGetReportLabelLayoutEntity), new Func<IAsyncResult, GetReportLabelLayoutEntityResponse>(Channel.EndGetReportLabelLayoutEntity)).Response);
        }

        /// <summary>
        /// WCF's ClientBase builds its Channel through this override. Every Channel.BeginX/EndX
        /// used above therefore lands in the nested class below, bound to this client.
        /// </summary>
        protected override IWcfReportServiceAsync CreateChannel()
        {
            // Passes this proxy as the ClientBase the channel base forwards its invocations
            // through.
            return new ReportAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements each IWcfReportServiceAsync member by calling
        /// ChannelBase.BeginInvoke/EndInvoke with an operation name. A renamed or mistyped name
        /// string breaks that one call at run time, not at compile time.
        /// </summary>
        protected class ReportAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfReportServiceAsync>.ChannelBase<IWcfReportServiceAsync>, IWcfReportServiceAsync
        {
            /// <summary>
            /// The client argument gives ChannelBase the endpoint and bindings to invoke on.
            /// </summary>
            public ReportAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfReportServiceAsync> client) : base(client)
            {
            }

            /// <summary>
            /// Every Begin method packs its single request object into a one-element argument array
            /// and starts the named operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultReportEntity(CreateDefaultReportEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The array length must match the operation's input parameters, which here is just
                // the request.
                object[] _args = new object[1];
                _args[0] = request;
                // The callback and asyncState pass through untouched to the WCF async pattern.
                System.IAsyncResult _result = BeginInvoke("CreateDefaultReportEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Every End method passes an empty array because these operations have no out or ref
            /// parameters.
            /// </summary>
            public CreateDefaultReportEntityResponse EndCreateDefaultReportEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // EndInvoke returns object, so the cast to the response type fails if the name
                // points at a different operation.
                CreateDefaultReportEntityResponse _result = ((CreateDefaultReportEntityResponse)(EndInvoke("CreateDefaultReportEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// The name SaveReportEntity must match the one in EndSaveReportEntity, or the pair
            /// will not correlate.
            /// </summary>
            public System.IAsyncResult BeginSaveReportEntity(SaveReportEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = BeginInvoke("SaveReportEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes the save started by BeginSaveReportEntity using the same IAsyncResult.
            /// </summary>
            public SaveReportEntityResponse EndSaveReportEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SaveReportEntityResponse _result = ((SaveReportEntityResponse)(EndInvoke("SaveReportEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half of the default label layout call, which has the same one-argument
            /// packing.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultReportLabelLayoutEntity(CreateDefaultReportLabelLayoutEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = BeginInvoke("CreateDefaultReportLabelLayoutEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts to CreateDefaultReportLabelLayoutEntityResponse, whose Response the proxy
            /// converts with the label layout converter.
            /// </summary>
            public CreateDefaultReportLabelLayoutEntityResponse EndCreateDefaultReportLabelLayoutEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                CreateDefaultReportLabelLayoutEntityResponse _result = ((CreateDefaultReportLabelLayoutEntityResponse)(EndInvoke("CreateDefaultReportLabelLayoutEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends the converted label layout entity carried inside the request.
            /// </summary>
            public System.IAsyncResult BeginSaveReportLabelLayoutEntity(SaveReportLabelLayoutEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = BeginInvoke("SaveReportLabelLayoutEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The cast target must match the request family used in
            /// BeginSaveReportLabelLayoutEntity.
            /// </summary>
            public SaveReportLabelLayoutEntityResponse EndSaveReportLabelLayoutEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SaveReportLabelLayoutEntityResponse _result = ((SaveReportLabelLayoutEntityResponse)(EndInvoke("SaveReportLabelLayoutEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts the label layout delete. The proxy discards the result of its End half.
            /// </summary>
            public System.IAsyncResult BeginDeleteReportLabelLayoutEntity(DeleteReportLabelLayoutEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = BeginInvoke("DeleteReportLabelLayoutEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The typed response is still produced here even though DeleteReportLabelLayoutEntity
            /// ignores it.
            /// </summary>
            public DeleteReportLabelLayoutEntityResponse EndDeleteReportLabelLayoutEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                DeleteReportLabelLayoutEntityResponse _result = ((DeleteReportLabelLayoutEntityResponse)(EndInvoke("DeleteReportLabelLayoutEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half of the single report lookup by id.
            /// </summary>
            public System.IAsyncResult BeginGetReportEntity(GetReportEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = BeginInvoke("GetReportEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the GetReportEntityResponse whose payload GetReportEntity converts.
            /// </summary>
            public GetReportEntityResponse EndGetReportEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetReportEntityResponse _result = ((GetReportEntityResponse)(EndInvoke("GetReportEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts the favorite creation with the source id, name and description packed in the
            /// request.
            /// </summary>
            public System.IAsyncResult BeginCreateFavorite(CreateFavoriteRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = BeginInvoke("CreateFavorite", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends CreateFavorite and hands back the response holding the new entity.
            /// </summary>
            public CreateFavoriteResponse EndCreateFavorite(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                CreateFavoriteResponse _result = ((CreateFavoriteResponse)(EndInvoke("CreateFavorite", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half of the favorite delete, invoked under the operation name DeleteFavorite.
            /// </summary>
            public System.IAsyncResult BeginDeleteFavorite(DeleteFavoriteRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = BeginInvoke("DeleteFavorite", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The response cast is required by the contract, although the proxy does not read it.
            /// </summary>
            public DeleteFavoriteResponse EndDeleteFavorite(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                DeleteFavoriteResponse _result = ((DeleteFavoriteResponse)(EndInvoke("DeleteFavorite", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts UpdateFavorite, a separate operation from SaveReportEntity despite the same
            /// request payload type.
            /// </summary>
            public System.IAsyncResult BeginUpdateFavorite(UpdateFavoriteRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = BeginInvoke("UpdateFavorite", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts to UpdateFavoriteResponse for the proxy's ReportEntity conversion.
            /// </summary>
            public UpdateFavoriteResponse EndUpdateFavorite(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                UpdateFavoriteResponse _result = ((UpdateFavoriteResponse)(EndInvoke("UpdateFavorite", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends the generation request, including the already converted restrictions.
            /// </summary>
            public System.IAsyncResult BeginGenerateReport(GenerateReportRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = BeginInvoke("GenerateReport", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The response carries the string the proxy returns directly from GenerateReport.
            /// </summary>
            public GenerateReportResponse EndGenerateReport(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GenerateReportResponse _result = ((GenerateReportResponse)(EndInvoke("GenerateReport", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half of the import, whose request holds the raw report string.
            /// </summary>
            public System.IAsyncResult BeginImportReport(ImportReportRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = BeginInvoke("ImportReport", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends ImportReport and yields the response whose int Response the proxy returns.
            /// </summary>
            public ImportReportResponse EndImportReport(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ImportReportResponse _result = ((ImportReportResponse)(EndInvoke("ImportReport", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts DeleteReport; its End half supplies the bool the proxy returns.
            /// </summary>
            public System.IAsyncResult BeginDeleteReport(DeleteReportRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = BeginInvoke("DeleteReport", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts the EndInvoke result to DeleteReportResponse before it is handed back.
            /// </summary>
            public DeleteReportResponse EndDeleteReport(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                DeleteReportResponse _result = ((DeleteReportResponse)(EndInvoke("DeleteReport", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half of the label layout lookup by id, and the last operation in the contract
            /// implemented here.
            /// </summary>
            public System.IAsyncResult BeginGetReportLabelLayoutEntity(GetReportLabelLayoutEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = BeginInvoke("GetReportLabelLayoutEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the label layout response, which GetReportLabelLayoutEntity converts with
            /// ReportLabelLayoutEntityConverter.
            /// </summary>
            public GetReportLabelLayoutEntityResponse EndGetReportLabelLayoutEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetReportLabelLayoutEntityResponse _result = ((GetReportLabelLayoutEntityResponse)(EndInvoke("GetReportLabelLayoutEntity", _args, result)));
                return _result;
            }
        }
    }
}
