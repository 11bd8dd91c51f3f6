/*
 * Copies the credential value between the WCF SoCredentialsHeader and the security SoCredentials
 * type, in both directions. Only the Ticket property is carried, and null input returns null.
 * Unlike the other converters, there is no CustomConverters step and no array overload.
 */
namespace ZenreTix.Services87.Converters
{
    public static class SoCredentialsHeaderHelper
    {
        public static ZenreTix.Security.Principal.SoCredentials FromServices87(this ZenreTix.Services87.Wcf.SoCredentialsHeader source)
        {
            if (source == null)
                return null;

            return new ZenreTix.Security.Principal.SoCredentials
            {
                Ticket = source.Ticket,
            };
        }

        public static ZenreTix.Services87.Wcf.SoCredentialsHeader ToServices87(this ZenreTix.Security.Principal.SoCredentials source)
        {
            if (source == null)
                return null;

            return new ZenreTix.Services87.Wcf.SoCredentialsHeader
            {
                Ticket = source.Ticket,
            };
        }
	}
}
