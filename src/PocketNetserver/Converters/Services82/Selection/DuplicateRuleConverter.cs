/*
 * Converts DuplicateRule objects between the ZenreTix.CRM.Services model and the Services82
 * Selection SOAP model. Each single-object method copies the rule's name, display texts and
 * IsActive flag, then passes the new object to the Carrier converter so the Carrier-level members
 * are set on it. The array methods loop over the single-object methods and keep length and order.
 */
using Netserver.Soap.Services82.Selection;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.Selection
{
    /// <summary>
    /// Provides mapping between the different DuplicateRule types
    /// </summary>
	public static class DuplicateRuleConverter
	{
        /// <summary>
        /// Returns null for null. Otherwise it builds a new SOAP rule from four direct assignments,
        /// then fills the Carrier members. The source is left untouched.
        /// </summary>
        public static Netserver.Soap.Services82.Selection.DuplicateRule ToServices82(this ZenreTix.CRM.Services.DuplicateRule source)
        {
            if (source == null) return null;
            var DuplicateRule = new Netserver.Soap.Services82.Selection.DuplicateRule()
            {
                Name = source.Name,
                DisplayName = source.DisplayName,
                DisplayTooltip = source.DisplayTooltip,
                IsActive = source.IsActive,
                
            };
            // Carrier
            ((ZenreTix.CRM.Services.Carrier)source).ToServices82((Netserver.Soap.Services82.Selection.Carrier)DuplicateRule);
                
            return DuplicateRule;
        }

        /// <summary>
        /// Reverse mapping with the same four properties. Keep both lists in step, or a property is
        /// lost on a round trip.
        /// </summary>
        public static ZenreTix.CRM.Services.DuplicateRule FromServices82(this Netserver.Soap.Services82.Selection.DuplicateRule source)
        {
            if (source == null) return null;
            var DuplicateRule = new ZenreTix.CRM.Services.DuplicateRule()
            {
                Name = source.Name,
                DisplayName = source.DisplayName,
                DisplayTooltip = source.DisplayTooltip,
                IsActive = source.IsActive,
                
            };
            // Carrier
            ((Netserver.Soap.Services82.Selection.Carrier)source).FromServices82((ZenreTix.CRM.Services.Carrier)DuplicateRule);
                
            return DuplicateRule;
        }

        /// <summary>
        /// A null array gives null and an empty array gives an empty result. A null element yields
        /// a null entry, because the element converter checks for null first.
        /// </summary>
        public static Netserver.Soap.Services82.Selection.DuplicateRule[] ToServices82(this ZenreTix.CRM.Services.DuplicateRule[] source)
        {
            if (source == null) return null;
            var result = new Netserver.Soap.Services82.Selection.DuplicateRule[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        /// <summary>
        /// Same array rules as above, converting each element through FromServices82.
        /// </summary>
        public static ZenreTix.CRM.Services.DuplicateRule[] FromServices82(this Netserver.Soap.Services82.Selection.DuplicateRule[] source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.DuplicateRule[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }
    }
}
