/*
 * Converts mailbox folder descriptions between the CRM service EMailFolder and this namespace's
 * EMailFolder. Name, Delimiter, Flags, TotalItems, UnreadItems, Subscribed and EmailFolderId are
 * assigned one to one, and CustomConverters is then called with source and result. Here Flags is
 * assigned directly, whereas EMailEntityConverter and EMailEnvelopeConverter pass their Flags
 * through EMailFlagsConverter. The array overloads convert each element through the scalar ones.
 */
using System;

namespace ZenreTix.Services87.Converters
{
    public static class EMailFolderConverter
    {
        public static EMailFolder ToServices87(this ZenreTix.CRM.Services.EMailFolder source)
        {
            if (source == null)
            {
                return null;
            }
            // No property is recalculated. TotalItems and UnreadItems are copied as received,
            // without being checked against each other.
            EMailFolder result = new EMailFolder()
            {
                Name = source.Name,
                Delimiter = source.Delimiter,
                Flags = source.Flags,
                TotalItems = source.TotalItems,
                UnreadItems = source.UnreadItems,
                Subscribed = source.Subscribed,
                EmailFolderId = source.EmailFolderId,
            };
            // CustomConverters sees a result with all seven properties set.
            CustomConverters.ToServices87(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.EMailFolder FromServices87(this EMailFolder source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.EMailFolder result = new ZenreTix.CRM.Services.EMailFolder()
            {
                Name = source.Name,
                Delimiter = source.Delimiter,
                Flags = source.Flags,
                TotalItems = source.TotalItems,
                UnreadItems = source.UnreadItems,
                Subscribed = source.Subscribed,
                EmailFolderId = source.EmailFolderId,
            };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        public static EMailFolder[] ToServices87(this ZenreTix.CRM.Services.EMailFolder[] source)
        {
            if (source == null)
            {
                return null;
            }
            // The output has one slot per input folder, in the same order. Null folders remain
            // null.
            EMailFolder[] result = new EMailFolder[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        public static ZenreTix.CRM.Services.EMailFolder[] FromServices87(this EMailFolder[] source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.EMailFolder[] result = new ZenreTix.CRM.Services.EMailFolder[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
