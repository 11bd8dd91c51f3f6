/*
 * Chooses how the client talks to a netserver and hands out service wrappers that match that
 * choice. Setup reads or refreshes cached system info and picks REST when the server's file
 * version is above a minimum. Otherwise it configures the static ZenreTix proxy for SOAP and
 * records the versioned endpoint that the proxy reports. NetserverVersion, set there, drives every
 * Create...Service factory: Services80 and Services82 get SOAP wrappers where one exists,
 * Services83 to Services86 get portable wrappers, and any other value gets REST wrappers built on
 * the shared session and ReauthenticateDelegateAsync. Authentication results flow back through
 * OnAuthenticated, which updates the session ticket and associate id before forwarding them to
 * OnAuthenticatedDelegate.
 */
using System;
using System.Net;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;

using syronex.pocket.client;
using syronex.pocket.store;
using syronex.pocket.util;

using WeldeVel;
using WeldeVel.Utils;
using WeldeVel.Core;
using WeldeVel.Json;
using WeldeVel.Threading;

using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;

using Netserver.Services;
using Netserver.Services.Rest;
using Netserver.PortableWrappers;
using Servicelayer = Netserver.Services;
using Restlayer = Netserver.Services.Rest;
using SoapVersion80 = Netserver.Wrappers.Soap.Services80;
using SoapVersion82 = Netserver.Wrappers.Soap.Services82;
using RestPortable = Netserver.PortableWrappers;
using StringHelper = syronex.pocket.util.StringHelper;

namespace Netserver {

	/// <summary>
	/// One instance holds a single session. Setup fixes which wrapper family the factories return,
	/// and it stays fixed until Reset.
	/// </summary>
	public class NetserverHelper : INetserverProxy {

		/// <summary>
		/// Set only at the very end of Setup, so a Setup that throws leaves it false and can be
		/// called again. Reset clears it too.
		/// </summary>
		private bool isInitialized = false;

		/// <summary>
		/// True when a native hook is registered. It gates reading and writing system info, and the
		/// ticket, in the SQLite cache.
		/// </summary>
		protected bool SqliteCacheAvailable { get; set; }
		/// <summary>
		/// Chooses the wrapper family in every factory. Setup sets Services87 for REST or a SOAP
		/// version derived from the proxy configuration. Reset sets Unknown, which falls into the
		/// factories' default REST branch.
		/// </summary>
		public ServiceAgentVersion NetserverVersion { get; set; }
		/// <summary>
		/// Login endpoint used for refresh-token OAuth requests and for the online customer state
		/// lookup.
		/// </summary>
		string OnlineLoginUrl { get; set; }
		/// <summary>
		/// When false, Setup throws if the SOAP path finds a server whose version qualifies for
		/// REST.
		/// </summary>
		public bool AllowSOAPForAllNetserverVersion { get; set; }

		/// <summary>
		/// Setup stores the caller's session here. The same instance is passed to each SOAP and
		/// REST wrapper the factories create.
		/// </summary>
		Session session;
		/// <summary>
		/// These accessors read through session, so Setup or Reset must have assigned it first. The
		/// TimeZoneId setter also mirrors the value into the active ZenreTix proxy configuration
		/// when one exists.
		/// </summary>
		public int TimeZoneId { get { return session.TimeZoneId; } set { this.session.TimeZoneId = value; if (ZenreTix.Configuration.ProxyConfiguration.CurrentConfiguration != null) ZenreTix.Configuration.ProxyConfiguration.CurrentConfiguration.TimeZoneId = value; } }
		public string TimeZoneCode { get { return session.TimeZoneCode; } set { this.session.TimeZoneCode = value; } }
		public int CurrentAssociateId { get; protected set; }
		public string RefreshToken { get { return session.RefreshToken; } set { session.RefreshToken = value; } }

		/// <summary>
		/// Copies the version, cache flag, login URL and associate id, plus a clone of the session.
		/// AllowSOAPForAllNetserverVersion, DisableReauthentication, AuthenticationError and
		/// OnAuthenticatedDelegate start at their defaults on the copy. The static proxy
		/// configuration is still shared with the original.
		/// </summary>
		public INetserverProxy Clone() {
			NetserverHelper helper = new NetserverHelper();
			helper.SqliteCacheAvailable = SqliteCacheAvailable;
			helper.isInitialized = isInitialized;
			helper.NetserverVersion = NetserverVersion;
			helper.OnlineLoginUrl = OnlineLoginUrl;
			helper.session = session.Clone();
			helper.CurrentAssociateId = CurrentAssociateId;
			return helper;
		}

