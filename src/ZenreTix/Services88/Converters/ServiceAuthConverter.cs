using ZenreTix.CRM.Services;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// WCF to Services88 Converter class for the Entity <seealso cref="ServiceAuth"/> 
    /// </summary>	
    public static class ServiceAuthConverter
    {
        /// <summary>
        /// Converts a WCF <seealso cref="ServiceAuth"/> object to a Services88 <seealso cref="ServiceAuth"/> object
        /// </summary>
        public static ZenreTix.Services88.ServiceAuth ToServices88(this ZenreTix.CRM.Services.ServiceAuth source)
        {
            // A null record converts to null.
            if (source == null)
            {
                return null;
            }

            // Username and password are copied verbatim in both directions; nothing here filters
            // them out.
            var destination = new ZenreTix.Services88.ServiceAuth
            {
                ServiceAuthId = source.ServiceAuthId, 
                Server = source.Server, 
                Port = source.Port, 
                AuthType = source.AuthType, 
                Username = source.Username, 
                Password = source.Password, 
            };
            // Runs last, so anything it sets takes precedence over the copied values.
            CustomConverters.ToServices88(source, destination);
    
            return destination;
        }
        
        /// <summary>
        /// Converts a Services88 <seealso cref="ServiceAuth"/> object to a WCF <seealso cref="ServiceAuth"/> object
        /// </summary>
        public static ZenreTix.CRM.Services.ServiceAuth FromServices88(this ZenreTix.Services88.ServiceAuth source)
        {
            if (source == null)
            {
                return null;
            }

            var destination = new ZenreTix.CRM.Services.ServiceAuth
            {
                ServiceAuthId = source.ServiceAuthId, 
                Server = source.Server, 
                Port = source.Port, 
                AuthType = source.AuthType, 
                Username = source.Username, 
                Password = source.Password, 
            };
            // Runs last, so anything it sets takes precedence over the copied values.
            CustomConverters.FromServices88(source, destination);    
    
            return destination;
        }
    
       /// <summary>
       /// Converts an array of WCF <seealso cref="ServiceAuth"/> objects to an array of Services88 <seealso cref="ServiceAuth"/> objects
       /// </summary>
       public static ZenreTix.Services88.ServiceAuth[] ToServices88(this ZenreTix.CRM.Services.ServiceAuth[] source)
       {
            if (source == null)
            {
              return null;
            }

            // Output keeps input length and order; null entries stay null.
            ZenreTix.Services88.ServiceAuth[] destination = new ZenreTix.Services88.ServiceAuth[source.Length];
            for (int i=0; i < source.Length; i++)
            {
                destination[i] = ToServices88(source[i]);
            }
 
            return destination;   
        }
        
       /// <summary>
       /// Converts an array of Services88 <seealso cref="ServiceAuth"/> objects to an array of WCF <seealso cref="ServiceAuth"/> objects
       /// </summary>
       public static ZenreTix.CRM.Services.ServiceAuth[] FromServices88(this ZenreTix.Services88.ServiceAuth[] source)
       {
            if (source == null)
            {
              return null;
            }

            // Output keeps input length and order; null entries stay null.
            ZenreTix.CRM.Services.ServiceAuth[] destination = new ZenreTix.CRM.Services.ServiceAuth[source.Length];
            for (int i=0; i < source.Length; i++)
            {
                destination[i] = FromServices88(source[i]);
            }
 
            return destination;   
        }
    }
}
