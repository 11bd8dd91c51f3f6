using ZenreTix.CRM.Services;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// WCF to Services88 Converter class for the Entity <seealso cref="EMailConnectionInfo"/> 
    /// </summary>	
    public static class EMailConnectionInfoConverter
    {
        /// <summary>
        /// Converts a WCF <seealso cref="EMailConnectionInfo"/> object to a Services88 <seealso cref="EMailConnectionInfo"/> object
        /// </summary>
        public static ZenreTix.Services88.EMailConnectionInfo ToServices88(this ZenreTix.CRM.Services.EMailConnectionInfo source)
        {
            // A null record converts to null rather than throwing, so callers can pass optional
            // members straight through.
            if (source == null)
            {
                return null;
            }

            // Credential fields, including the password, are copied as-is in both directions;
            // nothing here masks or drops them.
            var destination = new ZenreTix.Services88.EMailConnectionInfo
            {
                ServerName = source.ServerName, 
                UserName = source.UserName, 
                Password = source.Password, 
                Folder = source.Folder, 
                UseSSL = source.UseSSL, 
            };
            // Runs after the initializer, so any field it sets overrides the plain copy above.
            CustomConverters.ToServices88(source, destination);
    
            return destination;
        }
        
        /// <summary>
        /// Converts a Services88 <seealso cref="EMailConnectionInfo"/> object to a WCF <seealso cref="EMailConnectionInfo"/> object
        /// </summary>
        public static ZenreTix.CRM.Services.EMailConnectionInfo FromServices88(this ZenreTix.Services88.EMailConnectionInfo source)
        {
            if (source == null)
            {
                return null;
            }

            var destination = new ZenreTix.CRM.Services.EMailConnectionInfo
            {
                ServerName = source.ServerName, 
                UserName = source.UserName, 
                Password = source.Password, 
                Folder = source.Folder, 
                UseSSL = source.UseSSL, 
            };
            // Runs after the initializer, so any field it sets overrides the plain copy above.
            CustomConverters.FromServices88(source, destination);    
    
            return destination;
        }
    
       /// <summary>
       /// Converts an array of WCF <seealso cref="EMailConnectionInfo"/> objects to an array of Services88 <seealso cref="EMailConnectionInfo"/> objects
       /// </summary>
       public static ZenreTix.Services88.EMailConnectionInfo[] ToServices88(this ZenreTix.CRM.Services.EMailConnectionInfo[] source)
       {
            if (source == null)
            {
              return null;
            }

            // The result has the same length and order as the input; an empty array gives an empty
            // array, and null slots stay null because the single-record overload returns null for
            // them.
            ZenreTix.Services88.EMailConnectionInfo[] destination = new ZenreTix.Services88.EMailConnectionInfo[source.Length];
            for (int i=0; i < source.Length; i++)
            {
                destination[i] = ToServices88(source[i]);
            }
 
            return destination;   
        }
        
       /// <summary>
       /// Converts an array of Services88 <seealso cref="EMailConnectionInfo"/> objects to an array of WCF <seealso cref="EMailConnectionInfo"/> objects
       /// </summary>
       public static ZenreTix.CRM.Services.EMailConnectionInfo[] FromServices88(this ZenreTix.Services88.EMailConnectionInfo[] source)
       {
            if (source == null)
            {
              return null;
            }

            // Same length and order as the input; null elements stay null.
            ZenreTix.CRM.Services.EMailConnectionInfo[] destination = new ZenreTix.CRM.Services.EMailConnectionInfo[source.Length];
            for (int i=0; i < source.Length; i++)
            {
                destination[i] = FromServices88(source[i]);
            }
 
            return destination;   
        }
    }
}
