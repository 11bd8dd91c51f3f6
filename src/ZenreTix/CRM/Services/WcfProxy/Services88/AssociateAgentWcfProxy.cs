/*
 * Implements IAssociateAgent against the Services88 associate web service by turning each agent
 * call into one WCF request/response exchange. Each public method builds a request carrying the
 * client's SoCredentials, TimeZone and ApplicationToken. It passes that request, together with the
 * matching Begin/End pair of Channel, to TryMethodWithReauthentication, and runs the reply through
 * AssociateConverter where an associate model is returned. Channel is supplied by CreateChannel as
 * the nested channel class, which forwards each Begin/End pair to the WCF ClientBase machinery by
 * operation name. Credentials and time zone are fixed at construction and shared by every request
 * built afterwards.
 */
using System;
using System.ServiceModel.Configuration;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services88.Converters;
using ZenreTix.Services88.Wcf;
using ZenreTix.Services88.Wcf.WcfAssociateService;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    /// <summary>
    /// The attribute pairs this proxy with IAssociateAgent and the Services88 agent version.
    /// </summary>
    [AgentRemote(typeof(IAssociateAgent), ServiceAgentVersion.Services88)]
    internal class AssociateAgentWcfProxy : SoWcfClientAsync<IWcfAssociateServiceAsync>, IAssociateAgent
    {
        /// <summary>
        /// The ticket and time-zone id are wrapped in header objects once, here, and handed to the
        /// base, so they hold for the lifetime of this proxy. The second time-zone argument is
        /// always the empty string.
        /// </summary>
        public AssociateAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Fetches one associate by id and maps the response body to the agent-side Associate
        /// before returning.
        /// </summary>
        public Associate GetAssociate(int associateId)
        {
            // SoCredentials, TimeZone and ApplicationToken come from the base client, so every
            // request this class builds carries the values given to the constructor.
            var request = new GetAssociateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateId = associateId };
            // The Begin/End methods are passed as delegates rather than called here, so how the
            // call is started, awaited and completed is decided by TryMethodWithReauthentication.
            var response = TryMethodWithReauthentication<GetAssociateRequest, GetAssociateResponse>(request, Channel.BeginGetAssociate, Channel.EndGetAssociate);
            return AssociateConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Works like GetAssociate but is keyed by person id and uses its own service operation.
        /// </summary>
        public Associate GetAssociateByPersonId(int personId)
        {
            var request = new GetAssociateByPersonIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId };
            var response = TryMethodWithReauthentication<GetAssociateByPersonIdRequest, GetAssociateByPersonIdResponse>(request, Channel.BeginGetAssociateByPersonId, Channel.EndGetAssociateByPersonId);
            return AssociateConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// The note is returned as the raw string array from the response, with no converter step,
        /// unlike the associate lookups.
        /// </summary>
        public string[] GetNote(int associateId)
        {
            var request = new GetNoteRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateId = associateId };
            var response = TryMethodWithReauthentication<GetNoteRequest, GetNoteResponse>(request, Channel.BeginGetNote, Channel.EndGetNote);
            return response.Response;
        }

        /// <summary>
        /// The typed response is not read, so callers get nothing back beyond the call completing.
        /// </summary>
        public void SaveNote(int associateId, string[] note)
        {
            var request = new SaveNoteRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateId = associateId, Note = note };
            TryMethodWithReauthentication<SaveNoteRequest, SaveNoteResponse>(request, Channel.BeginSaveNote, Channel.EndSaveNote);
        }

        /// <summary>
        /// The array overload of FromServices88 maps the whole returned list in one call. The ids
        /// go to the service exactly as given.
        /// </summary>
        public Associate[] GetAssociateList(int[] associateIds)
        {
            var request = new GetAssociateListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateIds = associateIds };
            var response = TryMethodWithReauthentication<GetAssociateListRequest, GetAssociateListResponse>(request, Channel.BeginGetAssociateList, Channel.EndGetAssociateList);
            return AssociateConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// groupId and type are passed through unchanged. Their meaning is defined by the service,
        /// not by this proxy.
        /// </summary>
        public Associate[] GetAssociatesByGroup(int groupId, int type)
        {
            var request = new GetAssociatesByGroupRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, GroupId = groupId, Type = type };
            var response = TryMethodWithReauthentication<GetAssociatesByGroupRequest, GetAssociatesByGroupResponse>(request, Channel.BeginGetAssociatesByGroup, Channel.EndGetAssociatesByGroup);
            return AssociateConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Like SaveNote, this is a fire-and-complete call whose response is discarded.
        /// </summary>
        public void LogOffWindowsUsers(int[] associateIds)
        {
            var request = new LogOffWindowsUsersRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateIds = associateIds };
            TryMethodWithReauthentication<LogOffWindowsUsersRequest, LogOffWindowsUsersResponse>(request, Channel.BeginLogOffWindowsUsers, Channel.EndLogOffWindowsUsers);
        }

        /// <summary>
        /// The WCF base calls this when it needs Channel. Returning the nested class routes every
        /// Begin/End call through ClientBase's BeginInvoke/EndInvoke.
        /// </summary>
        protected override IWcfAssociateServiceAsync CreateChannel()
        {
            return new AssociateAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Each Begin method packs the request into an argument array and names the contract
        /// operation by string. Each End method unpacks the typed reply for that same operation
        /// name.
        /// </summary>
        protected class AssociateAgentWcfClientChannel : ChannelBase<IWcfAssociateServiceAsync>, IWcfAssociateServiceAsync
        {
            public AssociateAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfAssociateServiceAsync> client)
                : base(client)
            {
            }

            /// <summary>
            /// The request is the only in-parameter, so the argument array has exactly one slot.
            /// The string must match the operation name in IWcfAssociateServiceAsync, or the call
            /// cannot be dispatched.
            /// </summary>
            public IAsyncResult BeginGetAssociate(GetAssociateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetAssociate", _args, callback, asyncState);
                return _result;
            }

            public GetAssociateResponse EndGetAssociate(IAsyncResult result)
            {
                // EndInvoke takes an array to receive out-parameters. These operations have none,
                // so the array is empty.
                object[] _args = new object[0];
                // The cast expects the reply to have been deserialized into the declared response
                // type for this operation.
                GetAssociateResponse _result = ((GetAssociateResponse)(base.EndInvoke("GetAssociate", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same one-argument packing as BeginGetAssociate, under the GetAssociateByPersonId
            /// operation name.
            /// </summary>
            public IAsyncResult BeginGetAssociateByPersonId(GetAssociateByPersonIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetAssociateByPersonId", _args, callback, asyncState);
                return _result;
            }

            public GetAssociateByPersonIdResponse EndGetAssociateByPersonId(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetAssociateByPersonIdResponse _result = ((GetAssociateByPersonIdResponse)(base.EndInvoke("GetAssociateByPersonId", _args, result)));
                return _result;
            }

            /// <summary>
            /// Follows the same pattern: one request argument, with the operation named by string.
            /// </summary>
            public IAsyncResult BeginGetNote(GetNoteRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetNote", _args, callback, asyncState);
                return _result;
            }

            public GetNoteResponse EndGetNote(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetNoteResponse _result = ((GetNoteResponse)(base.EndInvoke("GetNote", _args, result)));
                return _result;
            }

            /// <summary>
            /// The SaveNote reply is still ended and cast here, even though SaveNote above ignores
            /// it.
            /// </summary>
            public IAsyncResult BeginSaveNote(SaveNoteRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SaveNote", _args, callback, asyncState);
                return _result;
            }

            public SaveNoteResponse EndSaveNote(IAsyncResult result)
            {
                object[] _args = new object[0];
                SaveNoteResponse _result = ((SaveNoteResponse)(base.EndInvoke("SaveNote", _args, result)));
                return _result;
            }

            /// <summary>
            /// The whole id array travels inside the single request object, not as separate
            /// arguments.
            /// </summary>
            public IAsyncResult BeginGetAssociateList(GetAssociateListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetAssociateList", _args, callback, asyncState);
                return _result;
            }

            public GetAssociateListResponse EndGetAssociateList(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetAssociateListResponse _result = ((GetAssociateListResponse)(base.EndInvoke("GetAssociateList", _args, result)));
                return _result;
            }

            /// <summary>
            /// Group id and type travel inside the request, so the argument array stays at one
            /// element.
            /// </summary>
            public IAsyncResult BeginGetAssociatesByGroup(GetAssociatesByGroupRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetAssociatesByGroup", _args, callback, asyncState);
                return _result;
            }

            public GetAssociatesByGroupResponse EndGetAssociatesByGroup(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetAssociatesByGroupResponse _result = ((GetAssociatesByGroupResponse)(base.EndInvoke("GetAssociatesByGroup", _args, result)));
                return _result;
            }

            /// <summary>
            /// The string passed here must equal the one in EndLogOffWindowsUsers, because
            /// EndInvoke matches the result by operation name.
            /// </summary>
            public IAsyncResult BeginLogOffWindowsUsers(LogOffWindowsUsersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("LogOffWindowsUsers", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// This pair closes the channel's operation list, and each contract operation used by
            /// the proxy has exactly one Begin/End pair here.
            /// </summary>
            public LogOffWindowsUsersResponse EndLogOffWindowsUsers(IAsyncResult result)
            {
                object[] _args = new object[0];
                LogOffWindowsUsersResponse _result = ((LogOffWindowsUsersResponse)(base.EndInvoke("LogOffWindowsUsers", _args, result)));
                return _result;
            }
        }
    }
}
