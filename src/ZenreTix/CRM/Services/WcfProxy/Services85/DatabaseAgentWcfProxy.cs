/*
 * Exposes two database agent operations by calling a remote WCF database service of the Services85
 * version. Each public method builds a request from the base client's credentials, time zone and
 * application token, then sends it through TryMethodWithReauthentication with the matching
 * Begin/End pair of Channel. It converts the step information array in the response to CRM types.
 * The nested channel class, supplied by CreateChannel, maps each pair onto named
 * BeginInvoke/EndInvoke calls.
 */
using System;
using System.Linq;
using System.ServiceModel;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix.Services85.Converters;
    using ZenreTix.Services85.Wcf;
    using ZenreTix.Services85.Wcf.WcfDatabaseService;

    /// <summary>
    /// Links this proxy to IDatabaseAgent for ServiceAgentVersion.Services85.
    /// </summary>
    [AgentRemote(typeof(IDatabaseAgent), ServiceAgentVersion.Services85)]
    internal class DatabaseAgentWcfProxy : SoWcfClientAsync<ZenreTix.Services85.Wcf.IWcfDatabaseServiceAsync>, IDatabaseAgent
    {
        /// <summary>
        /// Wraps the ticket and time zone id in headers for the base client, the same way the
        /// dashboard proxy does.
        /// </summary>
        public DatabaseAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }
        /// <summary>
        /// The request carries no arguments beyond the shared fields; the step array in the
        /// response is mapped by DictionaryStepInformationConverter.
        /// </summary>
        public ZenreTix.CRM.Services.DictionaryStepInformation[] GetStepsInDatabase()
        {
            var request = new GetStepsInDatabaseRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication(request, Channel.BeginGetStepsInDatabase, Channel.EndGetStepsInDatabase);
            return DictionaryStepInformationConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Uses the same request shape and converter as GetStepsInDatabase but calls a different
        /// operation, so both return the same CRM type.
        /// </summary>
        public ZenreTix.CRM.Services.DictionaryStepInformation[] GetStepsFromNetServerCode()
        {
            var request = new GetStepsFromNetServerCodeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication(request, Channel.BeginGetStepsFromNetServerCode, Channel.EndGetStepsFromNetServerCode);
            return DictionaryStepInformationConverter.FromServices85(response.Response);
        }

        #region Current Proxy Implementation

        /// <summary>
        /// This method is used to create a new instance of a class that represents the client proxy for the service.
        /// </summary>
        /// <returns>new instance of <see cref="DatabaseAgentWcfProxy.DatabaseAgentWcfClientChannel"/></returns>
        protected override IWcfDatabaseServiceAsync CreateChannel()
        {
            // Binds the nested channel to this client, so Channel's Begin/End methods run on it.
            return new DatabaseAgentWcfProxy.DatabaseAgentWcfClientChannel(this);
        }
        
        /// <summary>
        /// Used internally to implement the actual methods from <see cref="ClientBase{TChannel}"/>
        /// </summary>
        protected class DatabaseAgentWcfClientChannel : System.ServiceModel.ClientBase<ZenreTix.Services85.Wcf.IWcfDatabaseServiceAsync>.ChannelBase<ZenreTix.Services85.Wcf.IWcfDatabaseServiceAsync>, IWcfDatabaseServiceAsync
        {
            public DatabaseAgentWcfClientChannel(System.ServiceModel.ClientBase<ZenreTix.Services85.Wcf.IWcfDatabaseServiceAsync> client)
                : base(client)
            {
            }
            
            /// <summary>
            /// Sends the request by the operation name "GetStepsInDatabase", which must match the
            /// contract.
            /// </summary>
            public System.IAsyncResult BeginGetStepsInDatabase(ZenreTix.Services85.Wcf.WcfDatabaseService.GetStepsInDatabaseRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inParams = new object[1];
                inParams[0] = request;
                return base.BeginInvoke("GetStepsInDatabase", inParams, callback, asyncState);
            }
            
            /// <summary>
            /// Uses an empty argument array because there are no out parameters, then casts the
            /// result to the typed response.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfDatabaseService.GetStepsInDatabaseResponse EndGetStepsInDatabase(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfDatabaseService.GetStepsInDatabaseResponse)(base.EndInvoke("GetStepsInDatabase", _args, result)));
            }
            
            public System.IAsyncResult BeginGetStepsFromNetServerCode(ZenreTix.Services85.Wcf.WcfDatabaseService.GetStepsFromNetServerCodeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inParams = new object[1];
                inParams[0] = request;
                return base.BeginInvoke("GetStepsFromNetServerCode", inParams, callback, asyncState);
            }
            
            /// <summary>
            /// The operation name must match the one in BeginGetStepsFromNetServerCode.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfDatabaseService.GetStepsFromNetServerCodeResponse EndGetStepsFromNetServerCode(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfDatabaseService.GetStepsFromNetServerCodeResponse)(base.EndInvoke("GetStepsFromNetServerCode", _args, result)));
            }
        }
        #endregion
    }
}
