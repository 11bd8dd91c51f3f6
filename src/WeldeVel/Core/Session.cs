/*
 * Holds the login and connection data for one server session, and ServerConnectionType names the
 * kind of server it targets.
 */
namespace WeldeVel.Core
{
	public enum ServerConnectionType
	{
		/// <summary>
		/// If this enum is read through TolerantEnumConverter, Unknown is the member it falls back
		/// to on unreadable input.
		/// </summary>
		Unknown,
		OnPremisePocketServer,
		OnPremiseNetserver = 3,
		OnlineNetserver = 4
	};

	public class Session
	{
        public static readonly string OnlineSiteUnavailable = "Online site is currently unavailable";

        public ServerConnectionType ServerConnection { get; set; }

        public string TimeZoneCode { get; set; }
		public int TimeZoneId { get; set; }
		public string Ticket { get; set; }
		public string RefreshToken { get; set; }
		public string NetserverUrl { get; set; }
		public string ServerContext { get; set; }
		public string PocketServerUrl { get; set; }
		public string Username { get; set; }
		public string Password { get; set; }

		// Performs a shallow copy
		public Session Clone()
		{
			// All ten properties are strings, an int or an enum, so setting a property on the
			// clone leaves the original unchanged.
			return new Session() { ServerConnection = ServerConnection,
				TimeZoneCode = TimeZoneCode,
				TimeZoneId = TimeZoneId,
				Ticket = Ticket,
				RefreshToken = RefreshToken,
				NetserverUrl = NetserverUrl,
				ServerContext = ServerContext,
				PocketServerUrl = PocketServerUrl,
				Username = Username,
				Password = Password
			};
		}
	}
}
