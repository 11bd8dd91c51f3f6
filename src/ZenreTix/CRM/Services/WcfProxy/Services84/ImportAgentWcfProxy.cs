/*
 * Implements IImportAgent by sending each call to a remote import service over WCF. Every public
 * method builds a request with the base class's credentials, time zone and application token and
 * converts local argument types to their Services84 forms. It then runs the request through
 * TryMethodWithReauthentication with the matching Begin/End pair from Channel and converts any
 * returned value back to a local type. CreateChannel supplies the nested channel class, which maps
 * each Begin/End pair onto a named ClientBase BeginInvoke/EndInvoke.
 */
using System;
using ZenreTix.Services84.Wcf;
using ZenreTix.Services84.Wcf.WcfImportService;
using ZenreTix.Services84.Converters;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.Data;
using ZenreTix.CRM.Services.Reflection;

namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
    /// <summary>
    ///    WcfProxy for ImportAgent
    /// </summary>
    [AgentRemote(typeof(IImportAgent), ServiceAgentVersion.Services84)]
    class ImportAgentWcfProxy : SoWcfClientAsync<IWcfImportServiceAsync>, IImportAgent
    {
        /// <inheritdoc cref="IImportAgent")]
        public ImportAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, String.Empty))
        { }
        /// <inheritdoc cref="IImportAgent")]
        public ImportLine[] PreviewImport(ImportLine[] importLines, string[] columnDefinition, string culture, string context)
        {
            // Import lines go out through ImportLineConverter, while columnDefinition, culture and
            // context are passed through unchecked.
            PreviewImportRequest request = new PreviewImportRequest(SoCredentials, TimeZone)  {ApplicationToken=ApplicationToken, ImportLines=ImportLineConverter.ToServices84(importLines), ColumnDefinition=columnDefinition, Culture=culture, Context=context};
            // The preview comes back as import lines and is converted back with the same
            // converter, so the caller gets a local ImportLine array.
            return ImportLineConverter.FromServices84(base.TryMethodWithReauthentication(request, Channel.BeginPreviewImport, Channel.EndPreviewImport).Response);
        }
        /// <inheritdoc cref="IImportAgent")]
        public int[] SaveImport(ImportLine[] importLines, string[] columnDefinition, bool createSelection, string culture, string context)
        {
            // Carries the same fields as the preview plus CreateSelection, with no local
            // validation before sending.
            SaveImportRequest request = new SaveImportRequest(SoCredentials, TimeZone)  {ApplicationToken=ApplicationToken, ImportLines=ImportLineConverter.ToServices84(importLines), ColumnDefinition=columnDefinition, CreateSelection=createSelection, Culture=culture, Context=context};
            // The int array in Response is returned without conversion.
            return base.TryMethodWithReauthentication(request, Channel.BeginSaveImport, Channel.EndSaveImport).Response;
        }
        /// <inheritdoc cref="IImportAgent")]
        public ImportLine CreateDefaultImportLine(int countColumns)
        {
            // CountColumns is sent unchecked, and the single line returned is converted to a local
            // ImportLine.
            CreateDefaultImportLineRequest request = new CreateDefaultImportLineRequest(SoCredentials, TimeZone)  {ApplicationToken=ApplicationToken, CountColumns=countColumns};
            return ImportLineConverter.FromServices84(base.TryMethodWithReauthentication(request, Channel.BeginCreateDefaultImportLine, Channel.EndCreateDefaultImportLine).Response);
        }
        /// <inheritdoc cref="IImportAgent")]
        public ImportErpData CreateErpImportData(ArchiveRestrictionInfo[] restriction, string[] columns, int connectionId, ErpActorType erpActorType)
        {
            // Both the restriction array and the ErpActorType value need Services84 conversion;
            // columns and connectionId are sent as given.
            CreateErpImportDataRequest request = new CreateErpImportDataRequest(SoCredentials, TimeZone)  {ApplicationToken=ApplicationToken, Restriction=ArchiveRestrictionInfoConverter.ToServices84(restriction), Columns=columns, ConnectionId=connectionId, ErpActorType=ErpActorTypeConverter.ToServices84(erpActorType)};
            // ImportErpDataConverter turns the reply into the local ImportErpData returned to the
            // caller.
            return ImportErpDataConverter.FromServices84(base.TryMethodWithReauthentication(request, Channel.BeginCreateErpImportData, Channel.EndCreateErpImportData).Response);
        }
        #region Internals
        /// <summary>
        /// ClientBase builds Channel through this override, so the proxy's calls go through the
        /// nested class below.
        /// </summary>
        protected override IWcfImportServiceAsync CreateChannel()
        {
            return new ImportAgentWcfClientChannel(this);
        }
        /// <summary>
        /// Each Begin method puts its request in a one-element argument array and starts the named
        /// operation. Each End method passes an empty array, since there are no out parameters, and
        /// casts the reply to its response type; a different type would throw InvalidCastException.
        /// </summary>
        protected class ImportAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfImportServiceAsync>.ChannelBase<IWcfImportServiceAsync>, IWcfImportServiceAsync
        {
            public ImportAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfImportServiceAsync> client) : base(client) {}
            public IAsyncResult BeginPreviewImport(PreviewImportRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The name string must match the contract's operation, and both halves of each
                // pair use the same name.
                return base.BeginInvoke("PreviewImport", _args, callback, asyncState);
            }
            public PreviewImportResponse EndPreviewImport(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (PreviewImportResponse)base.EndInvoke("PreviewImport", _args, result);
            }
            public IAsyncResult BeginSaveImport(SaveImportRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveImport", _args, callback, asyncState);
            }
            public SaveImportResponse EndSaveImport(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SaveImportResponse)base.EndInvoke("SaveImport", _args, result);
            }
            public IAsyncResult BeginCreateDefaultImportLine(CreateDefaultImportLineRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultImportLine", _args, callback, asyncState);
            }
            public CreateDefaultImportLineResponse EndCreateDefaultImportLine(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (CreateDefaultImportLineResponse)base.EndInvoke("CreateDefaultImportLine", _args, result);
            }
            public IAsyncResult BeginCreateErpImportData(CreateErpImportDataRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateErpImportData", _args, callback, asyncState);
            }
            /// <summary>
            /// This is the last End method, and its reply is what CreateErpImportData converts.
            /// </summary>
            public CreateErpImportDataResponse EndCreateErpImportData(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (CreateErpImportDataResponse)base.EndInvoke("CreateErpImportData", _args, result);
            }
        }
        #endregion
    }
}
