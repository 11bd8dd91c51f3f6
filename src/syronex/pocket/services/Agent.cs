/*
 * Sends requests for one model service over a static server connection that every agent shares,
 * and routes the replies back to the model. sendMessage adds credentials, server URL, language and
 * time zone, then records the outgoing message id in outgoingRequestWithAgents, a map shared by
 * all agents. receivedMessage forwards matching replies to the model and drops their entries.
 * initialize registers the agent as an observer of MBricksServerConnection and Destroy unregisters
 * it, so the connection must be assigned before initialize runs or the agent receives no replies.
 */
using System;
using System.Collections.Generic;
using WeldeVel.Utils;
using syronex.pocket.client;
using syronex.pocket.common.message;
using syronex.pocket.common.services;
using syronex.pocket.common.util;
using syronex.pocket.model;
using syronex.pocket.util;
using no.jallafen.net;
using StringHelper = syronex.pocket.util.StringHelper;

namespace syronex.pocket.services
{
	public abstract class Agent : AgentBase, IJallaFenServerObserver
	{
		/// <summary>
		/// Shared by all agents and keyed by outgoing message id; an ErrorResponse reply to any
		/// agent clears every entry.
		/// </summary>
		public static Dictionary<int, RequestWithAgent> outgoingRequestWithAgents = new Dictionary<int, RequestWithAgent>();
		public static WeldeVel.MBricksServerConnection MBricksServerConnection { get; set; }
		
		public static string NetserverUrl { get; set; }
		
		public Agent(Model model, int service) : base(model, service)
		{
		}

		protected override void initialize()
		{
			base.initialize();
			AddAsMessageListener();
		}

		public bool receivedMessage(Message message, int sessionId)
		{
			// A reply matches when its id is one past ModelId + service: with ModelId 64 and
			// service 3, id 68 gives idx 3. An id 51 past ModelId gives idx 50, which every agent
			// accepts.
			int idx = message.getMessageId() - ModelId - 1;
			if (idx == service || idx == 50)
			{
				bool misses = false;
				DataMessage dataMessage = message as DataMessage;
				if (dataMessage != null)
				{
					ResponseBase response = dataMessage.getData() as ResponseBase;
					if (response != null)
					{
						// The forwarding result is what the method returns; a matched message that
						// carries no ResponseBase returns false.
						misses = SendResponseToModel(response);
					}
				}
				if(!IsAuthorizationFailedMessage(message))
				{
					if(message is DataMessage && ((message as DataMessage).getData() is ErrorResponse))
					{
						outgoingRequestWithAgents.Clear();
					}
					else
					{
						// One less than the reply id is the key sendMessage stored for a request
						// built with ModelId + service (68 - 1 = 67 in the example above).
						int msgId = message.getMessageId()- 1;
						
						if(outgoingRequestWithAgents.ContainsKey(msgId))
						{
							outgoingRequestWithAgents.Remove (msgId);
						}
						IsAuthorizationSuccessMessage(message);
					}
					
				}
				return misses;
			}
			return false;
		}
		
		private bool IsAuthorizationFailedMessage(Message message) {
    		DataMessage messageDataMessage = message as DataMessage;
    		if (messageDataMessage != null) {
        		ResponseBase responseBaseData = messageDataMessage.getData() as ResponseBase;
        		if (responseBaseData != null) {
          			return responseBaseData.getType() == ErrorResponse.AUTHORIZATION_FAILED;
        		}
    		}
    		return false;
		}
		
		private bool IsAuthorizationSuccessMessage(Message message) {
    		DataMessage messageDataMessage = message as DataMessage;
    		if (messageDataMessage != null) {
        		LoginResponse responseBaseData = messageDataMessage.getData() as LoginResponse;
        		ResponseBase target =  responseBaseData as ResponseBase;
        		if (responseBaseData != null) {
          			return target.getType() == 5;
        		}
    		}
    		return false;
		}
		
		public void AddAsMessageListener()
		{
			if (MBricksServerConnection != null)
			{
				MBricksServerConnection.AddMessageObserver(this);
			}
			else
			{
				PocketLogger.LogError("Attempted to register WeldeVel server listener, but no server was connected");
			}
		}

		public void RemoveAsMessageListener()
		{
			if (MBricksServerConnection != null)
			{
				MBricksServerConnection.RemoveMessageObserver(this);
			}
		}
		
		public virtual bool sendMessage(RequestBase request)
		{
			return sendMessage(request, 0);
		}

		protected virtual bool sendMessage(RequestBase request, int progressType)
		{
			User user = UserModel.getInstance().CurrentUser;

			// Credentials are added to every request except a login, and only when a user with a
			// non-empty id is signed in.
			if (!(request is LoginRequest) && user != null &&
			    user.UserId != null && !(user.UserId.Equals(StringHelper.emptyString)))
			{
				request.setUsername(user.UserId);
				request.setPassword(user.Password);
			}

			if (StringHelper.isNotEmpty(NetserverUrl))
			{
				request.setNetserverURL(NetserverUrl);
			}

			if (request.getLanguage() == null || request.getLanguage().Equals(StringHelper.emptyString))
			{
				request.setLanguage(language);
			}

			request.setTimeZoneId(TimeZoneId);

			if (MBricksServerConnection != null)
			{
				DataMessage message = new DataMessage(request, ModelId + service);
				// A reused id overwrites the earlier entry; without a connection nothing is
				// recorded and false is returned.
				outgoingRequestWithAgents[message.getMessageId()] = new RequestWithAgent{ Request = request, Agent = this };
				MBricksServerConnection.SendMessage(message, 2);
				return true;
			}
			return false;
		}

		public struct RequestWithAgent
		{
			public RequestBase Request {get;set;}
			public Agent Agent { get; set;}
		}

		public virtual int firstMessageType()
		{
			return ModelId;
		}

		public virtual int lastMessageType()
		{
			// Sets the low six bits, so for a ModelId of 0x40 the range is 0x40 to 0x7F.
			return ModelId | 0x3f;
		}

		public override void Destroy()
		{
			base.Destroy();
			RemoveAsMessageListener();
			model = null;
		}
	}
}
