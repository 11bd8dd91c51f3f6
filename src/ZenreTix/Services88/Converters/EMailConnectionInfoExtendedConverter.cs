using ZenreTix.CRM.Services;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// WCF to Services88 Converter class for the Entity <seealso cref="EMailConnectionInfoExtended"/> 
    /// </summary>	
    public static class EMailConnectionInfoExtendedConverter
    {
        /// <summary>
        /// Converts a WCF <seealso cref="EMailConnectionInfoExtended"/> object to a Services88 <seealso cref="EMailConnectionInfoExtended"/> object
        /// </summary>
        public static ZenreTix.Services88.EMailConnectionInfoExtended ToServices88(this ZenreTix.CRM.Services.EMailConnectionInfoExtended source)
        {
            // A null record converts to null rather than throwing.
            if (source == null)
            {
                return null;
            }

            // Port and Protocol are the only fields this type has beyond the plain connection
            // info; both are copied unchanged.
            var destination = new ZenreTix.Services88.EMailConnectionInfoExtended
            {
                Port = source.Port, 
                ServerName = source.ServerName, 
                Protocol = source.Protocol, 
                UserName = source.UserName, 
                Password = source.Password, 
                UseSSL = source.UseSSL, 
                Folder = source.Folder, 
            };
            // Runs after the initializer, so anything it sets wins over the copied values.
            CustomConverters.ToServices88(source, destination);
    
            return destination;
        }
        
        /// <summary>
        /// Converts a Services88 <seealso cref="EMailConnectionInfoExtended"/> object to a WCF <seealso cref="EMailConnectionInfoExtended"/> object
        /// </summary>
        public static ZenreTix.CRM.Services.EMailConnectionInfoExtended FromServices88(this ZenreTix.Services88.EMailConnectionInfoExtended source)
        {
            if (source == null)
            {
                return null;
            }

            var destination = new ZenreTix.CRM.Services.EMailConnectionInfoExtended
            {
                Port = source.Port, 
                ServerName = source.ServerName, 
                Protocol = source.Protocol, 
                UserName = source.UserName, 
                Password = source.Password, 
                UseSSL = source.UseSSL, 
                Folder = source.Folder, 
            };
            // Runs after the initializer, so anything it sets wins over the copied values.
            CustomConverters.FromServices88(source, destination);    
    
            return destination;
        }
    
       /// <summary>
       /// Converts an array of WCF <seealso cref="EMailConnectionInfoExtended"/> objects to an array of Services88 <seealso cref="EMailConnectionInfoExtended"/> objects
       /// </summary>
       public static ZenreTix.Services88.EMailConnectionInfoExtended[] ToServices88(this ZenreTix.CRM.Services.EMailConnectionInfoExtended[] source)
       {
            if (source == null)
            {
              return null;
            }

            // Output keeps input length and order; null elements map to null and an empty array
            // stays empty.
            ZenreTix.Services88.EMailConnectionInfoExtended[] destination = new ZenreTix.Services88.EMailConnectionInfoExtended[source.Length];
            for (int i=0; i < source.Length; i++)
            {
                destination[i] = ToServices88(source[i]);
            }
 
            return destination;   
        }
        
       /// <summary>
       /// Converts an array of Services88 <seealso cref="EMailConnectionInfoExtended"/> objects to an array of WCF <seealso cref="EMailConnectionInfoExtended"/> objects
       /// </summary>
       public static ZenreTix.CRM.Services.EMailConnectionInfoExtended[] FromServices88(this ZenreTix.Services88.EMailConnectionInfoExtended[] source)
       {
            if (source == null)
            {
              return null;
            }

            // Output keeps input length and order; null elements map to null.
            ZenreTix.CRM.Services.EMailConnectionInfoExtended[] destination = new ZenreTix.CRM.Services.EMailConnectionInfoExtended[source.Length];
            for (int i=0; i < source.Length; i++)
            {
                destination[i] = FromServices88(source[i]);
            }
 
            return destination;   
        }
    }
}
