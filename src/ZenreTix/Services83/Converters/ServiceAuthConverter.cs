/*
 * Converts service authentication settings between the CRM.Services and Services83 models. The id,
 * server, port, AuthType, user name and password are assigned one to one in both directions with
 * no change of value. CustomConverters then receives the source and target. The array methods run
 * each element through the object methods.
 */
namespace ZenreTix.Services83.Converters
{
    public static class ServiceAuthConverter
    {
        /// <summary>
        /// A null source returns null before any field is read.
        /// </summary>
        public static ZenreTix.Services83.ServiceAuth ToServices83(this ZenreTix.CRM.Services.ServiceAuth source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.Services83.ServiceAuth target = new ZenreTix.Services83.ServiceAuth()
            {
                ServiceAuthId = source.ServiceAuthId,
                Server = source.Server,
                Port = source.Port,
                AuthType = source.AuthType,
                Username = source.Username,
                Password = source.Password
            };
            // Called last, so it can replace any of the six fields just copied.
            CustomConverters.ToServices83(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.ServiceAuth FromServices83(this ZenreTix.Services83.ServiceAuth source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.ServiceAuth target = new ZenreTix.CRM.Services.ServiceAuth()
            {
                ServiceAuthId = source.ServiceAuthId,
                Server = source.Server,
                Port = source.Port,
                AuthType = source.AuthType,
                Username = source.Username,
                Password = source.Password
            };
            CustomConverters.FromServices83(source, target);
            return target;
        }

        /// <summary>
        /// A null array returns null, an empty array returns an empty one, and element order is
        /// kept.
        /// </summary>
        public static ZenreTix.Services83.ServiceAuth[] ToServices83(this ZenreTix.CRM.Services.ServiceAuth[] source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.Services83.ServiceAuth[] target = new ZenreTix.Services83.ServiceAuth[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices83();
            }
            return target;
        }

        /// <summary>
        /// Inbound mirror of the method above, with the same rules.
        /// </summary>
        public static ZenreTix.CRM.Services.ServiceAuth[] FromServices83(this ZenreTix.Services83.ServiceAuth[] source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.ServiceAuth[] target = new ZenreTix.CRM.Services.ServiceAuth[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices83();
            }
            return target;
        }
    }
}