		/// <summary>
		/// Throws when already initialized. The passed session is changed in place: its URL and
		/// time-zone code may be rewritten before it becomes this helper's session.
		/// </summary>
		public void Setup(string onlineLoginUrl, Session session) {
			if (isInitialized) {
				throw new Exception("NetserverHelper is already initialized, run Reset first if a new initialization was intented");
			}

			// Example: TimeZoneId 0 with code "UTC" saves null, so the session ends up with no
			// code rather than a literal utc. Any other combination keeps the original code.
			string timeZoneCodeSave = session.TimeZoneCode;
			if(session.TimeZoneId <= 0 && string.Equals(timeZoneCodeSave, "utc", StringComparison.OrdinalIgnoreCase)) {
				timeZoneCodeSave = null;
			}

			OnlineLoginUrl = onlineLoginUrl;
			// Base URL derived from the configured netserver URL. It may be replaced by a redirect
			// target, and it is the URL used by the REST system-info probe and the REST path.
			string baseNetserverUrl = StringHelper.GetBaseNetserverUrl(session.NetserverUrl);

			SqliteCacheAvailable = NativeHelper.NativeHook != null;

			var lastSoSystemUpdate = DateTime.MinValue;
			SoSystemInfoCarrier soSystemInfo = null;
			if (SqliteCacheAvailable) {
				soSystemInfo = SQLiteCache.Instance.SoPrincipalProvider.GetSoSystemInfo(out lastSoSystemUpdate);
			}
			// A fresh probe runs when there is no system info or it is older than seven days.
			// Without the cache, soSystemInfo stays null and lastSoSystemUpdate stays
			// DateTime.MinValue, so both conditions hold.
			if (soSystemInfo == null || (DateTime.Now - lastSoSystemUpdate).TotalDays > 7) {
				// On-premise servers are first asked at the base URL for a redirect. A non-empty
				// answer replaces the base URL and turns off CorrectNetserverURL.
				if (session.ServerConnection == ServerConnectionType.OnPremiseNetserver) {
					Session rootSession = new Session();
					rootSession.NetserverUrl = baseNetserverUrl;

					using (var wrapper = new Restlayer.SoPrincipalWrapper(rootSession)) {
						string redirectUrl = AsyncHelper.RunSync(wrapper.GetRedirectUrlAsync);
						if (!string.IsNullOrEmpty(redirectUrl)) {
							PocketLogger.LogInfo("Redirect detected: " + redirectUrl);
							ApplicationSetting.Instance.CorrectNetserverURL = false;
							baseNetserverUrl = StringHelper.GetBaseNetserverUrl(redirectUrl);
						}
					}
				}

				// A fresh session holding only the base URL fetches system info over REST. A null
				// result is not cached, and it makes the REST check below fail, which leads to the
				// SOAP path.
				Session systemInfoSession = new Session();
				systemInfoSession.NetserverUrl = baseNetserverUrl;
				using (var wrapper = new Restlayer.SoPrincipalWrapper(systemInfoSession)) {
					soSystemInfo = AsyncHelper.RunSync(wrapper.GetSystemInfoAsync);
					if(SqliteCacheAvailable && soSystemInfo != null) {
						SQLiteCache.Instance.SoPrincipalProvider.SetSoSystemInfo(soSystemInfo);
					}
				}
			}

			// Minimum file version for REST depends on the connection type. The comparison itself
			// is done by ClientHelper.IsFirstVersionLargerThanSecond.
			string minimalNetserverFileVersion;
			if(session.ServerConnection == ServerConnectionType.OnlineNetserver) {
				minimalNetserverFileVersion = "8.4.7000";
			} else {
				minimalNetserverFileVersion = "8.5.7065";
			}

			bool useRest = false;
			// REST is chosen only when system info exists and ClientHelper ranks its version above
			// the minimum. The session then points at the base URL, and NetserverVersion is fixed
			// at Services87, which sends every factory to its REST default branch.
			if (soSystemInfo != null && ClientHelper.IsFirstVersionLargerThanSecond(soSystemInfo.FileVersion, minimalNetserverFileVersion)) {
				useRest = true;
				session.NetserverUrl = baseNetserverUrl;
				NetserverVersion = ServiceAgentVersion.Services87;
			}

			// Restores the saved code, replacing whatever the session carried in between.
			session.TimeZoneCode = timeZoneCodeSave;

			// Assigned before the SOAP setup because the callbacks registered there write the
			// ticket into this.session.
			this.session = session;

			// SOAP path: configures the static ZenreTix proxy, then derives NetserverVersion and a
			// versioned URL from what the proxy reports.
			if (!useRest) {

				if(session.ServerConnection == ServerConnectionType.OnlineNetserver) {
					// Online setup also gets a reauthentication callback that blocks on
					// ReauthenticateDelegateAsync. Both setups route authentication responses to
					// OnAuthenticated, which copes with null credentials or a null response.
					ZenreTix.Configuration.ProxyConfiguration.SetupOnline(session.NetserverUrl, ClientHelper.WeldeVelOnlineSecretToken, session.Ticket, () => {
						return AsyncHelper.RunSync(ReauthenticateDelegateAsync);
					}, response => {
						OnAuthenticated(response?.Credentials?.Ticket, response?.Response);
					});
				} else {
					ZenreTix.Configuration.ProxyConfiguration.Setup(session.NetserverUrl, session.Ticket, false, response => {
						OnAuthenticated(response?.Credentials?.Ticket, response?.Response);
					});
				}

				// A null configuration after setup means no proxy was established. Setup fails
				// here with isInitialized still false.
				if (ZenreTix.Configuration.ProxyConfiguration.CurrentConfiguration == null) {
					throw new Exception("Unable to connect with netserver: " + session.NetserverUrl);
				}

				// Services81 is mapped down to Services80, and Services87 or later down to
				// Services86, rewriting the matching URL segment. Example: a Services88 URL
				// becomes a Services86 URL with NetserverVersion Services86, so the factories
				// return portable wrappers. Only segments Services87 through Services90 are
				// rewritten.
				if (ZenreTix.Configuration.ProxyConfiguration.CurrentConfiguration.ServiceAgentVersion == ServiceAgentVersion.Services81) {
					NetserverVersion = ServiceAgentVersion.Services80;
					session.NetserverUrl = ZenreTix.Configuration.ProxyConfiguration.CurrentConfiguration.VersionedNetserverUrl.Replace("Services81", "Services80");
				} else if ((int)ZenreTix.Configuration.ProxyConfiguration.CurrentConfiguration.ServiceAgentVersion >= (int)ServiceAgentVersion.Services87) {
					NetserverVersion = ServiceAgentVersion.Services86;
					session.NetserverUrl = ZenreTix.Configuration.ProxyConfiguration.CurrentConfiguration.VersionedNetserverUrl.Replace("Services87", "Services86").Replace("Services88", "Services86").Replace("Services89", "Services86").Replace("Services90", "Services86");
				} else {
					NetserverVersion = ZenreTix.Configuration.ProxyConfiguration.CurrentConfiguration.ServiceAgentVersion;
					session.NetserverUrl = ZenreTix.Configuration.ProxyConfiguration.CurrentConfiguration.VersionedNetserverUrl;
				}

				// The earlier probe does not update lastSoSystemUpdate, so whenever that block ran
				// this one runs too. It re-queries system info through the SOAP principal service.
				if (soSystemInfo == null || (DateTime.Now - lastSoSystemUpdate).TotalDays > 7) {
					ISoPrincipalWrapper soPrincipalService = CreateSoPrincipalService();
					if(soPrincipalService != null) {
						soSystemInfo = AsyncHelper.RunSync(soPrincipalService.GetSystemInfoAsync);
						if (soSystemInfo != null) {
							// A REST-capable version seen over SOAP turns off CorrectNetserverURL.
							// Unless AllowSOAPForAllNetserverVersion is set, Setup then throws;
							// otherwise the info is cached and SOAP is kept.
							if (ClientHelper.IsFirstVersionLargerThanSecond(soSystemInfo.FileVersion, minimalNetserverFileVersion)) {
								ApplicationSetting.Instance.CorrectNetserverURL = false;

								if (!AllowSOAPForAllNetserverVersion) {
									throw new Exception("Unable to establish REST server connection");
								}
							}
							SQLiteCache.Instance.SoPrincipalProvider.SetSoSystemInfo(soSystemInfo);
						} else {
							throw new Exception("Unable to establish server connection");
						}
					} else {
						throw new Exception("Unable to create SoPrincipalService class");
					}
				}

				// Copies the session's time-zone id into the proxy configuration, the same
				// mirroring the TimeZoneId setter does later.
				ZenreTix.Configuration.ProxyConfiguration.CurrentConfiguration.TimeZoneId = session.TimeZoneId;
			}
			isInitialized = true;
		}

