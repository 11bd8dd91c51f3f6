/*
 * Casts InvitationStatus between its ZenreTix.Data and Services85 forms, for single values and
 * arrays. The single-value methods are the only place a conversion happens. The array methods just
 * allocate a same-length array and fill it through them in index order.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services85.Converters
{
    public static class InvitationStatusConverter
    {
        public static ZenreTix.Services85.InvitationStatus ToServices85(this ZenreTix.Data.InvitationStatus source)
        {
            return (ZenreTix.Services85.InvitationStatus)source;
        }
        public static ZenreTix.Data.InvitationStatus FromServices85(this ZenreTix.Services85.InvitationStatus source)
        {
            return (ZenreTix.Data.InvitationStatus)source;
        }

        public static ZenreTix.Services85.InvitationStatus[] ToServices85(this ZenreTix.Data.InvitationStatus[] source)
        {
            var target = new ZenreTix.Services85.InvitationStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }

            return target;
        }

        /// <summary>
        /// Returns a new Data array; the input is only read, and an empty input gives an empty
        /// result.
        /// </summary>
        public static ZenreTix.Data.InvitationStatus[] FromServices85(this ZenreTix.Services85.InvitationStatus[] source)
        {
            var target = new ZenreTix.Data.InvitationStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }

            return target;
        }
    }
}
