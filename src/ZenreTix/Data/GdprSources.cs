using System;
using System.Linq;

namespace ZenreTix.Data
{
    /// <summary>
    /// Known source types. Any string is accepted, but some are more specialized and have associated messages for registering sessions, etc.
    /// To make sure the eternity field doesn't end up with a combination of lowercase, capital letters etc, these names are in all caps.
    /// </summary>
    public static class GdprSources
    {
        /// <summary>
        /// Used for forms entered by a user in the UI. The session itself carries the info about which user and when.
        /// Valid for 3 days, extended Apr 1st 2020 to 180 days to make data from UI valid for a while.
        /// </summary>
        public const string User = "USER";

        /// <summary>
        /// Used for sessions registered when an email is sent to a system address.
        /// </summary>
        public const string Email = "EMAIL";

        /// <summary>
        /// Generc global webservice for requests that aren't otherwise categorized, 3 days
        /// </summary>
        public const string Request = "REQUEST";

        /// <summary>
        /// Chat, 3 days
        /// </summary>
        public const string Chat = "CHAT";

        /// <summary>
        /// Webforms, 180d
        /// </summary>
        public const string Webform = "WEBFORM";

        /// <summary>
        /// CUSTOMERPORTAL, 3 days
        /// </summary>
        public const string CustomerPortal = "CUSTOMERPORTAL";

        /// <summary>
        /// Import into ZenreTix, 180 days. Note that the 'Website visit' checkbox is not
        /// used for imports, instead we store it as this kind of session.
        /// </summary>
        public const string Import = "IMPORT";

        /// <summary>
        /// API for anything not categorized, 180 days
        /// </summary>
        public const string Api = "API";

        /// <summary>
        /// Unknown or ambiguous source, such as when two sources write to the database at about
        /// the same time which could mean either would be the right source for the same information, 180 days
        /// </summary>
        public const string Unknown = "UNKNOWN";

        /// <summary>
        /// Returns if this is one of the builtin sources and need not be registered in allowedsource
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static bool IsBuiltin(string source)
        {
            // The comparison is ordinal and ignores case, so "email" matches EMAIL. A null source
            // returns false.
            return All.Any(k => string.Equals(k, source, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// This must list every source constant above. A constant left out here is treated as a
        /// non-builtin source that needs registering.
        /// </summary>
        public static string[] All { get; } = { User, Email, Request, Chat, Webform, CustomerPortal, Import, Api, Unknown};
    }
}
