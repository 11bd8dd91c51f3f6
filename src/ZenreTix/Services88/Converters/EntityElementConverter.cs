using ZenreTix.CRM.Services;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// WCF to Services88 Converter class for the Entity <seealso cref="EntityElement"/> 
    /// </summary>	
    public static class EntityElementConverter
    {
        /// <summary>
        /// Converts a WCF <seealso cref="EntityElement"/> object to a Services88 <seealso cref="EntityElement"/> object
        /// </summary>
        public static ZenreTix.Services88.EntityElement ToServices88(this ZenreTix.CRM.Services.EntityElement source)
        {
            // A null element converts to null.
            if (source == null)
            {
                return null;
            }

            // Value and StrippedValue are copied independently; nothing here keeps one consistent
            // with the other.
            var destination = new ZenreTix.Services88.EntityElement
            {
                Value = source.Value, 
                StrippedValue = source.StrippedValue, 
                Description = source.Description, 
            };
            // Runs after the initializer, so it can override the copied fields.
            CustomConverters.ToServices88(source, destination);
    
            return destination;
        }
        
        /// <summary>
        /// Converts a Services88 <seealso cref="EntityElement"/> object to a WCF <seealso cref="EntityElement"/> object
        /// </summary>
        public static ZenreTix.CRM.Services.EntityElement FromServices88(this ZenreTix.Services88.EntityElement source)
        {
            if (source == null)
            {
                return null;
            }

            var destination = new ZenreTix.CRM.Services.EntityElement
            {
                Value = source.Value, 
                StrippedValue = source.StrippedValue, 
                Description = source.Description, 
            };
            // Runs after the initializer, so it can override the copied fields.
            CustomConverters.FromServices88(source, destination);    
    
            return destination;
        }
    
       /// <summary>
       /// Converts an array of WCF <seealso cref="EntityElement"/> objects to an array of Services88 <seealso cref="EntityElement"/> objects
       /// </summary>
       public static ZenreTix.Services88.EntityElement[] ToServices88(this ZenreTix.CRM.Services.EntityElement[] source)
       {
            if (source == null)
            {
              return null;
            }

            // Same length and order as the input; null elements stay null.
            ZenreTix.Services88.EntityElement[] destination = new ZenreTix.Services88.EntityElement[source.Length];
            for (int i=0; i < source.Length; i++)
            {
                destination[i] = ToServices88(source[i]);
            }
 
            return destination;   
        }
        
       /// <summary>
       /// Converts an array of Services88 <seealso cref="EntityElement"/> objects to an array of WCF <seealso cref="EntityElement"/> objects
       /// </summary>
       public static ZenreTix.CRM.Services.EntityElement[] FromServices88(this ZenreTix.Services88.EntityElement[] source)
       {
            if (source == null)
            {
              return null;
            }

            // Same length and order as the input; null elements stay null.
            ZenreTix.CRM.Services.EntityElement[] destination = new ZenreTix.CRM.Services.EntityElement[source.Length];
            for (int i=0; i < source.Length; i++)
            {
                destination[i] = FromServices88(source[i]);
            }
 
            return destination;   
        }
    }
}
