using System;
using System.Linq;

namespace ZenreTix.Data
{
    /// <summary>
    /// These are legal-basis codes, compared as plain strings by IsBuiltin.
    /// </summary>
    public static class GdprLegalBases
    {
        /// <summary>
        /// Consent given freely
        /// </summary>
        public const string Section61A = "61A";

        /// <summary>
        /// Necessary for performance of a contract
        /// </summary>
        public const string Section61B = "61B";

        /// <summary>
        /// To comply with external legal obligation
        /// </summary>
        public const string Section61C = "61C";

        /// <summary>
        /// To protect vital interests of data subject or another person
        /// </summary>
        public const string Section61D = "61D";

        /// <summary>
        /// Performance of a task carried out in the public interest or by legal obligation
        /// </summary>
        public const string Section61E = "61E";

        /// <summary>
        /// Described below by legitimate interests
        /// </summary>
        public const string Section61F = "61F";

        /// <summary>
        /// An agent prefixes this to the legalbasis with an explanation when consent previously given is withdrawn and must be deleted.
        /// </summary>
        public const string Withdrawn = "WITHDRAWN";

        /// <summary>
        /// Returns if this is one of the builtin legal bases and need not be registered
        /// </summary>
        /// <param name="basis"></param>
        /// <returns></returns>
        public static bool IsBuiltin(string basis)
        {
            // Only exact values match, with case ignored. A basis with WITHDRAWN prefixed to an
            // explanation is not equal to "WITHDRAWN" and returns false.
            return All.Any(k => string.Equals(k, basis, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// This must list every legal-basis constant above so that IsBuiltin recognises it.
        /// </summary>
        public static string[] All { get; } =
        {
            Section61A,
            Section61B,
            Section61C,
            Section61D,
            Section61E,
            Section61F,
            Withdrawn
        };
    }
}
