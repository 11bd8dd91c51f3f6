/*
 * Maps credential-user records between CRM.Services and Services86, field by field, for single
 * objects and arrays. Each single-object method returns null for null input. Otherwise it fills a
 * new target with Value, DisplayValue, Columns and CanCreatePerson, then calls CustomConverters
 * with both objects. The array methods call the single-object method for each index.
 */
namespace ZenreTix.Services86.Converters
{
    public static class CredentialUserConverter
    {
        public static ZenreTix.Services86.CredentialUser ToServices86(this ZenreTix.CRM.Services.CredentialUser source)
        {
            if (source == null) { return null; }
            // All four fields are assigned directly, with no nested conversion. Columns therefore
            // holds whatever source.Columns refers to.
            ZenreTix.Services86.CredentialUser tmp = new ZenreTix.Services86.CredentialUser
            {
                Value = source.Value,
                
                DisplayValue = source.DisplayValue,
                
                Columns = source.Columns,
                
                CanCreatePerson = source.CanCreatePerson,
                
            };
            // This call gets the fully initialized target, so anything it sets replaces the values
            // assigned above.
            ZenreTix.Services86.Converters.CustomConverters.ToServices86(source, tmp);
            return tmp;
        }

        public static ZenreTix.CRM.Services.CredentialUser FromServices86(this ZenreTix.Services86.CredentialUser source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.CredentialUser tmp = new ZenreTix.CRM.Services.CredentialUser
            {
                Value = source.Value,
                
                DisplayValue = source.DisplayValue,
                
                Columns = source.Columns,
                
                CanCreatePerson = source.CanCreatePerson,
                
            };
            ZenreTix.Services86.Converters.CustomConverters.FromServices86(source, tmp);
            return tmp;
        }

        public static ZenreTix.Services86.CredentialUser[] ToServices86(this ZenreTix.CRM.Services.CredentialUser[] source)
        {
            if (source == null) { return null; }

            // The result is sized from source.Length, so a zero-length input returns a new
            // zero-length array, not null. Only a null array returns null.
            ZenreTix.Services86.CredentialUser[] result = new ZenreTix.Services86.CredentialUser[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
              result[i] = source[i].ToServices86();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.CredentialUser[] FromServices86(this ZenreTix.Services86.CredentialUser[] source)
        {
            if (source == null) { return null; }

            ZenreTix.CRM.Services.CredentialUser[] result = new ZenreTix.CRM.Services.CredentialUser[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
              result[i] = source[i].FromServices86();
            }
            return result;
        }
   }
}
