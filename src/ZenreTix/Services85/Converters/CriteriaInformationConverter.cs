
/*
 * Maps CriteriaInformation between the ZenreTix.CRM.Services type and the Services85 type in both
 * directions, singly and as arrays. Each single conversion fills the three array members through
 * their own converters in an object initializer, then calls a two-argument overload with the
 * source and the new result. The array forms loop over the single forms, so every element takes
 * that same path.
 */
namespace ZenreTix.Services85.Converters
{
    using Carrier = ZenreTix.Services85.Carrier;
    /// <summary>
    /// Converts search criteria. All three members are arrays converted element by element.
    /// </summary>
    public static class CriteriaInformationConverter
    {
        public static CriteriaInformation ToServices85(this ZenreTix.CRM.Services.CriteriaInformation source)
        {
            // A null record gives null before any member is read, so the nested array converters
            // are never reached for it.
            if (source == null) return null;
            var result = new CriteriaInformation()
            {
                Restrictions = source.Restrictions.ToServices85(),
                CriteriaArchiveColumns = source.CriteriaArchiveColumns.ToServices85(),
                CriteriaArchiveRows = source.CriteriaArchiveRows.ToServices85(),
            };
            // This runs after the initializer, so it can override the converted arrays.
            source.ToServices85(result);
            return result;
        }

        public static ZenreTix.CRM.Services.CriteriaInformation FromServices85(this CriteriaInformation source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.CriteriaInformation()
            {
                Restrictions = source.Restrictions.FromServices85(),
                CriteriaArchiveColumns = source.CriteriaArchiveColumns.FromServices85(),
                CriteriaArchiveRows = source.CriteriaArchiveRows.FromServices85(),
            };
            // This is the inbound counterpart of the two-argument call in ToServices85, and it
            // likewise runs once all three arrays are set.
            source.FromServices85(result);
            return result;
        }

        /// <summary>
        /// Keeps length and order, and null entries stay null.
        /// </summary>
        public static CriteriaInformation[] ToServices85(this ZenreTix.CRM.Services.CriteriaInformation[] source)
        {
            if (source == null) return null;
            var result = new CriteriaInformation[source.Length];
            for (int i = 0; i < source.Length; i++) result[i] = source[i].ToServices85();
            return result;
        }

        public static ZenreTix.CRM.Services.CriteriaInformation[] FromServices85(this CriteriaInformation[] source)
        {
            // A null array returns null, and an empty one yields a new empty array because the
            // loop body never runs.
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.CriteriaInformation[source.Length];
            for (int i = 0; i < source.Length; i++) result[i] = source[i].FromServices85();
            return result;
        }
    }
}
