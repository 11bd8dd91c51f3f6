/*
 * Converts QuickReply objects and arrays between the ZenreTix.CRM.Services type and the
 * unqualified QuickReply type. A single conversion copies QuickReplyId, Name and HtmlBody into a
 * new target, then passes it to the two-argument overload of the same name. The array methods
 * apply that per slot, and null input yields null.
 */
using System.Runtime.CompilerServices;
using Crm = ZenreTix.CRM;
using ZenreTix.CRM.Services;
using CrmServices = ZenreTix.CRM.Services;

namespace ZenreTix.Services83.Converters
{
    public static class QuickReplyConverter
    {
        public static QuickReply ToServices83(this CrmServices.QuickReply source)
        {
            if (source == null)
            {
                return null;
            }

            // HtmlBody is assigned as is; nothing here parses, encodes or checks the markup.
            var rv = new QuickReply()
            {
                QuickReplyId = source.QuickReplyId,
                Name = source.Name,
                HtmlBody = source.HtmlBody
            };

            // Runs after the three assignments, so values the overload sets on rv replace the
            // copied ones.
            source.ToServices83(rv);

            return rv;
        }

        public static CrmServices.QuickReply FromServices83(this QuickReply source)
        {
            if (source == null)
            {
                return null;
            }

            var rv = new CrmServices.QuickReply()
            {
                QuickReplyId = source.QuickReplyId,
                Name = source.Name,
                HtmlBody = source.HtmlBody
            };

            source.FromServices83(rv);

            return rv;
        }

        public static QuickReply[] ToServices83(this CrmServices.QuickReply[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The output length equals the input length, with null slots left null and an empty
            // array giving an empty array.
            var arrayLength = source.Length;
            var rv = new QuickReply[arrayLength];
            for (var i = 0; i < arrayLength; i++)
            {
                rv[i] = source[i].ToServices83();
            }


            return rv;
        }

        public static CrmServices.QuickReply[] FromServices83(this QuickReply[] source)
        {
            if (source == null)
            {
                return null;
            }

            var arrayLength = source.Length;
            var rv = new CrmServices.QuickReply[arrayLength];
            for (var i = 0; i < arrayLength; i++)
            {
                rv[i] = source[i].FromServices83();
            }


            return rv;
        }

    }
}
