using System;
using syronex.pocket.client;
using syronex.pocket.common.services;
using syronex.pocket.common.util;
using syronex.pocket.model;
using syronex.pocket.util;


using WeldeVel;
using WeldeVel.Strings;

namespace syronex.pocket.services
{
	/// <summary>
	/// Wraps an online agent of type T and adds offline, authentication and cache-age rules around
	/// its responses.
	/// </summary>
	public abstract class SQLiteAgent<T> : AgentBase where T : IAgentBase
	{
		/// <summary>
		/// Cached online agent
		/// </summary>
		protected T _Agent;

		/// <summary>
		/// Initialize agent
		/// </summary>
		/// <param name="model">Model associated with this agent</param>
		/// <param name="serviceType">Service type</param>
		/// <param name="usesPocketServer">Use PocketServer. Only applicable for Office365 users.</param>
		protected SQLiteAgent(Model model, int serviceType, bool usesPocketServer) : base(model, serviceType)
		{
			_usesPocketServer = usesPocketServer;
			ForceServerRequest = false;
		}

		/// <summary>
		/// Return value from inner agent's CanCancel field
		/// </summary>
		public override bool CanCancel
		{
			get
			{
				return OnlineAgent.CanCancel;
			}
		}

		/// <summary>
		/// Cancel request at inner agent
		/// </summary>
		public override void Cancel()
		{
			OnlineAgent.Cancel();
		}

		/// <summary>
		/// Register online agent. If the agent is null it will be created.
		/// </summary>
		public T OnlineAgent
		{
			get
			{
				// The online agent is created lazily once; the Netserver proxy is copied only at
				// creation, so setting NetserverHelper later does not reach it.
				if (_Agent == null)
				{
					// create online agent instance
					_Agent = CreateOnlineAgent(_usesPocketServer);

					if(NetserverHelper != null && (_Agent as AgentLocal) != null)
						(_Agent as AgentLocal).NetserverHelper = NetserverHelper;
					
					_Agent.ModelId = (model != null) ? model.ModelId : 0;
				}
				// Reassigned on every access, so a changed ResponseDelegate takes effect;
				// ServerResponse always runs first in the chain.
				_Agent.ResponseDelegate = ServerResponse + ResponseDelegate;
				return _Agent;
			}
		}
		
		/// <summary>
		/// Register Web Service Port
		/// </summary>
		/// <value>The Web Service Port to be used.</value>
		public INetserverProxy NetserverHelper { get; set; }

		/// <summary>
		/// Are we online (ip)
		/// </summary>
		public bool IsOnline
		{
			get
			{
				// With no native hook the agent assumes the network is available.
				return (NativeHelper.NativeHook == null) || NativeHelper.NativeHook.IsNetworkAvailable;
			}
		}
		
		/// <summary>
		/// True it the opened Netserver is an Office365 Netserver, which does not have a SOREST endpoint.
		/// If this is true, we need to use PocketServer.
		/// </summary>
		protected bool _usesPocketServer;

		/// <summary>
		/// Use Pocket offline cache?
		/// </summary>
		public bool UsePocketOfflineCache
		{
			get
			{
				return IsDirectNetserver;
			}
		}

		/// <summary>
		/// Is direct Netserver
		/// </summary>
		public bool IsDirectNetserver
		{
			get
			{
				return !_usesPocketServer;
			}
		}

		/// <summary>
		/// Create online agent
		/// </summary>
		/// <param name="usesPocketServer">If this is true, the configured endpoint is for Office365, 
		/// and we should not try to download partial response data, and we should not expect <see cref="ServerRequestPending"/> to work.</param>
		/// <returns>New online agent</returns>
		protected abstract T CreateOnlineAgent(bool usesPocketServer);

		/// <summary>
		/// Server response if <see cref="UsePocketOfflineCache"/> returns false. This is only used for Office365, which
		/// doesn't work with the Local proxy or the Pocket Server.
		/// </summary>
		/// <param name="response">Response from server</param>
		protected abstract bool ServerResponse(ResponseBase response);

		/// <summary>
		/// Send cached response to model
		/// </summary>
		/// <param name="response">Cached response</param>
		/// <param name="serverRequestPending">Server request pending</param>
		protected bool SendCachedResponseToModel(ResponseBase response, bool serverRequestPending)
		{
			// A pending server request is reported only when a refresh can really happen, that is
			// online and logged in.
			response.ServerRequestPending = serverRequestPending && IsOnlineAndAuthenticated;
			return SendResponseToModel(response, true);
		}

		/// <summary>
		/// Send response to model
		/// </summary>
		/// <param name="response">Server response</param>
		/// <remarks>By default, the response is assumed to come from cache.
		/// Use the overload that takes isFromCache to override this.</remarks>
		protected override bool SendResponseToModel(ResponseBase response)
		{
			// The single-argument overload marks responses as cached; server replies must use the
			// overload with false.
			return SendResponseToModel(response, true);
		}
	
		/// <summary>
		/// Send response to model
		/// </summary>
		/// <param name="response">Server response</param>
		/// <param name="isFromCache">Is it a cached response.</param>
		protected virtual bool SendResponseToModel(ResponseBase response, bool isFromCache)
		{
			if (response != null)
			{
				response.IsFromCache = isFromCache;
			}
			return base.SendResponseToModel(response);
		}
	
		/// <summary>
		/// Send offline response to model
		/// </summary>
		protected void SendOfflineResponseToModel()
		{
			// These status responses bypass the isFromCache overload, so IsFromCache keeps its
			// default.
			base.SendResponseToModel(new ResponseBase { IsOffline = true });
		}

		/// <summary>
		/// Send not authenticated response to model
		/// </summary>
		protected void SendNotAuthenticatedResponse()
		{
			base.SendResponseToModel(new ResponseBase { IsNotAuthenticated = true });
		}

		/// <summary>
		/// Send server request pending to model
		/// </summary>
		protected void SendServerRequestPendingToModel()
		{
			base.SendResponseToModel(new ResponseBase { ServerRequestPending = true });
		}

		/// <summary>
		/// Throw operation not possible while offline exception
		/// </summary>
		protected void ThrowOperationNotPossibleWhileOfflineException()
		{
			 throw new OfflineException(ResourceStrings.SR_OPERATION_NOT_POSSIBLE_WHILE_OFFLINE);
		}


		/// <summary>
		/// Check if user is online and authenticated
		/// </summary>
		public bool IsOnlineAndAuthenticated
		{
			get
			{
				return IsOnline && IsAuthenticated;
			}
		}
		
		/// <summary>
		/// Is authenticated
		/// </summary>
		public bool IsAuthenticated
		{
			get
			{
				return LoginManager.Instance.IsAuthenticated;
			}
		}


		/// <summary>
		/// Check if dateTime is still within validity time
		/// </summary>
		/// <param name="dateTime">To be checked</param>
		/// <param name="validity">Validity to check against</param>
		/// <returns>true if dateTime is still valid</returns>
		protected virtual bool IsCacheTimeValid(DateTime dateTime, TimeSpan validity)
		{
			// Uses local time; a cache stamp in the future always counts as valid.
			return dateTime > DateTime.Now.Subtract(validity);
		}

		/// <summary>
		/// Check if dateTime is still within validity time
		/// </summary>
		/// <param name="dateTime">To be checked</param>
		/// <returns>true if dateTime is still valid</returns>
		protected virtual bool IsCacheTimeValid(DateTime dateTime)
		{
			// Default cache validity is 60 minutes.
			return IsCacheTimeValid(dateTime, TimeSpan.FromMinutes(60));
		}

		protected override void initialize()
		{
			base.initialize();
		}
	}
}
