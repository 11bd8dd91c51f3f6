/*
 * Converts service connection settings (server, port, authentication type and login values)
 * between the CRM service classes and the Services85 classes in both directions. Every field,
 * Username and Password included, is assigned straight across with no transformation.
 * CustomConverters then receives the source and target. The array overloads run the single-object
 * conversion on each element in order.
 */
using ZenreTix.CRM.Services;
using CrmServices = ZenreTix.CRM.Services;

using CL = ZenreTix.Services85;

namespace ZenreTix.Services85.Converters
{
    public static class ServiceAuthConverter
    {
    

        public static CL.ServiceAuth ToServices85(this CrmServices.ServiceAuth source)
        {
            if (source == null)
                return null;

            var target = new CL.ServiceAuth();

            target.ServiceAuthId = source.ServiceAuthId;
            target.Server = source.Server;
            target.Port = source.Port;
            target.AuthType = source.AuthType;
            target.Username = source.Username;
            // Password is assigned as is, like the other fields; this method applies no encoding
            // or masking to it.
            target.Password = source.Password;
        
            // Runs last, so the hook sees all six fields already set.
            CustomConverters.ToServices85(source, target);
            
            return target;
        }

        public static CrmServices.ServiceAuth FromServices85(this CL.ServiceAuth source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.ServiceAuth();

            target.ServiceAuthId = source.ServiceAuthId;
            target.Server = source.Server;
            target.Port = source.Port;
            target.AuthType = source.AuthType;
            target.Username = source.Username;
            target.Password = source.Password;
        
            CustomConverters.FromServices85(source, target);
            
            return target;
        }

        public static CL.ServiceAuth[] ToServices85(this CrmServices.ServiceAuth[] source)
        {
            if(source == null)
                return null;

            // Same length as the source. An empty input gives an empty array, and null elements
            // give null entries.
            CL.ServiceAuth[] target = new CL.ServiceAuth[source.Length];

            for(int idx = 0; idx < source.Length; idx++)
                target[idx] = source[idx].ToServices85();

            return target;
        }

        public static CrmServices.ServiceAuth[] FromServices85(this CL.ServiceAuth[] source)
        {
            if(source == null)
                return null;

            CrmServices.ServiceAuth[] target = new CrmServices.ServiceAuth[source.Length];

            for(int idx = 0; idx < source.Length; idx++)
                target[idx] = source[idx].FromServices85();

            return target;
        }
    }
}
