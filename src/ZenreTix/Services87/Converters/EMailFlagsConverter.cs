/*
 * Casts EMailFlags values both ways between ZenreTix.Data and the unqualified EMailFlags in scope
 * here, singly or as arrays. Arrays are converted element by element.
 */
namespace ZenreTix.Services87.Converters {
    public static class EMailFlagsConverter {
        /// <summary>
        /// Does a single cast and nothing else, so the value is passed on exactly as the cast
        /// produces it, with no mapping table.
        /// </summary>
        public static EMailFlags ToServices87(this ZenreTix.Data.EMailFlags source) {
            return (EMailFlags)source;
        }

        public static ZenreTix.Data.EMailFlags FromServices87(this EMailFlags source) {
            return (ZenreTix.Data.EMailFlags)source;
        }

        public static EMailFlags[] ToServices87(this ZenreTix.Data.EMailFlags[] source) {
            var result = new EMailFlags[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        public static ZenreTix.Data.EMailFlags[] FromServices87(this EMailFlags[] source) {
            var result = new ZenreTix.Data.EMailFlags[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