		/// <summary>
		/// Optional listener, called after OnAuthenticated has updated the session, with the ticket
		/// and principal exactly as received.
		/// </summary>
		public Action<string, SoPrincipalCarrier> OnAuthenticatedDelegate { get; set; }
		/// <summary>
		/// Callback given to the proxy configuration and to every principal wrapper. A non-empty
		/// ticket stores the ticket and the principal's associate id (0 without a principal), and
		/// caches the ticket when the cache is available. A null or empty ticket clears both the
		/// session ticket and the associate id.
		/// </summary>
		private void OnAuthenticated(string ticket, SoPrincipalCarrier principal) {
			PocketLogger.LogDebug("OnAuthenticated callback, Authentication: " + (principal?.FullName ?? "<Failed>"));
			if (!String.IsNullOrEmpty(ticket)) {
				this.CurrentAssociateId = principal != null ? principal.AssociateId : 0;
				this.session.Ticket = ticket;
				if (SqliteCacheAvailable) {
					SQLiteCache.Instance.SetTicket(ticket);
				}
			} else {
				PocketLogger.LogInfo("Authentication failed");
				this.session.Ticket = null;
				CurrentAssociateId = 0;
			}

			if(OnAuthenticatedDelegate != null) {
				OnAuthenticatedDelegate(ticket, principal);
			}
		}

		/// <summary>
		/// Passes the session's current ticket, which decides the branch below. With no refresh
		/// token, a stored ticket that does not start with 8A: is used in place of the username and
		/// password.
		/// </summary>
		public async Task AuthenticateAsync(string username, string password, Action<string, SoPrincipalCarrier> OnAuthenticatedDelegate) {
			await AuthenticateAsync(username, password, this.session.Ticket, OnAuthenticatedDelegate);
		}

