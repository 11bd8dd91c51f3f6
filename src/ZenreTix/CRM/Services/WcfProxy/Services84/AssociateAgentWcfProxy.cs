/*
 * Implements the IAssociateAgent operations against a remote associate service over WCF, using the
 * Services84 message types. Each public method builds a request carrying the stored credentials,
 * time zone and application token. It hands that request to TryMethodWithReauthentication together
 * with a matching Begin/End pair from Channel, then converts any returned data into the CRM
 * Associate type. The nested channel class supplies those Begin/End pairs by forwarding each call
 * to the generic WCF ChannelBase invoke methods, naming the operation by string. CreateChannel
 * connects the two, so the client's Channel is an instance of that nested class.
 */
using System.ServiceModel;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services84.Wcf;
using ZenreTix.Services84.Wcf.WcfAssociateService;
using packages = ZenreTix.Services84;

namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
    /// <summary>
    /// The attribute arguments tie this class to the IAssociateAgent interface and to the
    /// Services84 agent version.
    /// </summary>
    [AgentRemote(typeof(IAssociateAgent), ServiceAgentVersion.Services84)]
    internal class AssociateAgentWcfProxy : SoWcfClientAsync<IWcfAssociateServiceAsync>, IAssociateAgent
    {
        /// <summary>
        /// The ticket is wrapped in a credentials header and the time zone id in a time zone
        /// header. Both go to the base client, which exposes them again as SoCredentials and
        /// TimeZone for every request built below.
        /// </summary>
        public AssociateAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        public Associate GetAssociate(int associateId)
        {
            // Each request needs the credentials and time zone in its constructor and the
            // application token set separately. A request built without the token would go out
            // without it.
            var request = new GetAssociateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateId = associateId };

            var response = TryMethodWithReauthentication(request, Channel.BeginGetAssociate, Channel.EndGetAssociate);
            // The converter maps the Services84 associate returned by the service into the CRM
            // Associate type that IAssociateAgent promises.
            return packages.Converters.AssociateConverter.FromServices84(response.Response);
        }

        public Associate GetAssociateByPersonId(int personId)
        {
            var request = new GetAssociateByPersonIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId };

            var response = TryMethodWithReauthentication(request, Channel.BeginGetAssociateByPersonId, Channel.EndGetAssociateByPersonId);
            return packages.Converters.AssociateConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Unlike the associate lookups, the note is passed back as the raw string array from the
        /// response, with no converter step.
        /// </summary>
        public string[] GetNote(int associateId)
        {
            var request = new GetNoteRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateId = associateId };

            var response = TryMethodWithReauthentication(request, Channel.BeginGetNote, Channel.EndGetNote);
            return response.Response;
        }

        /// <summary>
        /// The response from the save is discarded. Only a failure raised by the call itself
        /// reaches the caller.
        /// </summary>
        public void SaveNote(int associateId, string[] note)
        {
            var request = new SaveNoteRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateId = associateId, Note = note };

            TryMethodWithReauthentication(request, Channel.BeginSaveNote, Channel.EndSaveNote);
        }

        public Associate[] GetAssociateList(int[] associateIds)
        {
            var request = new GetAssociateListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateIds = associateIds };

            var response = TryMethodWithReauthentication(request, Channel.BeginGetAssociateList, Channel.EndGetAssociateList);
            // This is the array overload of the same converter used for single associates, so the
            // result's element type matches the CRM Associate.
            return packages.Converters.AssociateConverter.FromServices84(response.Response);
        }

        public Associate[] GetAssociatesByGroup(int groupId, int type)
        {
            var request = new GetAssociatesByGroupRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, GroupId = groupId, Type = type };

            var response = TryMethodWithReauthentication(request, Channel.BeginGetAssociatesByGroup, Channel.EndGetAssociatesByGroup);
            return packages.Converters.AssociateConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// As with SaveNote, nothing is read from the response.
        /// </summary>
        public void LogOffWindowsUsers(int[] associateIds)
        {
            var request = new LogOffWindowsUsersRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateIds = associateIds };

            TryMethodWithReauthentication(request, Channel.BeginLogOffWindowsUsers, Channel.EndLogOffWindowsUsers);
        }

        /// <summary>
        /// Overriding channel creation makes the base client's Channel property return the
        /// hand-written channel below.
        /// </summary>
        protected override IWcfAssociateServiceAsync CreateChannel()
        {
            return new AssociateAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Each operation is a Begin/End pair. Begin packs the request into a one-element argument
        /// array and starts the call. End fetches the reply and casts it to the matching response
        /// type.
        /// </summary>
        protected class AssociateAgentWcfClientChannel : ChannelBase<IWcfAssociateServiceAsync>, IWcfAssociateServiceAsync
        {
            public AssociateAgentWcfClientChannel(ClientBase<IWcfAssociateServiceAsync> client) : base(client)
            {
            }
 
            public System.IAsyncResult BeginGetAssociate(GetAssociateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[] { request };
                // BeginInvoke finds the contract operation by this string. nameof yields
                // "GetAssociate" from the outer method, so renaming that method changes the
                // operation name sent and breaks the lookup.
                return BeginInvoke(nameof(GetAssociate), args, callback, asyncState);
            }
            
            public GetAssociateResponse EndGetAssociate(System.IAsyncResult result)
            {
                // The array is empty because the operation has no out or ref parameters for
                // EndInvoke to fill.
                object[] args = new object[] { };
                // The cast must name the response type that the operation returns; a mismatch
                // fails here at run time as an invalid cast.
                return ((GetAssociateResponse)(EndInvoke(nameof(GetAssociate), args, result)));
            }
            
            public System.IAsyncResult BeginGetAssociateByPersonId(GetAssociateByPersonIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[] { request };
                return BeginInvoke(nameof(GetAssociateByPersonId), args, callback, asyncState);
            }
            
            public GetAssociateByPersonIdResponse EndGetAssociateByPersonId(System.IAsyncResult result)
            {
                object[] args = new object[] { };
                return ((GetAssociateByPersonIdResponse)(EndInvoke(nameof(GetAssociateByPersonId), args, result)));
            }
            
            public System.IAsyncResult BeginGetNote(GetNoteRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[] { request };
                return BeginInvoke(nameof(GetNote), args, callback, asyncState);
            }
            
            public GetNoteResponse EndGetNote(System.IAsyncResult result)
            {
                object[] args = new object[] { };
                return ((GetNoteResponse)(EndInvoke(nameof(GetNote), args, result)));
            }
            
            public System.IAsyncResult BeginSaveNote(SaveNoteRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[] { request };
                // The SaveNote operation name comes from the outer SaveNote method, as it does for
                // every pair in this class.
                return BeginInvoke(nameof(SaveNote), args, callback, asyncState);
            }
            
            public SaveNoteResponse EndSaveNote(System.IAsyncResult result)
            {
                object[] args = new object[] { };
                return ((SaveNoteResponse)(EndInvoke(nameof(SaveNote), args, result)));
            }
            
            public System.IAsyncResult BeginGetAssociateList(GetAssociateListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[] { request };
                return BeginInvoke(nameof(GetAssociateList), args, callback, asyncState);
            }
            
            public GetAssociateListResponse EndGetAssociateList(System.IAsyncResult result)
            {
                object[] args = new object[] { };
                return ((GetAssociateListResponse)(EndInvoke(nameof(GetAssociateList), args, result)));
            }
            
            public System.IAsyncResult BeginGetAssociatesByGroup(GetAssociatesByGroupRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[] { request };
                return BeginInvoke(nameof(GetAssociatesByGroup), args, callback, asyncState);
            }
            
            public GetAssociatesByGroupResponse EndGetAssociatesByGroup(System.IAsyncResult result)
            {
                object[] args = new object[] { };
                return ((GetAssociatesByGroupResponse)(EndInvoke(nameof(GetAssociatesByGroup), args, result)));
            }
            
            public System.IAsyncResult BeginLogOffWindowsUsers(LogOffWindowsUsersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[] { request };
                // This final pair follows the same Begin/End shape as all the others.
                return BeginInvoke(nameof(LogOffWindowsUsers), args, callback, asyncState);
            }
            
            public LogOffWindowsUsersResponse EndLogOffWindowsUsers(System.IAsyncResult result)
            {
                object[] args = new object[] { };
                return ((LogOffWindowsUsersResponse)(EndInvoke(nameof(LogOffWindowsUsers), args, result)));
            }
        }
    }
}
