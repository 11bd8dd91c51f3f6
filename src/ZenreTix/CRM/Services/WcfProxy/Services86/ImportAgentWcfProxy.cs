/*
 * Implements IImportAgent for the Services86 WCF import service, turning each call into a request
 * message that is sent through asynchronous Begin/End operation pairs. Each public method builds
 * its request from the inherited SoCredentials and TimeZone plus ApplicationToken, converts local
 * import lines, restrictions or ERP actor types to Services86 types, and runs the call through
 * TryMethodWithReauthentication with the matching Channel methods. Results are mapped back with
 * converters, except where the payload is a plain int array. The nested channel class, built by
 * CreateChannel around this client, routes each pair to the WCF invoke methods by operation name.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    using System;

    using ZenreTix.CRM.ArchiveLists;
    using ZenreTix.CRM.Services;
    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix.Data;
    using ZenreTix.Services86.Converters;
    using ZenreTix.Services86.Wcf;
    using ZenreTix.Services86.Wcf.WcfImportService;

    /// <summary>
    /// Tags the proxy with the IImportAgent interface and the Services86 version; the constructor
    /// wraps the ticket and time zone id in headers exactly as the free-text proxy does.
    /// </summary>
    [AgentRemote(typeof(IImportAgent), ServiceAgentVersion.Services86)]
    internal class ImportAgentWcfProxy : SoWcfClientAsync<IWcfImportServiceAsync>, IImportAgent
    {
        public ImportAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Sends the lines together with the column definition, culture and context, and converts
        /// the lines in the response back to local ImportLine objects; both directions go through
        /// ImportLineConverter.
        /// </summary>
        public ImportLine[] PreviewImport(ImportLine[] importLines, string[] columnDefinition, string culture, string context)
         {
            var request = new PreviewImportRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ImportLines = ImportLineConverter.ToServices86(importLines),
                ColumnDefinition = columnDefinition,
                Culture = culture,
                Context = context
            };
            return ImportLineConverter.FromServices86(TryMethodWithReauthentication<PreviewImportRequest, PreviewImportResponse>(request, Channel.BeginPreviewImport, Channel.EndPreviewImport).Response);
         }

        /// <summary>
        /// Takes the same inputs as PreviewImport plus createSelection, and returns the int array
        /// from the response without any conversion.
        /// </summary>
        public int[] SaveImport(ImportLine[] importLines, string[] columnDefinition, bool createSelection, string culture, string context)
        {
            var request = new SaveImportRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ImportLines = ImportLineConverter.ToServices86(importLines),
                ColumnDefinition = columnDefinition,
                CreateSelection = createSelection,
                Culture = culture,
                Context = context
            };
            return TryMethodWithReauthentication<SaveImportRequest, SaveImportResponse>(request, Channel.BeginSaveImport, Channel.EndSaveImport).Response;
        }

        /// <summary>
        /// countColumns is forwarded unchanged, and the single returned line is converted with
        /// ImportLineConverter.
        /// </summary>
        public ImportLine CreateDefaultImportLine(int countColumns)
        {
            var request = new CreateDefaultImportLineRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                CountColumns = countColumns
            };
            return ImportLineConverter.FromServices86(TryMethodWithReauthentication<CreateDefaultImportLineRequest, CreateDefaultImportLineResponse>(request, Channel.BeginCreateDefaultImportLine, Channel.EndCreateDefaultImportLine).Response);
        }

        /// <summary>
        /// Only the arguments with local types are converted: the restriction array through
        /// ArchiveRestrictionInfoConverter and the actor type through ErpActorTypeConverter, while
        /// columns and connectionId are sent as they are.
        /// </summary>
        public ImportErpData CreateErpImportData(ArchiveRestrictionInfo[] restriction, string[] columns, int connectionId, ErpActorType erpActorType)
        {
            var request = new CreateErpImportDataRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Restriction = ArchiveRestrictionInfoConverter.ToServices86(restriction),
                Columns = columns,
                ConnectionId = connectionId,
                ErpActorType = ErpActorTypeConverter.ToServices86(erpActorType)
            };
            return ImportErpDataConverter.FromServices86(TryMethodWithReauthentication<CreateErpImportDataRequest, CreateErpImportDataResponse>(request, Channel.BeginCreateErpImportData, Channel.EndCreateErpImportData).Response);
        }

        /// <summary>
        /// Creates the Wcf service Channel so it is possible to call its Begin and End methods
        /// </summary>
        protected override IWcfImportServiceAsync CreateChannel() => new ImportAgentWcfClientChannel(this);

        /// <summary>
        /// Maps the four import operations onto the WCF ChannelBase BeginInvoke and EndInvoke
        /// methods by name, so the strings must match the operation names in the contract.
        /// </summary>
        protected class ImportAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfImportServiceAsync>.ChannelBase<IWcfImportServiceAsync>, IWcfImportServiceAsync
        {
            public ImportAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfImportServiceAsync> client)
                : base(client)
            {
            }

            /// <summary>
            /// The request is wrapped as the only element of the argument array, and the callback
            /// and state are passed through to WCF unchanged.
            /// </summary>
            public IAsyncResult BeginPreviewImport(PreviewImportRequest request, AsyncCallback callback, object asyncState) => BeginInvoke("PreviewImport", new object[] { request }, callback, asyncState);

            /// <summary>
            /// new object[0] serves the same purpose as the empty initializer in the free-text
            /// channel: the operation has no out arguments to fill, so all of its data comes back
            /// in the response.
            /// </summary>
            public PreviewImportResponse EndPreviewImport(IAsyncResult result) => (PreviewImportResponse)EndInvoke("PreviewImport", new object[0], result);

            public IAsyncResult BeginSaveImport(SaveImportRequest request, AsyncCallback callback, object asyncState) => BeginInvoke("SaveImport", new object[] { request }, callback, asyncState);

            public SaveImportResponse EndSaveImport(IAsyncResult result) => (SaveImportResponse)EndInvoke("SaveImport", new object[0], result);

            public IAsyncResult BeginCreateDefaultImportLine(CreateDefaultImportLineRequest request, AsyncCallback callback, object asyncState) => BeginInvoke("CreateDefaultImportLine", new object[] { request }, callback, asyncState);

            public CreateDefaultImportLineResponse EndCreateDefaultImportLine(IAsyncResult result) => (CreateDefaultImportLineResponse)EndInvoke("CreateDefaultImportLine", new object[0], result);

            public IAsyncResult BeginCreateErpImportData(CreateErpImportDataRequest request, AsyncCallback callback, object asyncState) => BeginInvoke("CreateErpImportData", new object[] { request }, callback, asyncState);

            /// <summary>
            /// The untyped EndInvoke result is cast to CreateErpImportDataResponse, so a response
            /// of the wrong type shows up as an InvalidCastException here.
            /// </summary>
            public CreateErpImportDataResponse EndCreateErpImportData(IAsyncResult result) => (CreateErpImportDataResponse)EndInvoke("CreateErpImportData", new object[0], result);
        }
    }
}
