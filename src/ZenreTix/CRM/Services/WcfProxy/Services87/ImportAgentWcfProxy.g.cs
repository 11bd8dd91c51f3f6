namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    [global::ZenreTix.CRM.Services.Reflection.AgentRemote(typeof(global::ZenreTix.CRM.Services.IImportAgent), global::ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services87)]
    internal class ImportAgentWcfProxy : SoWcfClientAsync<global::ZenreTix.Services87.Wcf.IWcfImportServiceAsync>, global::ZenreTix.CRM.Services.IImportAgent
    {
        public ImportAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new global::ZenreTix.Services87.Wcf.SoCredentialsHeader(ticket), new global::ZenreTix.Services87.Wcf.SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }
        
        /// <inheritdoc />
        public global::ZenreTix.CRM.Services.ImportLine[] PreviewImport(global::ZenreTix.CRM.Services.ImportLine[] importLines, string[] columnDefinition, string culture, string context)
        {
            var request = new global::ZenreTix.Services87.Wcf.WcfImportService.PreviewImportRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ImportLines = global::ZenreTix.Services87.Converters.ImportLineConverter.ToServices87(importLines),
                ColumnDefinition = columnDefinition,
                Culture = culture,
                Context = context
            };
            return global::ZenreTix.Services87.Converters.ImportLineConverter.FromServices87(TryMethodWithReauthentication<global::ZenreTix.Services87.Wcf.WcfImportService.PreviewImportRequest, global::ZenreTix.Services87.Wcf.WcfImportService.PreviewImportResponse>(request, Channel.BeginPreviewImport, Channel.EndPreviewImport).Response);
        }

        /// <inheritdoc />
        public int[] SaveImport(global::ZenreTix.CRM.Services.ImportLine[] importLines, string[] columnDefinition, bool createSelection, string culture, string context)
        {
            var request = new global::ZenreTix.Services87.Wcf.WcfImportService.SaveImportRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ImportLines = global::ZenreTix.Services87.Converters.ImportLineConverter.ToServices87(importLines),
                ColumnDefinition = columnDefinition,
                CreateSelection = createSelection,
                Culture = culture,
                Context = context
            };
            return TryMethodWithReauthentication<global::ZenreTix.Services87.Wcf.WcfImportService.SaveImportRequest, global::ZenreTix.Services87.Wcf.WcfImportService.SaveImportResponse>(request, Channel.BeginSaveImport, Channel.EndSaveImport).Response;
        }

        /// <inheritdoc />
        public global::ZenreTix.CRM.Services.ImportLine CreateDefaultImportLine(int countColumns)
        {
            var request = new global::ZenreTix.Services87.Wcf.WcfImportService.CreateDefaultImportLineRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                CountColumns = countColumns
            };
            return global::ZenreTix.Services87.Converters.ImportLineConverter.FromServices87(TryMethodWithReauthentication<global::ZenreTix.Services87.Wcf.WcfImportService.CreateDefaultImportLineRequest, global::ZenreTix.Services87.Wcf.WcfImportService.CreateDefaultImportLineResponse>(request, Channel.BeginCreateDefaultImportLine, Channel.EndCreateDefaultImportLine).Response);
        }

        /// <inheritdoc />
        public global::ZenreTix.CRM.Services.ImportErpData CreateErpImportData(global::ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] restriction, string[] columns, int connectionId, global::ZenreTix.Data.ErpActorType erpActorType)
        {
            var request = new global::ZenreTix.Services87.Wcf.WcfImportService.CreateErpImportDataRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Restriction = global::ZenreTix.Services87.Converters.ArchiveRestrictionInfoConverter.ToServices87(restriction),
                Columns = columns,
                ConnectionId = connectionId,
                ErpActorType = global::ZenreTix.Services87.Converters.ErpActorTypeConverter.ToServices87(erpActorType)
            };
            return global::ZenreTix.Services87.Converters.ImportErpDataConverter.FromServices87(TryMethodWithReauthentication<global::ZenreTix.Services87.Wcf.WcfImportService.CreateErpImportDataRequest, global::ZenreTix.Services87.Wcf.WcfImportService.CreateErpImportDataResponse>(request, Channel.BeginCreateErpImportData, Channel.EndCreateErpImportData).Response);
        }

        protected override global::ZenreTix.Services87.Wcf.IWcfImportServiceAsync CreateChannel()
        {
            return new ImportAgentWcfClientChannel(this);
        }

        protected class ImportAgentWcfClientChannel : global::System.ServiceModel.ClientBase<global::ZenreTix.Services87.Wcf.IWcfImportServiceAsync>.ChannelBase<global::ZenreTix.Services87.Wcf.IWcfImportServiceAsync>, global::ZenreTix.Services87.Wcf.IWcfImportServiceAsync
        {
            public ImportAgentWcfClientChannel(global::System.ServiceModel.ClientBase<global::ZenreTix.Services87.Wcf.IWcfImportServiceAsync> client)
                : base(client)
            {
            }

            public global::System.IAsyncResult BeginPreviewImport(global::ZenreTix.Services87.Wcf.WcfImportService.PreviewImportRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[1];
                inArgs[0] = request;

                return BeginInvoke("PreviewImport", inArgs, callback, asyncState);
            }

            public global::ZenreTix.Services87.Wcf.WcfImportService.PreviewImportResponse EndPreviewImport(global::System.IAsyncResult result)
            {
                object[] outArgs = new object[0];
                return (global::ZenreTix.Services87.Wcf.WcfImportService.PreviewImportResponse)EndInvoke("PreviewImport", outArgs, result);
            }

            public global::System.IAsyncResult BeginSaveImport(global::ZenreTix.Services87.Wcf.WcfImportService.SaveImportRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[1];
                inArgs[0] = request;

                return BeginInvoke("SaveImport", inArgs, callback, asyncState);
            }

            public global::ZenreTix.Services87.Wcf.WcfImportService.SaveImportResponse EndSaveImport(global::System.IAsyncResult result)
            {
                object[] outArgs = new object[0];
                return (global::ZenreTix.Services87.Wcf.WcfImportService.SaveImportResponse)EndInvoke("SaveImport", outArgs, result);
            }

            public global::System.IAsyncResult BeginCreateDefaultImportLine(global::ZenreTix.Services87.Wcf.WcfImportService.CreateDefaultImportLineRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[1];
                inArgs[0] = request;

                return BeginInvoke("CreateDefaultImportLine", inArgs, callback, asyncState);
            }

            public global::ZenreTix.Services87.Wcf.WcfImportService.CreateDefaultImportLineResponse EndCreateDefaultImportLine(global::System.IAsyncResult result)
            {
                object[] outArgs = new object[0];
                return (global::ZenreTix.Services87.Wcf.WcfImportService.CreateDefaultImportLineResponse)EndInvoke("CreateDefaultImportLine", outArgs, result);
            }

            public global::System.IAsyncResult BeginCreateErpImportData(global::ZenreTix.Services87.Wcf.WcfImportService.CreateErpImportDataRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[1];
                inArgs[0] = request;

                return BeginInvoke("CreateErpImportData", inArgs, callback, asyncState);
            }

            public global::ZenreTix.Services87.Wcf.WcfImportService.CreateErpImportDataResponse EndCreateErpImportData(global::System.IAsyncResult result)
            {
                object[] outArgs = new object[0];
                return (global::ZenreTix.Services87.Wcf.WcfImportService.CreateErpImportDataResponse)EndInvoke("CreateErpImportData", outArgs, result);
            }
        }
    }
}
