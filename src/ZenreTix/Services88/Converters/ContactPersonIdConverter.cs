using ZenreTix.Services88;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// Provides conversion methods between generated WCF proxy types and legacy types for ContactPersonId.
    /// </summary>
    public static class ContactPersonIdConverter
    {
        /// <summary>
        /// Converts a legacy ZenreTix.CRM.Services.ContactPersonId object to the new generated reference ContactPersonId object.
        /// </summary>
        /// <param name="source">Source legacy object.</param>
        /// <returns>ContactPersonId object.</returns>
        public static ZenreTix.Services88.ContactPersonId ToServices88(this ZenreTix.CRM.Services.ContactPersonId source)
        {
            // A null id pair converts to null, not to a pair of default ids.
            if (source == null)
            {
                return null;
            }

            // PersonId and ContactId are copied together as one key; neither one is checked
            // against the other.
            var target = new ZenreTix.Services88.ContactPersonId()
            {
                PersonId = source.PersonId,
                ContactId = source.ContactId
            };

            // The base Carrier fields are copied after the two ids.
            CustomConverters.ToServices88((ZenreTix.CRM.Services.Carrier)source, (ZenreTix.Services88.Carrier)target);

            return target;
        }

        /// <summary>
        /// Converts a new generated reference ContactPersonId object to the latest generated reference ContactPersonId object.
        /// </summary>
        /// <param name="source">Source generated reference object.</param>
        /// <returns>ContactPersonId object.</returns>
        public static ZenreTix.CRM.Services.ContactPersonId FromServices88(this ZenreTix.Services88.ContactPersonId source)
        {
            // A null id pair stays null.
            if (source == null)
            {
                return null;
            }

            // The same two ids are copied back, so a round trip keeps the pair as it was.
            var target = new ZenreTix.CRM.Services.ContactPersonId()
            {
                PersonId = source.PersonId,
                ContactId = source.ContactId
            };

            // The shared Carrier fields are copied last.
            CustomConverters.FromServices88((ZenreTix.Services88.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);

            return target;
        }

        /// <summary>
        /// Converts an array of legacy ZenreTix.CRM.Services.ContactPersonId objects to an array of the new generated reference ContactPersonId objects.
        /// </summary>
        /// <param name="source">Source param.</param>
        /// <returns>ContactPersonId[].</returns>
        public static ZenreTix.Services88.ContactPersonId[] ToServices88(this ZenreTix.CRM.Services.ContactPersonId[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The new array has the same length and order as the input, and null items stay in
            // place.
            var target = new ZenreTix.Services88.ContactPersonId[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices88();
            }

            return target;
        }

        /// <summary>
        /// Converts an array of the new generated reference ContactPersonId objects  to an array of the the latest generated reference ContactPersonId objects.
        /// </summary>
        /// <param name="source">Source param.</param>
        /// <returns>ContactPersonId[].</returns>
        public static ZenreTix.CRM.Services.ContactPersonId[] FromServices88(this ZenreTix.Services88.ContactPersonId[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Index i in the result always comes from index i in the source.
            var target = new ZenreTix.CRM.Services.ContactPersonId[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices88();
            }

            return target;
        }
    }
}
