/*
 * Maps a sync account record between the CRM service type and the Services84 contract, one object
 * or one array at a time. The record holds an account id, an associate id and an associate name.
 * Both directions are flat copies with no nested converters, and each ends with its
 * CustomConverters hook.
 */
namespace ZenreTix.Services84.Converters
{
    using System;
    using System.Xml.Serialization;

    public static class SyncUserAccountConverter
    {
        public static SyncUserAccount ToServices84(this ZenreTix.CRM.Services.SyncUserAccount source)
        {
            if (source == null) { return null; }
            // AccountId and AssociateId are copied as read, so zero or negative ids pass through,
            // and a null AssociateName stays null.
            var result = new SyncUserAccount
            {
                AccountId = (System.Int32)source.AccountId,
                AssociateName = (System.String)source.AssociateName,
                AssociateId = (System.Int32)source.AssociateId,
            };
            ZenreTix.Services84.Converters.CustomConverters.ToServices84(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.SyncUserAccount FromServices84(this SyncUserAccount source)
        {
            if (source == null) { return null; }
            var result = new ZenreTix.CRM.Services.SyncUserAccount
            {
                AccountId = (System.Int32)source.AccountId,
                AssociateName = (System.String)source.AssociateName,
                AssociateId = (System.Int32)source.AssociateId,
            };
            ZenreTix.Services84.Converters.CustomConverters.FromServices84(source, result);
            return result;
        }

        public static SyncUserAccount[] ToServices84(this ZenreTix.CRM.Services.SyncUserAccount[] source)
        {
            if (source == null) { return null; }
            // Example: two accounts in give a new two-slot array out, each slot a new
            // SyncUserAccount, or null where the input slot was null.
            var result = new SyncUserAccount[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
            {
                result[idx] = ToServices84(source[idx]);
            }

            return result;
        }

        public static ZenreTix.CRM.Services.SyncUserAccount[] FromServices84(this SyncUserAccount[] source)
        {
            if (source == null) { return null; }
            var result = new ZenreTix.CRM.Services.SyncUserAccount[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
            {
                result[idx] = FromServices84(source[idx]);
            }

            return result;
        }
    }
}
