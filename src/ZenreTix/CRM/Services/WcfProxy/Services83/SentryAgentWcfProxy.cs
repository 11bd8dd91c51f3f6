/*
 * Implements the sentry agent interface as a client of the Services83 WCF sentry service. Each
 * public method builds a request carrying the credentials, time zone, application token and its
 * own arguments. It sends the request through TryMethodWithReauthentication with the matching
 * Begin/End pair of Channel and returns the response payload. Table rights are converted with
 * FromServices83; strings and booleans are passed through unchanged. CreateChannel supplies the
 * nested channel class, which maps every Begin/End pair onto ChannelBase.BeginInvoke/EndInvoke by
 * operation name.
 */
using ZenreTix.CRM.Security;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services.WcfProxy;
using ZenreTix.Services83.Converters;
using ZenreTix.Services83.Wcf;
using ZenreTix.Util;
using System;
using WcfSentryService = ZenreTix.Services83.Wcf.WcfSentryService;

namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    /// <summary>
    /// Summary description for SentryAgentWcfProxy.
    /// </summary>
    [AgentRemote(typeof(ISentryAgent), ServiceAgentVersion.Services83)]
    class SentryAgentWcfProxy : SoWcfClientAsync<IWcfSentryServiceAsync>, ISentryAgent
    {
        /// <summary>
        /// The ticket is wrapped in a credentials header and the time zone id in a time zone header
        /// whose second argument is an empty string; both go to the base together with the URL and
        /// application token.
        /// </summary>
        public SentryAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, ""))
        {
        }

        /// <summary>
        /// Creates a new table right.
        /// </summary>
        public TableRight GetNewTableRight(string tableName)
        {
            // Every request is constructed from the base's SoCredentials and TimeZone, and
            // ApplicationToken plus the call's arguments are set through the object initializer.
            var req =
                new WcfSentryService.GetNewTableRightRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    TableName = tableName
                };

            // The Begin and End methods are passed as method groups, so the helper decides when
            // and how many times the pair is invoked; the type arguments must name the
            // request/response pair that matches those channel methods.
            var resp = TryMethodWithReauthentication<WcfSentryService.GetNewTableRightRequest, WcfSentryService.GetNewTableRightResponse>(
                req,
                Channel.BeginGetNewTableRight,
                Channel.EndGetNewTableRight);

            // The service returns its own table right type, and FromServices83 from the Converters
            // namespace turns it into the CRM TableRight the interface promises.
            return resp.Response.FromServices83();
        }

        /// <summary>
        /// Asks for the table right on a table as it applies to a given owning group and associate,
        /// passing both ids to the service unchanged.
        /// </summary>
        public TableRight GetTableRightByOwnership(string tableName, int contactGroupId, int contactAssociateId)
        {
            var req =
                new WcfSentryService.GetTableRightByOwnershipRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    TableName = tableName,
                    ContactGroupId = contactGroupId,
                    ContactAssociateId = contactAssociateId
                };

            // Uses the same reauthenticating call path as the other methods, differing only in the
            // request/response types and the channel pair.
            var resp = TryMethodWithReauthentication<WcfSentryService.GetTableRightByOwnershipRequest, WcfSentryService.GetTableRightByOwnershipResponse>(
                req,
                Channel.BeginGetTableRightByOwnership,
                Channel.EndGetTableRightByOwnership);

            // Converted the same way as in GetNewTableRight, so both methods return the CRM
            // TableRight type.
            return resp.Response.FromServices83();
        }

        /// <summary>
        /// Available function rights.
        /// </summary>
        public string[] GetFunctionRights()
        {
            // The only argument is the application token, because the credentials and time zone
            // already come from the constructor arguments.
            var req =
                new WcfSentryService.GetFunctionRightsRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken
                };

            var resp = TryMethodWithReauthentication<WcfSentryService.GetFunctionRightsRequest, WcfSentryService.GetFunctionRightsResponse>(
                req,
                Channel.BeginGetFunctionRights,
                Channel.EndGetFunctionRights);

            // The string array is returned exactly as the response holds it; no copy, filter or
            // null check is done here.
            return resp.Response;
        }

        /// <summary>
        /// Check for requested ZenreTix function rights.
        /// </summary>
        public bool HasFunctionRight(string functionRight)
        {
            // The right name is sent as given; this code applies no validation or case handling.
            var req =
                new WcfSentryService.HasFunctionRightRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    FunctionRight = functionRight
                };

            var resp = TryMethodWithReauthentication<WcfSentryService.HasFunctionRightRequest, WcfSentryService.HasFunctionRightResponse>(
                req,
                Channel.BeginHasFunctionRight,
                Channel.EndHasFunctionRight);

            // The boolean comes straight from the service response.
            return resp.Response;
        }

        /// <summary>
        /// Asks whether an appointment may be created in the diaries of the listed associates.
        /// </summary>
        public bool CanCreateAppointmentInAssociateDiaries(int[] associateIds)
        {
            // The associateIds array is placed in the request as the caller passed it, including
            // when it is null or empty; any rule for those cases belongs to the service.
            var req =
                new WcfSentryService.CanCreateAppointmentInAssociateDiariesRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    AssociateIds = associateIds
                };

            var resp = TryMethodWithReauthentication<WcfSentryService.CanCreateAppointmentInAssociateDiariesRequest, WcfSentryService.CanCreateAppointmentInAssociateDiariesResponse>(
                req,
                Channel.BeginCanCreateAppointmentInAssociateDiaries,
                Channel.EndCanCreateAppointmentInAssociateDiaries);

            // A single boolean covers the whole list, not one answer per associate.
            return resp.Response;
        }

        /// <summary>
        /// The request carries no arguments beyond the token, credentials and time zone.
        /// </summary>
        public bool CanCreateAppointmentInAllDiaries()
        {
            var req =
                new WcfSentryService.CanCreateAppointmentInAllDiariesRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken
                };

            var resp = TryMethodWithReauthentication<WcfSentryService.CanCreateAppointmentInAllDiariesRequest, WcfSentryService.CanCreateAppointmentInAllDiariesResponse>(
                req,
                Channel.BeginCanCreateAppointmentInAllDiaries,
                Channel.EndCanCreateAppointmentInAllDiaries);

            return resp.Response;
        }

        /// <summary>
        /// Supplies this client's channel by returning the nested channel class built over the
        /// proxy itself.
        /// </summary>
        protected override IWcfSentryServiceAsync CreateChannel()
        {
            return new SentryAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements the async contract by hand on top of ClientBase.ChannelBase, so each contract
        /// method becomes a BeginInvoke or EndInvoke call keyed by its operation name.
        /// </summary>
        protected class SentryAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfSentryServiceAsync>.ChannelBase<IWcfSentryServiceAsync>, IWcfSentryServiceAsync
        {
            public SentryAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfSentryServiceAsync> client) : base(client) { }

            public IAsyncResult BeginGetNewTableRight(WcfSentryService.GetNewTableRightRequest request, AsyncCallback callback, object asyncState)
            {
                // The single request object is the only in-argument of the operation, so the
                // argument array holds just that element.
                object[] _args = new object[] { request };
                // The string must match the contract's operation name exactly; a mismatch would
                // fail only at runtime.
                return base.BeginInvoke("GetNewTableRight", _args, callback, asyncState);
            }

            public WcfSentryService.GetNewTableRightResponse EndGetNewTableRight(IAsyncResult result)
            {
                // Empty because the operation has no out or ref parameters for EndInvoke to fill.
                object[] _args = new object[] { };
                // EndInvoke returns object, so the result is cast to the response type for this
                // operation.
                return (WcfSentryService.GetNewTableRightResponse)base.EndInvoke("GetNewTableRight", _args, result);
            }

            public IAsyncResult BeginGetTableRightByOwnership(WcfSentryService.GetTableRightByOwnershipRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                // Same pattern as GetNewTableRight, keyed by the GetTableRightByOwnership
                // operation name.
                return base.BeginInvoke("GetTableRightByOwnership", _args, callback, asyncState);
            }

            public WcfSentryService.GetTableRightByOwnershipResponse EndGetTableRightByOwnership(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (WcfSentryService.GetTableRightByOwnershipResponse)base.EndInvoke("GetTableRightByOwnership", _args, result);
            }

            public IAsyncResult BeginGetFunctionRights(WcfSentryService.GetFunctionRightsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                // Begin and End must use the same operation name string, here GetFunctionRights.
                return base.BeginInvoke("GetFunctionRights", _args, callback, asyncState);
            }

            public WcfSentryService.GetFunctionRightsResponse EndGetFunctionRights(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (WcfSentryService.GetFunctionRightsResponse)base.EndInvoke("GetFunctionRights", _args, result);
            }

            public IAsyncResult BeginHasFunctionRight(WcfSentryService.HasFunctionRightRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                // The operation name HasFunctionRight ties this call to the matching contract
                // operation.
                return base.BeginInvoke("HasFunctionRight", _args, callback, asyncState);
            }

            public WcfSentryService.HasFunctionRightResponse EndHasFunctionRight(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (WcfSentryService.HasFunctionRightResponse)base.EndInvoke("HasFunctionRight", _args, result);
            }

            public IAsyncResult BeginCanCreateAppointmentInAssociateDiaries(WcfSentryService.CanCreateAppointmentInAssociateDiariesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                // Same single-argument pattern; the associate id array travels inside the request
                // object.
                return base.BeginInvoke("CanCreateAppointmentInAssociateDiaries", _args, callback, asyncState);
            }

            public WcfSentryService.CanCreateAppointmentInAssociateDiariesResponse EndCanCreateAppointmentInAssociateDiaries(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (WcfSentryService.CanCreateAppointmentInAssociateDiariesResponse)base.EndInvoke("CanCreateAppointmentInAssociateDiaries", _args, result);
            }

            public IAsyncResult BeginCanCreateAppointmentInAllDiaries(WcfSentryService.CanCreateAppointmentInAllDiariesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                // The last operation follows the same pattern, and its End half below casts the
                // result to its own response type.
                return base.BeginInvoke("CanCreateAppointmentInAllDiaries", _args, callback, asyncState);
            }

            public WcfSentryService.CanCreateAppointmentInAllDiariesResponse EndCanCreateAppointmentInAllDiaries(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return (WcfSentryService.CanCreateAppointmentInAllDiariesResponse)base.EndInvoke("CanCreateAppointmentInAllDiaries", _args, result);
            }
        }
    }
}
