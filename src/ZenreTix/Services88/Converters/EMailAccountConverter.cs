using ZenreTix.CRM.Services;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// WCF to Services88 Converter class for the Entity <seealso cref="EMailAccount"/> 
    /// </summary>	
    public static class EMailAccountConverter
    {
        /// <summary>
        /// Converts a WCF <seealso cref="EMailAccount"/> object to a Services88 <seealso cref="EMailAccount"/> object
        /// </summary>
        public static ZenreTix.Services88.EMailAccount ToServices88(this ZenreTix.CRM.Services.EMailAccount source)
        {
            // A null account converts to null.
            if (source == null)
            {
                return null;
            }

            // Incoming and outgoing credentials are converted separately; either may be null and
            // then stays null.
            var destination = new ZenreTix.Services88.EMailAccount
            {
                EMailAccountId = source.EMailAccountId, 
                EMailAddress = source.EMailAddress, 
                AssociateId = source.AssociateId, 
                IncomingCredentials = source.IncomingCredentials.ToServices88(), 
                OutgoingCredentials = source.OutgoingCredentials.ToServices88(), 
                AccountStatus = source.AccountStatus, 
                ErrorCount = source.ErrorCount, 
                ErrorReason = source.ErrorReason, 
            };
            // Runs after the initializer, so anything it sets replaces the copied values.
            CustomConverters.ToServices88(source, destination);
    
            return destination;
        }
        
        /// <summary>
        /// Converts a Services88 <seealso cref="EMailAccount"/> object to a WCF <seealso cref="EMailAccount"/> object
        /// </summary>
        public static ZenreTix.CRM.Services.EMailAccount FromServices88(this ZenreTix.Services88.EMailAccount source)
        {
            if (source == null)
            {
                return null;
            }

            var destination = new ZenreTix.CRM.Services.EMailAccount
            {
                EMailAccountId = source.EMailAccountId, 
                EMailAddress = source.EMailAddress, 
                AssociateId = source.AssociateId, 
                IncomingCredentials = source.IncomingCredentials.FromServices88(), 
                OutgoingCredentials = source.OutgoingCredentials.FromServices88(), 
                AccountStatus = source.AccountStatus, 
                ErrorCount = source.ErrorCount, 
                ErrorReason = source.ErrorReason, 
            };
            // Runs after the initializer, so anything it sets replaces the copied values.
            CustomConverters.FromServices88(source, destination);    
    
            return destination;
        }
    
       /// <summary>
       /// Converts an array of WCF <seealso cref="EMailAccount"/> objects to an array of Services88 <seealso cref="EMailAccount"/> objects
       /// </summary>
       public static ZenreTix.Services88.EMailAccount[] ToServices88(this ZenreTix.CRM.Services.EMailAccount[] source)
       {
            if (source == null)
            {
              return null;
            }

            // Same length and order as the input; null accounts stay null.
            ZenreTix.Services88.EMailAccount[] destination = new ZenreTix.Services88.EMailAccount[source.Length];
            for (int i=0; i < source.Length; i++)
            {
                destination[i] = ToServices88(source[i]);
            }
 
            return destination;   
        }
        
       /// <summary>
       /// Converts an array of Services88 <seealso cref="EMailAccount"/> objects to an array of WCF <seealso cref="EMailAccount"/> objects
       /// </summary>
       public static ZenreTix.CRM.Services.EMailAccount[] FromServices88(this ZenreTix.Services88.EMailAccount[] source)
       {
            if (source == null)
            {
              return null;
            }

            // Same length and order as the input; null accounts stay null.
            ZenreTix.CRM.Services.EMailAccount[] destination = new ZenreTix.CRM.Services.EMailAccount[source.Length];
            for (int i=0; i < source.Length; i++)
            {
                destination[i] = FromServices88(source[i]);
            }
 
            return destination;   
        }
    }
}
