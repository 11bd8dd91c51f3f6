/*
 * Maps mailbox folder data between the CRM service type and the Services84 contract: name,
 * delimiter, flag text, item counts, subscription state and id. Every member is a plain copy, with
 * no nested converter and no date handling. The two directions are therefore mirror images, apart
 * from which CustomConverters hook they call.
 */
namespace ZenreTix.Services84.Converters
{
    using System;
    using System.Xml.Serialization;

    public static class EMailFolderConverter
    {
        public static EMailFolder ToServices84(this ZenreTix.CRM.Services.EMailFolder source)
        {
            if (source == null) { return null; }
            // Delimiter and Flags are strings on the Services84 side and are assigned without a
            // cast. The counts are copied as read, so nothing here checks that UnreadItems stays
            // at or below TotalItems.
            var result = new EMailFolder
            {
                Name = (System.String)source.Name,
                Delimiter = source.Delimiter,
                Flags = source.Flags,
                TotalItems = (System.Int32)source.TotalItems,
                UnreadItems = (System.Int32)source.UnreadItems,
                Subscribed = (System.Boolean)source.Subscribed,
                EmailFolderId = (System.Int32)source.EmailFolderId,
            };
            ZenreTix.Services84.Converters.CustomConverters.ToServices84(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.EMailFolder FromServices84(this EMailFolder source)
        {
            if (source == null) { return null; }
            var result = new ZenreTix.CRM.Services.EMailFolder
            {
                Name = (System.String)source.Name,
                Delimiter = source.Delimiter,
                Flags = source.Flags,
                TotalItems = (System.Int32)source.TotalItems,
                UnreadItems = (System.Int32)source.UnreadItems,
                Subscribed = (System.Boolean)source.Subscribed,
                EmailFolderId = (System.Int32)source.EmailFolderId,
            };
            ZenreTix.Services84.Converters.CustomConverters.FromServices84(source, result);
            return result;
        }

        public static EMailFolder[] ToServices84(this ZenreTix.CRM.Services.EMailFolder[] source)
        {
            if (source == null) { return null; }
            // Null input gives null, and an empty array gives a new empty array. Null slots stay
            // null at their index.
            var result = new EMailFolder[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
            {
                result[idx] = ToServices84(source[idx]);
            }

            return result;
        }

        public static ZenreTix.CRM.Services.EMailFolder[] FromServices84(this EMailFolder[] source)
        {
            if (source == null) { return null; }
            var result = new ZenreTix.CRM.Services.EMailFolder[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
            {
                result[idx] = FromServices84(source[idx]);
            }

            return result;
        }
    }
}
