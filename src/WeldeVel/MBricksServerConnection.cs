/*
 * Manages a client connection to a message server over an HTTP transport. The constructor creates
 * the session and message system and registers this object for their connection events and
 * received messages. Assigning ServerUrl, after CreateHttpConnectionDelegate has been set, closes
 * any previous connection and builds a new protocol and transport, and it must happen before
 * OpenConnection. OpenConnection then waits until receivedMessage accepts the reply to a system
 * login request, messageEvent flags an error, or 60 seconds pass.
 */
using System;
using no.jallafen.net;
using syronex.pocket.common.message;
using syronex.pocket.common.services;
using syronex.pocket.util;
using java.math;
using WeldeVel.Utils;
using StringHelper = syronex.pocket.util.StringHelper;
using syronex.pocket.client;
using syronex.pocket.gui;
using syronex.pocket.gui.widgets;
using syronex.pocket.gui.login;
using syronex.pocket.common.util;
using WeldeVel.Threading;
using System.Net.Http;
using System.Threading.Tasks;

namespace WeldeVel
{
	public class MBricksServerConnection : ConnectionBase, IJallaFenServerObserver, IJallaFenServerEvent
	{
		/// <summary>
		/// Client version sent to the server in every system login request.
		/// </summary>
		protected int _AppVersion;
		#region MBricks Connection
		protected ClientSession _ClientSession;
		protected MessageSystem _MessageSystemClient;
		protected NetworkProtocol _NetworkProtocol;
		protected Transport _Connection;
		#endregion

		/// <summary>
		/// Counts events of type 16 since the last received message; receivedMessage resets it, so
		/// only the first such event after a message takes the retry path.
		/// </summary>
		protected int _TimeoutRetry;
		protected int _SentMessages;
		protected int _ReceivedMessages;
		/// <summary>
		/// Set by messageEvent on failure; it ends OpenConnection's wait early and stops the
		/// timeout and failure cases from reacting twice. SetupPocketServerConnection and
		/// OpenConnection clear it.
		/// </summary>
		protected Boolean _ConnectionError;
		#region RSAPublicKey
		private sealed class RSAPublicKey : no.jallafen.net.RSAPublicKey
		{
			private byte[] exponent;
			private byte[] modulus;
			private BigInteger PUBLIC_EXPONENT;
			private BigInteger PUBLIC_MODULUS;

			public RSAPublicKey():base()
			{
				exponent = new byte[] { 17 };
				modulus = new byte[] { 0x00, 0x00, 0x00, 0x00 /* PUBLIC_KEY_MODULUS_PLACEHOLDER */ };
				PUBLIC_EXPONENT = new BigInteger(exponent);
				PUBLIC_MODULUS = new BigInteger(modulus);
			}

			public BigInteger getPublicModulus()
			{
				return PUBLIC_MODULUS;
			}

			public BigInteger getPublicExponent()
			{
				return PUBLIC_EXPONENT;
			}
		}
		#endregion

		public MBricksServerConnection(int appVersion)
		{
			_AppVersion = appVersion;
			
			ServerConnectionEstablished = false;
			_ConnectionError = false;
			_ClientSession = new ClientSession();
			_MessageSystemClient = new MessageSystem(_ClientSession, 100);
			_MessageSystemClient.setMessageEventObserver(this);
			_MessageSystemClient.addMessageObserver(this);
		}

		public void AddMessageFactory(IMessageFactory factory)
		{
			_MessageSystemClient.addMessageFactory(factory);
		}

        /// <summary>
        /// Must be assigned before ServerUrl, because SetupPocketServerConnection throws without
        /// it; it is passed to the transport as its HttpClient factory.
        /// </summary>
        public Func<HttpClient> CreateHttpConnectionDelegate { get; set; }

		#region MBricks Server Connection
		
