/*
 * Implements the database agent against the 8.3 WCF database service, with two operations that
 * each return an array of step information. Each public method builds a request from the inherited
 * credentials, time zone and application token and passes it with its Begin and End pair to
 * TryMethodWithReauthentication. It then converts response.Response with
 * DictionaryStepInformationConverter. CreateChannel supplies a nested channel that dispatches by
 * operation name through ChannelBase, as in the dashboard proxy.
 */
using System;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services83.Wcf;
using s83 = ZenreTix.Services83;
using ZenreTix.Services83.Converters;
using System.ServiceModel;
using ZenreTix.Services83.Wcf.WcfDatabaseService;
using WcfDatabaseService = ZenreTix.Services83.Wcf.WcfDatabaseService;

namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    /// <summary>
    /// Pairs this class with IDatabaseAgent for ServiceAgentVersion.Services83.
    /// </summary>
    [AgentRemote(typeof(IDatabaseAgent), ServiceAgentVersion.Services83)]
    class DatabaseAgentWcfProxy : SoWcfClientAsync<IWcfDatabaseServiceAsync>, IDatabaseAgent
    {
        #region constructors

        /// <summary>
        /// Builds the same credential and time zone headers as the dashboard proxy does from its
        /// ticket and time zone id.
        /// </summary>
        public DatabaseAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket),new SoTimeZoneHeader(timeZoneId, string.Empty))
        { }

        #endregion constructors

        /// <summary>
        /// The request needs no arguments of its own; it carries only credentials, time zone and
        /// token.
        /// </summary>
        public DictionaryStepInformation[] GetStepsInDatabase()
        {
            var request = new GetStepsInDatabaseRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            var response = this.TryMethodWithReauthentication<GetStepsInDatabaseRequest, GetStepsInDatabaseResponse>(request,
                                Channel.BeginGetStepsInDatabase,
                                Channel.EndGetStepsInDatabase);

            // Both public methods convert their replies with the same array converter, so callers
            // get the same element type from either source.
            return DictionaryStepInformationConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// Identical in form to GetStepsInDatabase; only the request type and the operation name
        /// differ.
        /// </summary>
        public DictionaryStepInformation[] GetStepsFromNetServerCode()
        {
            var request = new GetStepsFromNetServerCodeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            var response = this.TryMethodWithReauthentication<GetStepsFromNetServerCodeRequest, GetStepsFromNetServerCodeResponse>(request,
                                Channel.BeginGetStepsFromNetServerCode,
                                Channel.EndGetStepsFromNetServerCode);

            return DictionaryStepInformationConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// Returns the nested channel so the Channel Begin and End calls above reach the named
        /// operations below.
        /// </summary>
        protected override IWcfDatabaseServiceAsync CreateChannel()
        {
            return new DatabaseAgentWcfClientChannel(this);
        }

        /// <summary>
        /// The operation name strings below must match the service contract, as they do in the
        /// dashboard channel.
        /// </summary>
        protected class DatabaseAgentWcfClientChannel : ChannelBase<IWcfDatabaseServiceAsync>,
                IWcfDatabaseServiceAsync
        {
            public DatabaseAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfDatabaseServiceAsync> client)
                : base(client)
            {
            }

            public System.IAsyncResult BeginGetStepsInDatabase(WcfDatabaseService.GetStepsInDatabaseRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The request is the single argument, so a one-element array holds it.
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetStepsInDatabase", _args, callback, asyncState);
                return _result;
            }

            public WcfDatabaseService.GetStepsInDatabaseResponse EndGetStepsInDatabase(System.IAsyncResult result)
            {
                // The array is empty because there are no out or ref parameters; the reply is cast
                // to the expected response type.
                object[] _args = new object[0];
                WcfDatabaseService.GetStepsInDatabaseResponse _result = ((WcfDatabaseService.GetStepsInDatabaseResponse)(this.EndInvoke("GetStepsInDatabase", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetStepsFromNetServerCode(WcfDatabaseService.GetStepsFromNetServerCodeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetStepsFromNetServerCode", _args, callback, asyncState);
                return _result;
            }

            public WcfDatabaseService.GetStepsFromNetServerCodeResponse EndGetStepsFromNetServerCode(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfDatabaseService.GetStepsFromNetServerCodeResponse _result = ((WcfDatabaseService.GetStepsFromNetServerCodeResponse)(this.EndInvoke("GetStepsFromNetServerCode", _args, result)));
                return _result;
            }
        }
    }
}
