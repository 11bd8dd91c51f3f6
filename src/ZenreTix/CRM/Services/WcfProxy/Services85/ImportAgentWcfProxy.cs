/*
 * Exposes data import operations through the IImportAgent interface by calling a WCF service. Each
 * public method builds a request from the inherited credentials, time zone and application token,
 * converts its ZenreTix arguments to Services85 types, and passes the request with the channel's
 * Begin and End methods to the inherited TryMethodWithReauthentication. It then converts the
 * response payload back, except in SaveImport, which returns its integer array as-is. The nested
 * channel class, returned by CreateChannel, maps each Begin/End pair to a ClientBase
 * BeginInvoke/EndInvoke call named after the operation.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services85.Wcf;
using ZenreTix.Services85.Converters;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.ArchiveLists;
using WcfImportService = ZenreTix.Services85.Wcf.WcfImportService;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    /// <summary>
    /// Tags the class with the agent interface it implements and the Services85 version value.
    /// </summary>
    [ZenreTix.CRM.Services.Reflection.AgentRemote(typeof(IImportAgent), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85)]
    class ImportAgentWcfProxy : SoWcfClientAsync<IWcfImportServiceAsync>, IImportAgent
    {
        /// <summary>
        /// Builds the credentials header from the ticket and the time zone header from the id with
        /// an empty second argument; the request constructors below read these back through
        /// SoCredentials and TimeZone.
        /// </summary>
        public ImportAgentWcfProxy(
            string serviceURL,
            string applicationToken,
            string ticket,
            int timeZoneId)
            : base(
            serviceURL,
            applicationToken,
            new SoCredentialsHeader(ticket),
            new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        public ImportLine[] PreviewImport(ImportLine[] importLines, String[] columnDefinition, String culture, String context)
        {
            // Only the import lines go through a converter; columnDefinition, culture and context
            // are sent unchanged.
            var request = new WcfImportService.PreviewImportRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                ImportLines = ImportLineConverter.ToServices85(importLines),
                ColumnDefinition = columnDefinition,
                Culture = culture,
                Context = context
            };

            var response = TryMethodWithReauthentication(
                request,
                    Channel.BeginPreviewImport,
                    Channel.EndPreviewImport);

            // The preview lines come back in Services85 form and are converted back to ImportLine.
            return ImportLineConverter.FromServices85(response.Response);
        }

        public Int32[] SaveImport(ImportLine[] importLines, String[] columnDefinition, bool createSelection, String culture, String context)
        {
            // Same fields as PreviewImport plus createSelection, which is forwarded as
            // CreateSelection.
            var request = new WcfImportService.SaveImportRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                ImportLines = ImportLineConverter.ToServices85(importLines),
                ColumnDefinition = columnDefinition,
                CreateSelection = createSelection,
                Culture = culture,
                Context = context
            };

            var response = TryMethodWithReauthentication(
                request,
                    Channel.BeginSaveImport,
                    Channel.EndSaveImport);

            // The integer array from the response is returned without conversion.
            return response.Response;

        }

        public ImportLine CreateDefaultImportLine(int countColumns)
        {
            // countColumns is forwarded as CountColumns with no bound applied here.
            var request = new WcfImportService.CreateDefaultImportLineRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                CountColumns = countColumns

            };

            var response = TryMethodWithReauthentication(
                request,
                    Channel.BeginCreateDefaultImportLine,
                    Channel.EndCreateDefaultImportLine);

            // The result is a single line, converted with the same ImportLineConverter used for
            // arrays above.
            return ImportLineConverter.FromServices85(response.Response);
        }

        public ImportErpData CreateErpImportData(ArchiveRestrictionInfo[] restriction, String[] columns, int connectionId, ZenreTix.Data.ErpActorType erpActorType)
        {
            // The restriction array and the actor type enum are both mapped to Services85 types,
            // while the columns and connection id are sent unchanged.
            var request = new WcfImportService.CreateErpImportDataRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                Restriction = ArchiveRestrictionInfoConverter.ToServices85(restriction),
                Columns = columns,
                ConnectionId = connectionId,
                ErpActorType = ErpActorTypeConverter.ToServices85(erpActorType)
            };

            var response = TryMethodWithReauthentication(
                request,
                    Channel.BeginCreateErpImportData,
                    Channel.EndCreateErpImportData);

            // The response payload is converted to ImportErpData before it is returned.
            return ImportErpDataConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Replaces the default ClientBase channel with the nested class so that calls go through
        /// its name-keyed BeginInvoke and EndInvoke.
        /// </summary>
        protected override IWcfImportServiceAsync CreateChannel()
        {
            return new ImportAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Each Begin method wraps the request in a one-element argument array for BeginInvoke, and
        /// each End method passes an empty array to EndInvoke, since no operation has out or ref
        /// parameters, then casts the result.
        /// </summary>
        protected class ImportAgentWcfClientChannel : ClientBase<IWcfImportServiceAsync>.ChannelBase<IWcfImportServiceAsync>, IWcfImportServiceAsync
        {

            public ImportAgentWcfClientChannel(ClientBase<IWcfImportServiceAsync> client)
                : base(client)
            {
            }

            public IAsyncResult BeginPreviewImport(WcfImportService.PreviewImportRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inObjs = new object[] {
                    request};
                // The operation name must match the one in EndPreviewImport for the pair to refer
                // to the same contract operation.
                return base.BeginInvoke("PreviewImport", inObjs, callback, asyncState);
            }

            public WcfImportService.PreviewImportResponse EndPreviewImport(IAsyncResult result)
            {
                object[] inObjs = new object[] {
                };
                // The cast must match the declared response type, or it throws
                // InvalidCastException.
                return (WcfImportService.PreviewImportResponse)base.EndInvoke("PreviewImport", inObjs, result);
            }

            public IAsyncResult BeginSaveImport(WcfImportService.SaveImportRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inObjs = new object[] {
                    request};
                return base.BeginInvoke("SaveImport", inObjs, callback, asyncState);
            }

            public WcfImportService.SaveImportResponse EndSaveImport(IAsyncResult result)
            {
                object[] inObjs = new object[] {
                };
                return (WcfImportService.SaveImportResponse)base.EndInvoke("SaveImport", inObjs, result);
            }

            public IAsyncResult BeginCreateDefaultImportLine(WcfImportService.CreateDefaultImportLineRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inObjs = new object[] {
                    request};
                // Same pattern as PreviewImport; only the operation name and request type change.
                return base.BeginInvoke("CreateDefaultImportLine", inObjs, callback, asyncState);
            }

            public WcfImportService.CreateDefaultImportLineResponse EndCreateDefaultImportLine(IAsyncResult result)
            {
                object[] inObjs = new object[] {
                };
                return (WcfImportService.CreateDefaultImportLineResponse)base.EndInvoke("CreateDefaultImportLine", inObjs, result);
            }

            public IAsyncResult BeginCreateErpImportData(WcfImportService.CreateErpImportDataRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inObjs = new object[] {
                    request};
                return base.BeginInvoke("CreateErpImportData", inObjs, callback, asyncState);
            }

            public WcfImportService.CreateErpImportDataResponse EndCreateErpImportData(IAsyncResult result)
            {
                object[] inObjs = new object[] {
                };
                // The cast result carries the Services85 payload that CreateErpImportData
                // converts.
                return (WcfImportService.CreateErpImportDataResponse)base.EndInvoke("CreateErpImportData", inObjs, result);
            }
        }
    }
}
