/*
 * Implements ISentryAgent over WCF by turning each rights query into a Services87 request message
 * and sending it through the asynchronous channel of the base client. Every public method follows
 * the same path. It builds the request from the shared SoCredentials and TimeZone values, sets
 * ApplicationToken and the call's own fields, and passes the request with a Begin/End pair of
 * Channel to TryMethodWithReauthentication. It then reads Response. The nested channel class
 * supplies those Begin/End pairs by naming each remote operation as a string for
 * ChannelBase.BeginInvoke and EndInvoke, and CreateChannel is where the base client obtains that
 * channel.
 */
using ZenreTix.CRM.Security;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services87.Wcf;
using System;
using System.ServiceModel;
using WcfSentryService = ZenreTix.Services87.Wcf.WcfSentryService;

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    /// <summary>
    /// The attribute pairs this class with ISentryAgent and ServiceAgentVersion.Services87, and the
    /// class implements that same interface below.
    /// </summary>
    [AgentRemote(typeof(ISentryAgent), ServiceAgentVersion.Services87)]
    internal class SentryAgentWcfProxy : SoWcfClientAsync<IWcfSentryServiceAsync>, ISentryAgent
    {
        /// <summary>
        /// The ticket is wrapped in a SoCredentialsHeader and the time zone id in a
        /// SoTimeZoneHeader, both given to the base client once; each request below reads them back
        /// through SoCredentials and TimeZone instead of taking them as arguments.
        /// </summary>
        public SentryAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) :
            base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        public TableRight GetNewTableRight(string tableName)
        {
            // Credentials and time zone go into the request constructor, while ApplicationToken is
            // set as a property afterwards; every public method in this class repeats this
            // pairing.
            var request = new WcfSentryService.GetNewTableRightRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.TableName = tableName;
            // The generic arguments must name the request type built above and the response type
            // returned by the End delegate, or the call does not compile.
            var response = TryMethodWithReauthentication<WcfSentryService.GetNewTableRightRequest, WcfSentryService.GetNewTableRightResponse>(request,
                            Channel.BeginGetNewTableRight, Channel.EndGetNewTableRight);
            // CustomConverters.FromServices87 turns the Services87 table right into the CRM
            // TableRight, the same conversion GetTableRightByOwnership applies.
            return ZenreTix.Services87.Converters.CustomConverters.FromServices87(response.Response);
        }

        public TableRight GetTableRightByOwnership(string tableName, int contactGroupId, int contactAssociateId)
        {
            // For GetTableRightByOwnership("contact", 5, 12) the request carries TableName
            // "contact", ContactGroupId 5 and ContactAssociateId 12; the values are copied with no
            // checks here.
            var request = new WcfSentryService.GetTableRightByOwnershipRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.TableName = tableName;
            request.ContactGroupId = contactGroupId;
            request.ContactAssociateId = contactAssociateId;
            var response = TryMethodWithReauthentication<WcfSentryService.GetTableRightByOwnershipRequest, WcfSentryService.GetTableRightByOwnershipResponse>(request,
                            Channel.BeginGetTableRightByOwnership, Channel.EndGetTableRightByOwnership);
            return ZenreTix.Services87.Converters.CustomConverters.FromServices87(response.Response);
        }

        public string[] GetFunctionRights()
        {
            var request = new WcfSentryService.GetFunctionRightsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;

            var response = TryMethodWithReauthentication<WcfSentryService.GetFunctionRightsRequest, WcfSentryService.GetFunctionRightsResponse>(request,
                            Channel.BeginGetFunctionRights, Channel.EndGetFunctionRights);
            // The string array is returned as received, with no conversion, unlike the two
            // TableRight methods.
            return response.Response;
        }

        public bool HasFunctionRight(string functionRight)
        {
            var request = new WcfSentryService.HasFunctionRightRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.FunctionRight = functionRight;

            var response = TryMethodWithReauthentication<WcfSentryService.HasFunctionRightRequest, WcfSentryService.HasFunctionRightResponse>(request,
                            Channel.BeginHasFunctionRight, Channel.EndHasFunctionRight);
            // A bool needs no converter, so Response is returned directly.
            return response.Response;
        }

        public bool CanCreateAppointmentInAssociateDiaries(int[] associateIds)
        {
            var request = new WcfSentryService.CanCreateAppointmentInAssociateDiariesRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The array is assigned by reference rather than copied, and null or empty arrays are
            // not rejected here; an input such as {3, 7} goes out unchanged.
            request.AssociateIds = associateIds;

            var response = TryMethodWithReauthentication<WcfSentryService.CanCreateAppointmentInAssociateDiariesRequest, WcfSentryService.CanCreateAppointmentInAssociateDiariesResponse>(request,
                            Channel.BeginCanCreateAppointmentInAssociateDiaries, Channel.EndCanCreateAppointmentInAssociateDiaries);
            return response.Response;
        }

        public bool CanCreateAppointmentInAllDiaries()
        {
            var request = new WcfSentryService.CanCreateAppointmentInAllDiariesRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;

            var response = TryMethodWithReauthentication<WcfSentryService.CanCreateAppointmentInAllDiariesRequest, WcfSentryService.CanCreateAppointmentInAllDiariesResponse>(request,
                            Channel.BeginCanCreateAppointmentInAllDiaries, Channel.EndCanCreateAppointmentInAllDiaries);
            return response.Response;
        }

        /// <summary>
        /// ClientBase obtains its channel from this override, so the Channel property used by every
        /// public method above is a SentryAgentWcfClientChannel.
        /// </summary>
        protected override IWcfSentryServiceAsync CreateChannel()
        {
            return new SentryAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements each Begin/End pair of IWcfSentryServiceAsync by forwarding to
        /// ChannelBase.BeginInvoke and EndInvoke, which dispatch by operation name; the name
        /// strings must match the contract's operations exactly, and a misspelling fails only at
        /// run time.
        /// </summary>
        protected class SentryAgentWcfClientChannel : ClientBase<IWcfSentryServiceAsync>.ChannelBase<IWcfSentryServiceAsync>, IWcfSentryServiceAsync
        {
            public SentryAgentWcfClientChannel(ClientBase<IWcfSentryServiceAsync> client) :
                base(client)
            {
            }

            public IAsyncResult BeginGetNewTableRight(WcfSentryService.GetNewTableRightRequest request, AsyncCallback callback, object asyncState)
            {
                // The request is the single element of the argument array, matching the
                // one-parameter operation; callback and asyncState pass through unchanged so the
                // caller's completion handling still applies.
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetNewTableRight", _args, callback, asyncState);
            }

            public WcfSentryService.GetNewTableRightResponse EndGetNewTableRight(IAsyncResult result)
            {
                // EndInvoke gets an empty array because the operation has no out or ref parameters
                // to fill, and its object result is cast to the typed response.
                object[] _args = new object[0];
                return (WcfSentryService.GetNewTableRightResponse)(this.EndInvoke("GetNewTableRight", _args, result));
            }

            public IAsyncResult BeginGetTableRightByOwnership(WcfSentryService.GetTableRightByOwnershipRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetTableRightByOwnership", _args, callback, asyncState);
            }

            public WcfSentryService.GetTableRightByOwnershipResponse EndGetTableRightByOwnership(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfSentryService.GetTableRightByOwnershipResponse)(this.EndInvoke("GetTableRightByOwnership", _args, result));
            }

            public IAsyncResult BeginGetFunctionRights(WcfSentryService.GetFunctionRightsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetFunctionRights", _args, callback, asyncState);
            }

            public WcfSentryService.GetFunctionRightsResponse EndGetFunctionRights(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfSentryService.GetFunctionRightsResponse)(this.EndInvoke("GetFunctionRights", _args, result));
            }

            public IAsyncResult BeginHasFunctionRight(WcfSentryService.HasFunctionRightRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("HasFunctionRight", _args, callback, asyncState);
            }

            public WcfSentryService.HasFunctionRightResponse EndHasFunctionRight(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfSentryService.HasFunctionRightResponse)(this.EndInvoke("HasFunctionRight", _args, result));
            }

            public IAsyncResult BeginCanCreateAppointmentInAssociateDiaries(WcfSentryService.CanCreateAppointmentInAssociateDiariesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("CanCreateAppointmentInAssociateDiaries", _args, callback, asyncState);
            }

            public WcfSentryService.CanCreateAppointmentInAssociateDiariesResponse EndCanCreateAppointmentInAssociateDiaries(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfSentryService.CanCreateAppointmentInAssociateDiariesResponse)(this.EndInvoke("CanCreateAppointmentInAssociateDiaries", _args, result));
            }

            public IAsyncResult BeginCanCreateAppointmentInAllDiaries(WcfSentryService.CanCreateAppointmentInAllDiariesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Begin and End for this operation must use the same name string, as in every pair
                // in this class.
                return this.BeginInvoke("CanCreateAppointmentInAllDiaries", _args, callback, asyncState);
            }

            public WcfSentryService.CanCreateAppointmentInAllDiariesResponse EndCanCreateAppointmentInAllDiaries(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfSentryService.CanCreateAppointmentInAllDiariesResponse)(this.EndInvoke("CanCreateAppointmentInAllDiaries", _args, result));
            }
        }
    }
}
