/*
 * Exposes the two step-listing operations of IDatabaseAgent as a WCF client of the Services84
 * database service. Each method builds a request from the inherited credentials, time zone and
 * application token, and passes it with a Begin/End delegate pair from Channel to
 * TryMethodWithReauthentication. The reply's Response is then converted with
 * DictionaryStepInformationConverter. The nested channel class that CreateChannel supplies
 * forwards those Begin/End calls to WCF by operation name.
 */
using System.ServiceModel;

using ZenreTix.Services84.Wcf;
using ZenreTix.Services84.Converters;
using ZenreTix.CRM.Services.Reflection;
using WcfDatabaseService = ZenreTix.Services84.Wcf.WcfDatabaseService;

namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
    /// <summary>
    /// Links the class to IDatabaseAgent and to the Services84 service version.
    /// </summary>
    [AgentRemoteAttribute(typeof(IDatabaseAgent), ServiceAgentVersion.Services84)]
    internal class DatabaseAgentWcfProxy : SoWcfClientAsync<IWcfDatabaseServiceAsync>, IDatabaseAgent
    {
        public DatabaseAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) 
		:base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty)) { 
        }

        #region IDatabaseAgent Members

        /// <summary>
        /// Returns step information from the GetStepsInDatabase operation. The request carries only
        /// the common fields.
        /// </summary>
        public DictionaryStepInformation[] GetStepsInDatabase()
        {
			var request = new WcfDatabaseService.GetStepsInDatabaseRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;

            try
            {
                return DictionaryStepInformationConverter.FromServices84(TryMethodWithReauthentication<WcfDatabaseService.GetStepsInDatabaseRequest, WcfDatabaseService.GetStepsInDatabaseResponse>(request, this.Channel.BeginGetStepsInDatabase, this.Channel.EndGetStepsInDatabase).Response);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns the same converted type as GetStepsInDatabase, but from the
        /// GetStepsFromNetServerCode operation.
        /// </summary>
        public DictionaryStepInformation[] GetStepsFromNetServerCode()
        {
			var request = new WcfDatabaseService.GetStepsFromNetServerCodeRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;

            try
            {
                return DictionaryStepInformationConverter.FromServices84(TryMethodWithReauthentication<WcfDatabaseService.GetStepsFromNetServerCodeRequest, WcfDatabaseService.GetStepsFromNetServerCodeResponse>(request, this.Channel.BeginGetStepsFromNetServerCode, this.Channel.EndGetStepsFromNetServerCode).Response);
            }
            finally
            {
            }
        }


        #endregion


        /// <summary>
        /// Returning the nested class routes the Channel Begin/End calls above into ChannelBase
        /// invocation by name.
        /// </summary>
        protected override IWcfDatabaseServiceAsync CreateChannel()
        {
            return new DatabaseAgentWcfClientChannel(this);
        }

        protected class DatabaseAgentWcfClientChannel : ChannelBase<IWcfDatabaseServiceAsync> ,IWcfDatabaseServiceAsync
		{
			public DatabaseAgentWcfClientChannel(ClientBase<IWcfDatabaseServiceAsync> client) : base(client) {}

            public System.IAsyncResult BeginGetStepsInDatabase(ZenreTix.Services84.Wcf.WcfDatabaseService.GetStepsInDatabaseRequest request, System.AsyncCallback callback, object asyncState)
            {
                // One slot, because the operation takes a single request parameter. The name
                // string below must match the contract operation.
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke(@"GetStepsInDatabase", _args, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfDatabaseService.GetStepsInDatabaseResponse EndGetStepsInDatabase(System.IAsyncResult result)
            {
                // The array is empty because there are no out parameters, and the object reply is
                // cast to the response type.
                object[] _args = new object[0];
                return ((ZenreTix.Services84.Wcf.WcfDatabaseService.GetStepsInDatabaseResponse)(this.EndInvoke(@"GetStepsInDatabase", _args, result)));
            }
            
            public System.IAsyncResult BeginGetStepsFromNetServerCode(ZenreTix.Services84.Wcf.WcfDatabaseService.GetStepsFromNetServerCodeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke(@"GetStepsFromNetServerCode", _args, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfDatabaseService.GetStepsFromNetServerCodeResponse EndGetStepsFromNetServerCode(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services84.Wcf.WcfDatabaseService.GetStepsFromNetServerCodeResponse)(this.EndInvoke(@"GetStepsFromNetServerCode", _args, result)));
            }
        }
	}
}
