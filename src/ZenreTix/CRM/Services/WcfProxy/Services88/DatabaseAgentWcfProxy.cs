/*
 * Implements IDatabaseAgent over a WCF channel for two calls that each return an array of step
 * information. Each public method builds a request from the credentials, time zone and application
 * token held by the base client, then passes it, along with the channel's matching Begin/End pair,
 * to TryMethodWithReauthentication. It converts the result's Response with
 * DictionaryStepInformationConverter. The channel comes from CreateChannel, which returns the
 * nested class that maps each Begin/End pair onto ClientBase operation calls by name.
 */
using System;
using System.ServiceModel;

using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services88.Converters;
using ZenreTix.Services88.Wcf;
using ZenreTix.Services88.Wcf.WcfDatabaseService;

namespace ZenreTix.CRM.Services.WcfProxy.Services88 {
    [AgentRemote(typeof(IDatabaseAgent), ServiceAgentVersion.Services88)]
    class DatabaseAgentWcfProxy : SoWcfClientAsync<IWcfDatabaseServiceAsync>, IDatabaseAgent {

        /// <summary>
        /// The ticket is wrapped in an SoCredentialsHeader and the time zone id in an
        /// SoTimeZoneHeader, both handed to the base client; the request builders below read the
        /// base's SoCredentials and TimeZone properties.
        /// </summary>
        public DatabaseAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, String.Empty)) {
        }

        public DictionaryStepInformation[] GetStepsInDatabase() {
            var request = new GetStepsInDatabaseRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };

            return DictionaryStepInformationConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetStepsInDatabase, Channel.EndGetStepsInDatabase).Response);
        }

        public DictionaryStepInformation[] GetStepsFromNetServerCode() {
            var request = new GetStepsFromNetServerCodeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };

            return DictionaryStepInformationConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetStepsFromNetServerCode, Channel.EndGetStepsFromNetServerCode).Response);
        }

        protected override IWcfDatabaseServiceAsync CreateChannel() { return new DatabaseAgentWcfClientChannel(this); }

        protected class DatabaseAgentWcfClientChannel : ClientBase<IWcfDatabaseServiceAsync>.ChannelBase<IWcfDatabaseServiceAsync>, IWcfDatabaseServiceAsync {
            public DatabaseAgentWcfClientChannel(ClientBase<IWcfDatabaseServiceAsync> client) : base(client) { }

            /// <summary>
            /// ClientBase dispatches by the operation name string, so it must match the name used
            /// in the paired End method and the service contract; the request is the only input.
            /// </summary>
            public IAsyncResult BeginGetStepsInDatabase(GetStepsInDatabaseRequest request, AsyncCallback callback, object asyncState) {
                object[] inputs = new object[1]; inputs[0] = request;
                return base.BeginInvoke("GetStepsInDatabase", inputs, callback, asyncState);
            }

            public GetStepsInDatabaseResponse EndGetStepsInDatabase(IAsyncResult result) {
                object[] inputs = new object[0];
                return (GetStepsInDatabaseResponse) base.EndInvoke("GetStepsInDatabase", inputs, result);
            }

            public IAsyncResult BeginGetStepsFromNetServerCode(GetStepsFromNetServerCodeRequest request, AsyncCallback callback, object asyncState) {
                object[] inputs = new object[1]; inputs[0] = request;
                return base.BeginInvoke("GetStepsFromNetServerCode", inputs, callback, asyncState);
            }

            public GetStepsFromNetServerCodeResponse EndGetStepsFromNetServerCode(IAsyncResult result) {
                object[] inputs = new object[0];
                return (GetStepsFromNetServerCodeResponse) base.EndInvoke("GetStepsFromNetServerCode", inputs, result);
            }
        }
    }
}