		/// <summary>
		/// Tries exactly one method, in this order: a ticket starting with 8A:, a refresh token
		/// exchanged through OAuth, username and password when no ticket is given, or the ticket
		/// alone. Success and failure both reach the caller through the callback rather than as
		/// exceptions.
		/// </summary>
		public async Task AuthenticateAsync(string username, string password, string netserverTicket, Action<string, SoPrincipalCarrier> OnAuthenticatedDelegate) {
			// CreateSoPrincipalService has already attached OnAuthenticated to this wrapper. The
			// handler added here is combined with it, so both receive the result.
			using (var wrapper = CreateSoPrincipalService()) {
				wrapper.OnAuthenticatedDelegate += (string ticket, SoPrincipalCarrier principalCarrier) => {
					if (principalCarrier != null) {

						// Credentials are stored only for username logins, so a ticket or token
						// login keeps the previously stored username and password for later
						// reauthentication.
						if (!string.IsNullOrEmpty(username)) {
							session.Username = username;
							session.Password = password;
						}

						this.session.Ticket = ticket;
						// Empty on success; the failure branch and the catch below store a message
						// instead.
						AuthenticationError = string.Empty;
					} else {
						AuthenticationError = "Authentication failed";
					}
					OnAuthenticatedDelegate?.Invoke(ticket, principalCarrier);
				};

				try {
					// try to authenticate with ticket ability of PO-SOAP layer
					if (netserverTicket != null && netserverTicket.StartsWith("8A:", StringComparison.Ordinal)) {
						await wrapper.AuthenticateWithAccessToken(netserverTicket);
					}
					// try to authenticate with refresh token
					else if (!string.IsNullOrEmpty(RefreshToken)) {
						OAuthHelper OAuth = new OAuthHelper(OnlineLoginUrl, ClientHelper.WeldeVelOnlineApplicationId, ClientHelper.WeldeVelOnlineSecretToken, ClientHelper.ConfigureProtocol);
						// Errors from the token endpoint are only logged. A null token or an empty
						// access token then throws into the catch below.
						OAuthTokens accessToken = await OAuth.GetAccessTokensAsync(WeldeVel.Json.GrantType.RefreshToken, RefreshToken, (HttpStatusCode statusCode, string error) => {
							PocketLogger.LogError("Failed to get access token: " + error);
						});
						if (accessToken != null && !string.IsNullOrEmpty(accessToken.AccessToken)) {
							await wrapper.AuthenticateWithAccessToken(accessToken.AccessToken);
						} else {
							throw new Exception("Failed to get access token from refresh token");
						}
					} else if (string.IsNullOrEmpty(netserverTicket) && !string.IsNullOrEmpty(username)) {
						// authenticate with credentials
						await wrapper.AuthenticateUsernamePasswordAsync(username, password);
					}
					else if (!string.IsNullOrEmpty(netserverTicket)) {
						// Reached with no refresh token and a ticket that does not start with 8A:.
						// The ticket is sent as the user name with an empty password.
						await wrapper.AuthenticateUsernamePasswordAsync(netserverTicket, "");
					}  else {
						throw new Exception("Failed to authenticate without credentials");
					}
				} catch (Exception e) {
					PocketLogger.LogError("Exception trying to authenticate: " + e.Message);
					// Any failure, including those thrown above, stores the innermost exception's
					// message as AuthenticationError and calls the caller's delegate with a null
					// ticket and principal. Nothing is rethrown. Example: an exception that wraps
					// another that wraps X reports X's message.
					var innerException = e;
					while (innerException.InnerException != null) {
						innerException = innerException.InnerException;
					}
					AuthenticationError = innerException.Message;
					OnAuthenticatedDelegate?.Invoke(null, null);
				}
			}
		}

		/// <summary>
		/// When true, ReauthenticateDelegateAsync returns null at once, so no new ticket is
		/// produced.
		/// </summary>
		public bool DisableReauthentication { get; set; }
		public string AuthenticationError { get; private set; }

