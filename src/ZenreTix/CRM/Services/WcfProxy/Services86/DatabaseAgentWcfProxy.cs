/*
 * Exposes the remote database service as an IDatabaseAgent for two step-listing queries. Each
 * method builds a WcfDatabaseService request from the base class's credentials, time zone and
 * application token. It then runs the request through TryMethodWithReauthentication with a
 * Begin/End pair from the nested channel and converts the Response into
 * DictionaryStepInformation[].
 */
using System;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services86.Wcf;
using WcfDatabaseService = ZenreTix.Services86.Wcf.WcfDatabaseService;
using ZenreTix.Services86.Converters;
using System.ServiceModel;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
	/// <summary>
	/// The attribute links this proxy to IDatabaseAgent and the Services86 version value.
	/// </summary>
	[AgentRemote(typeof(IDatabaseAgent), ServiceAgentVersion.Services86)]
	internal class DatabaseAgentWcfProxy : SoWcfClientAsync<IWcfDatabaseServiceAsync>, IDatabaseAgent
	{
		/// <summary>
		/// The ticket and time zone id go straight into base-class headers, in the same way as the
		/// other Services86 proxies in this namespace.
		/// </summary>
		public DatabaseAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
			: base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
		{
		}

		#region IDatabaseAgent Members

		public DictionaryStepInformation[] GetStepsInDatabase()
		{
			// The request has no parameters besides the shared credentials, time zone and token.
			var request = new WcfDatabaseService.GetStepsInDatabaseRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			// The same converter handles both methods, so both return the same
			// DictionaryStepInformation[] shape.
			return DictionaryStepInformationConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetStepsInDatabase, Channel.EndGetStepsInDatabase).Response);
		}
		
		public DictionaryStepInformation[] GetStepsFromNetServerCode()
		{
			var request = new WcfDatabaseService.GetStepsFromNetServerCodeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			return DictionaryStepInformationConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetStepsFromNetServerCode, Channel.EndGetStepsFromNetServerCode).Response);
		}
		#endregion

		#region SoServiceAgent<IWcfDatabaseServiceChannel> Members

		/// <summary>
		/// ClientBase uses this override as the source of Channel, whose Begin/End methods the two
		/// queries above rely on.
		/// </summary>
		protected override IWcfDatabaseServiceAsync CreateChannel()
		{
			return new DatabaseAgentWcfClientChannel(this);
		}
		#endregion

		#region WCF generated code

        /// <summary>
        /// A nested client channel for IWcfDatabaseService
        /// </summary>
        protected class DatabaseAgentWcfClientChannel : ClientBase<IWcfDatabaseServiceAsync>.ChannelBase<IWcfDatabaseServiceAsync>, IWcfDatabaseServiceAsync
        {
            /// <summary>
            /// The owning client is forwarded to ChannelBase, which performs the actual invocation.
            /// </summary>
            public DatabaseAgentWcfClientChannel(ClientBase<IWcfDatabaseServiceAsync> client)
                : base(client)
            {
            }

            public System.IAsyncResult BeginGetStepsInDatabase(ZenreTix.Services86.Wcf.WcfDatabaseService.GetStepsInDatabaseRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The operation name string must match the contract exactly; a mismatch shows up
                // only at run time.
                System.IAsyncResult _result = base.BeginInvoke("GetStepsInDatabase", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services86.Wcf.WcfDatabaseService.GetStepsInDatabaseResponse EndGetStepsInDatabase(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The empty array is there because the operation has no out or ref values, and the
                // cast assumes the declared response type.
                ZenreTix.Services86.Wcf.WcfDatabaseService.GetStepsInDatabaseResponse _result = (ZenreTix.Services86.Wcf.WcfDatabaseService.GetStepsInDatabaseResponse)base.EndInvoke("GetStepsInDatabase", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginGetStepsFromNetServerCode(ZenreTix.Services86.Wcf.WcfDatabaseService.GetStepsFromNetServerCodeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetStepsFromNetServerCode", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Mirrors the End method above for the second operation, using its own name and
            /// response type.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfDatabaseService.GetStepsFromNetServerCodeResponse EndGetStepsFromNetServerCode(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfDatabaseService.GetStepsFromNetServerCodeResponse _result = (ZenreTix.Services86.Wcf.WcfDatabaseService.GetStepsFromNetServerCodeResponse)base.EndInvoke("GetStepsFromNetServerCode", _args, result);
                return _result;
            }
        }
		#endregion

    }
}
