/*
 * Converts service authentication settings between the CRM service ServiceAuth and this
 * namespace's ServiceAuth. ServiceAuthId, Server, Port, AuthType, Username and Password are
 * assigned directly in both directions, and CustomConverters is then called with the source and
 * the filled result. EMailAccountConverter calls these methods for the incoming and outgoing
 * credentials. Null maps to null, which lets an account without credentials convert.
 */
namespace ZenreTix.Services87.Converters
{
    public static class ServiceAuthConverter
    {
        public static ServiceAuth ToServices87(this ZenreTix.CRM.Services.ServiceAuth source)
        {
            if (source == null)
            {
                return null;
            }
            // All six values, including Password, are carried over unchanged.
            ServiceAuth result = new ServiceAuth()
            {
                ServiceAuthId = source.ServiceAuthId,
                Server = source.Server,
                Port = source.Port,
                AuthType = source.AuthType,
                Username = source.Username,
                Password = source.Password,
            };
            // This is called after the six properties are set.
            CustomConverters.ToServices87(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.ServiceAuth FromServices87(this ServiceAuth source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.ServiceAuth result = new ZenreTix.CRM.Services.ServiceAuth()
            {
                ServiceAuthId = source.ServiceAuthId,
                Server = source.Server,
                Port = source.Port,
                AuthType = source.AuthType,
                Username = source.Username,
                Password = source.Password,
            };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        public static ServiceAuth[] ToServices87(this ZenreTix.CRM.Services.ServiceAuth[] source)
        {
            if (source == null)
            {
                return null;
            }
            // The result array has the input's length, and each index is converted by the scalar
            // overload. A null slot gives a null slot.
            ServiceAuth[] result = new ServiceAuth[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        public static ZenreTix.CRM.Services.ServiceAuth[] FromServices87(this ServiceAuth[] source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.ServiceAuth[] result = new ZenreTix.CRM.Services.ServiceAuth[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
