/*
 * Sends report-agent calls to a remote WCF report service and brings the results back as local
 * types. Each public method builds a typed request, converting local report entities to Services84
 * types where needed. It sends the request through TryMethodWithReauthentication with a Begin/End
 * pair taken from Channel, then converts the response's Response member back. The constructor
 * passes the ticket and time zone to the base client as headers, and every request is built from
 * the base's SoCredentials, TimeZone and ApplicationToken. The nested channel class supplies the
 * Begin/End pairs by naming each service operation as a string, and CreateChannel hands it to the
 * base client.
 */
using System;

namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
    using Services84 = ZenreTix.Services84;
    using ZenreTix.CRM.ArchiveLists;
    using ZenreTix.CRM.Services.Reflection;
    using WcfReportService = ZenreTix.Services84.Wcf.WcfReportService;

    /// <summary>
    /// The attribute ties this proxy to IReportAgent and ServiceAgentVersion.Services84; callers
    /// are expected to reach it through IReportAgent rather than by the concrete class, which is
    /// internal.
    /// </summary>
    [AgentRemote(typeof(IReportAgent), ServiceAgentVersion.Services84)]
    internal class ReportAgentWcfProxy : SoWcfClientAsync<ZenreTix.Services84.Wcf.IWcfReportServiceAsync>, IReportAgent
    {
        /// <summary>
        /// The ticket is wrapped in a credentials header and timeZoneId in a time-zone header
        /// before they reach the base client, so the raw values are not kept by this class itself.
        /// </summary>
        public ReportAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new ZenreTix.Services84.Wcf.SoCredentialsHeader(ticket), new ZenreTix.Services84.Wcf.SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        public ReportEntity CreateDefaultReportEntity()
        {
            // The request carries only authentication and context (credentials, time zone,
            // application token), so the service decides every value of the default entity.
            var request = new WcfReportService.CreateDefaultReportEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, };

            // The generic arguments fix the request and response types, and the two channel
            // delegates must name the same operation; pairing a Begin of one operation with the
            // End of another would fail at the cast inside the End method.
            var response = this.TryMethodWithReauthentication<WcfReportService.CreateDefaultReportEntityRequest, WcfReportService.CreateDefaultReportEntityResponse>(request, Channel.BeginCreateDefaultReportEntity, Channel.EndCreateDefaultReportEntity);
            // The service returns a Services84 entity, which is converted so callers never see the
            // wire type.
            return ZenreTix.Services84.Converters.ReportEntityConverter.FromServices84(response.Response);
        }

        public ReportEntity SaveReportEntity(ReportEntity reportEntity)
        {
            // The caller's entity is converted to the Services84 shape before sending; the saved
            // entity comes back as a separate object, so callers should use the returned value
            // rather than assume their argument was updated.
            var request = new WcfReportService.SaveReportEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ReportEntity = ZenreTix.Services84.Converters.ReportEntityConverter.ToServices84(reportEntity), };

            var response = this.TryMethodWithReauthentication<WcfReportService.SaveReportEntityRequest, WcfReportService.SaveReportEntityResponse>(request, Channel.BeginSaveReportEntity, Channel.EndSaveReportEntity);
            return ZenreTix.Services84.Converters.ReportEntityConverter.FromServices84(response.Response);
        }

        public ReportLabelLayoutEntity CreateDefaultReportLabelLayoutEntity()
        {
            // Same pattern as CreateDefaultReportEntity, but for label layouts, with its own
            // converter on the way back.
            var request = new WcfReportService.CreateDefaultReportLabelLayoutEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, };

            var response = this.TryMethodWithReauthentication<WcfReportService.CreateDefaultReportLabelLayoutEntityRequest, WcfReportService.CreateDefaultReportLabelLayoutEntityResponse>(request, Channel.BeginCreateDefaultReportLabelLayoutEntity, Channel.EndCreateDefaultReportLabelLayoutEntity);
            return ZenreTix.Services84.Converters.ReportLabelLayoutEntityConverter.FromServices84(response.Response);
        }

        public ReportLabelLayoutEntity SaveReportLabelLayoutEntity(ReportLabelLayoutEntity reportLabelLayoutEntity)
        {
            // The label layout is converted with ReportLabelLayoutEntityConverter, not the report
            // converter; the two entity kinds are not interchangeable in these requests.
            var request = new WcfReportService.SaveReportLabelLayoutEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ReportLabelLayoutEntity = ZenreTix.Services84.Converters.ReportLabelLayoutEntityConverter.ToServices84(reportLabelLayoutEntity), };

            var response = this.TryMethodWithReauthentication<WcfReportService.SaveReportLabelLayoutEntityRequest, WcfReportService.SaveReportLabelLayoutEntityResponse>(request, Channel.BeginSaveReportLabelLayoutEntity, Channel.EndSaveReportLabelLayoutEntity);
            return ZenreTix.Services84.Converters.ReportLabelLayoutEntityConverter.FromServices84(response.Response);
        }

        public void DeleteReportLabelLayoutEntity(int reportLabelLayoutEntityId)
        {
            // Only the id is sent; nothing is converted in either direction.
            var request = new WcfReportService.DeleteReportLabelLayoutEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ReportLabelLayoutEntityId = reportLabelLayoutEntityId, };

            // The response is not read, so this method returns nothing even if the service sends a
            // payload.
            var response = this.TryMethodWithReauthentication<WcfReportService.DeleteReportLabelLayoutEntityRequest, WcfReportService.DeleteReportLabelLayoutEntityResponse>(request, Channel.BeginDeleteReportLabelLayoutEntity, Channel.EndDeleteReportLabelLayoutEntity);
        }

        public ReportEntity GetReportEntity(int reportEntityId)
        {
            // The id goes into the request as is; the returned entity is converted by
            // ReportEntityConverter below.
            var request = new WcfReportService.GetReportEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ReportEntityId = reportEntityId, };

            var response = this.TryMethodWithReauthentication<WcfReportService.GetReportEntityRequest, WcfReportService.GetReportEntityResponse>(request, Channel.BeginGetReportEntity, Channel.EndGetReportEntity);
            return ZenreTix.Services84.Converters.ReportEntityConverter.FromServices84(response.Response);
        }

        public ReportEntity CreateFavorite(int sourceId, string name, string description)
        {
            // A favorite is created from a source id with a name and description and comes back as
            // a report entity. For example, sourceId 12 with name "Q1" is sent unchanged, and the
            // new entity returned by the service is converted back.
            var request = new WcfReportService.CreateFavoriteRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SourceId = sourceId, Name = name, Description = description, };

            var response = this.TryMethodWithReauthentication<WcfReportService.CreateFavoriteRequest, WcfReportService.CreateFavoriteResponse>(request, Channel.BeginCreateFavorite, Channel.EndCreateFavorite);
            return ZenreTix.Services84.Converters.ReportEntityConverter.FromServices84(response.Response);
        }

        public void DeleteFavorite(int reportEntityId)
        {
            // Favorites are deleted by their report entity id, the same kind of id GetReportEntity
            // takes.
            var request = new WcfReportService.DeleteFavoriteRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ReportEntityId = reportEntityId, };

            var response = this.TryMethodWithReauthentication<WcfReportService.DeleteFavoriteRequest, WcfReportService.DeleteFavoriteResponse>(request, Channel.BeginDeleteFavorite, Channel.EndDeleteFavorite);
        }

        /// <summary>
        /// Same conversion pair as SaveReportEntity, but sent to the UpdateFavorite operation.
        /// </summary>
        public ReportEntity UpdateFavorite(ReportEntity reportEntity)
        {
            var request = new WcfReportService.UpdateFavoriteRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ReportEntity = ZenreTix.Services84.Converters.ReportEntityConverter.ToServices84(reportEntity), };

            var response = this.TryMethodWithReauthentication<WcfReportService.UpdateFavoriteRequest, WcfReportService.UpdateFavoriteResponse>(request, Channel.BeginUpdateFavorite, Channel.EndUpdateFavorite);
            return ZenreTix.Services84.Converters.ReportEntityConverter.FromServices84(response.Response);
        }

        public string GenerateReport(int reportId, int labelLayoutId, string filename, string language, string fileType, ArchiveRestrictionInfo[] restrictions)
        {
            // All scalar arguments are copied straight into the request; only the restriction
            // array goes through ArchiveRestrictionInfoConverter. Filename, language and file type
            // are sent as strings without any checks here.
            var request = new WcfReportService.GenerateReportRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ReportId = reportId, LabelLayoutId = labelLayoutId, Filename = filename, Language = language, FileType = fileType, Restrictions = ZenreTix.Services84.Converters.ArchiveRestrictionInfoConverter.ToServices84(restrictions), };

            var response = this.TryMethodWithReauthentication<WcfReportService.GenerateReportRequest, WcfReportService.GenerateReportResponse>(request, Channel.BeginGenerateReport, Channel.EndGenerateReport);
            // The string in Response is passed back unchanged, with no conversion.
            return response.Response;
        }

        public int ImportReport(string report)
        {
            // The report arrives as a single string and is sent unchanged; the int returned is
            // whatever the service puts in Response.
            var request = new WcfReportService.ImportReportRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Report = report, };

            var response = this.TryMethodWithReauthentication<WcfReportService.ImportReportRequest, WcfReportService.ImportReportResponse>(request, Channel.BeginImportReport, Channel.EndImportReport);
            return response.Response;
        }

        public bool DeleteReport(int reportId)
        {
            var request = new WcfReportService.DeleteReportRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ReportId = reportId, };

            // The bool result comes straight from Response, so a false value is the service's
            // answer rather than a transport failure; transport errors surface from the call
            // itself.
            var response = this.TryMethodWithReauthentication<WcfReportService.DeleteReportRequest, WcfReportService.DeleteReportResponse>(request, Channel.BeginDeleteReport, Channel.EndDeleteReport);
            return response.Response;
        }

        public ReportLabelLayoutEntity GetReportLabelLayoutEntity(int reportLabelLayoutEntityId)
        {
            // Mirrors GetReportEntity for label layouts, using the label layout converter on the
            // result.
            var request = new WcfReportService.GetReportLabelLayoutEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ReportLabelLayoutEntityId = reportLabelLayoutEntityId, };

            var response = this.TryMethodWithReauthentication<WcfReportService.GetReportLabelLayoutEntityRequest, WcfReportService.GetReportLabelLayoutEntityResponse>(request, Channel.BeginGetReportLabelLayoutEntity, Channel.EndGetReportLabelLayoutEntity);
            return ZenreTix.Services84.Converters.ReportLabelLayoutEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// The base client calls this to obtain its channel; returning the nested class here is
        /// what makes each Begin/End pair used above resolve to a named service operation.
        /// </summary>
        protected override ZenreTix.Services84.Wcf.IWcfReportServiceAsync CreateChannel()
        {
            return new ReportAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements the async service contract on top of ClientBase's ChannelBase, so every
        /// contract method becomes a BeginInvoke or EndInvoke call keyed by operation name.
        /// </summary>
        protected class ReportAgentWcfClientChannel : global::System.ServiceModel.ClientBase<ZenreTix.Services84.Wcf.IWcfReportServiceAsync>.ChannelBase<ZenreTix.Services84.Wcf.IWcfReportServiceAsync>,
            ZenreTix.Services84.Wcf.IWcfReportServiceAsync
        {
            /// <summary>
            /// The client passed in must be the owning proxy; CreateChannel passes this.
            /// </summary>
            public ReportAgentWcfClientChannel(global::System.ServiceModel.ClientBase<ZenreTix.Services84.Wcf.IWcfReportServiceAsync> client) : base(client)
            {
            }

            /// <summary>
            /// The request is the only message argument, wrapped in a one-element array; the string
            /// must match the operation name in the contract, or the call is not routed.
            /// </summary>
            public global::System.IAsyncResult BeginCreateDefaultReportEntity(ZenreTix.Services84.Wcf.WcfReportService.CreateDefaultReportEntityRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("CreateDefaultReportEntity", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfReportService.CreateDefaultReportEntityResponse EndCreateDefaultReportEntity(global::System.IAsyncResult result)
            {
                // The operations have no out or ref parameters, so EndInvoke gets an empty array
                // to fill.
                object[] _args = new object[] {  };

                // EndInvoke returns object, so the cast to the response type is needed; the name
                // passed must match the one given to BeginInvoke for the same call.
                return (ZenreTix.Services84.Wcf.WcfReportService.CreateDefaultReportEntityResponse)base.EndInvoke("CreateDefaultReportEntity", _args, result);
            }

            public global::System.IAsyncResult BeginSaveReportEntity(ZenreTix.Services84.Wcf.WcfReportService.SaveReportEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // Each Begin method follows the same shape: one request object and the callback
                // and state passed through untouched.
                return base.BeginInvoke("SaveReportEntity", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfReportService.SaveReportEntityResponse EndSaveReportEntity(global::System.IAsyncResult result)
            {
                object[] _args = new object[] {  };

                // As with every End method here, a mismatch between the response type and what the
                // operation returns shows up as an invalid cast.
                return (ZenreTix.Services84.Wcf.WcfReportService.SaveReportEntityResponse)base.EndInvoke("SaveReportEntity", _args, result);
            }

            public global::System.IAsyncResult BeginCreateDefaultReportLabelLayoutEntity(ZenreTix.Services84.Wcf.WcfReportService.CreateDefaultReportLabelLayoutEntityRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("CreateDefaultReportLabelLayoutEntity", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfReportService.CreateDefaultReportLabelLayoutEntityResponse EndCreateDefaultReportLabelLayoutEntity(global::System.IAsyncResult result)
            {
                object[] _args = new object[] {  };

                return (ZenreTix.Services84.Wcf.WcfReportService.CreateDefaultReportLabelLayoutEntityResponse)base.EndInvoke("CreateDefaultReportLabelLayoutEntity", _args, result);
            }

            public global::System.IAsyncResult BeginSaveReportLabelLayoutEntity(ZenreTix.Services84.Wcf.WcfReportService.SaveReportLabelLayoutEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // The operation name is repeated literally in the Begin and End methods, so
                // renaming one means renaming both.
                return base.BeginInvoke("SaveReportLabelLayoutEntity", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfReportService.SaveReportLabelLayoutEntityResponse EndSaveReportLabelLayoutEntity(global::System.IAsyncResult result)
            {
                object[] _args = new object[] {  };

                return (ZenreTix.Services84.Wcf.WcfReportService.SaveReportLabelLayoutEntityResponse)base.EndInvoke("SaveReportLabelLayoutEntity", _args, result);
            }

            public global::System.IAsyncResult BeginDeleteReportLabelLayoutEntity(ZenreTix.Services84.Wcf.WcfReportService.DeleteReportLabelLayoutEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // The delete request still produces a response object at the End step, even though
                // the proxy method above ignores it.
                return base.BeginInvoke("DeleteReportLabelLayoutEntity", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfReportService.DeleteReportLabelLayoutEntityResponse EndDeleteReportLabelLayoutEntity(global::System.IAsyncResult result)
            {
                object[] _args = new object[] {  };

                return (ZenreTix.Services84.Wcf.WcfReportService.DeleteReportLabelLayoutEntityResponse)base.EndInvoke("DeleteReportLabelLayoutEntity", _args, result);
            }

            public global::System.IAsyncResult BeginGetReportEntity(ZenreTix.Services84.Wcf.WcfReportService.GetReportEntityRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetReportEntity", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfReportService.GetReportEntityResponse EndGetReportEntity(global::System.IAsyncResult result)
            {
                object[] _args = new object[] {  };

                return (ZenreTix.Services84.Wcf.WcfReportService.GetReportEntityResponse)base.EndInvoke("GetReportEntity", _args, result);
            }

            public global::System.IAsyncResult BeginCreateFavorite(ZenreTix.Services84.Wcf.WcfReportService.CreateFavoriteRequest request, AsyncCallback callback, object asyncState)
            {
                // Favorites use their own operations; they are not routed through SaveReportEntity
                // or DeleteReport.
                return base.BeginInvoke("CreateFavorite", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfReportService.CreateFavoriteResponse EndCreateFavorite(global::System.IAsyncResult result)
            {
                object[] _args = new object[] {  };

                return (ZenreTix.Services84.Wcf.WcfReportService.CreateFavoriteResponse)base.EndInvoke("CreateFavorite", _args, result);
            }

            public global::System.IAsyncResult BeginDeleteFavorite(ZenreTix.Services84.Wcf.WcfReportService.DeleteFavoriteRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("DeleteFavorite", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfReportService.DeleteFavoriteResponse EndDeleteFavorite(global::System.IAsyncResult result)
            {
                object[] _args = new object[] {  };

                return (ZenreTix.Services84.Wcf.WcfReportService.DeleteFavoriteResponse)base.EndInvoke("DeleteFavorite", _args, result);
            }

            public global::System.IAsyncResult BeginUpdateFavorite(ZenreTix.Services84.Wcf.WcfReportService.UpdateFavoriteRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("UpdateFavorite", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfReportService.UpdateFavoriteResponse EndUpdateFavorite(global::System.IAsyncResult result)
            {
                object[] _args = new object[] {  };

                return (ZenreTix.Services84.Wcf.WcfReportService.UpdateFavoriteResponse)base.EndInvoke("UpdateFavorite", _args, result);
            }

            public global::System.IAsyncResult BeginGenerateReport(ZenreTix.Services84.Wcf.WcfReportService.GenerateReportRequest request, AsyncCallback callback, object asyncState)
            {
                // GenerateReport's request carries the converted restrictions array inside the
                // request object, so it is still a single message argument here.
                return base.BeginInvoke("GenerateReport", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfReportService.GenerateReportResponse EndGenerateReport(global::System.IAsyncResult result)
            {
                object[] _args = new object[] {  };

                return (ZenreTix.Services84.Wcf.WcfReportService.GenerateReportResponse)base.EndInvoke("GenerateReport", _args, result);
            }

            public global::System.IAsyncResult BeginImportReport(ZenreTix.Services84.Wcf.WcfReportService.ImportReportRequest request, AsyncCallback callback, object asyncState)
            {
                // The imported report string travels inside the request, so this Begin call has
                // the same one-element argument array as the rest.
                return base.BeginInvoke("ImportReport", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfReportService.ImportReportResponse EndImportReport(global::System.IAsyncResult result)
            {
                object[] _args = new object[] {  };

                return (ZenreTix.Services84.Wcf.WcfReportService.ImportReportResponse)base.EndInvoke("ImportReport", _args, result);
            }

            public global::System.IAsyncResult BeginDeleteReport(ZenreTix.Services84.Wcf.WcfReportService.DeleteReportRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("DeleteReport", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfReportService.DeleteReportResponse EndDeleteReport(global::System.IAsyncResult result)
            {
                object[] _args = new object[] {  };

                // The cast yields the response object whose Response member DeleteReport returns
                // as its bool.
                return (ZenreTix.Services84.Wcf.WcfReportService.DeleteReportResponse)base.EndInvoke("DeleteReport", _args, result);
            }

            public global::System.IAsyncResult BeginGetReportLabelLayoutEntity(ZenreTix.Services84.Wcf.WcfReportService.GetReportLabelLayoutEntityRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetReportLabelLayoutEntity", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfReportService.GetReportLabelLayoutEntityResponse EndGetReportLabelLayoutEntity(global::System.IAsyncResult result)
            {
                object[] _args = new object[] {  };

                // This is the last operation pair; each contract method on the interface needs a
                // matching Begin and End here for the class to compile.
                return (ZenreTix.Services84.Wcf.WcfReportService.GetReportLabelLayoutEntityResponse)base.EndInvoke("GetReportLabelLayoutEntity", _args, result);
            }
        }
    }
}
