using ZenreTix.CRM.Services;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// WCF to Services88 Converter class for the Entity <seealso cref="EMailFolder"/> 
    /// </summary>	
    public static class EMailFolderConverter
    {
        /// <summary>
        /// Converts a WCF <seealso cref="EMailFolder"/> object to a Services88 <seealso cref="EMailFolder"/> object
        /// </summary>
        public static ZenreTix.Services88.EMailFolder ToServices88(this ZenreTix.CRM.Services.EMailFolder source)
        {
            // A null folder converts to null.
            if (source == null)
            {
                return null;
            }

            // Every field, including Flags, is copied directly, so both sides must keep matching
            // property types for this to compile.
            var destination = new ZenreTix.Services88.EMailFolder
            {
                Name = source.Name, 
                Delimiter = source.Delimiter, 
                Flags = source.Flags, 
                TotalItems = source.TotalItems, 
                UnreadItems = source.UnreadItems, 
                Subscribed = source.Subscribed, 
                EmailFolderId = source.EmailFolderId, 
            };
            // Runs after the plain copy, so it can override any of these values.
            CustomConverters.ToServices88(source, destination);
    
            return destination;
        }
        
        /// <summary>
        /// Converts a Services88 <seealso cref="EMailFolder"/> object to a WCF <seealso cref="EMailFolder"/> object
        /// </summary>
        public static ZenreTix.CRM.Services.EMailFolder FromServices88(this ZenreTix.Services88.EMailFolder source)
        {
            if (source == null)
            {
                return null;
            }

            var destination = new ZenreTix.CRM.Services.EMailFolder
            {
                Name = source.Name, 
                Delimiter = source.Delimiter, 
                Flags = source.Flags, 
                TotalItems = source.TotalItems, 
                UnreadItems = source.UnreadItems, 
                Subscribed = source.Subscribed, 
                EmailFolderId = source.EmailFolderId, 
            };
            // Runs after the plain copy, so it can override any of these values.
            CustomConverters.FromServices88(source, destination);    
    
            return destination;
        }
    
       /// <summary>
       /// Converts an array of WCF <seealso cref="EMailFolder"/> objects to an array of Services88 <seealso cref="EMailFolder"/> objects
       /// </summary>
       public static ZenreTix.Services88.EMailFolder[] ToServices88(this ZenreTix.CRM.Services.EMailFolder[] source)
       {
            if (source == null)
            {
              return null;
            }

            // Same length and order as the input; null folders stay null.
            ZenreTix.Services88.EMailFolder[] destination = new ZenreTix.Services88.EMailFolder[source.Length];
            for (int i=0; i < source.Length; i++)
            {
                destination[i] = ToServices88(source[i]);
            }
 
            return destination;   
        }
        
       /// <summary>
       /// Converts an array of Services88 <seealso cref="EMailFolder"/> objects to an array of WCF <seealso cref="EMailFolder"/> objects
       /// </summary>
       public static ZenreTix.CRM.Services.EMailFolder[] FromServices88(this ZenreTix.Services88.EMailFolder[] source)
       {
            if (source == null)
            {
              return null;
            }

            // Same length and order as the input; null folders stay null.
            ZenreTix.CRM.Services.EMailFolder[] destination = new ZenreTix.CRM.Services.EMailFolder[source.Length];
            for (int i=0; i < source.Length; i++)
            {
                destination[i] = FromServices88(source[i]);
            }
 
            return destination;   
        }
    }
}
