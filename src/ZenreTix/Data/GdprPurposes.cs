using System;
using System.Linq;

namespace ZenreTix.Data
{
    /// <summary>
    /// Known purpose types. Any string is accepted, but some are more specialized and have associated messages for registering sessions, etc.
    /// </summary>
    public static class GdprPurposes
    {
        /// <summary>
        /// Business-to-business Store specific gdpr purpose. External requests for updates are confirmed by email only.
        /// </summary>
        public const string Store = "STORE";

        /// <summary>
        /// Every constant listed here must also appear in All, otherwise IsBuiltin does not
        /// recognise it.
        /// </summary>
        public const string EMarketing = "EMARKETING";

        /// <summary>
        /// Returns if this is one of the builtin purposes and need not be registered in allowedpurpose
        /// </summary>
        /// <param name="purpose"></param>
        /// <returns></returns>
        public static bool IsBuiltin(string purpose)
        {
            // The comparison is ordinal and ignores case, so "store" counts as builtin. A null
            // purpose returns false.
            return All.Any(k => string.Equals(k, purpose, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// The array is built once and shared by every caller.
        /// </summary>
        public static string[] All { get; } = {Store, EMarketing};
    }
}
