/*
 * Mutable holder for an upgrade flag, refresh token, password and server URL.
 */
namespace WeldeVel.Core
{
	public class ExtensionSharedDataContainer
	{
		public bool ServerUpgradeRequired { get; set; }
		public string RefreshToken { get; set; }
		public string Password { get; set; }
		public string NetserverUrl { get; set; }
	}
}