		/// <summary>
		/// Given to REST wrappers and to the online proxy setup to obtain a fresh ticket. Returns
		/// null when disabled, when there is no session, or when authentication fails, and can
		/// throw when the online site is not running.
		/// </summary>
		public async Task<string> ReauthenticateDelegateAsync() {
			if (DisableReauthentication) {
				return null;
			}

			if (this.session != null) {
				// Only online servers on the REST path (Services87 or higher) check the customer
				// state before logging in again.
				if(session.ServerConnection == ServerConnectionType.OnlineNetserver && NetserverVersion >= ServiceAgentVersion.Services87) {
					// On HCC make sure we get up to date endpoint for the customer
					PocketLogger.LogInfo("Checking online customer status");
					using (var wrapper = new Restlayer.OnlineWrapper(OnlineLoginUrl)) {
						CustomerState state = await wrapper.GetCustomerState(session.ServerContext);
						if(state != null) {
							// A different, non-empty endpoint is saved to application settings and
							// becomes the session URL before the login below, so that login goes
							// to the new endpoint.
							if (!String.IsNullOrEmpty(state.Endpoint) && !string.Equals(state.Endpoint, session.NetserverUrl)) {
								PocketLogger.LogInfo("Switching endpoint to: " + state.Endpoint);
								ApplicationSetting.Instance.NetserverURL = state.Endpoint;
								ApplicationSetting.Instance.Save();
								session.NetserverUrl = state.Endpoint;
							} else {
								PocketLogger.LogDebug("No changes to endpoint");
							}
							if (!state.IsRunning) {
								PocketLogger.LogWarning("Online customer state says site is not available");
								// Not caught in this method, so the exception propagates to
								// whoever invoked the delegate.
								throw new Exception(Session.OnlineSiteUnavailable);
							}
						} else {
							PocketLogger.LogWarning("Unable to fetch customer status: " + session.ServerContext);
						}
					}
				}

				// Logs only whether the refresh token and ticket are present, never their values.
				PocketLogger.LogInfo("ReauthenticateDelegate: " + "RefreshToken: " + (string.IsNullOrEmpty(RefreshToken) ? "<none>" : "<set>") + " Expired ticket: " + (string.IsNullOrEmpty(this.session.Ticket) ? "<none>" : "<set>") + " Username: '" + this.session.Username + "'");
				bool authenticated = true;
				// Passing a null ticket skips the 8A: branch and forces the refresh-token or
				// username path. Example: with no refresh token and an empty username,
				// AuthenticateAsync throws internally, catches it and reports null, so
				// authenticated becomes false and null is returned.
				await AuthenticateAsync(this.session.Username, this.session.Password, null, (ticket, principal) => {
					if (string.IsNullOrEmpty(ticket)) {
						authenticated = false;
					}
				});
				// The ticket returned is the one OnAuthenticated and the handler in
				// AuthenticateAsync wrote into the session.
				return authenticated ? this.session?.Ticket : null;
			}

			PocketLogger.LogWarning("Reauthentication attempted without a session");
			return null;
		}

		/// <summary>
		/// Returns the helper to its pre-Setup state so Setup may run again. The new Session
		/// becomes the source for the ticket, refresh token and time-zone accessors. The static
		/// proxy configuration is reset only when one exists.
		/// </summary>
		public void Reset() {
			this.CurrentAssociateId = 0;
			this.NetserverVersion = ServiceAgentVersion.Unknown;
			this.session = new Session();
			if (ZenreTix.Configuration.ProxyConfiguration.CurrentConfiguration != null) {
				ZenreTix.Configuration.ProxyConfiguration.Reset();
			}
			isInitialized = false;
		}

		/// <summary>
		/// The factories below share this mapping. Services80 and Services82 get SOAP wrappers
		/// built from the session and TimeZoneId. Services83 to Services86 get portable wrappers
		/// constructed with no arguments. Any other value, Services87 and Unknown included, gets a
		/// REST wrapper with the session and ReauthenticateDelegateAsync for ticket renewal.
		/// </summary>
		public IMDOWrapper CreateMDOService() {
			switch (NetserverVersion) {
				case ServiceAgentVersion.Services80:
					return new SoapVersion80.MDOWrapper(session, this.TimeZoneId);
				case ServiceAgentVersion.Services82:
					return new SoapVersion82.MDOWrapper(session, this.TimeZoneId);
				case ServiceAgentVersion.Services83:
				case ServiceAgentVersion.Services84:
				case ServiceAgentVersion.Services85:
				case ServiceAgentVersion.Services86:
					return new RestPortable.MDOWrapper();
				default:
					return new Restlayer.MDOWrapper(session, ReauthenticateDelegateAsync);
			}
		}

		/// <summary>
		/// Same version mapping as CreateMDOService.
		/// </summary>
		public IListWrapper CreateListService() {
			switch (NetserverVersion) {
				case ServiceAgentVersion.Services80:
					return new SoapVersion80.ListWrapper(session, this.TimeZoneId);
				case ServiceAgentVersion.Services82:
					return new SoapVersion82.ListWrapper(session, this.TimeZoneId);
				case ServiceAgentVersion.Services83:
				case ServiceAgentVersion.Services84:
				case ServiceAgentVersion.Services85:
				case ServiceAgentVersion.Services86:
					return new RestPortable.ListWrapper();
				default:
					return new Restlayer.ListWrapper(session, ReauthenticateDelegateAsync);
			}
		}

		public IBlobWrapper CreateBlobService() {
			switch (NetserverVersion) {
				case ServiceAgentVersion.Services80:
					return new SoapVersion80.BlobWrapper(session, this.TimeZoneId);
				case ServiceAgentVersion.Services82:
					return new SoapVersion82.BlobWrapper(session, this.TimeZoneId);
				case ServiceAgentVersion.Services83:
				case ServiceAgentVersion.Services84:
				case ServiceAgentVersion.Services85:
				case ServiceAgentVersion.Services86:
					return new RestPortable.BlobWrapper();
				default:
					return new Restlayer.BlobWrapper(session, ReauthenticateDelegateAsync);
			}
		}