		public override string ServerUrl 
		{ 
			get 
			{ 
				if (_Connection == null)
					return "";
				else
					return _Connection.getURL(); 
			}
			set 
			{ 
				SetupPocketServerConnection(value); 
			}
		}
		/// <summary>
		/// Tears down and rebuilds the connection, then wires the new parts so the transport feeds
		/// the protocol and both report problems to the message system.
		/// </summary>
		private void SetupPocketServerConnection(string serverUrl)
		{
			ServerConnectionEstablished = false;
			_ConnectionError = false;


			_MessageSystemClient.resetSending();
			_MessageSystemClient.closeConnection();

			if (_ClientSession != null)
			{
				_ClientSession.Protocol = null;
				_ClientSession.Transport = null;
			}

			_NetworkProtocol = new NetworkProtocol(false, _MessageSystemClient);

			_ClientSession.Protocol = _NetworkProtocol;

			RSAPublicKey k = new RSAPublicKey();

			_NetworkProtocol.setSeedMaterial(null);
			_NetworkProtocol.setAESKeySize(16);
			_NetworkProtocol.setPublicKey(k);

			_NetworkProtocol.setClientSession(_ClientSession);
			_NetworkProtocol.setMessageEventObserver(_MessageSystemClient); //Allows the protocol to inform the MessageSystem about connection problems
			
			
			// MBricks still have a servlet path ending, whereas the Http clients uses REST api's instead
			var url = serverUrl;
			// A URL already ending in /servlet, with or without a trailing slash, is kept;
			// otherwise a slash is added if missing and then servlet, so a URL ending in /app or
			// /app/ becomes /app/servlet.
			if ( !url.TrimEnd('/').EndsWith("/servlet") )
			{
				if (!url.EndsWith("/"))
					url += "/";
				
				url += "servlet";
			}
            if (CreateHttpConnectionDelegate == null) {
                throw new Exception("You need to specify a CreateHttpConnectionDelegate");
            }

			_Connection = new SOHTTPClientTransport(url, CreateHttpConnectionDelegate);
            _Connection.setChunkSize(153600);
			_Connection.setClientSession(_ClientSession);
			_Connection.subscribe(_NetworkProtocol);
			_Connection.setMessageEventObserver(_MessageSystemClient);
			_ClientSession.Transport = _Connection;

			_MessageSystemClient.setMaxMessageBuffer(10);
			_MessageSystemClient.setMaxNumberOfRetries(10);
			_MessageSystemClient.setTimeout(30000);
		}


		public void AddMessageObserver(IJallaFenServerObserver observer)
		{
			_MessageSystemClient.addMessageObserver(observer);
		}
		public void RemoveMessageObserver(IJallaFenServerObserver observer)
		{
			_MessageSystemClient.removeMessageObserver(observer);
		}

		/// <summary>
		/// Initialization, opening and polling run on a thread-pool task so the caller is not
		/// blocked; the loop checks every 250 ms for up to 60000 ms, at most 240 checks. A failed
		/// connect is only logged, so callers must check ServerConnectionEstablished afterwards.
		/// </summary>
		public override async System.Threading.Tasks.Task OpenConnection()
		{
			StartTime = DateTime.Now;

            await Task.Run(() =>
                           {
                               _NetworkProtocol.initialize();
                               // Cleared after initialize so an error flag left from an earlier
                               // attempt does not end the wait loop at once.
                               _ConnectionError = false;

                               _MessageSystemClient.openConnection();

                               int waitTimeInMS = 60000;
                               int waitedTimeInMS = 0;

                               while (!ServerConnectionEstablished && !_ConnectionError && waitedTimeInMS < waitTimeInMS)
                               {
                                   waitedTimeInMS += 250;
                                   Task.Delay(250).Wait();
                               }
                           });

			var diff = (int)(DateTime.Now - StartTime).TotalMilliseconds;
			if (ServerConnectionEstablished)
			{
				PocketLogger.LogInfo("Connection with pocket server established in: " + diff + "ms");
			}
			else
			{
				PocketLogger.LogInfo("Failed to connect with pocket server after: " + diff + "ms");
            }
		}
		public Action ShowBusyDelegate { get; set; }
		
		public Action HideBusyDelegate { get; set; } 

		/// <summary>
		/// Shows the busy indicator before queueing the message; _SentMessages counts calls, not
		/// confirmed deliveries.
		/// </summary>
		public void SendMessage(Message message, int priority)
		{
				if (ShowBusyDelegate != null)
				{
					ShowBusyDelegate();
				}
				_SentMessages++;
				_MessageSystemClient.sendMessage(message, priority);

		}
		public long TotalSent
		{
			get
			{
				return _MessageSystemClient.getTotalSent();
			}
		}
		public long TotalReceived
		{
			get
			{
				return _MessageSystemClient.getTotalReceived();
			}
		}

