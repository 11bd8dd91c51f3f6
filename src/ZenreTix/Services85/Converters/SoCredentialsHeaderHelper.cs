/*
 * Converts between the WCF SoCredentialsHeader and SoCredentials, copying only the Ticket in each
 * direction. A null input returns null rather than an empty object.
 */
using ZenreTix.Security.Principal;
using ZenreTix.Services85.Wcf;

namespace ZenreTix.Services85.Converters
{
    public static class SoCredentialsHeaderHelper
    {
        public static SoCredentials FromServices85(this SoCredentialsHeader source)
        {
            if (source == null) return null;
            return new SoCredentials { Ticket = source.Ticket };
        }

        public static SoCredentialsHeader ToServices85(this SoCredentials source)
        {
            if (source == null) return null;
            return new SoCredentialsHeader { Ticket = source.Ticket };
        }
    }
}