		/// <summary>
		/// No SOAP dashboard wrapper exists: Services80 and Services82 throw instead of returning.
		/// </summary>
		public IDashboardWrapper CreateDashboardService() {
			switch (NetserverVersion) {
				case ServiceAgentVersion.Services80:
				case ServiceAgentVersion.Services82:
					throw new Exception("Dashboard services not supported");
				case ServiceAgentVersion.Services83:
				case ServiceAgentVersion.Services84:
				case ServiceAgentVersion.Services85:
				case ServiceAgentVersion.Services86:
					return new RestPortable.DashboardWrapper();
				default:
					return new Restlayer.DashboardWrapper(session, ReauthenticateDelegateAsync);
			}
		}

		public IUserWrapper CreateUserService() {
			switch (NetserverVersion) {
				case ServiceAgentVersion.Services80:
					return new SoapVersion80.UserWrapper(session, this.TimeZoneId);
				case ServiceAgentVersion.Services82:
					return new SoapVersion82.UserWrapper(session, this.TimeZoneId);
				case ServiceAgentVersion.Services83:
				case ServiceAgentVersion.Services84:
				case ServiceAgentVersion.Services85:
				case ServiceAgentVersion.Services86:
					return new RestPortable.UserWrapper();
				default:
					return new Restlayer.UserWrapper(session, ReauthenticateDelegateAsync);
			}
		}

		public IViewStateWrapper CreateViewStateService() {
			switch (NetserverVersion) {
				case ServiceAgentVersion.Services80:
					return new SoapVersion80.ViewStateWrapper(session, this.TimeZoneId);
				case ServiceAgentVersion.Services82:
					return new SoapVersion82.ViewStateWrapper(session, this.TimeZoneId);
				case ServiceAgentVersion.Services83:
				case ServiceAgentVersion.Services84:
				case ServiceAgentVersion.Services85:
				case ServiceAgentVersion.Services86:
					return new RestPortable.ViewStateWrapper();
				default:
					return new Restlayer.ViewStateWrapper(session, ReauthenticateDelegateAsync);
			}
		}

		public IProjectWrapper CreateProjectService() {
			switch (NetserverVersion) {
				case ServiceAgentVersion.Services80:
					return new SoapVersion80.ProjectWrapper(session, this.TimeZoneId);
				case ServiceAgentVersion.Services82:
					return new SoapVersion82.ProjectWrapper(session, this.TimeZoneId);
				case ServiceAgentVersion.Services83:
				case ServiceAgentVersion.Services84:
				case ServiceAgentVersion.Services85:
				case ServiceAgentVersion.Services86:
					return new RestPortable.ProjectWrapper();
				default:
					return new Restlayer.ProjectWrapper(session, ReauthenticateDelegateAsync);
			}
		}

		public IEMailWrapper CreateEMailService() {
			switch (NetserverVersion) {
				case ServiceAgentVersion.Services80:
					return new SoapVersion80.EMailWrapper(session, this.TimeZoneId);
				case ServiceAgentVersion.Services82:
					return new SoapVersion82.EMailWrapper(session, this.TimeZoneId);
				case ServiceAgentVersion.Services83:
				case ServiceAgentVersion.Services84:
				case ServiceAgentVersion.Services85:
				case ServiceAgentVersion.Services86:
					return new RestPortable.EMailWrapper();
				default:
					return new Restlayer.EMailWrapper(session, ReauthenticateDelegateAsync);
			}
		}


		/// <summary>
		/// Same version mapping; the SOAP variants read TimeZoneId from the session at creation
		/// time.
		/// </summary>
		public IDocumentWrapper CreateDocumentService() {
			switch (NetserverVersion) {
				case ServiceAgentVersion.Services80:
					return new SoapVersion80.DocumentWrapper(session, this.TimeZoneId);
				case ServiceAgentVersion.Services82:
					return new SoapVersion82.DocumentWrapper(session, this.TimeZoneId);
				case ServiceAgentVersion.Services83:
				case ServiceAgentVersion.Services84:
				case ServiceAgentVersion.Services85:
				case ServiceAgentVersion.Services86:
					return new RestPortable.DocumentWrapper();
				default:
					return new Restlayer.DocumentWrapper(session, ReauthenticateDelegateAsync);
			}
		}

		public IPreferenceWrapper CreatePreferenceService() {
			switch (NetserverVersion) {
				case ServiceAgentVersion.Services80:
					return new SoapVersion80.PreferenceWrapper(session, this.TimeZoneId);
				case ServiceAgentVersion.Services82:
					return new SoapVersion82.PreferenceWrapper(session, this.TimeZoneId);
				case ServiceAgentVersion.Services83:
				case ServiceAgentVersion.Services84:
				case ServiceAgentVersion.Services85:
				case ServiceAgentVersion.Services86:
					return new RestPortable.PreferenceWrapper();
				default:
					return new Restlayer.PreferenceWrapper(session, ReauthenticateDelegateAsync);
			}
		}

