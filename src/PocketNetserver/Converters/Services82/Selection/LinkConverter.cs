/*
 * Converts Link objects in both directions between the ZenreTix.CRM.Services model and the
 * Services82 Selection SOAP model. Each single-object method copies the entity name, ids,
 * description and ExtraInfo. It then passes the new object to the Carrier converter, which sets
 * the Carrier-level members on it. The array methods convert each element with the single-object
 * methods and keep positions.
 */
using Netserver.Soap.Services82.Selection;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.Selection
{
    /// <summary>
    /// Provides mapping between the different Link types
    /// </summary>
	public static class LinkConverter
	{
        /// <summary>
        /// Null input returns null. Otherwise all five properties are assigned directly, and the
        /// Carrier step runs once the target exists.
        /// </summary>
        public static Netserver.Soap.Services82.Selection.Link ToServices82(this ZenreTix.CRM.Services.Link source)
        {
            if (source == null) return null;
            var Link = new Netserver.Soap.Services82.Selection.Link()
            {
                EntityName = source.EntityName,
                Id = source.Id,
                Description = source.Description,
                ExtraInfo = source.ExtraInfo,
                LinkId = source.LinkId,
                
            };
            // Carrier
            ((ZenreTix.CRM.Services.Carrier)source).ToServices82((Netserver.Soap.Services82.Selection.Carrier)Link);
                
            return Link;
        }

        /// <summary>
        /// Mirror of ToServices82 with the same five properties. Both lists must match for a round
        /// trip to keep every value.
        /// </summary>
        public static ZenreTix.CRM.Services.Link FromServices82(this Netserver.Soap.Services82.Selection.Link source)
        {
            if (source == null) return null;
            var Link = new ZenreTix.CRM.Services.Link()
            {
                EntityName = source.EntityName,
                Id = source.Id,
                Description = source.Description,
                ExtraInfo = source.ExtraInfo,
                LinkId = source.LinkId,
                
            };
            // Carrier
            ((Netserver.Soap.Services82.Selection.Carrier)source).FromServices82((ZenreTix.CRM.Services.Carrier)Link);
                
            return Link;
        }

        /// <summary>
        /// A null array gives null and an empty array gives an empty array. Each element is
        /// converted in place by index, and a null element stays null.
        /// </summary>
        public static Netserver.Soap.Services82.Selection.Link[] ToServices82(this ZenreTix.CRM.Services.Link[] source)
        {
            if (source == null) return null;
            var result = new Netserver.Soap.Services82.Selection.Link[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        /// <summary>
        /// Same array rules, converting back through the element FromServices82.
        /// </summary>
        public static ZenreTix.CRM.Services.Link[] FromServices82(this Netserver.Soap.Services82.Selection.Link[] source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.Link[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }
    }
}
