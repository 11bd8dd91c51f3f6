/*
 * Maps consent records between the CRM.Services ConsentInfo type and the ConsentInfo type named
 * without a namespace here, in both directions, for single objects and for arrays. Each
 * single-object method copies fields one to one in an object initializer and then passes the
 * source and the filled result to CustomConverters. The array methods loop and delegate to the
 * single-object methods, and null input gives null output.
 */
namespace ZenreTix.Services84.Converters
{
    using static System.DateTimeKind;

    public static class ConsentInfoConverter
    {
        /// <summary>
        /// Builds a new object; the two date fields are the only values transformed, and all other
        /// members are assigned as they are.
        /// </summary>
        public static ConsentInfo ToServices84(this ZenreTix.CRM.Services.ConsentInfo source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ConsentInfo()
            {
                ConsentPersonId = source.ConsentPersonId,
                Comment = source.Comment,
                Registered = System.DateTime.SpecifyKind(source.Registered, Unspecified),
                RegisteredAssociateId = source.RegisteredAssociateId,
                Updated = System.DateTime.SpecifyKind(source.Updated, Unspecified),
                UpdatedAssociateId = source.UpdatedAssociateId,
                LegalBaseId = source.LegalBaseId,
                LegalBaseKey = source.LegalBaseKey,
                LegalBaseName = source.LegalBaseName,
                ConsentPurposeId = source.ConsentPurposeId,
                ConsentPurposeKey = source.ConsentPurposeKey,
                ConsentPurposeName = source.ConsentPurposeName,
                ConsentSourceId = source.ConsentSourceId,
                ConsentSourceKey = source.ConsentSourceKey,
                ConsentSourceName = source.ConsentSourceName,
            };

            // Called after the initializer, so anything CustomConverters writes to result replaces
            // the copied value.
            CustomConverters.ToServices84(source, result);

            return result;
        }

        /// <summary>
        /// Registered and Updated come back with their Kind untouched, so a trip from CRM and back
        /// leaves them Unspecified even where they started as Utc.
        /// </summary>
        public static ZenreTix.CRM.Services.ConsentInfo FromServices84(this ConsentInfo source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.ConsentInfo()
            {
                ConsentPersonId = source.ConsentPersonId,
                Comment = source.Comment,
                Registered = source.Registered,
                RegisteredAssociateId = source.RegisteredAssociateId,
                Updated = source.Updated,
                UpdatedAssociateId = source.UpdatedAssociateId,
                LegalBaseId = source.LegalBaseId,
                LegalBaseKey = source.LegalBaseKey,
                LegalBaseName = source.LegalBaseName,
                ConsentPurposeId = source.ConsentPurposeId,
                ConsentPurposeKey = source.ConsentPurposeKey,
                ConsentPurposeName = source.ConsentPurposeName,
                ConsentSourceId = source.ConsentSourceId,
                ConsentSourceKey = source.ConsentSourceKey,
                ConsentSourceName = source.ConsentSourceName,
            };

            CustomConverters.FromServices84(source, result);

            return result;
        }

        public static ConsentInfo[] ToServices84(this ZenreTix.CRM.Services.ConsentInfo[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Same length and order as the input; an empty array gives a new empty array.
            var result = new ConsentInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                // A null element reaches the extension method, which returns null, so nulls keep
                // their place instead of throwing.
                result[i] = source[i].ToServices84();
            }

            return result;
        }

        public static ZenreTix.CRM.Services.ConsentInfo[] FromServices84(this ConsentInfo[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.ConsentInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                // Mirror loop, one FromServices84 call per element, with null elements kept as
                // null.
                result[i] = source[i].FromServices84();
            }

            return result;
        }
    }
}
