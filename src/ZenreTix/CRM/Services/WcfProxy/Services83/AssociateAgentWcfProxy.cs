/*
 * Exposes associate lookups, note reading and saving, and logging off Windows users through a WCF
 * service. Each public method builds a request carrying the base client's credentials, time zone
 * and application token, then passes it with the matching Begin/End pair of the channel to
 * TryMethodWithReauthentication. The method then reads the typed response's Response property.
 * Associate results go through AssociateConverter.FromServices83, while notes come back as they
 * arrive. CreateChannel supplies the nested channel class, which turns each Begin/End pair into a
 * named WCF BeginInvoke/EndInvoke call.
 */
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services83;
using ZenreTix.Services83.Converters;
using ZenreTix.Services83.Wcf;
using System;
using System.ServiceModel;
using WcfAssociateService = ZenreTix.Services83.Wcf.WcfAssociateService;

namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    /// <summary>
    /// WCF service agent implementing methods from the IAssociateAgent interface
    /// </summary>
    [AgentRemote(typeof(IAssociateAgent), ServiceAgentVersion.Services83)]
    internal class AssociateAgentWcfProxy : SoWcfClientAsync<IWcfAssociateServiceAsync>, IAssociateAgent
    {
        /// <summary>
        /// The ticket is wrapped in a credentials header, and the time zone id in a time zone
        /// header whose second argument is an empty string. Both go to the base client, which
        /// exposes them to the methods below as SoCredentials and TimeZone.
        /// </summary>
        public AssociateAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <inheritdoc cref="IAssociateAgent.GetAssociate"/>
        public Associate GetAssociate(int associateId)
        {
            // The request gets the credentials and time zone through its constructor and the
            // application token through an initializer, so every operation sends the same three
            // values alongside its own arguments.
            var request = new WcfAssociateService.GetAssociateRequest(SoCredentials, TimeZone)
            {

                ApplicationToken = ApplicationToken,

                AssociateId = associateId
            };

            // The generic call pairs the request type with its response type, so the End
            // delegate's result comes back typed. Only its Response payload is converted to the
            // Associate returned to callers.
            return AssociateConverter.FromServices83(TryMethodWithReauthentication<WcfAssociateService.GetAssociateRequest, WcfAssociateService.GetAssociateResponse>(request, Channel.BeginGetAssociate, Channel.EndGetAssociate).Response);
        }

        /// <inheritdoc cref="IAssociateAgent.GetAssociateByPersonId"/>
        public Associate GetAssociateByPersonId(int personId)
        {
            var request = new WcfAssociateService.GetAssociateByPersonIdRequest(SoCredentials, TimeZone)
            {

                ApplicationToken = ApplicationToken,

                PersonId = personId
            };

            // Same flow as GetAssociate; only the key differs, a person id instead of an associate
            // id.
            return AssociateConverter.FromServices83(TryMethodWithReauthentication<WcfAssociateService.GetAssociateByPersonIdRequest, WcfAssociateService.GetAssociateByPersonIdResponse>(request, Channel.BeginGetAssociateByPersonId, Channel.EndGetAssociateByPersonId).Response);
        }

        /// <inheritdoc cref="IAssociateAgent.GetNote"/>
        public string[] GetNote(int associateId)
        {
            var request = new WcfAssociateService.GetNoteRequest(SoCredentials, TimeZone)
            {

                ApplicationToken = ApplicationToken,

                AssociateId = associateId
            };

            // Unlike the associate methods, no converter is applied: the string array in Response
            // is returned exactly as the service supplied it.
            return TryMethodWithReauthentication<WcfAssociateService.GetNoteRequest, WcfAssociateService.GetNoteResponse>(request, Channel.BeginGetNote, Channel.EndGetNote).Response;
        }

        /// <inheritdoc cref="IAssociateAgent.SaveNote"/>
        public void SaveNote(int associateId, string[] note)
        {
            var request = new WcfAssociateService.SaveNoteRequest(SoCredentials, TimeZone)
            {

                ApplicationToken = ApplicationToken,

                AssociateId = associateId,

                Note = note
            };

            // The response object is not read, so the method returns as soon as the wrapped call
            // returns.
            TryMethodWithReauthentication<WcfAssociateService.SaveNoteRequest, WcfAssociateService.SaveNoteResponse>(request, Channel.BeginSaveNote, Channel.EndSaveNote);
        }

        /// <inheritdoc cref="IAssociateAgent.GetAssociateList"/>
        public Associate[] GetAssociateList(int[] associateIds)
        {
            var request = new WcfAssociateService.GetAssociateListRequest(SoCredentials, TimeZone)
            {

                ApplicationToken = ApplicationToken,

                AssociateIds = associateIds
            };

            // The array overload of FromServices83 converts the whole Response list in one step.
            // The ids array is passed through as given, with no check for null, empty or duplicate
            // entries.
            return AssociateConverter.FromServices83(TryMethodWithReauthentication<WcfAssociateService.GetAssociateListRequest, WcfAssociateService.GetAssociateListResponse>(request, Channel.BeginGetAssociateList, Channel.EndGetAssociateList).Response);
        }

        /// <inheritdoc cref="IAssociateAgent.GetAssociatesByGroup"/>
        public Associate[] GetAssociatesByGroup(int groupId, int type)
        {

            // The group id and type are sent unchanged as integers; what values of type are valid
            // is left to the service.
            var request = new WcfAssociateService.GetAssociatesByGroupRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                GroupId = groupId,
                Type = type
            };

            return AssociateConverter.FromServices83(TryMethodWithReauthentication<WcfAssociateService.GetAssociatesByGroupRequest, WcfAssociateService.GetAssociatesByGroupResponse>(request, Channel.BeginGetAssociatesByGroup, Channel.EndGetAssociatesByGroup).Response);
        }

        /// <inheritdoc cref="IAssociateAgent.LogOffWindowsUsers"/>
        public void LogOffWindowsUsers(int[] associateIds)
        {
            var request = new WcfAssociateService.LogOffWindowsUsersRequest(SoCredentials, TimeZone)
            {

                ApplicationToken = ApplicationToken,

                AssociateIds = associateIds

            };

            // Like SaveNote, this only sends the request; the response type exists for the
            // Begin/End signature but its contents are ignored.
            TryMethodWithReauthentication<WcfAssociateService.LogOffWindowsUsersRequest, WcfAssociateService.LogOffWindowsUsersResponse>(request, Channel.BeginLogOffWindowsUsers, Channel.EndLogOffWindowsUsers);
        }

        /// <summary>
        /// ClientBase calls this to build the object behind Channel. Returning the nested class
        /// bound to this client routes every Channel.BeginX/EndX call through the hand-written
        /// mappings below.
        /// </summary>
        protected override IWcfAssociateServiceAsync CreateChannel()
        {
            return new AssociateAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Derives from ClientBase's ChannelBase, whose BeginInvoke and EndInvoke send a message
        /// for a contract operation named by string. Each interface method is therefore a thin
        /// forward to those two calls.
        /// </summary>
        protected class AssociateAgentWcfClientChannel : ClientBase<IWcfAssociateServiceAsync>.ChannelBase<IWcfAssociateServiceAsync>, IWcfAssociateServiceAsync
        {
            public AssociateAgentWcfClientChannel(ClientBase<IWcfAssociateServiceAsync> client)
                : base(client)
            {
            }

            public IAsyncResult BeginGetAssociate(WcfAssociateService.GetAssociateRequest request, AsyncCallback callback, object asyncState)
            {
                // The operation name must match the contract's operation name exactly, or the call
                // cannot be dispatched. The request is the single input argument in the object
                // array.
                return BeginInvoke("GetAssociate", new object[] { request }, callback, asyncState);
            }

            public WcfAssociateService.GetAssociateResponse EndGetAssociate(IAsyncResult result)
            {
                // EndInvoke receives an empty array because the operation has no out parameters to
                // fill. The untyped result is cast to the response type that the Begin half was
                // paired with.
                return (WcfAssociateService.GetAssociateResponse)EndInvoke("GetAssociate", new object[0], result);
            }

            public IAsyncResult BeginGetAssociateByPersonId(WcfAssociateService.GetAssociateByPersonIdRequest request, AsyncCallback callback, object asyncState)
            {
                // The string passed here and the one in the End method must name the same
                // operation for the pair to complete each other.
                return BeginInvoke("GetAssociateByPersonId", new object[] { request }, callback, asyncState);
            }

            public WcfAssociateService.GetAssociateByPersonIdResponse EndGetAssociateByPersonId(IAsyncResult result)
            {
                return (WcfAssociateService.GetAssociateByPersonIdResponse)EndInvoke("GetAssociateByPersonId", new object[0], result);
            }

            public IAsyncResult BeginGetNote(WcfAssociateService.GetNoteRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetNote", new object[] { request }, callback, asyncState);
            }

            public WcfAssociateService.GetNoteResponse EndGetNote(IAsyncResult result)
            {
                // The cast relies on the service returning a GetNoteResponse for this operation
                // name.
                return (WcfAssociateService.GetNoteResponse)EndInvoke("GetNote", new object[0], result);
            }

            public IAsyncResult BeginSaveNote(WcfAssociateService.SaveNoteRequest request, AsyncCallback callback, object asyncState)
            {
                // The note array travels inside the request object rather than as a separate
                // argument.
                return BeginInvoke("SaveNote", new object[] { request }, callback, asyncState);
            }

            public WcfAssociateService.SaveNoteResponse EndSaveNote(IAsyncResult result)
            {
                return (WcfAssociateService.SaveNoteResponse)EndInvoke("SaveNote", new object[0], result);
            }

            public IAsyncResult BeginGetAssociateList(WcfAssociateService.GetAssociateListRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetAssociateList", new object[] { request }, callback, asyncState);
            }

            public WcfAssociateService.GetAssociateListResponse EndGetAssociateList(IAsyncResult result)
            {
                return (WcfAssociateService.GetAssociateListResponse)EndInvoke("GetAssociateList", new object[0], result);
            }

            public IAsyncResult BeginGetAssociatesByGroup(WcfAssociateService.GetAssociatesByGroupRequest request, AsyncCallback callback, object asyncState)
            {
                // Group id and type are carried inside the one request object, so the argument
                // array still holds a single element.
                return BeginInvoke("GetAssociatesByGroup", new object[] { request }, callback, asyncState);
            }

            public WcfAssociateService.GetAssociatesByGroupResponse EndGetAssociatesByGroup(IAsyncResult result)
            {
                return (WcfAssociateService.GetAssociatesByGroupResponse)EndInvoke("GetAssociatesByGroup", new object[0], result);
            }

            public IAsyncResult BeginLogOffWindowsUsers(WcfAssociateService.LogOffWindowsUsersRequest request, AsyncCallback callback, object asyncState)
            {
                // Follows the same single-request pattern; the associate id array travels inside
                // the request.
                return BeginInvoke("LogOffWindowsUsers", new object[] { request }, callback, asyncState);
            }

            public WcfAssociateService.LogOffWindowsUsersResponse EndLogOffWindowsUsers(IAsyncResult result)
            {
                // Completes the LogOffWindowsUsers call. The proxy above ignores the cast response
                // but still calls this method to finish the exchange.
                return (WcfAssociateService.LogOffWindowsUsersResponse)EndInvoke("LogOffWindowsUsers", new object[0], result);
            }
        }
    }
}
