/*
 * Turns each IImportAgent call into a remote import service operation, following the same request,
 * helper and channel pattern as the other Services83 proxies. A public method converts import
 * lines, archive restrictions or the ERP actor type into the service's types and adds the
 * application token. It sends the request through TryMethodWithReauthentication with a Begin/End
 * pair from the nested channel, then converts the reply back where the types differ. The nested
 * channel forwards each pair to WCF's ChannelBase under the operation's name.
 */
using System;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Converters;
using ZenreTix.Data;
using ZenreTix.CRM.ArchiveLists;
using WcfImportService = ZenreTix.Services83.Wcf.WcfImportService;

namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    /// <summary>
    /// Pairs this proxy with the IImportAgent interface for the Services83 agent version.
    /// </summary>
    [AgentRemote(typeof(IImportAgent), ServiceAgentVersion.Services83)]
    internal class ImportAgentWcfProxy : SoWcfClientAsync<IWcfImportServiceAsync>, IImportAgent
    {
        /// <summary>
        /// The ticket and the time zone id become the credentials and time zone headers, which
        /// every request below reads from the base class.
        /// </summary>
        public ImportAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
            
        }

        #region IImportAgent Members

        /// <summary>
        /// The lines are converted out and back with the same ImportLineConverter, so the preview
        /// the caller gets holds program-side ImportLine objects. columnDefinition, culture and
        /// context are passed on unchanged.
        /// </summary>
        public ImportLine[] PreviewImport(ImportLine[] importLines, string[] columnDefinition, string culture, string context)
        {
            var req = new WcfImportService.PreviewImportRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ImportLines = ImportLineConverter.ToServices83(importLines),
                ColumnDefinition = columnDefinition,
                Culture = culture,
                Context = context
            };
            var resp = TryMethodWithReauthentication(req, Channel.BeginPreviewImport, Channel.EndPreviewImport);

            return ImportLineConverter.FromServices83(resp.Response);
        }

        /// <summary>
        /// Takes the same inputs as PreviewImport plus createSelection. The int array in the reply
        /// is returned as it is, with no converter.
        /// </summary>
        public int[] SaveImport(ImportLine[] importLines, string[] columnDefinition, bool createSelection, string culture, string context)
        {
            var req = new WcfImportService.SaveImportRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ImportLines = ImportLineConverter.ToServices83(importLines),
                ColumnDefinition = columnDefinition,
                CreateSelection = createSelection,
                Culture = culture,
                Context = context
            };
            var resp = TryMethodWithReauthentication(req, Channel.BeginSaveImport, Channel.EndSaveImport);

            return resp.Response;
        }

        /// <summary>
        /// countColumns goes to the service without a check here. The single line that comes back
        /// is converted with the same ImportLineConverter used for arrays.
        /// </summary>
        public ImportLine CreateDefaultImportLine(int countColumns)
        {
            var req = new WcfImportService.CreateDefaultImportLineRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                CountColumns = countColumns
            };
            var resp = TryMethodWithReauthentication(req, Channel.BeginCreateDefaultImportLine, Channel.EndCreateDefaultImportLine);

            return ImportLineConverter.FromServices83(resp.Response);
        }

        /// <summary>
        /// Three kinds of input need converting: the archive restrictions, the ERP actor type enum
        /// and the reply, which becomes the program's ImportErpData type. The columns array and
        /// connectionId are sent as they are.
        /// </summary>
        public ImportErpData CreateErpImportData(ArchiveRestrictionInfo[] restriction, string[] columns, int connectionId, ZenreTix.Data.ErpActorType erpActorType)
        {
            var req = new WcfImportService.CreateErpImportDataRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Restriction = ArchiveRestrictionInfoConverter.ToServices83(restriction),
                Columns = columns,
                ConnectionId = connectionId,
                ErpActorType = ErpActorTypeConverter.ToServices83(erpActorType)
            };
            var resp = TryMethodWithReauthentication(req, Channel.BeginCreateErpImportData, Channel.EndCreateErpImportData);

            return ImportErpDataConverter.FromServices83(resp.Response);
        }

        #endregion

        /// <summary>
        /// Gives the base client the nested channel, so Channel calls run through ChannelBase
        /// BeginInvoke and EndInvoke.
        /// </summary>
        protected override IWcfImportServiceAsync CreateChannel()
        {
            return new ImportAgentWcfClientChannel(this);
        }

        /// <summary>
        /// The literal operation names in this class must stay the same as the
        /// IWcfImportServiceAsync contract's operations, or the call cannot find its operation.
        /// </summary>
        protected class ImportAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfImportServiceAsync>.ChannelBase<IWcfImportServiceAsync>, IWcfImportServiceAsync
        {
            public ImportAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfImportServiceAsync> client) : base(client)
            {
            }

            /// <summary>
            /// The request is wrapped as the only element of the argument array that BeginInvoke
            /// sends.
            /// </summary>
            public System.IAsyncResult BeginPreviewImport(WcfImportService.PreviewImportRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("PreviewImport", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// No out parameters are expected, so the array is empty. The reply comes back as the
            /// return value and is cast to PreviewImportResponse.
            /// </summary>
            public WcfImportService.PreviewImportResponse EndPreviewImport(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfImportService.PreviewImportResponse _result = ((WcfImportService.PreviewImportResponse)(base.EndInvoke("PreviewImport", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSaveImport(WcfImportService.SaveImportRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SaveImport", _args, callback, asyncState);
                return _result;
            }

            public WcfImportService.SaveImportResponse EndSaveImport(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfImportService.SaveImportResponse _result = ((WcfImportService.SaveImportResponse)(base.EndInvoke("SaveImport", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginCreateDefaultImportLine(WcfImportService.CreateDefaultImportLineRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateDefaultImportLine", _args, callback, asyncState);
                return _result;
            }

            public WcfImportService.CreateDefaultImportLineResponse EndCreateDefaultImportLine(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfImportService.CreateDefaultImportLineResponse _result = ((WcfImportService.CreateDefaultImportLineResponse)(base.EndInvoke("CreateDefaultImportLine", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginCreateErpImportData(WcfImportService.CreateErpImportDataRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateErpImportData", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends the ERP call and casts the reply. The public method then reads Response from it
            /// and converts it.
            /// </summary>
            public WcfImportService.CreateErpImportDataResponse EndCreateErpImportData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfImportService.CreateErpImportDataResponse _result = ((WcfImportService.CreateErpImportDataResponse)(base.EndInvoke("CreateErpImportData", _args, result)));
                return _result;
            }
        }
        
    }
}
