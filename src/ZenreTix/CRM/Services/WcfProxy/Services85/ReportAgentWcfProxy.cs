/*
 * Implements IReportAgent as a client of a remote WCF report service, one request-and-response
 * call per agent method. Each public method builds a service request that carries the credentials
 * and time zone headers and the application token, and converts any entity or restriction argument
 * to the service's type. It then hands the request and a matching Begin/End pair from Channel to
 * TryMethodWithReauthentication, and converts the Response back where needed. Channel comes from
 * CreateChannel, whose nested channel class maps each Begin/End pair onto WCF's BeginInvoke and
 * EndInvoke by operation name.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services85.Converters;
using ZenreTix.Services85.Wcf;
using WcfReportService = ZenreTix.Services85.Wcf.WcfReportService;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    /// <summary>
    /// Plays the role of IReportAgent in the 8.5 services framework.
    /// </summary>
    [AgentRemote(typeof(IReportAgent), ServiceAgentVersion.Services85)]
    class ReportAgentWcfProxy : SoWcfClientAsync<IWcfReportServiceAsync>, IReportAgent
    {
        /// <param name="serviceURL">Example: http://server.example:8080/ZenreTixServices/Agents/ReportAgent.svc </param>
        /// <param name="applicationToken">Application token that identifies the calling application.</param>
        /// <param name="ticket">ZenreTix ticket. Example: "SO:753.753.753[4321432]" </param>
        /// <param name="timeZoneId">The value of ZenreTix.CRM.Misc.TimeZone.cn</param>
        public ReportAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        { }

        /// <summary>
        ///    Factory method for creating a ReportEntity with default properties. 
        /// </summary>
        public ReportEntity CreateDefaultReportEntity()
        {
            // Every request type here takes the same two values in its constructor, but
            // ApplicationToken is set in a separate initializer. A request built without that
            // initializer would leave the token unset.
            var request = new WcfReportService.CreateDefaultReportEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            // The Begin and End methods are passed as method groups on Channel, so the channel the
            // base class holds at call time does the work. Only the Response property of the
            // returned message is read, and FromServices85 turns it into the agent-side
            // ReportEntity.
            return ReportEntityConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultReportEntity, Channel.EndCreateDefaultReportEntity).Response);
        }
        
        /// <summary>
        /// The argument goes out through ToServices85, and the return value is built from the
        /// service's reply. Callers should use the returned entity rather than their argument to
        /// see what the service stored.
        /// </summary>
        public ReportEntity SaveReportEntity(ReportEntity reportEntity)
        {
            var request = new WcfReportService.SaveReportEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ReportEntity = ReportEntityConverter.ToServices85(reportEntity)
            };
            return ReportEntityConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginSaveReportEntity, Channel.EndSaveReportEntity).Response);
        }

        /// <summary>
        /// Works like CreateDefaultReportEntity, but with the label layout request, channel pair
        /// and converter in place of the report ones.
        /// </summary>
        public ReportLabelLayoutEntity CreateDefaultReportLabelLayoutEntity()
        {
            var request = new WcfReportService.CreateDefaultReportLabelLayoutEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            return ReportLabelLayoutEntityConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultReportLabelLayoutEntity, Channel.EndCreateDefaultReportLabelLayoutEntity).Response);
        }

        /// <summary>
        /// The layout is converted with ReportLabelLayoutEntityConverter in both directions. The
        /// result reflects the service's response, not the object passed in.
        /// </summary>
        public ReportLabelLayoutEntity SaveReportLabelLayoutEntity(ReportLabelLayoutEntity reportLabelLayoutEntity)
        {
            var request = new WcfReportService.SaveReportLabelLayoutEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ReportLabelLayoutEntity = ReportLabelLayoutEntityConverter.ToServices85(reportLabelLayoutEntity)
            };
            return ReportLabelLayoutEntityConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginSaveReportLabelLayoutEntity, Channel.EndSaveReportLabelLayoutEntity).Response);
        }

        /// <summary>
        /// Only the id goes into the request. The response returned by the call is discarded, so
        /// the caller gets no success value, unlike DeleteReport, which returns the response's
        /// bool.
        /// </summary>
        public void DeleteReportLabelLayoutEntity(int reportLabelLayoutEntityId)
        {
            var request = new WcfReportService.DeleteReportLabelLayoutEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ReportLabelLayoutEntityId = reportLabelLayoutEntityId
            };

            TryMethodWithReauthentication(request, Channel.BeginDeleteReportLabelLayoutEntity, Channel.EndDeleteReportLabelLayoutEntity);
        }

        /// <summary>
        /// The trailing comma in the initializer is allowed in C# and changes nothing. The id is
        /// sent as given, with no range check on this side.
        /// </summary>
        public ReportEntity GetReportEntity(int reportEntityId)
        {
            var request = new WcfReportService.GetReportEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ReportEntityId = reportEntityId,
            };
            return ReportEntityConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginGetReportEntity, Channel.EndGetReportEntity).Response);
        }

        /// <summary>
        /// The source id, name and description are copied into the request unchanged, with no null
        /// or empty check here. The new favorite comes back as a ReportEntity converted from the
        /// response.
        /// </summary>
        public ReportEntity CreateFavorite(int sourceId, string name, string description)
        {
            var request = new WcfReportService.CreateFavoriteRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SourceId = sourceId,
                Name = name,
                Description = description
            };
            return ReportEntityConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginCreateFavorite, Channel.EndCreateFavorite).Response);
        }

        /// <summary>
        /// Like DeleteReportLabelLayoutEntity, this drops the response and returns nothing to the
        /// caller.
        /// </summary>
        public void DeleteFavorite(int reportEntityId)
        {
            var request = new WcfReportService.DeleteFavoriteRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ReportEntityId = reportEntityId
            };
            TryMethodWithReauthentication(request, Channel.BeginDeleteFavorite, Channel.EndDeleteFavorite);
        }

        /// <summary>
        /// The whole entity is converted and sent, not just changed fields. The returned entity is
        /// rebuilt from the response.
        /// </summary>
        public ReportEntity UpdateFavorite(ReportEntity reportEntity)
        {
            var request = new WcfReportService.UpdateFavoriteRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ReportEntity = ReportEntityConverter.ToServices85(reportEntity)
            };
            return ReportEntityConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginUpdateFavorite, Channel.EndUpdateFavorite).Response);
        }

        /// <summary>
        /// The four scalar arguments pass through unchanged, and only restrictions is converted,
        /// through ArchiveRestrictionInfoConverter. The string Response is returned as is, without
        /// any converter.
        /// </summary>
        public string GenerateReport(int reportId, int labelLayoutId, string filename, string language, string fileType, ArchiveRestrictionInfo[] restrictions)
        {
            var request = new WcfReportService.GenerateReportRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ReportId = reportId,
                LabelLayoutId = labelLayoutId,
                Filename = filename,
                Language = language,
                FileType = fileType,
                Restrictions = ArchiveRestrictionInfoConverter.ToServices85(restrictions)
            };
            return TryMethodWithReauthentication(request, Channel.BeginGenerateReport, Channel.EndGenerateReport).Response;
        }

        /// <summary>
        /// The report text is sent unchanged, and the int Response is returned directly.
        /// </summary>
        public int ImportReport(string report)
        {
            var request = new WcfReportService.ImportReportRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Report = report
            };
            return TryMethodWithReauthentication(request, Channel.BeginImportReport, Channel.EndImportReport).Response;
        }

        /// <summary>
        /// The result is the bool Response from the service, returned without conversion.
        /// </summary>
        public bool DeleteReport(int reportId)
        {
            var request = new WcfReportService.DeleteReportRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ReportId = reportId
            };
            return TryMethodWithReauthentication(request, Channel.BeginDeleteReport, Channel.EndDeleteReport).Response;
        }

        /// <summary>
        /// Mirrors GetReportEntity but for label layouts. A change to one of these converters
        /// affects both the get and the save paths.
        /// </summary>
        public ReportLabelLayoutEntity GetReportLabelLayoutEntity(int reportLabelLayoutEntityId)
        {
            var request = new WcfReportService.GetReportLabelLayoutEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ReportLabelLayoutEntityId = reportLabelLayoutEntityId,
            };
            return ReportLabelLayoutEntityConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginGetReportLabelLayoutEntity, Channel.EndGetReportLabelLayoutEntity).Response);
        }

        /// <summary>
        /// ClientBase calls this override to obtain the channel behind Channel. Passing this lets
        /// the nested channel reach the client's endpoint and settings through ChannelBase.
        /// </summary>
        protected override IWcfReportServiceAsync CreateChannel()
        {
            return new ReportAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Each service operation is a Begin/End pair built on ChannelBase's BeginInvoke and
        /// EndInvoke. The string in both calls must match the contract's operation name exactly, or
        /// the call fails at run time. Adding an operation means adding both halves here, with the
        /// same name.
        /// </summary>
        protected class ReportAgentWcfClientChannel : ChannelBase<IWcfReportServiceAsync>, IWcfReportServiceAsync
        {
            public ReportAgentWcfClientChannel(ClientBase<IWcfReportServiceAsync> client)
                : base(client)
            { }

            public IAsyncResult BeginCreateDefaultReportEntity(WcfReportService.CreateDefaultReportEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // The request is the only argument, so it is wrapped in a one-element array.
                // Callback and state pass straight through to WCF's asynchronous pattern.
                return BeginInvoke("CreateDefaultReportEntity", new object[] { request }, callback, asyncState);
            }

            public WcfReportService.CreateDefaultReportEntityResponse EndCreateDefaultReportEntity(IAsyncResult result)
            {
                // The empty array is there because the operation has no out or ref parameters to
                // fill. EndInvoke returns object, so the cast picks the response type, and a
                // mismatch throws InvalidCastException.
                return (WcfReportService.CreateDefaultReportEntityResponse)EndInvoke("CreateDefaultReportEntity", new object[0], result);
            }

            public IAsyncResult BeginSaveReportEntity(WcfReportService.SaveReportEntityRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveReportEntity", new object[] { request }, callback, asyncState);
            }

            public WcfReportService.SaveReportEntityResponse EndSaveReportEntity(IAsyncResult result)
            {
                return (WcfReportService.SaveReportEntityResponse)EndInvoke("SaveReportEntity", new object[0], result);
            }

            public IAsyncResult BeginCreateDefaultReportLabelLayoutEntity(WcfReportService.CreateDefaultReportLabelLayoutEntityRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CreateDefaultReportLabelLayoutEntity", new object[] { request }, callback, asyncState);
            }

            public WcfReportService.CreateDefaultReportLabelLayoutEntityResponse EndCreateDefaultReportLabelLayoutEntity(IAsyncResult result)
            {
                return (WcfReportService.CreateDefaultReportLabelLayoutEntityResponse)EndInvoke("CreateDefaultReportLabelLayoutEntity", new object[0], result);
            }

            public IAsyncResult BeginSaveReportLabelLayoutEntity(WcfReportService.SaveReportLabelLayoutEntityRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveReportLabelLayoutEntity", new object[] { request }, callback, asyncState);
            }

            public WcfReportService.SaveReportLabelLayoutEntityResponse EndSaveReportLabelLayoutEntity(IAsyncResult result)
            {
                return (WcfReportService.SaveReportLabelLayoutEntityResponse)EndInvoke("SaveReportLabelLayoutEntity", new object[0], result);
            }

            public IAsyncResult BeginDeleteReportLabelLayoutEntity(WcfReportService.DeleteReportLabelLayoutEntityRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("DeleteReportLabelLayoutEntity", new object[] { request }, callback, asyncState);
            }

            public WcfReportService.DeleteReportLabelLayoutEntityResponse EndDeleteReportLabelLayoutEntity(IAsyncResult result)
            {
                return (WcfReportService.DeleteReportLabelLayoutEntityResponse)EndInvoke("DeleteReportLabelLayoutEntity", new object[0], result);
            }

            public IAsyncResult BeginGetReportEntity(WcfReportService.GetReportEntityRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetReportEntity", new object[] { request }, callback, asyncState);
            }

            public WcfReportService.GetReportEntityResponse EndGetReportEntity(IAsyncResult result)
            {
                // The operation name repeats the one used in BeginGetReportEntity. EndInvoke needs
                // the same name that began the call.
                return (WcfReportService.GetReportEntityResponse) EndInvoke("GetReportEntity", new object[0], result);
            }

            public IAsyncResult BeginCreateFavorite(WcfReportService.CreateFavoriteRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CreateFavorite", new object[] { request }, callback, asyncState);
            }

            public WcfReportService.CreateFavoriteResponse EndCreateFavorite(IAsyncResult result)
            {
                return (WcfReportService.CreateFavoriteResponse) EndInvoke("CreateFavorite", new object[0], result);
            }

            public IAsyncResult BeginDeleteFavorite(WcfReportService.DeleteFavoriteRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("DeleteFavorite", new object[] { request }, callback, asyncState);
            }

            public WcfReportService.DeleteFavoriteResponse EndDeleteFavorite(IAsyncResult result)
            {
                return (WcfReportService.DeleteFavoriteResponse) EndInvoke("DeleteFavorite", new object[0], result);
            }

            public IAsyncResult BeginUpdateFavorite(WcfReportService.UpdateFavoriteRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("UpdateFavorite", new object[] { request }, callback, asyncState);
            }

            public WcfReportService.UpdateFavoriteResponse EndUpdateFavorite(IAsyncResult result)
            {
                return (WcfReportService.UpdateFavoriteResponse)EndInvoke("UpdateFavorite", new object[0], result);
            }

            public IAsyncResult BeginGenerateReport(WcfReportService.GenerateReportRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GenerateReport", new object[] { request }, callback, asyncState);
            }

            public WcfReportService.GenerateReportResponse EndGenerateReport(IAsyncResult result)
            {
                // The cast must name GenerateReportResponse, whose Response the proxy returns as a
                // string.
                return (WcfReportService.GenerateReportResponse)EndInvoke("GenerateReport", new object[0], result);
            }

            public IAsyncResult BeginImportReport(WcfReportService.ImportReportRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("ImportReport", new object[] { request }, callback, asyncState);
            }

            public WcfReportService.ImportReportResponse EndImportReport(IAsyncResult result)
            {
                return (WcfReportService.ImportReportResponse)EndInvoke("ImportReport", new object[0], result);
            }

            public IAsyncResult BeginDeleteReport(WcfReportService.DeleteReportRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("DeleteReport", new object[] { request }, callback, asyncState);
            }

            public WcfReportService.DeleteReportResponse EndDeleteReport(IAsyncResult result)
            {
                // DeleteReportResponse carries the bool that DeleteReport hands back to the
                // caller.
                return (WcfReportService.DeleteReportResponse)EndInvoke("DeleteReport", new object[0], result);
            }

            public IAsyncResult BeginGetReportLabelLayoutEntity(WcfReportService.GetReportLabelLayoutEntityRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetReportLabelLayoutEntity", new object[] { request }, callback, asyncState);
            }

            public WcfReportService.GetReportLabelLayoutEntityResponse EndGetReportLabelLayoutEntity(IAsyncResult result)
            {
                // This is the last End method. Every Begin method above has exactly one End
                // partner, and each pair uses the same operation name string.
                return (WcfReportService.GetReportLabelLayoutEntityResponse)EndInvoke("GetReportLabelLayoutEntity", new object[0], result);
            }
        }
    }
}
