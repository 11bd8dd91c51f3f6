/*
 * Exposes the associate operations of a remote service as ordinary blocking calls, for the
 * Services87 service version. Each public method follows the same path. It builds a request from
 * the credentials, time zone and application token the base client holds, then hands that request
 * and a Begin/End pair from Channel to TryMethodWithReauthentication. Where a result is returned,
 * it converts the response into the local model. Channel is the nested channel class produced by
 * the CreateChannel override. That class turns each Begin/End pair into a WCF
 * BeginInvoke/EndInvoke call keyed by the operation name.
 */
using System;
using System.ServiceModel;

using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services87;
using ZenreTix.Services87.Converters;
using ZenreTix.Services87.Wcf;
using ZenreTix.Services87.Wcf.WcfAssociateService;

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    /// <summary>
    /// The attribute ties this proxy to the IAssociateAgent interface and to
    /// ServiceAgentVersion.Services87, so it is the implementation picked for that interface at
    /// that version.
    /// </summary>
    [AgentRemote(typeof (IAssociateAgent), ServiceAgentVersion.Services87)]
    internal class AssociateAgentWcfProxy : SoWcfClientAsync<IWcfAssociateServiceAsync>, IAssociateAgent
    {
        /// <summary>
        /// The ticket is wrapped in a credentials header and the time zone id in a time-zone
        /// header, whose second argument is left empty. The base class keeps both, and every
        /// request below reads them back through SoCredentials and TimeZone.
        /// </summary>
        public AssociateAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {}

        public Associate GetAssociate(int associateId)
        {
            // The request constructor takes the stored credentials and time zone; the application
            // token and the id are set afterwards through the initializer.
            var request = new GetAssociateRequest(SoCredentials, TimeZone)
                              {ApplicationToken = ApplicationToken, AssociateId = associateId};

            // The raw Response of the reply is not returned as is;
            // AssociateConverter.FromServices87 maps it to the local Associate type.
            return AssociateConverter.FromServices87(
                TryMethodWithReauthentication<GetAssociateRequest, GetAssociateResponse>(request, Channel.BeginGetAssociate,
                                                                                         Channel.EndGetAssociate).Response);
        }

        /// <summary>
        /// Same flow as GetAssociate, except the lookup key sent to the service is a person id
        /// instead of an associate id.
        /// </summary>
        public Associate GetAssociateByPersonId(int personId)
        {
            var request = new GetAssociateByPersonIdRequest(SoCredentials, TimeZone)
                              {ApplicationToken = ApplicationToken, PersonId = personId};

            return AssociateConverter.FromServices87(
                TryMethodWithReauthentication<GetAssociateByPersonIdRequest, GetAssociateByPersonIdResponse>(request,
                                                                                                             Channel.
                                                                                                                 BeginGetAssociateByPersonId,
                                                                                                             Channel.
                                                                                                                 EndGetAssociateByPersonId).
                    Response);
        }

        public string[] GetNote(int associateId)
        {
            var request = new GetNoteRequest(SoCredentials, TimeZone)
                              {ApplicationToken = ApplicationToken, AssociateId = associateId};

            // Unlike the associate lookups, the note comes back as the response's string array
            // with no conversion step.
            return
                TryMethodWithReauthentication<GetNoteRequest, GetNoteResponse>(request, Channel.BeginGetNote,
                                                                               Channel.EndGetNote).Response;
        }

        /// <summary>
        /// The whole note array is sent in one request; nothing is returned, and the response
        /// object is dropped.
        /// </summary>
        public void SaveNote(int associateId, string[] note)
        {
            var request = new SaveNoteRequest(SoCredentials, TimeZone)
                              {ApplicationToken = ApplicationToken, AssociateId = associateId, Note = note};

            // The return value of the helper is ignored, so the caller learns of a problem only if
            // the helper or the channel throws.
            TryMethodWithReauthentication<SaveNoteRequest, SaveNoteResponse>(request, Channel.BeginSaveNote,
                                                                             Channel.EndSaveNote);
        }

        /// <summary>
        /// All ids go out in a single request, and the array in the response is converted by the
        /// array form of AssociateConverter.FromServices87.
        /// </summary>
        public Associate[] GetAssociateList(int[] associateIds)
        {
            var request = new GetAssociateListRequest(SoCredentials, TimeZone)
                              {ApplicationToken = ApplicationToken, AssociateIds = associateIds};

            return
                AssociateConverter.FromServices87(
                    TryMethodWithReauthentication<GetAssociateListRequest, GetAssociateListResponse>(request,
                                                                                                     Channel.BeginGetAssociateList,
                                                                                                     Channel.
                                                                                                         EndGetAssociateList).Response);
        }

        /// <summary>
        /// Both the group id and the type integer are passed to the service unchanged; how the type
        /// filters the result is decided on the service side.
        /// </summary>
        public Associate[] GetAssociatesByGroup(int groupId, int type)
        {
            var request = new GetAssociatesByGroupRequest(SoCredentials, TimeZone)
                              {ApplicationToken = ApplicationToken, GroupId = groupId, Type = type};

            return
                AssociateConverter.FromServices87(
                    TryMethodWithReauthentication<GetAssociatesByGroupRequest, GetAssociatesByGroupResponse>(request,
                                                                                                             Channel.
                                                                                                                 BeginGetAssociatesByGroup,
                                                                                                             Channel.
                                                                                                                 EndGetAssociatesByGroup).
                        Response);
        }

        /// <summary>
        /// Sends every given associate id in one request and discards the response, like SaveNote.
        /// </summary>
        public void LogOffWindowsUsers(int[] associateIds)
        {
            var request = new LogOffWindowsUsersRequest(SoCredentials, TimeZone)
                              {ApplicationToken = ApplicationToken, AssociateIds = associateIds};

            TryMethodWithReauthentication<LogOffWindowsUsersRequest, LogOffWindowsUsersResponse>(request,
                                                                                                 Channel.
                                                                                                     BeginLogOffWindowsUsers,
                                                                                                 Channel.
                                                                                                     EndLogOffWindowsUsers);
        }

        /// <summary>
        /// The base class calls this override to get its Channel, so each Begin/End call above goes
        /// through the nested class below.
        /// </summary>
        protected override IWcfAssociateServiceAsync CreateChannel()
        {
            return new AssociateAgentWcfClientChannel(this);
        }

        #region Nested type: AssociateAgentWcfClientChannel

        /// <summary>
        /// Derives from WCF's ClientBase channel helper, so the contract is implemented by naming
        /// operations as strings instead of by a generated proxy.
        /// </summary>
        protected class AssociateAgentWcfClientChannel : ChannelBase<IWcfAssociateServiceAsync>, IWcfAssociateServiceAsync
        {
            /// <summary>
            /// The owning client is passed to the base so that invocations run on that client's
            /// endpoint and binding.
            /// </summary>
            public AssociateAgentWcfClientChannel(ClientBase<IWcfAssociateServiceAsync> client)
                : base(client)
            {}

            #region IWcfAssociateServiceAsync Members

            public IAsyncResult BeginGetAssociate(GetAssociateRequest request, AsyncCallback callback, object asyncState)
            {
                // The string must match the operation name in the service contract, or WCF cannot
                // resolve the call. The request is the single argument in the array.
                return BeginInvoke("GetAssociate", new object[] {request}, callback, asyncState);
            }

            public GetAssociateResponse EndGetAssociate(IAsyncResult result)
            {
                // The empty array means the operation has no out or ref parameters to fill. The
                // result is cast to the response type declared for this operation.
                return (GetAssociateResponse) EndInvoke("GetAssociate", new object[0], result);
            }

            public IAsyncResult BeginGetAssociateByPersonId(GetAssociateByPersonIdRequest request, AsyncCallback callback,
                                                            object asyncState)
            {
                // As with the other Begin methods, the request is the only argument, and the
                // callback and state are passed through unchanged.
                return BeginInvoke("GetAssociateByPersonId", new object[] {request}, callback, asyncState);
            }

            public GetAssociateByPersonIdResponse EndGetAssociateByPersonId(IAsyncResult result)
            {
                return (GetAssociateByPersonIdResponse) EndInvoke("GetAssociateByPersonId", new object[0], result);
            }

            public IAsyncResult BeginGetNote(GetNoteRequest request, AsyncCallback callback, object asyncState)
            {
                // The operation name here and in EndGetNote must be the same string, so that the
                // End call matches the asynchronous call it completes.
                return BeginInvoke("GetNote", new object[] {request}, callback, asyncState);
            }

            public GetNoteResponse EndGetNote(IAsyncResult result)
            {
                return (GetNoteResponse) EndInvoke("GetNote", new object[0], result);
            }

            public IAsyncResult BeginSaveNote(SaveNoteRequest request, AsyncCallback callback, object asyncState)
            {
                // SaveNote still has a response type, even though the public SaveNote method never
                // reads it.
                return BeginInvoke("SaveNote", new object[] {request}, callback, asyncState);
            }

            public SaveNoteResponse EndSaveNote(IAsyncResult result)
            {
                return (SaveNoteResponse) EndInvoke("SaveNote", new object[0], result);
            }

            public IAsyncResult BeginGetAssociateList(GetAssociateListRequest request, AsyncCallback callback,
                                                      object asyncState)
            {
                // The id array travels inside the request object and not as a separate invoke
                // argument.
                return BeginInvoke("GetAssociateList", new object[] {request}, callback, asyncState);
            }

            public GetAssociateListResponse EndGetAssociateList(IAsyncResult result)
            {
                return (GetAssociateListResponse) EndInvoke("GetAssociateList", new object[0], result);
            }

            public IAsyncResult BeginGetAssociatesByGroup(GetAssociatesByGroupRequest request, AsyncCallback callback,
                                                          object asyncState)
            {
                // Group id and type both travel inside the one request object.
                return BeginInvoke("GetAssociatesByGroup", new object[] {request}, callback, asyncState);
            }

            public GetAssociatesByGroupResponse EndGetAssociatesByGroup(IAsyncResult result)
            {
                return (GetAssociatesByGroupResponse) EndInvoke("GetAssociatesByGroup", new object[0], result);
            }

            public IAsyncResult BeginLogOffWindowsUsers(LogOffWindowsUsersRequest request, AsyncCallback callback,
                                                        object asyncState)
            {
                // Same Begin pattern. The operation name must match the one used in
                // EndLogOffWindowsUsers.
                return BeginInvoke("LogOffWindowsUsers", new object[] {request}, callback, asyncState);
            }

            public LogOffWindowsUsersResponse EndLogOffWindowsUsers(IAsyncResult result)
            {
                // The cast gives a typed response to the helper in the outer class, which then
                // drops it.
                return (LogOffWindowsUsersResponse) EndInvoke("LogOffWindowsUsers", new object[0], result);
            }

            #endregion
        }

        #endregion
    }
}
