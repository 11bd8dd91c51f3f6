/*
 * Maps link records between ZenreTix.CRM.Services.Link and the Services80 SOAP Link in both
 * directions. Each single-object method copies EntityName, Id, Description, ExtraInfo and LinkId,
 * then passes both the source and the new object to the matching CustomConverters method. The
 * array methods call the single-object ones per element. Null input gives null output for objects
 * and for arrays.
 */
namespace PocketNetserver.Converters.Services80.Document 
{
    public static class LinkConverter
    {
        public static Netserver.Soap.Services80.Document.Link ToServices80(this ZenreTix.CRM.Services.Link source)
        {
            if (source == null)
            {
                return null;
            }
            // The five shared fields are set first, so the custom hook receives a populated
            // target; anything it writes afterwards replaces these values.
            var returnObject = new Netserver.Soap.Services80.Document.Link() 
            {
                EntityName = source.EntityName,
                Id = source.Id,
                Description = source.Description,
                ExtraInfo = source.ExtraInfo,
                LinkId = source.LinkId,
            };
            // The overload is picked by the argument types, here the ZenreTix link as source and
            // the SOAP link as target.
            Services80.Document.CustomConverters.ToServices80(source, returnObject);

            return returnObject;
        }

        public static ZenreTix.CRM.Services.Link FromServices80(this Netserver.Soap.Services80.Document.Link source)
        {
            if (source == null)
            {
                return null;
            }
            var returnObject = new ZenreTix.CRM.Services.Link() 
            { 
                EntityName = source.EntityName,
                Id = source.Id,
                Description = source.Description,
                ExtraInfo = source.ExtraInfo,
                LinkId = source.LinkId,
            };
            // Same order as the other direction: the plain copy comes first, then
            // CustomConverters.FromServices80 runs on the filled object.
            Services80.Document.CustomConverters.FromServices80(source, returnObject);
            return returnObject;
        }

        public static Netserver.Soap.Services80.Document.Link[] ToServices80(this ZenreTix.CRM.Services.Link[] source)
        {
            if (source == null) 
            {
                return null;
            }
            
            var returnArr = new Netserver.Soap.Services80.Document.Link[source.Length];

            for (int i = 0; i < source.Length; ++i) 
            {
                // A null element stays null because the extension method returns early for it, so
                // CustomConverters is not called for that slot.
                returnArr[i] = source[i].ToServices80();
            }

            return returnArr;
        }

        public static ZenreTix.CRM.Services.Link[] FromServices80(this Netserver.Soap.Services80.Document.Link[] source) 
        {
            if (source == null) 
            {
                return null;
            }
            
            var returnArr = new ZenreTix.CRM.Services.Link[source.Length];

            for (int i = 0; i < source.Length; ++i) 
            {
                // The result has the input's length and order; an empty array gives an empty
                // array.
                returnArr[i] = source[i].FromServices80();
            }

            return returnArr;
        }
    }
}
