/*
 * Converts service authentication settings between CRM.Services and Services86 in both directions,
 * for single objects and arrays. Each single-object method returns null for a null source.
 * Otherwise it assigns ServiceAuthId, Server, Port, AuthType, Username and Password to a new
 * target, then calls CustomConverters with the source and the target. The array methods call the
 * single-object method for every index.
 */
namespace ZenreTix.Services86.Converters
{
    public static class ServiceAuthConverter
    {
        public static ZenreTix.Services86.ServiceAuth ToServices86(this ZenreTix.CRM.Services.ServiceAuth source)
        {
            if (source == null) { return null; }
            // All six fields, Username and Password included, are assigned directly with no nested
            // conversion. The target therefore holds the same values as the source at this point.
            ZenreTix.Services86.ServiceAuth tmp = new ZenreTix.Services86.ServiceAuth
            {
                ServiceAuthId = source.ServiceAuthId,
                
                Server = source.Server,
                
                Port = source.Port,
                
                AuthType = source.AuthType,
                
                Username = source.Username,
                
                Password = source.Password,
                
            };
            // Any change made here happens after the six assignments above, so it can override
            // them.
            ZenreTix.Services86.Converters.CustomConverters.ToServices86(source, tmp);
            return tmp;
        }

        public static ZenreTix.CRM.Services.ServiceAuth FromServices86(this ZenreTix.Services86.ServiceAuth source)
        {
            if (source == null) { return null; }
            // This mirrors the six assignments in ToServices86 field for field.
            ZenreTix.CRM.Services.ServiceAuth tmp = new ZenreTix.CRM.Services.ServiceAuth
            {
                ServiceAuthId = source.ServiceAuthId,
                
                Server = source.Server,
                
                Port = source.Port,
                
                AuthType = source.AuthType,
                
                Username = source.Username,
                
                Password = source.Password,
                
            };
            ZenreTix.Services86.Converters.CustomConverters.FromServices86(source, tmp);
            return tmp;
        }

        public static ZenreTix.Services86.ServiceAuth[] ToServices86(this ZenreTix.CRM.Services.ServiceAuth[] source)
        {
            if (source == null) { return null; }

            // For input {a, null}, the result is {a', null}, because the single-object method
            // returns null for the null slot.
            ZenreTix.Services86.ServiceAuth[] result = new ZenreTix.Services86.ServiceAuth[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
              result[i] = source[i].ToServices86();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.ServiceAuth[] FromServices86(this ZenreTix.Services86.ServiceAuth[] source)
        {
            if (source == null) { return null; }

            ZenreTix.CRM.Services.ServiceAuth[] result = new ZenreTix.CRM.Services.ServiceAuth[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
              result[i] = source[i].FromServices86();
            }
            return result;
        }
   }
}
