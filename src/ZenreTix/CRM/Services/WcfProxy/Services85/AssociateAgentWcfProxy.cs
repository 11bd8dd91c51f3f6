/*
 * Implements IAssociateAgent as a client of a Services85 associate WCF service. Each public method
 * builds a request that carries the credentials, time zone and application token held by the base
 * client. It passes that request, with the channel's matching Begin/End pair, to
 * TryMethodWithReauthentication. Where the agent returns a domain type,
 * AssociateConverter.FromServices85 converts the response. The nested channel class, which
 * CreateChannel hands to the base, maps every Begin/End pair to ChannelBase's
 * BeginInvoke/EndInvoke by operation name.
 */
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services85.Converters;
using ZenreTix.Services85.Wcf;
using ZenreTix.Services85.Wcf.WcfAssociateService;
using System;
using System.ServiceModel;
namespace ZenreTix.CRM.Services.WcfProxy.Services85 {
    /// <summary>
    /// The AgentRemote attribute binds this proxy to IAssociateAgent at
    /// ServiceAgentVersion.Services85. The base is typed on the async contract, so every operation
    /// is reached through a Begin/End method pair.
    /// </summary>
    [AgentRemote(typeof(IAssociateAgent), ServiceAgentVersion.Services85)]
    internal class AssociateAgentWcfProxy : SoWcfClientAsync<IWcfAssociateServiceAsync>, IAssociateAgent, IAgent
	{
        /// <summary>
        /// The ticket is wrapped in SoCredentialsHeader and the time-zone id in SoTimeZoneHeader,
        /// with an empty string as its second argument. Both go to the base with the URL and token,
        /// and the request methods later read SoCredentials, TimeZone and ApplicationToken from it.
        /// </summary>
        public AssociateAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
		{ }

        public Associate GetAssociate(int associateId)
		{
			// A new request is built on every call, so it always carries the credentials and time
			// zone the base holds at that moment.
			var requestMessage = new GetAssociateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateId = associateId };
			var reponseMessage = TryMethodWithReauthentication(requestMessage, Channel.BeginGetAssociate, Channel.EndGetAssociate);

			// Only the Response member is passed on; the converter maps the Services85 associate
			// to the agent's Associate type.
			return AssociateConverter.FromServices85(reponseMessage.Response);
		}

        public Associate GetAssociateByPersonId(int personId)
		{
			var requestMessage = new GetAssociateByPersonIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId };
			var reponseMessage = TryMethodWithReauthentication(requestMessage, Channel.BeginGetAssociateByPersonId, Channel.EndGetAssociateByPersonId);

