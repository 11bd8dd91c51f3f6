/*
 * Copies the single credential value between the Wcf SoCredentialsHeader and the SoCredentials
 * principal type, in both directions, and returns null for null. Unlike the other converters, it
 * calls no CustomConverters hook.
 */
using ZenreTix.Services86.Wcf;
using ZenreTix.Security.Principal;

namespace ZenreTix.Services86.Converters
{
	public static class SoCredentialsHeaderHelper
	{

		public static SoCredentials FromServices86(this SoCredentialsHeader source)
		{
			if (source == null)
				return null;

			var result = new SoCredentials()
			{
				Ticket = source.Ticket
			};

			return result;
		}

		public static SoCredentialsHeader ToServices86(this SoCredentials source)
		{
			if (source == null)
				return null;

			var result = new SoCredentialsHeader()
			{
				Ticket = source.Ticket
			};

			return result;
		}

	}
}
