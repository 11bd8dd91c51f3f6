/*
 * Converts LocalizedField objects in both directions between the ZenreTix.CRM.Services model and
 * the Services82 Selection SOAP model. Each single-object method copies the name, value, tooltip,
 * label, ValueLength and AddressType unchanged. It then hands the new object to the Carrier
 * converter to fill in the Carrier-level members. The array methods map each element through the
 * single-object methods and keep length and order.
 */
using Netserver.Soap.Services82.Selection;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.Selection
{
    /// <summary>
    /// Provides mapping between the different LocalizedField types
    /// </summary>
	public static class LocalizedFieldConverter
	{
        /// <summary>
        /// Returns null for null. Otherwise it assigns six properties directly, with no
        /// transformation of Value or ValueLength, then sets the Carrier members on the new object.
        /// </summary>
        public static Netserver.Soap.Services82.Selection.LocalizedField ToServices82(this ZenreTix.CRM.Services.LocalizedField source)
        {
            if (source == null) return null;
            var LocalizedField = new Netserver.Soap.Services82.Selection.LocalizedField()
            {
                Name = source.Name,
                Value = source.Value,
                Tooltip = source.Tooltip,
                Label = source.Label,
                ValueLength = source.ValueLength,
                AddressType = source.AddressType,
                
            };
            // Carrier
            ((ZenreTix.CRM.Services.Carrier)source).ToServices82((Netserver.Soap.Services82.Selection.Carrier)LocalizedField);
                
            return LocalizedField;
        }

        /// <summary>
        /// Mirror of ToServices82 with the same six properties. A property added to only one
        /// direction is lost on the way back.
        /// </summary>
        public static ZenreTix.CRM.Services.LocalizedField FromServices82(this Netserver.Soap.Services82.Selection.LocalizedField source)
        {
            if (source == null) return null;
            var LocalizedField = new ZenreTix.CRM.Services.LocalizedField()
            {
                Name = source.Name,
                Value = source.Value,
                Tooltip = source.Tooltip,
                Label = source.Label,
                ValueLength = source.ValueLength,
                AddressType = source.AddressType,
                
            };
            // Carrier
            ((Netserver.Soap.Services82.Selection.Carrier)source).FromServices82((ZenreTix.CRM.Services.Carrier)LocalizedField);
                
            return LocalizedField;
        }

        /// <summary>
        /// Null gives null and empty gives empty. For an input of four fields, the result holds
        /// four converted fields in the same order, with any null entries kept as null.
        /// </summary>
        public static Netserver.Soap.Services82.Selection.LocalizedField[] ToServices82(this ZenreTix.CRM.Services.LocalizedField[] source)
        {
            if (source == null) return null;
            var result = new Netserver.Soap.Services82.Selection.LocalizedField[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        /// <summary>
        /// Same per-element behaviour in the reverse direction.
        /// </summary>
        public static ZenreTix.CRM.Services.LocalizedField[] FromServices82(this Netserver.Soap.Services82.Selection.LocalizedField[] source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.LocalizedField[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }
    }
}
