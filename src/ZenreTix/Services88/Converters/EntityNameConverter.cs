using ZenreTix.CRM.Services;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// WCF to Services88 Converter class for the Entity <seealso cref="EntityName"/> 
    /// </summary>	
    public static class EntityNameConverter
    {
        /// <summary>
        /// Converts a WCF <seealso cref="EntityName"/> object to a Services88 <seealso cref="EntityName"/> object
        /// </summary>
        public static ZenreTix.Services88.EntityName ToServices88(this ZenreTix.CRM.Services.EntityName source)
        {
            // A null name converts to null.
            if (source == null)
            {
                return null;
            }

            var destination = new ZenreTix.Services88.EntityName
            {
                TableName = source.TableName, 
                TableDescription = source.TableDescription, 
            };
            // Runs after the initializer, so it can override the copied fields.
            CustomConverters.ToServices88(source, destination);
    
            return destination;
        }
        
        /// <summary>
        /// Converts a Services88 <seealso cref="EntityName"/> object to a WCF <seealso cref="EntityName"/> object
        /// </summary>
        public static ZenreTix.CRM.Services.EntityName FromServices88(this ZenreTix.Services88.EntityName source)
        {
            if (source == null)
            {
                return null;
            }

            var destination = new ZenreTix.CRM.Services.EntityName
            {
                TableName = source.TableName, 
                TableDescription = source.TableDescription, 
            };
            // Runs after the initializer, so it can override the copied fields.
            CustomConverters.FromServices88(source, destination);    
    
            return destination;
        }
    
       /// <summary>
       /// Converts an array of WCF <seealso cref="EntityName"/> objects to an array of Services88 <seealso cref="EntityName"/> objects
       /// </summary>
       public static ZenreTix.Services88.EntityName[] ToServices88(this ZenreTix.CRM.Services.EntityName[] source)
       {
            if (source == null)
            {
              return null;
            }

            // Same length and order as the input; null names stay null.
            ZenreTix.Services88.EntityName[] destination = new ZenreTix.Services88.EntityName[source.Length];
            for (int i=0; i < source.Length; i++)
            {
                destination[i] = ToServices88(source[i]);
            }
 
            return destination;   
        }
        
       /// <summary>
       /// Converts an array of Services88 <seealso cref="EntityName"/> objects to an array of WCF <seealso cref="EntityName"/> objects
       /// </summary>
       public static ZenreTix.CRM.Services.EntityName[] FromServices88(this ZenreTix.Services88.EntityName[] source)
       {
            if (source == null)
            {
              return null;
            }

            // Same length and order as the input; null names stay null.
            ZenreTix.CRM.Services.EntityName[] destination = new ZenreTix.CRM.Services.EntityName[source.Length];
            for (int i=0; i < source.Length; i++)
            {
                destination[i] = FromServices88(source[i]);
            }
 
            return destination;   
        }
    }
}
