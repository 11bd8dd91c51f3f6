/*
 * Converts synchronization user accounts between the CRM service SyncUserAccount and this
 * namespace's SyncUserAccount. AccountId, AssociateName and AssociateId are copied directly, and
 * CustomConverters then receives source and result. The array overloads run the scalar conversion
 * for every element and keep the same length and order. Null input returns null.
 */
namespace ZenreTix.Services87.Converters
{
    public static class SyncUserAccountConverter
    {
        public static SyncUserAccount ToServices87(this ZenreTix.CRM.Services.SyncUserAccount source)
        {
            if (source == null)
            {
                return null;
            }
            // Only these three properties are assigned. Anything else on the new object is left as
            // its constructor sets it.
            SyncUserAccount result = new SyncUserAccount()
            {
                AccountId = source.AccountId,
                AssociateName = source.AssociateName,
                AssociateId = source.AssociateId,
            };
            // This runs after the three properties are copied.
            CustomConverters.ToServices87(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.SyncUserAccount FromServices87(this SyncUserAccount source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.SyncUserAccount result = new ZenreTix.CRM.Services.SyncUserAccount()
            {
                AccountId = source.AccountId,
                AssociateName = source.AssociateName,
                AssociateId = source.AssociateId,
            };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        public static SyncUserAccount[] ToServices87(this ZenreTix.CRM.Services.SyncUserAccount[] source)
        {
            if (source == null)
            {
                return null;
            }
            // For example, an array of two accounts with a null first slot becomes two slots, the
            // first null and the second converted.
            SyncUserAccount[] result = new SyncUserAccount[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        public static ZenreTix.CRM.Services.SyncUserAccount[] FromServices87(this SyncUserAccount[] source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.SyncUserAccount[] result = new ZenreTix.CRM.Services.SyncUserAccount[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