		public IPersonWrapper CreatePersonService() {
			switch (NetserverVersion) {
				case ServiceAgentVersion.Services80:
					return new SoapVersion80.PersonWrapper(session, this.TimeZoneId);
				case ServiceAgentVersion.Services82:
					return new SoapVersion82.PersonWrapper(session, this.TimeZoneId);
				case ServiceAgentVersion.Services83:
				case ServiceAgentVersion.Services84:
				case ServiceAgentVersion.Services85:
				case ServiceAgentVersion.Services86:
					return new RestPortable.PersonWrapper();
				default:
					return new Restlayer.PersonWrapper(session, ReauthenticateDelegateAsync);
			}
		}

		public IAppointmentWrapper CreateAppointmentService() {
			switch (NetserverVersion) {
				case ServiceAgentVersion.Services80:
					return new SoapVersion80.AppointmentWrapper(session, this.TimeZoneId);
				case ServiceAgentVersion.Services82:
					return new SoapVersion82.AppointmentWrapper(session, this.TimeZoneId);
				case ServiceAgentVersion.Services83:
				case ServiceAgentVersion.Services84:
				case ServiceAgentVersion.Services85:
				case ServiceAgentVersion.Services86:
					return new RestPortable.AppointmentWrapper();
				default:
					return new Restlayer.AppointmentWrapper(session, ReauthenticateDelegateAsync);
			}
		}

		/// <summary>
		/// Services80 and Services82 throw NotImplementedException, so associate calls need a
		/// portable or REST connection.
		/// </summary>
		public IAssociateWrapper CreateAssociateService() {
			switch (NetserverVersion) {
				case ServiceAgentVersion.Services80:
				case ServiceAgentVersion.Services82:
					throw new NotImplementedException();
				case ServiceAgentVersion.Services83:
				case ServiceAgentVersion.Services84:
				case ServiceAgentVersion.Services85:
				case ServiceAgentVersion.Services86:
					return new RestPortable.AssociateWrapper();
				default:
					return new Restlayer.AssociateWrapper(session, ReauthenticateDelegateAsync);
			}
		}

		public IArchiveWrapper CreateArchiveService() {
			switch (NetserverVersion) {
				case ServiceAgentVersion.Services80:
					return new SoapVersion80.ArchiveWrapper(session, this.TimeZoneId);
				case ServiceAgentVersion.Services82:
					return new SoapVersion82.ArchiveWrapper(session, this.TimeZoneId);
				case ServiceAgentVersion.Services83:
				case ServiceAgentVersion.Services84:
				case ServiceAgentVersion.Services85:
				case ServiceAgentVersion.Services86:
					return new RestPortable.ArchiveWrapper();
				default:
					return new Restlayer.ArchiveWrapper(session, ReauthenticateDelegateAsync);
			}
		}

		public IContactWrapper CreateContactService() {
			switch (NetserverVersion) {
				case ServiceAgentVersion.Services80:
					return new SoapVersion80.ContactWrapper(session, this.TimeZoneId);
				case ServiceAgentVersion.Services82:
					return new SoapVersion82.ContactWrapper(session, this.TimeZoneId);
				case ServiceAgentVersion.Services83:
				case ServiceAgentVersion.Services84:
				case ServiceAgentVersion.Services85:
				case ServiceAgentVersion.Services86:
					return new RestPortable.ContactWrapper();
				default:
					return new Restlayer.ContactWrapper(session, ReauthenticateDelegateAsync);
			}
		}

		/// <summary>
		/// Builds the wrapper first and then attaches OnAuthenticated, so every login through it
		/// updates this helper's ticket and associate id. The REST variant receives the session but
		/// no reauthentication delegate.
		/// </summary>
		public ISoPrincipalWrapper CreateSoPrincipalService() {
			ISoPrincipalWrapper soPrincipalWrapper;
			switch (NetserverVersion) {
				case ServiceAgentVersion.Services80:
					soPrincipalWrapper = new SoapVersion80.SoPrincipalWrapper(session, this.TimeZoneId);
					break;
				case ServiceAgentVersion.Services82:
					soPrincipalWrapper = new SoapVersion82.SoPrincipalWrapper(session, this.TimeZoneId);
					break;
				case ServiceAgentVersion.Services83:
				case ServiceAgentVersion.Services84:
				case ServiceAgentVersion.Services85:
				case ServiceAgentVersion.Services86:
					soPrincipalWrapper = new RestPortable.SoPrincipalWrapper();
					break;
				default:
					soPrincipalWrapper = new Restlayer.SoPrincipalWrapper(session);
					break;
			}
			soPrincipalWrapper.OnAuthenticatedDelegate = OnAuthenticated;
			return soPrincipalWrapper;
		}

