/*
 * Converts a credential group's user listing, made of headings plus an array of users, between the
 * CRM.Services and Services86 types. Headings is assigned as is. Users is converted by the array
 * extension, which converts each user in turn. After the initializer, CustomConverters receives
 * both objects. The array methods apply this conversion to each listing.
 */
namespace ZenreTix.Services86.Converters
{
    public static class CredentialsGroupUsersConverter
    {
        public static ZenreTix.Services86.CredentialsGroupUsers ToServices86(this ZenreTix.CRM.Services.CredentialsGroupUsers source)
        {
            if (source == null) { return null; }
            // A null Users array gives a null Users array on the target, because the array
            // extension checks for null first.
            ZenreTix.Services86.CredentialsGroupUsers tmp = new ZenreTix.Services86.CredentialsGroupUsers
            {
                Headings = source.Headings,
                
                Users = source.Users.ToServices86(),
                
            };
            // Headings and Users are already set when this runs.
            ZenreTix.Services86.Converters.CustomConverters.ToServices86(source, tmp);
            return tmp;
        }

        public static ZenreTix.CRM.Services.CredentialsGroupUsers FromServices86(this ZenreTix.Services86.CredentialsGroupUsers source)
        {
            if (source == null) { return null; }
            // The reverse direction converts Users back with FromServices86 and leaves Headings
            // unchanged.
            ZenreTix.CRM.Services.CredentialsGroupUsers tmp = new ZenreTix.CRM.Services.CredentialsGroupUsers
            {
                Headings = source.Headings,
                
                Users = source.Users.FromServices86(),
                
            };
            ZenreTix.Services86.Converters.CustomConverters.FromServices86(source, tmp);
            return tmp;
        }

        public static ZenreTix.Services86.CredentialsGroupUsers[] ToServices86(this ZenreTix.CRM.Services.CredentialsGroupUsers[] source)
        {
            if (source == null) { return null; }

            // The result array is new, but its length and order match the source.
            ZenreTix.Services86.CredentialsGroupUsers[] result = new ZenreTix.Services86.CredentialsGroupUsers[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
              result[i] = source[i].ToServices86();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.CredentialsGroupUsers[] FromServices86(this ZenreTix.Services86.CredentialsGroupUsers[] source)
        {
            if (source == null) { return null; }

            ZenreTix.CRM.Services.CredentialsGroupUsers[] result = new ZenreTix.CRM.Services.CredentialsGroupUsers[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
              result[i] = source[i].FromServices86();
            }
            return result;
        }
   }
}
