/*
 * Converts ExternalUserInfoModification between the ZenreTix.CRM.Services.Util type and the
 * Services85 type, one value or an array at a time. Each single-value method is only an explicit
 * cast, so the outcome depends entirely on the conversion the two types allow; nothing here checks
 * or remaps values.
 */
using System.CodeDom.Compiler;
using ZenreTix.CRM.Services.Util;

namespace ZenreTix.Services85.Converters
{
    public static class ExternalUserInfoModificationConverter
    {
        public static ZenreTix.Services85.ExternalUserInfoModification ToServices85(this ZenreTix.CRM.Services.Util.ExternalUserInfoModification source)
        {
            return (ZenreTix.Services85.ExternalUserInfoModification)source;
        }
        public static ZenreTix.CRM.Services.Util.ExternalUserInfoModification FromServices85(this ZenreTix.Services85.ExternalUserInfoModification source)
        {
            return (ZenreTix.CRM.Services.Util.ExternalUserInfoModification)source;
        }

        /// <summary>
        /// The element call binds to the single-value ToServices85 above, because source[i] is the
        /// Util type. A three-element input gives a new three-element array, and the source array
        /// is left untouched.
        /// </summary>
        public static ZenreTix.Services85.ExternalUserInfoModification[] ToServices85(this ZenreTix.CRM.Services.Util.ExternalUserInfoModification[] source)
        {
            var target = new ZenreTix.Services85.ExternalUserInfoModification[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.Util.ExternalUserInfoModification[] FromServices85(this ZenreTix.Services85.ExternalUserInfoModification[] source)
        {
            var target = new ZenreTix.CRM.Services.Util.ExternalUserInfoModification[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }

            return target;
        }
    }
}
