/*
 * Implements IImportAgent as a WCF client for the Services88 import service. Each public method
 * builds a request from the inherited credentials, time zone and application token plus its own
 * arguments. Local types are turned into Services88 types with the converters before sending. The
 * request goes with a Begin/End pair of Channel to TryMethodWithReauthentication, and the result's
 * Response is converted back when the return type needs it. Channel comes from CreateChannel,
 * whose nested class makes every Begin/End call reach the service through ClientBase's BeginInvoke
 * and EndInvoke, keyed by operation name.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services88.Wcf;
using ZenreTix.Services88.Converters;
using WcfImportService = ZenreTix.Services88.Wcf.WcfImportService;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.Data;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    [AgentRemote(typeof(IImportAgent), ServiceAgentVersion.Services88)]
    internal class ImportAgentWcfProxy : SoWcfClientAsync<IWcfImportServiceAsync>, IImportAgent
    {
        /// <summary>
        /// The ticket becomes a credentials header and the time zone id a time zone header with an
        /// empty second argument. Both go to the base class with the URL and token, and every
        /// request below is built from the inherited SoCredentials, TimeZone and ApplicationToken.
        /// </summary>
        public ImportAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, String.Empty)) { }

        #region IImportAgent Members
        /// <summary>
        /// Sends the lines with their column definition, culture and context, and returns the lines
        /// in the service's response as local ImportLine objects. The proxy does not compare
        /// columnDefinition with the lines, so any mismatch is left to the service.
        /// </summary>
        public ImportLine[] PreviewImport(ImportLine[] importLines, string[] columnDefinition, string culture, string context)
        {
            WcfImportService.PreviewImportRequest request = new WcfImportService.PreviewImportRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ImportLines = ImportLineConverter.ToServices88(importLines),
                ColumnDefinition = columnDefinition,
                Culture = culture,
                Context = context,
            };
            return ImportLineConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginPreviewImport, Channel.EndPreviewImport).Response);
        }

        /// <summary>
        /// Same request shape as PreviewImport plus CreateSelection. The Int32[] in the response is
        /// returned as it is, because it needs no conversion.
        /// </summary>
        public Int32[] SaveImport(ImportLine[] importLines, string[] columnDefinition, bool createSelection, string culture, string context)
        {
            WcfImportService.SaveImportRequest request = new WcfImportService.SaveImportRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ImportLines = ImportLineConverter.ToServices88(importLines),
                ColumnDefinition = columnDefinition,
                CreateSelection = createSelection,
                Culture = culture,
                Context = context,
            };
            return TryMethodWithReauthentication(request, Channel.BeginSaveImport, Channel.EndSaveImport).Response;
        }

        /// <summary>
        /// Sends only countColumns with the token and converts the single line in the response to a
        /// local ImportLine.
        /// </summary>
        public ImportLine CreateDefaultImportLine(Int32 countColumns)
        {
            WcfImportService.CreateDefaultImportLineRequest request = new WcfImportService.CreateDefaultImportLineRequest(SoCredentials, TimeZone) 
            {
                ApplicationToken = ApplicationToken,
                CountColumns = countColumns,
            };
            return ImportLineConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultImportLine, Channel.EndCreateDefaultImportLine).Response);
        }

        /// <summary>
        /// The restrictions and the actor type are local types and go through their own converters.
        /// Columns and connectionId are sent unchanged, and the reply is converted to a local
        /// ImportErpData.
        /// </summary>
        public ImportErpData CreateErpImportData(ArchiveRestrictionInfo[] restriction, string[] columns, Int32 connectionId, ErpActorType erpActorType)
        {
            WcfImportService.CreateErpImportDataRequest request = new WcfImportService.CreateErpImportDataRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Restriction = ArchiveRestrictionInfoConverter.ToServices88(restriction),
                Columns = columns,
                ConnectionId = connectionId,
                ErpActorType = ErpActorTypeConverter.ToServices88(erpActorType),
            };
            return ImportErpDataConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateErpImportData, Channel.EndCreateErpImportData).Response);
        }
        #endregion

        /// <summary>
        /// ClientBase calls this to get the object behind Channel. Returning the nested class below
        /// routes each Begin/End call through BeginInvoke and EndInvoke by operation name.
        /// </summary>
        protected override IWcfImportServiceAsync CreateChannel()
        {
            return new ImportAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Maps each async contract method to the service operation of the same name. The name
        /// string must match the contract's operation exactly, so renaming one here without its
        /// string breaks that call at run time rather than at compile time.
        /// </summary>
        protected class ImportAgentWcfClientChannel : ChannelBase<IWcfImportServiceAsync>, IWcfImportServiceAsync
        {
            public ImportAgentWcfClientChannel(ClientBase<IWcfImportServiceAsync> client)
                : base(client) { }

            public System.IAsyncResult BeginPreviewImport(ZenreTix.Services88.Wcf.WcfImportService.PreviewImportRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("PreviewImport", new object[] {
                            request}, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfImportService.PreviewImportResponse EndPreviewImport(System.IAsyncResult result)
            {
                // EndInvoke takes an array for out and ref values; these operations have none, so
                // it is empty. The returned object is cast to the matching response type, and any
                // other type would throw InvalidCastException here.
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfImportService.PreviewImportResponse)(base.EndInvoke("PreviewImport", _args, result)));
            }

            public System.IAsyncResult BeginSaveImport(ZenreTix.Services88.Wcf.WcfImportService.SaveImportRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SaveImport", new object[] {
                            request}, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfImportService.SaveImportResponse EndSaveImport(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfImportService.SaveImportResponse)(base.EndInvoke("SaveImport", _args, result)));
            }

            public System.IAsyncResult BeginCreateDefaultImportLine(ZenreTix.Services88.Wcf.WcfImportService.CreateDefaultImportLineRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("CreateDefaultImportLine", new object[] {
                            request}, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfImportService.CreateDefaultImportLineResponse EndCreateDefaultImportLine(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfImportService.CreateDefaultImportLineResponse)(base.EndInvoke("CreateDefaultImportLine", _args, result)));
            }

            public System.IAsyncResult BeginCreateErpImportData(ZenreTix.Services88.Wcf.WcfImportService.CreateErpImportDataRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("CreateErpImportData", new object[] {
                            request}, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfImportService.CreateErpImportDataResponse EndCreateErpImportData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfImportService.CreateErpImportDataResponse)(base.EndInvoke("CreateErpImportData", _args, result)));
            }
        }
    }
}
