/*
 * Converts the pair of a person id and a contact id between the CRM service model and the
 * Services87 model. Each direction copies PersonId and ContactId into a new object and then lets
 * CustomConverters' whole-entity pass adjust the result. The array overloads map element by
 * element and keep nulls and length.
 */
namespace ZenreTix.Services87.Converters
{
    using SOService = ZenreTix.CRM.Services;

    public static class ContactPersonIdConverter
    {
        public static Services87.ContactPersonId ToServices87(this SOService.ContactPersonId source)
        {
            // A null id pair maps to null. Both ids are copied as they are, with no check that
            // they refer to each other.
            if (source == null)
            {
                return null;
            }

            Services87.ContactPersonId entity = new Services87.ContactPersonId
            {
                PersonId = source.PersonId,
                ContactId = source.ContactId
            };

            // Runs after both ids are set, so this pass sees the complete target.
            CustomConverters.ToServices87(source, entity);

            return entity;
        }

        public static SOService.ContactPersonId FromServices87(this Services87.ContactPersonId source)
        {
            if (source == null)
            {
                return null;
            }

            var entity = new SOService.ContactPersonId
            {
                PersonId = source.PersonId,
                ContactId = source.ContactId
            };

            CustomConverters.FromServices87(source, entity);

            return entity;
        }

        /// <summary>
        /// A null array gives null and an empty array gives an empty one. The result has the same
        /// length as the input, and a null element becomes null at the same index.
        /// </summary>
        public static Services87.ContactPersonId[] ToServices87(this SOService.ContactPersonId[] source)
        {
            if (source == null)
            {
                return null;
            }

            Services87.ContactPersonId[] contactPersonId = new Services87.ContactPersonId[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                contactPersonId[i] = source[i].ToServices87();
            }

            return contactPersonId;
        }

        public static SOService.ContactPersonId[] FromServices87(this Services87.ContactPersonId[] source)
        {
            if (source == null)
            {
                return null;
            }

            SOService.ContactPersonId[] contactPersonId = new SOService.ContactPersonId[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                contactPersonId[i] = source[i].FromServices87();
            }

            return contactPersonId;
        }
    }
}
