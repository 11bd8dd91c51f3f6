/*
 * Implements IReportAgent against the Services86 report service by turning each call into a
 * request object, sending it through a hand-written asynchronous WCF channel, and converting the
 * reply back. Each public method builds a request that carries the credentials header, the time
 * zone header and the application token. It passes that request, with the matching Begin and End
 * methods of Channel, to TryMethodWithReauthentication, which yields the typed response. Report
 * and label layout entities and archive restrictions go through their converters, while strings,
 * ints and bools are returned as they arrive. The nested channel class maps every Begin/End pair
 * to a service operation by name, and CreateChannel installs it as the channel.
 */
#nullable enable

using System.ServiceModel.Channels;

using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services86.Converters;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Wcf.WcfReportService;

using SoWcf = ZenreTix.Services86.Wcf;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    /// <summary>
    /// The attribute pairs this proxy with IReportAgent and ServiceAgentVersion.Services86, so the
    /// request and response types used below must stay the Services86 ones.
    /// </summary>
    [AgentRemote(typeof(IReportAgent), ServiceAgentVersion.Services86)]
    internal class ReportAgentWcfProxy : SoWcfClientAsync<IWcfReportServiceAsync>, IReportAgent
    {
        /// <summary>
        /// The ticket is wrapped once in a SoCredentialsHeader, and the time zone id in a
        /// SoTimeZoneHeader whose second argument is an empty string. The methods below read them
        /// back through the SoCredentials and TimeZone properties each time a request is built.
        /// </summary>
        public ReportAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoWcf.SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        { }

        /// <summary>
        /// Asks the service for a default report entity. The request carries only the headers and
        /// the token, and the Response member of the reply is mapped by
        /// ReportEntityConverter.FromServices86.
        /// </summary>
        public ReportEntity CreateDefaultReportEntity()
        {
            // Credentials and time zone go in through the constructor, but ApplicationToken is set
            // as a property. Every method repeats this two-part setup, and a request that skips
            // the property is sent with ApplicationToken left at its default.
            CreateDefaultReportEntityRequest request = new(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // The generic arguments fix the request and response types. The Begin and End
            // delegates must belong to the same operation, because the End method in the nested
            // channel casts the reply to CreateDefaultReportEntityResponse.
            var response = TryMethodWithReauthentication<CreateDefaultReportEntityRequest, CreateDefaultReportEntityResponse>(
                                request, Channel.BeginCreateDefaultReportEntity, Channel.EndCreateDefaultReportEntity);
            var result = ReportEntityConverter.FromServices86(response.Response);
            return result;
        }

        /// <summary>
        /// The entity is converted to the Services86 shape on the way out and back on the way in.
        /// The result is built from the service reply, not from the argument, so callers should
        /// take the saved state from the return value.
        /// </summary>
        public ReportEntity SaveReportEntity(ReportEntity reportEntity)
        {
            SaveReportEntityRequest request = new(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ReportEntity = ReportEntityConverter.ToServices86(reportEntity) };
            var response = TryMethodWithReauthentication<SaveReportEntityRequest, SaveReportEntityResponse>(
                                request, Channel.BeginSaveReportEntity, Channel.EndSaveReportEntity);
            var result = ReportEntityConverter.FromServices86(response.Response);
            return result;
        }

        /// <summary>
        /// Follows the same pattern as CreateDefaultReportEntity, but for label layouts, with
        /// ReportLabelLayoutEntityConverter doing the mapping.
        /// </summary>
        public ReportLabelLayoutEntity CreateDefaultReportLabelLayoutEntity()
        {
            CreateDefaultReportLabelLayoutEntityRequest request = new(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication<CreateDefaultReportLabelLayoutEntityRequest, CreateDefaultReportLabelLayoutEntityResponse>(
                                request, Channel.BeginCreateDefaultReportLabelLayoutEntity, Channel.EndCreateDefaultReportLabelLayoutEntity);
            var result = ReportLabelLayoutEntityConverter.FromServices86(response.Response);
            return result;
        }

        /// <summary>
        /// Makes the same round trip as SaveReportEntity, but for a label layout. The returned
        /// object comes from the reply, so callers should keep it rather than their own argument.
        /// </summary>
        public ReportLabelLayoutEntity SaveReportLabelLayoutEntity(ReportLabelLayoutEntity reportLabelLayoutEntity)
        {
            SaveReportLabelLayoutEntityRequest request = new(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ReportLabelLayoutEntity = ReportLabelLayoutEntityConverter.ToServices86(reportLabelLayoutEntity) };
            var response = TryMethodWithReauthentication<SaveReportLabelLayoutEntityRequest, SaveReportLabelLayoutEntityResponse>(
                                request, Channel.BeginSaveReportLabelLayoutEntity, Channel.EndSaveReportLabelLayoutEntity);
            var result = ReportLabelLayoutEntityConverter.FromServices86(response.Response);
            return result;
        }

        /// <summary>
        /// The response is discarded, so the caller gets no success flag. A failure reaches the
        /// caller only if TryMethodWithReauthentication or EndDeleteReportLabelLayoutEntity throws.
        /// </summary>
        public void DeleteReportLabelLayoutEntity(int reportLabelLayoutEntityId)
        {
            DeleteReportLabelLayoutEntityRequest request = new(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ReportLabelLayoutEntityId = reportLabelLayoutEntityId };
            TryMethodWithReauthentication<DeleteReportLabelLayoutEntityRequest, DeleteReportLabelLayoutEntityResponse>(
                                request, Channel.BeginDeleteReportLabelLayoutEntity, Channel.EndDeleteReportLabelLayoutEntity);
        }

        /// <summary>
        /// Fetches one report entity by id and converts the reply. What comes back for an unknown
        /// id depends on the service and on ReportEntityConverter.FromServices86, not on this
        /// method.
        /// </summary>
        public ReportEntity GetReportEntity(int reportEntityId)
        {
            GetReportEntityRequest request = new(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ReportEntityId = reportEntityId };
            var response = TryMethodWithReauthentication<GetReportEntityRequest, GetReportEntityResponse>(
                                request, Channel.BeginGetReportEntity, Channel.EndGetReportEntity);
            var result = ReportEntityConverter.FromServices86(response.Response);
            return result;
        }

        /// <summary>
        /// sourceId, name and description are copied into the request without any conversion. Only
        /// the reply, a Services86 report entity, passes through the converter.
        /// </summary>
        public ReportEntity CreateFavorite(int sourceId, string name, string description)
        {
            CreateFavoriteRequest request = new(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SourceId = sourceId, Name = name, Description = description };
            var response = TryMethodWithReauthentication<CreateFavoriteRequest, CreateFavoriteResponse>(
                                request, Channel.BeginCreateFavorite, Channel.EndCreateFavorite);
            var result = ReportEntityConverter.FromServices86(response.Response);
            return result;
        }

        /// <summary>
        /// Like DeleteReportLabelLayoutEntity, this method ignores the reply. The id it sends is a
        /// report entity id, the same kind that GetReportEntity takes.
        /// </summary>
        public void DeleteFavorite(int reportEntityId)
        {
            DeleteFavoriteRequest request = new(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ReportEntityId = reportEntityId };
            TryMethodWithReauthentication<DeleteFavoriteRequest, DeleteFavoriteResponse>(
                                request, Channel.BeginDeleteFavorite, Channel.EndDeleteFavorite);
        }

        /// <summary>
        /// Sends the whole converted entity rather than only the changed fields, then returns the
        /// service's version of it after converting it back.
        /// </summary>
        public ReportEntity UpdateFavorite(ReportEntity reportEntity)
        {
            UpdateFavoriteRequest request = new(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ReportEntity = ReportEntityConverter.ToServices86(reportEntity) };

            var response = TryMethodWithReauthentication<UpdateFavoriteRequest, UpdateFavoriteResponse>(
                                request, Channel.BeginUpdateFavorite, Channel.EndUpdateFavorite);
            var result = ReportEntityConverter.FromServices86(response.Response);
            return result;
        }

        /// <summary>
        /// The ids and the filename, language and file type strings pass through unchanged. Only
        /// the restriction array is converted, by ArchiveRestrictionInfoConverter.ToServices86.
        /// </summary>
        public string GenerateReport(int reportId, int labelLayoutId, string filename, string language, string fileType, ArchiveRestrictionInfo[] restrictions)
        {
            GenerateReportRequest request = new(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ReportId = reportId, LabelLayoutId = labelLayoutId, Filename = filename, Language = language, FileType = fileType, Restrictions = ArchiveRestrictionInfoConverter.ToServices86(restrictions) };

            var response = TryMethodWithReauthentication<GenerateReportRequest, GenerateReportResponse>(
                                request, Channel.BeginGenerateReport, Channel.EndGenerateReport);
            // The string Response is returned exactly as the service sent it, with no converter
            // applied.
            var result = response.Response;
            return result;
        }

        /// <summary>
        /// The report string goes out as is, and the integer Response is returned untouched.
        /// </summary>
        public int ImportReport(string report)
        {
            ImportReportRequest request = new(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Report = report };
            var response = TryMethodWithReauthentication<ImportReportRequest, ImportReportResponse>(
                                request, Channel.BeginImportReport, Channel.EndImportReport);
            var result = response.Response;
            return result;
        }

        /// <summary>
        /// Unlike the void delete methods, this one returns the service's boolean Response. A false
        /// result can therefore come back without any exception.
        /// </summary>
        public bool DeleteReport(int reportId)
        {
            DeleteReportRequest request = new(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ReportId = reportId };
            var response = TryMethodWithReauthentication<DeleteReportRequest, DeleteReportResponse>(
                                request, Channel.BeginDeleteReport, Channel.EndDeleteReport);
            var result = response.Response;
            return result;
        }

        /// <summary>
        /// Mirrors GetReportEntity for label layouts, using
        /// ReportLabelLayoutEntityConverter.FromServices86 on the reply.
        /// </summary>
        public ReportLabelLayoutEntity GetReportLabelLayoutEntity(int reportLabelLayoutEntityId)
        {
            GetReportLabelLayoutEntityRequest request = new(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ReportLabelLayoutEntityId = reportLabelLayoutEntityId };
            var response = TryMethodWithReauthentication<GetReportLabelLayoutEntityRequest, GetReportLabelLayoutEntityResponse>(
                                request, Channel.BeginGetReportLabelLayoutEntity, Channel.EndGetReportLabelLayoutEntity);
            var result = ReportLabelLayoutEntityConverter.FromServices86(response.Response);
            return result;
        }

        /// <summary>
        /// ClientBase calls this override to get its channel, so Channel in every method above is a
        /// ReportAgentWcfClientChannel wrapping this proxy. Without the override, the base
        /// implementation would build the channel instead.
        /// </summary>
        protected override IWcfReportServiceAsync CreateChannel()
        {
            return new ReportAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Every Begin method packs its single request into an object array and calls
        /// ChannelBase.BeginInvoke with the operation name. Every End method calls EndInvoke with
        /// an empty array and casts the result. The name strings must match the service contract
        /// exactly, and a mismatch shows up only when the call runs.
        /// </summary>
        protected class ReportAgentWcfClientChannel : ChannelBase<IWcfReportServiceAsync>, IWcfReportServiceAsync
        {
            /// <summary>
            /// ChannelBase needs the owning client to reach its inner channel, which is why
            /// CreateChannel passes the proxy itself.
            /// </summary>
            public ReportAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfReportServiceAsync> client)
                : base(client)
            { }

            /// <summary>
            /// The one-element array holds the operation's input parameters in order. The callback
            /// and asyncState are passed through unchanged for whoever started the call.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultReportEntity(CreateDefaultReportEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateDefaultReportEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The empty array stands for out and ref parameters, and this operation has none. The
            /// cast assumes the operation's return value is a CreateDefaultReportEntityResponse.
            /// </summary>
            public CreateDefaultReportEntityResponse EndCreateDefaultReportEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                CreateDefaultReportEntityResponse _result = ((CreateDefaultReportEntityResponse)(base.EndInvoke("CreateDefaultReportEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// The operation name "SaveReportEntity" must match the contract, or BeginInvoke cannot
            /// find the operation.
            /// </summary>
            public System.IAsyncResult BeginSaveReportEntity(SaveReportEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SaveReportEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// EndInvoke must get the same IAsyncResult that BeginSaveReportEntity returned, and
            /// TryMethodWithReauthentication receives both methods as a pair for that reason.
            /// </summary>
            public SaveReportEntityResponse EndSaveReportEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SaveReportEntityResponse _result = ((SaveReportEntityResponse)(base.EndInvoke("SaveReportEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same packing as the other Begin methods: one request, sent by operation name.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultReportLabelLayoutEntity(CreateDefaultReportLabelLayoutEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateDefaultReportLabelLayoutEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts to the label layout response type, which the proxy method then hands to
            /// ReportLabelLayoutEntityConverter.
            /// </summary>
            public CreateDefaultReportLabelLayoutEntityResponse EndCreateDefaultReportLabelLayoutEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                CreateDefaultReportLabelLayoutEntityResponse _result = ((CreateDefaultReportLabelLayoutEntityResponse)(base.EndInvoke("CreateDefaultReportLabelLayoutEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// The request already holds the converted label layout, so this method only forwards
            /// it.
            /// </summary>
            public System.IAsyncResult BeginSaveReportLabelLayoutEntity(SaveReportLabelLayoutEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SaveReportLabelLayoutEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// A reply that is not a SaveReportLabelLayoutEntityResponse would make this cast
            /// throw.
            /// </summary>
            public SaveReportLabelLayoutEntityResponse EndSaveReportLabelLayoutEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SaveReportLabelLayoutEntityResponse _result = ((SaveReportLabelLayoutEntityResponse)(base.EndInvoke("SaveReportLabelLayoutEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Only the request object is sent; the id it carries was set by the proxy method.
            /// </summary>
            public System.IAsyncResult BeginDeleteReportLabelLayoutEntity(DeleteReportLabelLayoutEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteReportLabelLayoutEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The proxy method ignores what this returns, but the call is still needed to complete
            /// the asynchronous operation.
            /// </summary>
            public DeleteReportLabelLayoutEntityResponse EndDeleteReportLabelLayoutEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                DeleteReportLabelLayoutEntityResponse _result = ((DeleteReportLabelLayoutEntityResponse)(base.EndInvoke("DeleteReportLabelLayoutEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Forwards the request holding ReportEntityId to the "GetReportEntity" operation.
            /// </summary>
            public System.IAsyncResult BeginGetReportEntity(GetReportEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetReportEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The typed response returned here is what ReportEntityConverter.FromServices86 reads
            /// its Response from.
            /// </summary>
            public GetReportEntityResponse EndGetReportEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetReportEntityResponse _result = ((GetReportEntityResponse)(base.EndInvoke("GetReportEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// The name, description and source id travel inside the single request object.
            /// </summary>
            public System.IAsyncResult BeginCreateFavorite(CreateFavoriteRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateFavorite", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts the reply before the proxy converts its Response into a ReportEntity.
            /// </summary>
            public CreateFavoriteResponse EndCreateFavorite(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                CreateFavoriteResponse _result = ((CreateFavoriteResponse)(base.EndInvoke("CreateFavorite", _args, result)));
                return _result;
            }

            /// <summary>
            /// Like every Begin method here, it sends one argument, the request, which carries the
            /// ReportEntityId.
            /// </summary>
            public System.IAsyncResult BeginDeleteFavorite(DeleteFavoriteRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteFavorite", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes the call; the proxy method discards the returned response.
            /// </summary>
            public DeleteFavoriteResponse EndDeleteFavorite(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                DeleteFavoriteResponse _result = ((DeleteFavoriteResponse)(base.EndInvoke("DeleteFavorite", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends the request holding the converted favorite entity.
            /// </summary>
            public System.IAsyncResult BeginUpdateFavorite(UpdateFavoriteRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UpdateFavorite", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The cast gives the proxy the typed response it converts back into a ReportEntity.
            /// </summary>
            public UpdateFavoriteResponse EndUpdateFavorite(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                UpdateFavoriteResponse _result = ((UpdateFavoriteResponse)(base.EndInvoke("UpdateFavorite", _args, result)));
                return _result;
            }

            /// <summary>
            /// The restrictions were converted before this point, so the channel sees only
            /// Services86 types.
            /// </summary>
            public System.IAsyncResult BeginGenerateReport(GenerateReportRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GenerateReport", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Its Response string is returned to the caller of GenerateReport without any change.
            /// </summary>
            public GenerateReportResponse EndGenerateReport(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GenerateReportResponse _result = ((GenerateReportResponse)(base.EndInvoke("GenerateReport", _args, result)));
                return _result;
            }

            /// <summary>
            /// Forwards the report string, inside its request, to the "ImportReport" operation.
            /// </summary>
            public System.IAsyncResult BeginImportReport(ImportReportRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ImportReport", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The integer Response on this reply is what ImportReport returns.
            /// </summary>
            public ImportReportResponse EndImportReport(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ImportReportResponse _result = ((ImportReportResponse)(base.EndInvoke("ImportReport", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends the request holding ReportId to the "DeleteReport" operation.
            /// </summary>
            public System.IAsyncResult BeginDeleteReport(DeleteReportRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteReport", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The boolean Response on this reply becomes the return value of DeleteReport.
            /// </summary>
            public DeleteReportResponse EndDeleteReport(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                DeleteReportResponse _result = ((DeleteReportResponse)(base.EndInvoke("DeleteReport", _args, result)));
                return _result;
            }

            /// <summary>
            /// The last operation in the channel follows the same single-argument packing as the
            /// others.
            /// </summary>
            public System.IAsyncResult BeginGetReportLabelLayoutEntity(GetReportLabelLayoutEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetReportLabelLayoutEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes the call with the same empty output array, casting the reply to the label
            /// layout response type.
            /// </summary>
            public GetReportLabelLayoutEntityResponse EndGetReportLabelLayoutEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetReportLabelLayoutEntityResponse _result = ((GetReportLabelLayoutEntityResponse)(base.EndInvoke("GetReportLabelLayoutEntity", _args, result)));
                return _result;
            }
        }
    }
}