			return AssociateConverter.FromServices85(reponseMessage.Response);
		}

        public string[] GetNote(int associateId)
		{
			var requestMessage = new GetNoteRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateId = associateId };
			var reponseMessage = TryMethodWithReauthentication(requestMessage, Channel.BeginGetNote, Channel.EndGetNote);

			// Notes need no conversion, so the string array in the response is returned unchanged.
			return reponseMessage.Response;
		}

        public void SaveNote(int associateId, string[] note)
		{
			var requestMessage = new SaveNoteRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateId = associateId, Note = note };
			// The response is not read, so the method is called only for its effect on the
			// service.
			var reponseMessage = TryMethodWithReauthentication(requestMessage, Channel.BeginSaveNote, Channel.EndSaveNote);

			// no return
		}

        public Associate[] GetAssociateList(int[] associateIds)
		{
			var requestMessage = new GetAssociateListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateIds = associateIds };
			var reponseMessage = TryMethodWithReauthentication(requestMessage, Channel.BeginGetAssociateList, Channel.EndGetAssociateList);

			// The array overload of FromServices85 converts the whole list in one call.
			return AssociateConverter.FromServices85(reponseMessage.Response);
		}

        public Associate[] GetAssociatesByGroup(int groupId, int type)
		{
			// The group id and type are sent as given, with no range check here.
			var requestMessage = new GetAssociatesByGroupRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, GroupId = groupId, Type = type };
			var reponseMessage = TryMethodWithReauthentication(requestMessage, Channel.BeginGetAssociatesByGroup, Channel.EndGetAssociatesByGroup);

			return AssociateConverter.FromServices85(reponseMessage.Response);
		}

        public void LogOffWindowsUsers(int[] associateIds)
		{
			var requestMessage = new LogOffWindowsUsersRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateIds = associateIds };
			// As with SaveNote, the response is discarded and nothing is returned.
			var reponseMessage = TryMethodWithReauthentication(requestMessage, Channel.BeginLogOffWindowsUsers, Channel.EndLogOffWindowsUsers);

			// no return
		}

		protected override IWcfAssociateServiceAsync CreateChannel()
		{
			// Passing this lets the channel send its calls through this client's configured
			// endpoint.
			return new AssociateAgentWcfClientChannel(this);
		}

        /// <summary>
        /// Adapts ChannelBase's name-based invoke calls to the typed async contract. Each operation
        /// has a Begin method that sends the request and an End method that collects the reply.
        /// </summary>
        protected class AssociateAgentWcfClientChannel : ChannelBase<IWcfAssociateServiceAsync>, IWcfAssociateServiceAsync
		{
			public AssociateAgentWcfClientChannel(ClientBase<IWcfAssociateServiceAsync> client) : base(client)
			{ }

            public IAsyncResult BeginGetAssociate(GetAssociateRequest request, AsyncCallback callback, object asyncState)
			{
				// The single argument slot holds the request message, and the name string must
				// match the operation name in the contract. For example, "GetAssociate" here pairs
				// with the EndInvoke in EndGetAssociate.
				var _args = new object[1];
				_args[0] = request;
				var _result = BeginInvoke("GetAssociate", _args, callback, asyncState);
				return _result;
			}
            public GetAssociateResponse EndGetAssociate(IAsyncResult result)
			{
				// The empty array means no out parameters are expected. The cast throws
				// InvalidCastException if the reply is not a GetAssociateResponse.
				var _args = new object[0];
				var _result = (GetAssociateResponse)EndInvoke("GetAssociate", _args, result);
				return _result;
			}
            public IAsyncResult BeginGetAssociateByPersonId(GetAssociateByPersonIdRequest request, AsyncCallback callback, object asyncState)
			{
				var _args = new object[1];
				_args[0] = request;
				// Same pattern with the operation name "GetAssociateByPersonId".
				var _result = BeginInvoke("GetAssociateByPersonId", _args, callback, asyncState);
				return _result;
			}
            public GetAssociateByPersonIdResponse EndGetAssociateByPersonId(IAsyncResult result)
			{
				var _args = new object[0];
				var _result = (GetAssociateByPersonIdResponse)EndInvoke("GetAssociateByPersonId", _args, result);
				return _result;
			}
            public IAsyncResult BeginGetNote(GetNoteRequest request, AsyncCallback callback, object asyncState)
			{
				var _args = new object[1];
				_args[0] = request;
				// The "GetNote" name must match the one EndGetNote passes to EndInvoke, or the
				// reply cannot be paired.
				var _result = BeginInvoke("GetNote", _args, callback, asyncState);
				return _result;
			}
            public GetNoteResponse EndGetNote(IAsyncResult result)
			{
				var _args = new object[0];
				var _result = (GetNoteResponse)EndInvoke("GetNote", _args, result);
				return _result;
			}
            public IAsyncResult BeginSaveNote(SaveNoteRequest request, AsyncCallback callback, object asyncState)
			{
				var _args = new object[1];
				_args[0] = request;
				// "SaveNote" starts the save; EndSaveNote must be called with the returned
				// IAsyncResult to finish it.
				var _result = BeginInvoke("SaveNote", _args, callback, asyncState);
				return _result;
			}
            public SaveNoteResponse EndSaveNote(IAsyncResult result)
			{
				var _args = new object[0];
				var _result = (SaveNoteResponse)EndInvoke("SaveNote", _args, result);
				return _result;
			}
            public IAsyncResult BeginGetAssociateList(GetAssociateListRequest request, AsyncCallback callback, object asyncState)
			{
				var _args = new object[1];
				_args[0] = request;
				// The whole id array travels inside the single request argument.
				var _result = BeginInvoke("GetAssociateList", _args, callback, asyncState);
				return _result;
			}
            public GetAssociateListResponse EndGetAssociateList(IAsyncResult result)
			{
				var _args = new object[0];
				var _result = (GetAssociateListResponse)EndInvoke("GetAssociateList", _args, result);
				return _result;
			}
            public IAsyncResult BeginGetAssociatesByGroup(GetAssociatesByGroupRequest request, AsyncCallback callback, object asyncState)
			{
				var _args = new object[1];
				_args[0] = request;
				// Same pattern for the "GetAssociatesByGroup" operation.
				var _result = BeginInvoke("GetAssociatesByGroup", _args, callback, asyncState);
				return _result;
			}
            public GetAssociatesByGroupResponse EndGetAssociatesByGroup(IAsyncResult result)
			{
				var _args = new object[0];
				var _result = (GetAssociatesByGroupResponse)EndInvoke("GetAssociatesByGroup", _args, result);
				return _result;
			}
            public IAsyncResult BeginLogOffWindowsUsers(LogOffWindowsUsersRequest request, AsyncCallback callback, object asyncState)
			{
				var _args = new object[1];
				_args[0] = request;
				// Starts "LogOffWindowsUsers"; completion and any fault surface only through
				// EndLogOffWindowsUsers.
				var _result = BeginInvoke("LogOffWindowsUsers", _args, callback, asyncState);
				return _result;
			}
            public LogOffWindowsUsersResponse EndLogOffWindowsUsers(IAsyncResult result)
			{
				var _args = new object[0];
				// The reply is cast to LogOffWindowsUsersResponse, which the proxy method then
				// discards.
				var _result = (LogOffWindowsUsersResponse)EndInvoke("LogOffWindowsUsers", _args, result);
				return _result;
			}
		}
	}
}
