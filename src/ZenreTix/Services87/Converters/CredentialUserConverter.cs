/*
 * Converts credential users between the CRM service model and the Services87 model. Value,
 * DisplayValue, Columns and CanCreatePerson are assigned directly into a new object, and then
 * CustomConverters' whole-entity pass runs on it. The array overloads convert element by element
 * and are used by CredentialsGroupUsersConverter for a group's Users.
 */
namespace ZenreTix.Services87.Converters
{
    using SOService = ZenreTix.CRM.Services;

    public static class CredentialUserConverter
    {
        public static Services87.CredentialUser ToServices87(this SOService.CredentialUser source)
        {
            // A null user maps to null. Columns is assigned without a converter, so the target
            // receives the same value the source holds.
            if (source == null)
            {
                return null;
            }

            Services87.CredentialUser entity = new Services87.CredentialUser
            {
                Value = source.Value,
                DisplayValue = source.DisplayValue,
                Columns = source.Columns,
                CanCreatePerson = source.CanCreatePerson
            };

            // Runs once the four fields are set, so its assignments override the copied values.
            CustomConverters.ToServices87(source, entity);

            return entity;
        }

        public static SOService.CredentialUser FromServices87(this Services87.CredentialUser source)
        {
            if (source == null)
            {
                return null;
            }

            var entity = new SOService.CredentialUser
            {
                Value = source.Value,
                DisplayValue = source.DisplayValue,
                Columns = source.Columns,
                CanCreatePerson = source.CanCreatePerson
            };

            CustomConverters.FromServices87(source, entity);

            return entity;
        }

        /// <summary>
        /// Output length equals input length. For example, two users where the second is null give
        /// one converted user followed by null.
        /// </summary>
        public static Services87.CredentialUser[] ToServices87(this SOService.CredentialUser[] source)
        {
            if (source == null)
            {
                return null;
            }

            Services87.CredentialUser[] credentialUser = new Services87.CredentialUser[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                credentialUser[i] = source[i].ToServices87();
            }

            return credentialUser;
        }

        /// <summary>
        /// Reverse of the outgoing array overload, with the same handling of null and empty input.
        /// </summary>
        public static SOService.CredentialUser[] FromServices87(this Services87.CredentialUser[] source)
        {
            if (source == null)
            {
                return null;
            }

            SOService.CredentialUser[] credentialUser = new SOService.CredentialUser[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                credentialUser[i] = source[i].FromServices87();
            }

            return credentialUser;
        }
    }
}