		public void messageEvent(int messageEvent, string message, int sessionId)
		{
			switch (messageEvent)
			{
				case (int)MINTEvent.CONNECTION_STATE_CHANGED:
					// Once connected, the server URL is recorded as correct and saved. If the
					// handshake is still pending the system message is sent and its reply in
					// receivedMessage completes the connection, while an already established
					// connection raises OnConnectionEstablished again.
					if (_ClientSession.Protocol != null && _ClientSession.Protocol.isConnected())
                    {
						if (_ClientHelper != null && _ClientHelper.ApplicationSetting != null)
						{
							_ClientHelper.ApplicationSetting.CorrectPocketServerURL = true;
							_ClientHelper.ApplicationSetting.Save();
						}
	
						if (!ServerConnectionEstablished)
                        {
                            this.SendSystemMessage();
                        }
						else
						{
							ServerConnectionEstablished = true;
							
							if (OnConnectionEstablished != null)
								OnConnectionEstablished();
						}
					}
					break;
				case 18:
					ClientHelper.Instance.showErrorMessage(null, message, true);
					break;
				case 16:
					if (HideBusyDelegate != null)
					{
						// Dirty trick to make all busy windows close;
						for (int i = 0; i < 10;i++)
						{
							HideBusyDelegate();
						}
					}
					_MessageSystemClient.resetSending();
					// Retry only when no message arrived since the last such event: with
					// _TimeoutRetry at 0 the check passes and it becomes 1, so a second event
					// falls through to error handling.
					if (_TimeoutRetry++ < 1)
					{
						// Not connected at all restarts the server connection through the login
						// manager; connected but without a handshake resends the system message.
						if (!ServerConnectionEstablished && !_ClientSession.Protocol.isConnected())
						{
							AsyncHelper.RunAsync(async () => await LoginManager.Instance.RetryServerConnectionAsync());
							return;
						}
						
						if (!ServerConnectionEstablished)
						{
							SendSystemMessage();
							return;
						}
					}
					// Past the retry, a missing handshake or missing current logic becomes a
					// connection error; otherwise the current logic is told its request failed.
					var logic = _ClientHelper != null ? _ClientHelper.GetCurrentLogic() : null;
					if (!ServerConnectionEstablished || logic == null)
					{
						_ConnectionError = true;
						HandleConnectionError(null);
					return;
					}
					logic.requestReplyError(messageEvent == 16);
					break;
				case (int)MINTEvent.COMMUNICATION_TIMEOUT:
				case (int)MINTEvent.INITIALIZATION_FAILED:
				case 11:
					// Handled only while no error is flagged, so repeated failures react once
					// until setup or OpenConnection clears _ConnectionError; the login page reset
					// and the dialog happen only when HideBusyDelegate is set.
					if (!_ConnectionError)
					{
						if (HideBusyDelegate != null)
						{
							for (int i = 0; i < 10;i++)
							{
								HideBusyDelegate();
							}
							var l = _ClientHelper != null ? _ClientHelper.GetCurrentLogic() : null;
							if (l is LoginScreen)
							{
								((LoginScreen)l).resetPage();
							}
							// If the URL was never confirmed and the user is not logged in, the
							// error is flagged without a dialog.
							if (!ApplicationSetting.Instance.CorrectPocketServerURL && !syronex.pocket.client.LoginManager.Instance.IsAuthenticated)
							{
								_ConnectionError = true;
								
								return;
							}
							else
							{
								LoginManager.Instance.ShowConnectionError("Pocket Server message event " + messageEvent);
							}
						}
						_ConnectionError = true;
					}

					break;
			}
		}
	
		/// <summary>
		/// Sends a system-type login request carrying the client version at high priority; its
		/// reply is handled in receivedMessage and completes the handshake.
		/// </summary>
		public void SendSystemMessage()
		{
			var sm = new LoginRequest(LoginRequest.SYSTEM_MESSAGE);
			sm.setClientVersion(_AppVersion); 
			var dm = new DataMessage(sm, ZenreTixMessageFactory.SO_PRINCIPAL_SERVICE);
			SendMessage(dm, NetworkProtocol.PRIORITY_HIGH);
		}
	
