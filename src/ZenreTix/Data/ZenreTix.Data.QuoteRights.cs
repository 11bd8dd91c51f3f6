/*
 * One-letter string codes for quote rights, held as consts so callers share one spelling of each
 * code.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data {
    public static class QuoteRights {

        public const string None = "N";

        public const string ReadOnly = "R";

        public const string Writable = "W";

        public const string Mandatory = "M";
    }
}
