/*
 * Converts resolved-user results between CRM.Services and Services86. Each result pairs a User
 * with a PersonCreated flag. User is converted with its own extension call, and PersonCreated is
 * assigned directly. CustomConverters then receives the source and the new target. The array
 * methods apply the single-object method to each element in order.
 */
namespace ZenreTix.Services86.Converters
{
    public static class ResolvedUserConverter
    {
        public static ZenreTix.Services86.ResolvedUser ToServices86(this ZenreTix.CRM.Services.ResolvedUser source)
        {
            if (source == null) { return null; }
            // User goes through a ToServices86 extension rather than a direct assignment.
            // PersonCreated is assigned unchanged.
            ZenreTix.Services86.ResolvedUser tmp = new ZenreTix.Services86.ResolvedUser
            {
                User = source.User.ToServices86(),
                
                PersonCreated = source.PersonCreated,
                
            };
            // User and PersonCreated are already set on the target when this runs.
            ZenreTix.Services86.Converters.CustomConverters.ToServices86(source, tmp);
            return tmp;
        }

        public static ZenreTix.CRM.Services.ResolvedUser FromServices86(this ZenreTix.Services86.ResolvedUser source)
        {
            if (source == null) { return null; }
            // The reverse direction converts User with FromServices86 and assigns PersonCreated
            // unchanged.
            ZenreTix.CRM.Services.ResolvedUser tmp = new ZenreTix.CRM.Services.ResolvedUser
            {
                User = source.User.FromServices86(),
                
                PersonCreated = source.PersonCreated,
                
            };
            ZenreTix.Services86.Converters.CustomConverters.FromServices86(source, tmp);
            return tmp;
        }

        public static ZenreTix.Services86.ResolvedUser[] ToServices86(this ZenreTix.CRM.Services.ResolvedUser[] source)
        {
            if (source == null) { return null; }

            // Null entries stay null at the same index, and an empty array gives an empty array.
            ZenreTix.Services86.ResolvedUser[] result = new ZenreTix.Services86.ResolvedUser[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
              result[i] = source[i].ToServices86();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.ResolvedUser[] FromServices86(this ZenreTix.Services86.ResolvedUser[] source)
        {
            if (source == null) { return null; }

            ZenreTix.CRM.Services.ResolvedUser[] result = new ZenreTix.CRM.Services.ResolvedUser[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
              result[i] = source[i].FromServices86();
            }
            return result;
        }
   }
}
