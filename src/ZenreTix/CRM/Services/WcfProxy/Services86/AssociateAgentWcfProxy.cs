/*
 * Implements the associate agent over a WCF service by sending each call as an asynchronous
 * begin/end pair. Each public method builds a request from the base client's credentials, time
 * zone and application token and hands it to the base helper TryMethodWithReauthentication with
 * the matching Begin and End methods of Channel. It then unwraps the reply's Response field and,
 * for associate results, converts it with AssociateConverter.FromServices86. CreateChannel
 * supplies the nested channel class, which turns each Begin/End method into a generic
 * BeginInvoke/EndInvoke call keyed by the operation name.
 */
using System;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Converters;
using WcfAssociateService = ZenreTix.Services86.Wcf.WcfAssociateService;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
	/// <summary>
	/// Marks this class with the agent interface it implements and the Services86 version value.
	/// </summary>
	[AgentRemote(typeof(IAssociateAgent), ServiceAgentVersion.Services86)]
	class AssociateAgentWcfProxy : SoWcfClientAsync<IWcfAssociateServiceAsync>, IAssociateAgent
	{
		/// <summary>
		/// The ticket is wrapped in a credentials header and the time zone id in a time zone
		/// header, with an empty string as its second argument; both go to the base client, which
		/// exposes them back as SoCredentials and TimeZone.
		/// </summary>
		public AssociateAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
			: base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, String.Empty))
		{
		}

		public Associate GetAssociate(int associateId)
		{
			// A new request is built on every call, so credentials and time zone are read from the
			// base client at call time rather than cached here.
			var request = new WcfAssociateService.GetAssociateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateId = associateId };
			// The Begin/End method group pair is passed rather than invoked directly, so the
			// helper controls how the call is started and completed; only the Response field of
			// the reply reaches the converter.
			return AssociateConverter.FromServices86(TryMethodWithReauthentication<WcfAssociateService.GetAssociateRequest, WcfAssociateService.GetAssociateResponse>(request, Channel.BeginGetAssociate, Channel.EndGetAssociate).Response);
		}

		public Associate GetAssociateByPersonId(int personId)
		{
			var request = new WcfAssociateService.GetAssociateByPersonIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId };
			return AssociateConverter.FromServices86(TryMethodWithReauthentication<WcfAssociateService.GetAssociateByPersonIdRequest, WcfAssociateService.GetAssociateByPersonIdResponse>(request, Channel.BeginGetAssociateByPersonId, Channel.EndGetAssociateByPersonId).Response);
		}

		/// <summary>
		/// The note comes back as the service's raw string array, with no converter applied.
		/// </summary>
		public string[] GetNote(int associateId)
		{
			var request = new WcfAssociateService.GetNoteRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateId = associateId };
			return TryMethodWithReauthentication<WcfAssociateService.GetNoteRequest, WcfAssociateService.GetNoteResponse>(request, Channel.BeginGetNote, Channel.EndGetNote).Response;
		}

		/// <summary>
		/// The reply is not read; the caller only learns of failure through an exception from the
		/// helper.
		/// </summary>
		public void SaveNote(int associateId, string[] note)
		{
			var request = new WcfAssociateService.SaveNoteRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateId = associateId, Note = note };
			TryMethodWithReauthentication<WcfAssociateService.SaveNoteRequest, WcfAssociateService.SaveNoteResponse>(request, Channel.BeginSaveNote, Channel.EndSaveNote);
		}

		/// <summary>
		/// The id array is passed to the service unchanged, and the array overload of the converter
		/// maps the reply.
		/// </summary>
		public Associate[] GetAssociateList(int[] associateIds)
		{
			var request = new WcfAssociateService.GetAssociateListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateIds = associateIds };
			return AssociateConverter.FromServices86(TryMethodWithReauthentication<WcfAssociateService.GetAssociateListRequest, WcfAssociateService.GetAssociateListResponse>(request, Channel.BeginGetAssociateList, Channel.EndGetAssociateList).Response);
		}

		/// <summary>
		/// Both the group id and type are forwarded as given, with no local range checks.
		/// </summary>
		public Associate[] GetAssociatesByGroup(int groupId, int type)
		{
			var request = new WcfAssociateService.GetAssociatesByGroupRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, GroupId = groupId, Type = type };
			return AssociateConverter.FromServices86(TryMethodWithReauthentication<WcfAssociateService.GetAssociatesByGroupRequest, WcfAssociateService.GetAssociatesByGroupResponse>(request, Channel.BeginGetAssociatesByGroup, Channel.EndGetAssociatesByGroup).Response);
		}

		/// <summary>
		/// Like SaveNote, this sends the ids and ignores the response object.
		/// </summary>
		public void LogOffWindowsUsers(int[] associateIds)
		{
			var request = new WcfAssociateService.LogOffWindowsUsersRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateIds = associateIds };
			TryMethodWithReauthentication<WcfAssociateService.LogOffWindowsUsersRequest, WcfAssociateService.LogOffWindowsUsersResponse>(request, Channel.BeginLogOffWindowsUsers, Channel.EndLogOffWindowsUsers);
		}

		/// <summary>
		/// Each channel is built around this client, so Channel's Begin/End methods dispatch
		/// through this proxy's WCF settings.
		/// </summary>
		protected override IWcfAssociateServiceAsync CreateChannel()
		{
			return new AssociateAgentWcfClientChannel(this);
		}

		/// <summary>
		/// Each interface method maps to a ChannelBase call whose first argument is the operation
		/// name string; that string must match the contract's operation name, or WCF cannot find
		/// the operation at run time.
		/// </summary>
		protected class AssociateAgentWcfClientChannel : ChannelBase<IWcfAssociateServiceAsync>, IWcfAssociateServiceAsync
		{
			public AssociateAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfAssociateServiceAsync> client)
				: base(client)
			{

			}

			/// <summary>
			/// The request is the operation's only input, so it is sent as a one-element argument
			/// array.
			/// </summary>
			public IAsyncResult BeginGetAssociate(WcfAssociateService.GetAssociateRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = this.BeginInvoke("GetAssociate", _args, callback, asyncState);
				return _result;
			}
			
			public WcfAssociateService.GetAssociateResponse EndGetAssociate(System.IAsyncResult result)
			{
				// EndInvoke writes out-parameters into this array; it is empty because these
				// operations return only their response message.
				object[] _args = new object[0];
				// The untyped result is cast to the expected response type; a reply of any other
				// type would fail here with an invalid cast.
				WcfAssociateService.GetAssociateResponse _result = ((WcfAssociateService.GetAssociateResponse)(this.EndInvoke("GetAssociate", _args, result)));
				return _result;
			}
			
			public IAsyncResult BeginGetAssociateByPersonId(WcfAssociateService.GetAssociateByPersonIdRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = this.BeginInvoke("GetAssociateByPersonId", _args, callback, asyncState);
				return _result;
			}
			
			public WcfAssociateService.GetAssociateByPersonIdResponse EndGetAssociateByPersonId(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				WcfAssociateService.GetAssociateByPersonIdResponse _result = ((WcfAssociateService.GetAssociateByPersonIdResponse)(this.EndInvoke("GetAssociateByPersonId", _args, result)));
				return _result;
			}

			/// <summary>
			/// The note, save-note, list, group and log-off pairs below follow the same pattern,
			/// differing only in operation name and message types.
			/// </summary>
			public IAsyncResult BeginGetNote(WcfAssociateService.GetNoteRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = this.BeginInvoke("GetNote", _args, callback, asyncState);
				return _result;
			}

			public WcfAssociateService.GetNoteResponse EndGetNote(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				WcfAssociateService.GetNoteResponse _result = ((WcfAssociateService.GetNoteResponse)(this.EndInvoke("GetNote", _args, result)));
				return _result;
			}

			/// <summary>
			/// For SaveNote the request carries both the associate id and the note lines inside one
			/// message object.
			/// </summary>
			public IAsyncResult BeginSaveNote(WcfAssociateService.SaveNoteRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = this.BeginInvoke("SaveNote", _args, callback, asyncState);
				return _result;
			}

			public WcfAssociateService.SaveNoteResponse EndSaveNote(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				WcfAssociateService.SaveNoteResponse _result = ((WcfAssociateService.SaveNoteResponse)(this.EndInvoke("SaveNote", _args, result)));
				return _result;
			}

			public IAsyncResult BeginGetAssociateList(WcfAssociateService.GetAssociateListRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = this.BeginInvoke("GetAssociateList", _args, callback, asyncState);
				return _result;
			}

			public WcfAssociateService.GetAssociateListResponse EndGetAssociateList(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				WcfAssociateService.GetAssociateListResponse _result = ((WcfAssociateService.GetAssociateListResponse)(this.EndInvoke("GetAssociateList", _args, result)));
				return _result;
			}

			/// <summary>
			/// The operation name string here is GetAssociatesByGroup, plural, unlike the singular
			/// names above, and must stay exactly so.
			/// </summary>
			public IAsyncResult BeginGetAssociatesByGroup(WcfAssociateService.GetAssociatesByGroupRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = this.BeginInvoke("GetAssociatesByGroup", _args, callback, asyncState);
				return _result;
			}

			public WcfAssociateService.GetAssociatesByGroupResponse EndGetAssociatesByGroup(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				WcfAssociateService.GetAssociatesByGroupResponse _result = ((WcfAssociateService.GetAssociatesByGroupResponse)(this.EndInvoke("GetAssociatesByGroup", _args, result)));
				return _result;
			}

			public IAsyncResult BeginLogOffWindowsUsers(WcfAssociateService.LogOffWindowsUsersRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = this.BeginInvoke("LogOffWindowsUsers", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// As with every End method here, this returns the typed response message to the
			/// helper, which reads Response from it.
			/// </summary>
			public WcfAssociateService.LogOffWindowsUsersResponse EndLogOffWindowsUsers(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				WcfAssociateService.LogOffWindowsUsersResponse _result = ((WcfAssociateService.LogOffWindowsUsersResponse)(this.EndInvoke("LogOffWindowsUsers", _args, result)));
				return _result;
			}
		}
	}
}
