/*
 * Exposes two read-only database step queries through a WCF client. Each public method builds a
 * request with the credentials, time zone and application token, then passes it with the nested
 * channel's Begin/End pair to TryMethodWithReauthentication. It converts the returned array into
 * DictionaryStepInformation values. The nested channel maps those calls onto operations named by
 * string, and CreateChannel plugs it in as the client's channel.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services.WcfProxy;
using ZenreTix.Services87.Wcf;
using ZenreTix.CRM.Services.Reflection;
using Services87Converters = ZenreTix.Services87.Converters;
using WcfDatabaseService = ZenreTix.Services87.Wcf.WcfDatabaseService;

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    [AgentRemote(typeof(IDatabaseAgent), ServiceAgentVersion.Services87)]
    internal class DatabaseAgentWcfProxy : SoWcfClientAsync<IWcfDatabaseServiceAsync>, IDatabaseAgent
    {
        #region Constructors

        /// <summary>
        /// The ticket and time zone id are wrapped in header objects and handed to the base client
        /// along with the URL and token.
        /// </summary>
        public DatabaseAgentWcfProxy(string serviceURL, string applicationToken, string ticket, Int32 timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, String.Empty))
        {
        }

        #endregion

        #region Methods

        public DictionaryStepInformation[] GetStepsInDatabase()
        {
            // Credentials and time zone go in through the constructor, but the application token
            // is set separately as a property.
            WcfDatabaseService.GetStepsInDatabaseRequest request = new WcfDatabaseService.GetStepsInDatabaseRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken
            };

            // The Begin/End delegates come from this.Channel, which is the
            // DatabaseAgentWcfClientChannel built by CreateChannel below.
            WcfDatabaseService.GetStepsInDatabaseResponse response = this.TryMethodWithReauthentication<WcfDatabaseService.GetStepsInDatabaseRequest, WcfDatabaseService.GetStepsInDatabaseResponse>(request, this.Channel.BeginGetStepsInDatabase, this.Channel.EndGetStepsInDatabase);
            return Services87Converters.DictionaryStepInformationConverter.FromServices87(response.Response);
        }

        public DictionaryStepInformation[] GetStepsFromNetServerCode()
        {
            WcfDatabaseService.GetStepsFromNetServerCodeRequest request = new WcfDatabaseService.GetStepsFromNetServerCodeRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken
            };

            // This follows the same flow as GetStepsInDatabase, and both results go through the
            // same converter.
            WcfDatabaseService.GetStepsFromNetServerCodeResponse response = this.TryMethodWithReauthentication<WcfDatabaseService.GetStepsFromNetServerCodeRequest, WcfDatabaseService.GetStepsFromNetServerCodeResponse>(request, this.Channel.BeginGetStepsFromNetServerCode, this.Channel.EndGetStepsFromNetServerCode);
            return Services87Converters.DictionaryStepInformationConverter.FromServices87(response.Response);
        }


        #endregion

        #region Wcf Channel

        protected class DatabaseAgentWcfClientChannel : ClientBase<IWcfDatabaseServiceAsync>.ChannelBase<IWcfDatabaseServiceAsync>, IWcfDatabaseServiceAsync
        {
            public DatabaseAgentWcfClientChannel(ClientBase<IWcfDatabaseServiceAsync> client)
                : base(client)
            {
            }

            public IAsyncResult BeginGetStepsInDatabase(WcfDatabaseService.GetStepsInDatabaseRequest request, AsyncCallback callback, object asyncState)
            {
                // BeginInvoke dispatches on this string, so it must match the contract's operation
                // name.
                return this.BeginInvoke("GetStepsInDatabase", new object[] { request }, callback, asyncState);
            }

            public WcfDatabaseService.GetStepsInDatabaseResponse EndGetStepsInDatabase(IAsyncResult result)
            {
                // The empty array means no out parameters, and a result of another type makes the
                // cast throw InvalidCastException.
                return (WcfDatabaseService.GetStepsInDatabaseResponse)this.EndInvoke("GetStepsInDatabase", new object[] { }, result);
            }

            public IAsyncResult BeginGetStepsFromNetServerCode(WcfDatabaseService.GetStepsFromNetServerCodeRequest request, AsyncCallback callback, object asyncState)
            {
                return this.BeginInvoke("GetStepsFromNetServerCode", new object[] { request }, callback, asyncState);
            }

            public WcfDatabaseService.GetStepsFromNetServerCodeResponse EndGetStepsFromNetServerCode(IAsyncResult result)
            {
                return (WcfDatabaseService.GetStepsFromNetServerCodeResponse)this.EndInvoke("GetStepsFromNetServerCode", new object[] { }, result);
            }
        }

        /// <summary>
        /// ClientBase calls this to get the object behind this.Channel, which routes every
        /// Begin/End call through the methods above.
        /// </summary>
        protected override IWcfDatabaseServiceAsync CreateChannel()
        {
            return new DatabaseAgentWcfClientChannel(this);
        }

        #endregion
    }
}
