/*
 * Converts credential groups, which carry only Name and DisplayName, between the CRM service model
 * and the Services87 model. Each direction creates a new object, copies the two strings, and runs
 * CustomConverters' whole-entity pass on the result. The array overloads repeat this for each
 * element and keep length and nulls.
 */
namespace ZenreTix.Services87.Converters
{
    using SOService = ZenreTix.CRM.Services;

    public static class CredentialsGroupConverter
    {
        public static Services87.CredentialsGroup ToServices87(this SOService.CredentialsGroup source)
        {
            // A null group maps to null. The two strings are copied unchanged, including null or
            // empty values.
            if (source == null)
            {
                return null;
            }

            Services87.CredentialsGroup entity = new Services87.CredentialsGroup
            {
                Name = source.Name,
                DisplayName = source.DisplayName
            };

            // Runs after the copy so the pass works on a populated target.
            CustomConverters.ToServices87(source, entity);

            return entity;
        }

        public static SOService.CredentialsGroup FromServices87(this Services87.CredentialsGroup source)
        {
            if (source == null)
            {
                return null;
            }

            var entity = new SOService.CredentialsGroup
            {
                Name = source.Name,
                DisplayName = source.DisplayName
            };

            CustomConverters.FromServices87(source, entity);

            return entity;
        }

        /// <summary>
        /// A null array gives null and an empty array gives an empty one. Otherwise index i of the
        /// result holds the conversion of source[i], with null for a null entry.
        /// </summary>
        public static Services87.CredentialsGroup[] ToServices87(this SOService.CredentialsGroup[] source)
        {
            if (source == null)
            {
                return null;
            }

            Services87.CredentialsGroup[] credentialsGroup = new Services87.CredentialsGroup[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                credentialsGroup[i] = source[i].ToServices87();
            }

            return credentialsGroup;
        }

        /// <summary>
        /// Mirrors the outgoing array overload in the reverse direction.
        /// </summary>
        public static SOService.CredentialsGroup[] FromServices87(this Services87.CredentialsGroup[] source)
        {
            if (source == null)
            {
                return null;
            }

            SOService.CredentialsGroup[] credentialsGroup = new SOService.CredentialsGroup[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                credentialsGroup[i] = source[i].FromServices87();
            }

            return credentialsGroup;
        }
    }
}
