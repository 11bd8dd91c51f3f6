/*
 * Moves the credential Ticket between the Services83 WCF header and the local SoCredentials in
 * either direction. Only Ticket is copied, and unlike the converters no CustomConverters step
 * follows.
 */
using System.ServiceModel;
using ZenreTix.Security.Principal;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Converters
{
	public static class SoCredentialsHeaderHelper
	{
		public static SoCredentials FromServices83(this ZenreTix.Services83.Wcf.SoCredentialsHeader source)
		{
			if (source == null)
				return null;
			var local = new SoCredentials();
			local.Ticket = source.Ticket;
			return local;
		}

		public static ZenreTix.Services83.Wcf.SoCredentialsHeader ToServices83(this SoCredentials source)
		{
			if (source == null)
				return null;
			var remote = new ZenreTix.Services83.Wcf.SoCredentialsHeader();
			remote.Ticket = source.Ticket;

			return remote;
		}

	}
}
