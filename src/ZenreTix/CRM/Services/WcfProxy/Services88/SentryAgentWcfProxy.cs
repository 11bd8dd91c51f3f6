/*
 * Exposes ISentryAgent over a WCF channel. Each public method builds a request from the
 * credentials, time zone and application token held by the SoWcfClientAsync base, adds its own
 * arguments, and passes the request with a Begin/End pair of the channel to
 * TryMethodWithReauthentication, which yields the typed response. The nested channel class
 * supplies each Begin/End pair by naming the service operation as a string for WCF's ChannelBase,
 * and CreateChannel installs that class so Channel refers to it. Table rights pass through
 * FromServices88 to become TableRight, while string arrays and booleans are returned as received.
 */
using System;
using System.ServiceModel;

using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Security;
using ZenreTix.Services88.Converters;
using ZenreTix.Services88.Wcf;
using WcfSentryService = ZenreTix.Services88.Wcf.WcfSentryService;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    /// <summary>
    /// Tags the proxy with the interface it implements and the Services88 version value. The class
    /// declares no fields, so all per-call state comes from what the constructor passes to the
    /// base.
    /// </summary>
    [AgentRemote(typeof(ISentryAgent), ServiceAgentVersion.Services88)]
    internal class SentryAgentWcfProxy : SoWcfClientAsync<IWcfSentryServiceAsync>, ISentryAgent
    {
        /// <summary>
        /// Wraps the ticket in an SoCredentialsHeader and the time zone id in an SoTimeZoneHeader
        /// before handing them to the base. These become the SoCredentials, TimeZone and
        /// ApplicationToken that every request below reads.
        /// </summary>
        public SentryAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Sends tableName unchecked, so a null or unknown name reaches the service as given. The
        /// reply's Response is converted to TableRight before it is returned.
        /// </summary>
        public TableRight GetNewTableRight(string tableName)
        {
            var request = new ZenreTix.Services88.Wcf.WcfSentryService.GetNewTableRightRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TableName = tableName
            };
            // The channel's Begin and End methods are passed as delegates instead of being called
            // here, so starting, waiting for and completing the asynchronous call is left to
            // TryMethodWithReauthentication. Its result is the response object, whose Response
            // property carries the value.
            var response = TryMethodWithReauthentication<global::ZenreTix.Services88.Wcf.WcfSentryService.GetNewTableRightRequest, global::ZenreTix.Services88.Wcf.WcfSentryService.GetNewTableRightResponse>(
                request,
                Channel.BeginGetNewTableRight,
                Channel.EndGetNewTableRight);
            return response.Response.FromServices88();
        }

        /// <summary>
        /// Follows the same flow as GetNewTableRight, with the group and associate ids copied into
        /// the request beside the table name. No range check is made, so zero or negative ids are
        /// sent as they are.
        /// </summary>
        public TableRight GetTableRightByOwnership(string tableName, int contactGroupId, int contactAssociateId)
        {
            var request = new WcfSentryService.GetTableRightByOwnershipRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TableName = tableName,
                ContactGroupId = contactGroupId,
                ContactAssociateId = contactAssociateId
            };
            var response = TryMethodWithReauthentication<WcfSentryService.GetTableRightByOwnershipRequest, WcfSentryService.GetTableRightByOwnershipResponse>(
                request,
                Channel.BeginGetTableRightByOwnership,
                Channel.EndGetTableRightByOwnership);
            return response.Response.FromServices88();
        }

        /// <summary>
        /// Takes no argument beyond the shared credentials and token. The array in the reply is
        /// returned without conversion, so a null or empty array comes back unchanged.
        /// </summary>
        public string[] GetFunctionRights()
        {
            var request = new WcfSentryService.GetFunctionRightsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            var response = TryMethodWithReauthentication<WcfSentryService.GetFunctionRightsRequest, WcfSentryService.GetFunctionRightsResponse>(
                request,
                Channel.BeginGetFunctionRights,
                Channel.EndGetFunctionRights);
            return response.Response;
        }

        /// <summary>
        /// Sends functionRight as given and returns the service's boolean directly.
        /// </summary>
        public bool HasFunctionRight(string functionRight)
        {
            var request = new WcfSentryService.HasFunctionRightRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                FunctionRight = functionRight
            };
            var response = TryMethodWithReauthentication<WcfSentryService.HasFunctionRightRequest, WcfSentryService.HasFunctionRightResponse>(
                request,
                Channel.BeginHasFunctionRight,
                Channel.EndHasFunctionRight);
            return response.Response;
        }

        /// <summary>
        /// Places associateIds in the request as is, null or empty included. The answer is a single
        /// boolean for the whole set, not one per id.
        /// </summary>
        public bool CanCreateAppointmentInAssociateDiaries(int[] associateIds)
        {
            var request = new WcfSentryService.CanCreateAppointmentInAssociateDiariesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateIds = associateIds
            };
            var response = TryMethodWithReauthentication<WcfSentryService.CanCreateAppointmentInAssociateDiariesRequest, WcfSentryService.CanCreateAppointmentInAssociateDiariesResponse>(
                request,
                Channel.BeginCanCreateAppointmentInAssociateDiaries,
                Channel.EndCanCreateAppointmentInAssociateDiaries);
            return response.Response;
        }

        /// <summary>
        /// Differs from the associate-diaries check only in carrying no id list.
        /// </summary>
        public bool CanCreateAppointmentInAllDiaries()
        {
            var request = new WcfSentryService.CanCreateAppointmentInAllDiariesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            var response = TryMethodWithReauthentication<WcfSentryService.CanCreateAppointmentInAllDiariesRequest, WcfSentryService.CanCreateAppointmentInAllDiariesResponse>(request,
                Channel.BeginCanCreateAppointmentInAllDiaries,
                Channel.EndCanCreateAppointmentInAllDiaries);
            return response.Response;
        }

        /// <summary>
        /// ClientBase calls this to build the object behind Channel. Returning the hand-written
        /// channel below routes every Begin/End call above through its string-named invocations.
        /// </summary>
        protected override IWcfSentryServiceAsync CreateChannel()
        {
            return new SentryAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Maps each method of IWcfSentryServiceAsync onto ChannelBase.BeginInvoke and EndInvoke.
        /// The operation name is a plain string resolved when the call runs, so renaming an
        /// operation without updating the string still compiles but fails at call time.
        /// </summary>
        protected class SentryAgentWcfClientChannel : ChannelBase<IWcfSentryServiceAsync>, IWcfSentryServiceAsync
        {
            public SentryAgentWcfClientChannel(ClientBase<IWcfSentryServiceAsync> client)
                : base(client)
            {
            }

            public IAsyncResult BeginGetNewTableRight(ZenreTix.Services88.Wcf.WcfSentryService.GetNewTableRightRequest request,
                AsyncCallback callback, object asyncState)
            {
                // BeginInvoke takes the operation's in-parameters as an object array, so the
                // single request object is its only element. The callback and state are forwarded
                // untouched.
                object[] _args = new object[1];
                _args[0] = request;

                return base.BeginInvoke("GetNewTableRight", _args, callback, asyncState);
            }

            public WcfSentryService.GetNewTableRightResponse EndGetNewTableRight(IAsyncResult result)
            {
                // The empty array tells EndInvoke there are no out or ref values. The object
                // EndInvoke returns is cast to this operation's response type.
                object[] _args = new object[0];

                return (WcfSentryService.GetNewTableRightResponse)base.EndInvoke("GetNewTableRight", _args, result);
            }

            public IAsyncResult BeginGetTableRightByOwnership(
                ZenreTix.Services88.Wcf.WcfSentryService.GetTableRightByOwnershipRequest request,
                AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                return base.BeginInvoke("GetTableRightByOwnership", _args, callback, asyncState);
            }

            public WcfSentryService.GetTableRightByOwnershipResponse EndGetTableRightByOwnership(IAsyncResult result)
            {
                object[] _args = new object[0];

                return (WcfSentryService.GetTableRightByOwnershipResponse)base.EndInvoke("GetTableRightByOwnership",
                    _args, result);
            }

            public IAsyncResult BeginGetFunctionRights(ZenreTix.Services88.Wcf.WcfSentryService.GetFunctionRightsRequest request,
                AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                return base.BeginInvoke("GetFunctionRights", _args, callback, asyncState);
            }

            public WcfSentryService.GetFunctionRightsResponse EndGetFunctionRights(IAsyncResult result)
            {
                object[] _args = new object[0];

                return (WcfSentryService.GetFunctionRightsResponse)base.EndInvoke("GetFunctionRights", _args, result);
            }

            public IAsyncResult BeginHasFunctionRight(ZenreTix.Services88.Wcf.WcfSentryService.HasFunctionRightRequest request,
                AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                return base.BeginInvoke("HasFunctionRight", _args, callback, asyncState);
            }

            public WcfSentryService.HasFunctionRightResponse EndHasFunctionRight(IAsyncResult result)
            {
                object[] _args = new object[0];

                return (WcfSentryService.HasFunctionRightResponse)base.EndInvoke("HasFunctionRight", _args, result);
            }

            public IAsyncResult BeginCanCreateAppointmentInAssociateDiaries(
                ZenreTix.Services88.Wcf.WcfSentryService.CanCreateAppointmentInAssociateDiariesRequest request,
                AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                return base.BeginInvoke("CanCreateAppointmentInAssociateDiaries", _args, callback, asyncState);
            }

            public WcfSentryService.CanCreateAppointmentInAssociateDiariesResponse EndCanCreateAppointmentInAssociateDiaries(
                IAsyncResult result)
            {
                object[] _args = new object[0];

                return (WcfSentryService.CanCreateAppointmentInAssociateDiariesResponse)base.EndInvoke(
                    "CanCreateAppointmentInAssociateDiaries", _args, result);
            }

            public IAsyncResult BeginCanCreateAppointmentInAllDiaries(
                ZenreTix.Services88.Wcf.WcfSentryService.CanCreateAppointmentInAllDiariesRequest request,
                AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                return base.BeginInvoke("CanCreateAppointmentInAllDiaries", _args, callback, asyncState);
            }

            public WcfSentryService.CanCreateAppointmentInAllDiariesResponse EndCanCreateAppointmentInAllDiaries(
                IAsyncResult result)
            {
                object[] _args = new object[0];

                // As in every End method here, this string must match the one passed to the Begin
                // method of the same pair.
                return (WcfSentryService.CanCreateAppointmentInAllDiariesResponse)base.EndInvoke(
                    "CanCreateAppointmentInAllDiaries", _args, result);
            }
        }
    }
}
