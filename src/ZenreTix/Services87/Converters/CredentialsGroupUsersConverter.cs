/*
 * Converts a credential group's user listing between the CRM service model and the Services87
 * model. Headings is assigned as is, while Users is converted through CredentialUserConverter's
 * array overload, so the user list keeps its length and null entries. CustomConverters'
 * whole-entity pass then runs on the new object. The array overloads handle several listings
 * element by element.
 */
namespace ZenreTix.Services87.Converters
{
    using SOService = ZenreTix.CRM.Services;

    public static class CredentialsGroupUsersConverter
    {
        public static Services87.CredentialsGroupUsers ToServices87(this SOService.CredentialsGroupUsers source)
        {
            // A null listing maps to null. A listing whose Users is null gets null Users, because
            // the array overload returns null for null input.
            if (source == null)
            {
                return null;
            }

            // Headings and each user's Columns are assigned without conversion. Their values reach
            // the target as they are, and nothing here checks that their lengths match.
            Services87.CredentialsGroupUsers entity = new Services87.CredentialsGroupUsers
            {
                Headings = source.Headings,
                Users = CredentialUserConverter.ToServices87(source.Users)
            };

            // Runs after Headings and Users are set and sees both.
            CustomConverters.ToServices87(source, entity);

            return entity;
        }

        public static SOService.CredentialsGroupUsers FromServices87(this Services87.CredentialsGroupUsers source)
        {
            if (source == null)
            {
                return null;
            }

            var entity = new SOService.CredentialsGroupUsers
            {
                Headings = source.Headings,
                Users = CredentialUserConverter.FromServices87(source.Users)
            };

            CustomConverters.FromServices87(source, entity);

            return entity;
        }

        /// <summary>
        /// Same length and order as the input, with null elements kept as null.
        /// </summary>
        public static Services87.CredentialsGroupUsers[] ToServices87(this SOService.CredentialsGroupUsers[] source)
        {
            if (source == null)
            {
                return null;
            }

            Services87.CredentialsGroupUsers[] credentialsGroupUsers = new Services87.CredentialsGroupUsers[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                credentialsGroupUsers[i] = source[i].ToServices87();
            }

            return credentialsGroupUsers;
        }

        /// <summary>
        /// Reverse direction of the array overload above.
        /// </summary>
        public static SOService.CredentialsGroupUsers[] FromServices87(this Services87.CredentialsGroupUsers[] source)
        {
            if (source == null)
            {
                return null;
            }

            SOService.CredentialsGroupUsers[] credentialsGroupUsers = new SOService.CredentialsGroupUsers[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                credentialsGroupUsers[i] = source[i].FromServices87();
            }

            return credentialsGroupUsers;
        }
    }
}
