/*
 * Maps localized field descriptions (name, value, label, tooltip, length and address type) between
 * the CRM services model and the Services80 selection contract. Each direction copies the six
 * members in the initializer and then passes source and target to CustomConverters. The array
 * forms reuse the single-item methods for each element.
 */
using Netserver.Soap.Services80.Selection;
using PocketNetserver.Converters;
using CRM = ZenreTix.CRM;
using System.Diagnostics.CodeAnalysis;

namespace PocketNetserver.Converters.Services80.Selection
{
    [ExcludeFromCodeCoverage]
    public static class LocalizedFieldConverter
    {
        public static LocalizedField ToServices80(this CRM.Services.LocalizedField source)
        {
            // A null source yields null rather than an empty field, and the array methods pass
            // that null through for each element.
            if (source == null)
                return null;

            LocalizedField target = new LocalizedField()
            {
                Name = source.Name
                ,Value = source.Value
                ,Tooltip = source.Tooltip
                ,Label = source.Label
                ,ValueLength = source.ValueLength
                ,AddressType = source.AddressType
            };

            // Runs last, so any value it sets on target takes precedence over the plain copy
            // above.
            CustomConverters.ToServices80(source, target);

            return target;
        }

        public static CRM.Services.LocalizedField FromServices80(this LocalizedField source)
        {
            if (source == null)
                return null;

            CRM.Services.LocalizedField target = new CRM.Services.LocalizedField()
            {
                Name = source.Name
                ,Value = source.Value
                ,Tooltip = source.Tooltip
                ,Label = source.Label
                ,ValueLength = source.ValueLength
                ,AddressType = source.AddressType
            };

            CustomConverters.FromServices80(source, target);

            return target;
        }

        public static LocalizedField[] ToServices80(this CRM.Services.LocalizedField[] source)
        {
            if (source == null)
                return null;

            LocalizedField[] result = new LocalizedField[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].ToServices80();
			}

            return result;
        }

        /// <summary>
        /// Returns a fresh array of the same length as the input. An empty input gives an empty
        /// array, and a null input gives null rather than an empty array.
        /// </summary>
        public static CRM.Services.LocalizedField[] FromServices80(this LocalizedField[] source)
        {
            if (source == null)
                return null;

            CRM.Services.LocalizedField[] result = new CRM.Services.LocalizedField[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].FromServices80();
			}

            return result;
        }
    }
}
