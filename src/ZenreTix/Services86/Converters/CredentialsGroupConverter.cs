/*
 * Converts credential groups, which have a Name and a DisplayName, between the CRM.Services and
 * Services86 types, in either direction and for arrays. After a null check, each single-object
 * method copies the two names into a new target. It then calls CustomConverters with the source
 * and the target. The array forms convert every element in index order.
 */
namespace ZenreTix.Services86.Converters
{
    public static class CredentialsGroupConverter
    {
        public static ZenreTix.Services86.CredentialsGroup ToServices86(this ZenreTix.CRM.Services.CredentialsGroup source)
        {
            if (source == null) { return null; }
            // Name and DisplayName are the only fields set here. Any other member of the target is
            // left to its constructor or to the CustomConverters call.
            ZenreTix.Services86.CredentialsGroup tmp = new ZenreTix.Services86.CredentialsGroup
            {
                Name = source.Name,
                
                DisplayName = source.DisplayName,
                
            };
            // The source and target are passed in that order for both directions.
            ZenreTix.Services86.Converters.CustomConverters.ToServices86(source, tmp);
            return tmp;
        }

        public static ZenreTix.CRM.Services.CredentialsGroup FromServices86(this ZenreTix.Services86.CredentialsGroup source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.CredentialsGroup tmp = new ZenreTix.CRM.Services.CredentialsGroup
            {
                Name = source.Name,
                
                DisplayName = source.DisplayName,
                
            };
            ZenreTix.Services86.Converters.CustomConverters.FromServices86(source, tmp);
            return tmp;
        }

        public static ZenreTix.Services86.CredentialsGroup[] ToServices86(this ZenreTix.CRM.Services.CredentialsGroup[] source)
        {
            if (source == null) { return null; }

            // Null entries produce null entries at the same index.
            ZenreTix.Services86.CredentialsGroup[] result = new ZenreTix.Services86.CredentialsGroup[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
              result[i] = source[i].ToServices86();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.CredentialsGroup[] FromServices86(this ZenreTix.Services86.CredentialsGroup[] source)
        {
            if (source == null) { return null; }

            ZenreTix.CRM.Services.CredentialsGroup[] result = new ZenreTix.CRM.Services.CredentialsGroup[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
              result[i] = source[i].FromServices86();
            }
            return result;
        }
   }
}