		/// <summary>
		/// Consumes only the handshake reply, a system-type LoginResponse arriving before the
		/// connection is established, and returns true for it; every other message returns false
		/// after the retry count is reset and the busy symbol hidden.
		/// </summary>
		public bool receivedMessage(Message message, int sessionId)
		{
			_TimeoutRetry = 0; //reset timeout on new message
			_ReceivedMessages++;

			if (_ClientHelper != null)
				_ClientHelper.HideBusySymbol();
		
			if (!ServerConnectionEstablished && message is DataMessage)
            {
				var data = ((DataMessage)message).getData();
				
				if (data is LoginResponse)
				{
					LoginResponse lr = (LoginResponse) data;
					
					if (lr.getType() == LoginRequest.SYSTEM_MESSAGE)
					{
					    var properties = lr.Properties;

                        string propertyValue;
					    // A non-empty upgrade flag shows the upgrade dialog and returns without
					    // marking the connection established, so OpenConnection keeps waiting
					    // until an error event or its time limit.
					    if (properties.TryGetValue(LoginResponse.CLIENT_UPGRADE_REQUIRED, out propertyValue) &&
					        propertyValue.Length > 0)
					    { // required client update
					        if (_ClientHelper != null)
					        {
					            _ClientHelper.showMessageBox(null, Properties.CLIENT_UPGRADE_REQUIRED,
					                WeldeVel.Strings.ResourceStrings.SR_UPGRADE_NEEDED,
                                    new[] { new Tuple<String, String>(Properties.CLIENT_UPGRADE_REQUIRED, WeldeVel.Strings.ResourceStrings.SR_NAVIGATE_OK) }, 0, true);
					        }
					        return true;
					    }

                        // Only the value false, in any letter case, disables autologin; a missing
                        // or other value enables it.
                        if (properties.TryGetValue(LoginResponse.ENABLE_CLIENT_AUTOLOGIN, out propertyValue) &&
                            propertyValue.ToLowerInvariant().Equals("false"))
                        { // server side requested to disable auto login
							if (_ClientHelper != null)
                            {
                                _ClientHelper.ApplicationSetting.setEnableAutoLogin(false);
                            }
                        } // empty values will not disable the autologin
						else if (_ClientHelper != null) 
						{
							_ClientHelper.ApplicationSetting.setEnableAutoLogin(true);
						}

					    // The idle value is parsed as minutes and stored, and a missing or empty
					    // value stores 0. A positive value, say 15, also disables autologin,
					    // overriding the step above.
					    if (properties.TryGetValue(LoginResponse.CLIENT_IDLE_AUTOLOGOUT, out propertyValue))
					    {
					        if (StringHelper.IsNotEmpty(propertyValue))
					        {
					            int minutes = IntegerHelper.parseInt(propertyValue, 0);
					            if (_ClientHelper != null)
					            {
					                _ClientHelper.ApplicationSetting.setIdleAutoLogout(minutes);
					            }
					            if (minutes > 0 && _ClientHelper != null)
					            {
					                _ClientHelper.ApplicationSetting.setEnableAutoLogin(false);
					            }
					        }
					        else if (_ClientHelper != null)
					        {
					            _ClientHelper.ApplicationSetting.setIdleAutoLogout(0);
					        }
					    }
					    else if (_ClientHelper != null)
					    {
					        _ClientHelper.ApplicationSetting.setIdleAutoLogout(0);
					    }

					    
                        // client configure received from server
                        string clientConfig;
                        // A config value that is not a valid absolute URI is skipped. A handled
                        // request ends the handshake without marking the connection
                        // established.
                        Uri uri;
                        if (properties.TryGetValue(LoginResponse.CLIENT_CONFIGURE, out clientConfig) &&
                            Uri.TryCreate(clientConfig, UriKind.Absolute, out uri))
                        {
                            // The handler runs on a thread-pool task and is read through Result,
                            // so this receive call blocks until it finishes; an exception is
                            // logged and treated as not handled.
                            var task = Task.Run(() =>
                            {
                                try
                                {
                                    if (_ClientHelper != null &&_ClientHelper.HandleProtocolRequestAsync(uri).Result)
                                    {
                                        return true;
                                    }
                                }
                                catch (Exception exc)
                                {
                                    PocketLogger.LogError("Error in client configure received from server: " + clientConfig + ". Error: " + exc.Message);
                                }
                                return false;
                            });
                            task.ConfigureAwait(false);
                            if (task.Result)
                            {
                                return true;
                            }
                        }

                        string netserverVersion;
					    // The version is kept only for logging; when absent or empty it becomes
					    // Unknown.
					    if (properties.TryGetValue(LoginResponse.NETSERVER_VERSION, out netserverVersion) && netserverVersion.Length > 0)
					    { // (for log purpose) netserver version current logged client
					        CurrentNetserverVersion = netserverVersion;
					        PocketLogger.LogDebug("Current netserver version is: " + netserverVersion);
					    }
					    else
					    {
					        CurrentNetserverVersion = "Unknown";
					    }

						LoginManager.Instance.PocketServerVersion = lr.getServerVersion();
						
						ServerConnectionEstablished = true;

						if (OnConnectionEstablished != null)
							OnConnectionEstablished();
						
						return true;
					}
				}
			}
			return false;
		}

		public string CurrentNetserverVersion { get; set; }

		public int firstMessageType()
		{
			return 0;
		}

		public int lastMessageType()
		{
			// We receive all messages
			return int.MaxValue;
		}

		public int SentMessages{ 
			get{ 
				return _SentMessages;
			}
		}
		public int ReceivedMessages { 
			get{ 
				return _ReceivedMessages;
			}
		}
		#endregion
	}
}
