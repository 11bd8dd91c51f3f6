using ZenreTix.CRM.Services;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// WCF to Services88 Converter class for the Entity <seealso cref="EMailCustomHeader"/> 
    /// </summary>	
    public static class EMailCustomHeaderConverter
    {
        /// <summary>
        /// Converts a WCF <seealso cref="EMailCustomHeader"/> object to a Services88 <seealso cref="EMailCustomHeader"/> object
        /// </summary>
        public static ZenreTix.Services88.EMailCustomHeader ToServices88(this ZenreTix.CRM.Services.EMailCustomHeader source)
        {
            // A null header converts to null.
            if (source == null)
            {
                return null;
            }

            // Values is assigned by reference, not converted element by element, so both objects
            // share whatever Values refers to.
            var destination = new ZenreTix.Services88.EMailCustomHeader
            {
                Name = source.Name, 
                Values = source.Values, 
            };
            // Runs last, so it can adjust or replace what the initializer copied.
            CustomConverters.ToServices88(source, destination);
    
            return destination;
        }
        
        /// <summary>
        /// Converts a Services88 <seealso cref="EMailCustomHeader"/> object to a WCF <seealso cref="EMailCustomHeader"/> object
        /// </summary>
        public static ZenreTix.CRM.Services.EMailCustomHeader FromServices88(this ZenreTix.Services88.EMailCustomHeader source)
        {
            if (source == null)
            {
                return null;
            }

            var destination = new ZenreTix.CRM.Services.EMailCustomHeader
            {
                Name = source.Name, 
                Values = source.Values, 
            };
            // Runs last, so it can adjust or replace what the initializer copied.
            CustomConverters.FromServices88(source, destination);    
    
            return destination;
        }
    
       /// <summary>
       /// Converts an array of WCF <seealso cref="EMailCustomHeader"/> objects to an array of Services88 <seealso cref="EMailCustomHeader"/> objects
       /// </summary>
       public static ZenreTix.Services88.EMailCustomHeader[] ToServices88(this ZenreTix.CRM.Services.EMailCustomHeader[] source)
       {
            if (source == null)
            {
              return null;
            }

            // Same length and order as the input; null headers stay null.
            ZenreTix.Services88.EMailCustomHeader[] destination = new ZenreTix.Services88.EMailCustomHeader[source.Length];
            for (int i=0; i < source.Length; i++)
            {
                destination[i] = ToServices88(source[i]);
            }
 
            return destination;   
        }
        
       /// <summary>
       /// Converts an array of Services88 <seealso cref="EMailCustomHeader"/> objects to an array of WCF <seealso cref="EMailCustomHeader"/> objects
       /// </summary>
       public static ZenreTix.CRM.Services.EMailCustomHeader[] FromServices88(this ZenreTix.Services88.EMailCustomHeader[] source)
       {
            if (source == null)
            {
              return null;
            }

            // Same length and order as the input; null headers stay null.
            ZenreTix.CRM.Services.EMailCustomHeader[] destination = new ZenreTix.CRM.Services.EMailCustomHeader[source.Length];
            for (int i=0; i < source.Length; i++)
            {
                destination[i] = FromServices88(source[i]);
            }
 
            return destination;   
        }
    }
}