		public ISaleWrapper CreateSaleService() {
			switch (NetserverVersion) {
				case ServiceAgentVersion.Services80:
					return new SoapVersion80.SaleWrapper(session, this.TimeZoneId);
				case ServiceAgentVersion.Services82:
					return new SoapVersion82.SaleWrapper(session, this.TimeZoneId);
				case ServiceAgentVersion.Services83:
				case ServiceAgentVersion.Services84:
				case ServiceAgentVersion.Services85:
				case ServiceAgentVersion.Services86:
					return new RestPortable.SaleWrapper();
				default:
					return new Restlayer.SaleWrapper(session, ReauthenticateDelegateAsync);
			}
		}

		public IFindWrapper CreateFindService() {
			switch (NetserverVersion) {
				case ServiceAgentVersion.Services80:
					return new SoapVersion80.FindWrapper(session, this.TimeZoneId);
				case ServiceAgentVersion.Services82:
					return new SoapVersion82.FindWrapper(session, this.TimeZoneId);
				case ServiceAgentVersion.Services83:
				case ServiceAgentVersion.Services84:
				case ServiceAgentVersion.Services85:
				case ServiceAgentVersion.Services86:
					return new RestPortable.FindWrapper();
				default:
					return new Restlayer.FindWrapper(session, ReauthenticateDelegateAsync);
			}
		}

		/// <summary>
		/// Same version mapping; the REST default receives ReauthenticateDelegateAsync like the
		/// other REST wrappers.
		/// </summary>
		public ITimeZoneWrapper CreateTimeZoneService() {
			switch (NetserverVersion) {
				case ServiceAgentVersion.Services80:
					return new SoapVersion80.TimeZoneWrapper(session, this.TimeZoneId);
				case ServiceAgentVersion.Services82:
					return new SoapVersion82.TimeZoneWrapper(session, this.TimeZoneId);
				case ServiceAgentVersion.Services83:
				case ServiceAgentVersion.Services84:
				case ServiceAgentVersion.Services85:
				case ServiceAgentVersion.Services86:
					return new RestPortable.TimeZoneWrapper();
				default:
					return new Restlayer.TimeZoneWrapper(session, ReauthenticateDelegateAsync);

			}
		}

		public ISelectionWrapper CreateSelectionService() {
			switch (NetserverVersion) {
				case ServiceAgentVersion.Services80:
					return new SoapVersion80.SelectionWrapper(session, this.TimeZoneId);
				case ServiceAgentVersion.Services82:
					return new SoapVersion82.SelectionWrapper(session, this.TimeZoneId);
				case ServiceAgentVersion.Services83:
				case ServiceAgentVersion.Services84:
				case ServiceAgentVersion.Services85:
				case ServiceAgentVersion.Services86:
					return new RestPortable.SelectionWrapper();
				default:
					return new Restlayer.SelectionWrapper(session, ReauthenticateDelegateAsync);
			}
		}

		/// <summary>
		/// Returns the IPocketWrapper from the Netserver.Services namespace, using the same version
		/// mapping.
		/// </summary>
		public Servicelayer.IPocketWrapper CreatePocketService() {
			switch (NetserverVersion) {
				case ServiceAgentVersion.Services80:
					return new SoapVersion80.PocketWrapper(session, this.TimeZoneId);
				case ServiceAgentVersion.Services82:
					return new SoapVersion82.PocketWrapper(session, this.TimeZoneId);
				case ServiceAgentVersion.Services83:
				case ServiceAgentVersion.Services84:
				case ServiceAgentVersion.Services85:
				case ServiceAgentVersion.Services86:
					return new RestPortable.PocketWrapper();
				default:
					return new Restlayer.PocketWrapper(session, ReauthenticateDelegateAsync);
			}
		}

		public IDiagnosticsWrapper CreateDiagnosticsService() {
			switch (NetserverVersion) {
				case ServiceAgentVersion.Services80:
					return new SoapVersion80.DiagnosticsWrapper(session, this.TimeZoneId);
				case ServiceAgentVersion.Services82:
					return new SoapVersion82.DiagnosticsWrapper(session, this.TimeZoneId);
				case ServiceAgentVersion.Services83:
				case ServiceAgentVersion.Services84:
				case ServiceAgentVersion.Services85:
				case ServiceAgentVersion.Services86:
					return new RestPortable.DiagnosticsWrapper();
				default:
					return new Restlayer.DiagnosticsWrapper(session, ReauthenticateDelegateAsync);
			}
		}

		/// <summary>
		/// Services80 throws NotSupportedException. From Services82 on, the usual SOAP, portable
		/// and REST mapping applies.
		/// </summary>
		public IFavouriteWrapper CreateFavouriteService() {
			switch (NetserverVersion) {
				case ServiceAgentVersion.Services80:
					throw new NotSupportedException("Favourite service is not available for Services80, need Services82 or later");
				case ServiceAgentVersion.Services82:
					return new SoapVersion82.FavouriteWrapper(session, this.TimeZoneId);
				case ServiceAgentVersion.Services83:
				case ServiceAgentVersion.Services84:
				case ServiceAgentVersion.Services85:
				case ServiceAgentVersion.Services86:
					return new RestPortable.FavouriteWrapper();
				default:
					return new Restlayer.FavouriteWrapper(session, ReauthenticateDelegateAsync);
			}
		}
	}
}
