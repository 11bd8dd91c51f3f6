using ZenreTix.CRM.Services;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// WCF to Services88 Converter class for the Entity <seealso cref="SyncUserAccount"/> 
    /// </summary>	
    public static class SyncUserAccountConverter
    {
        /// <summary>
        /// Converts a WCF <seealso cref="SyncUserAccount"/> object to a Services88 <seealso cref="SyncUserAccount"/> object
        /// </summary>
        public static ZenreTix.Services88.SyncUserAccount ToServices88(this ZenreTix.CRM.Services.SyncUserAccount source)
        {
            // A null account converts to null.
            if (source == null)
            {
                return null;
            }

            // All three fields are copied unchanged; there is no lookup or validation of the
            // associate here.
            var destination = new ZenreTix.Services88.SyncUserAccount
            {
                AccountId = source.AccountId, 
                AssociateName = source.AssociateName, 
                AssociateId = source.AssociateId, 
            };
            // Runs after the plain copy, so it can override these fields.
            CustomConverters.ToServices88(source, destination);
    
            return destination;
        }
        
        /// <summary>
        /// Converts a Services88 <seealso cref="SyncUserAccount"/> object to a WCF <seealso cref="SyncUserAccount"/> object
        /// </summary>
        public static ZenreTix.CRM.Services.SyncUserAccount FromServices88(this ZenreTix.Services88.SyncUserAccount source)
        {
            if (source == null)
            {
                return null;
            }

            var destination = new ZenreTix.CRM.Services.SyncUserAccount
            {
                AccountId = source.AccountId, 
                AssociateName = source.AssociateName, 
                AssociateId = source.AssociateId, 
            };
            // Runs after the plain copy, so it can override these fields.
            CustomConverters.FromServices88(source, destination);    
    
            return destination;
        }
    
       /// <summary>
       /// Converts an array of WCF <seealso cref="SyncUserAccount"/> objects to an array of Services88 <seealso cref="SyncUserAccount"/> objects
       /// </summary>
       public static ZenreTix.Services88.SyncUserAccount[] ToServices88(this ZenreTix.CRM.Services.SyncUserAccount[] source)
       {
            if (source == null)
            {
              return null;
            }

            // Same length and order as the input; null entries stay null.
            ZenreTix.Services88.SyncUserAccount[] destination = new ZenreTix.Services88.SyncUserAccount[source.Length];
            for (int i=0; i < source.Length; i++)
            {
                destination[i] = ToServices88(source[i]);
            }
 
            return destination;   
        }
        
       /// <summary>
       /// Converts an array of Services88 <seealso cref="SyncUserAccount"/> objects to an array of WCF <seealso cref="SyncUserAccount"/> objects
       /// </summary>
       public static ZenreTix.CRM.Services.SyncUserAccount[] FromServices88(this ZenreTix.Services88.SyncUserAccount[] source)
       {
            if (source == null)
            {
              return null;
            }

            // Same length and order as the input; null entries stay null.
            ZenreTix.CRM.Services.SyncUserAccount[] destination = new ZenreTix.CRM.Services.SyncUserAccount[source.Length];
            for (int i=0; i < source.Length; i++)
            {
                destination[i] = FromServices88(source[i]);
            }
 
            return destination;   
        }
    }
}
