/*
 * Converts priority entries, each made of an id, a value and a tooltip, between the CRM services
 * model and the Services80 selection contract. Each direction copies the three members and then
 * passes both objects to CustomConverters. The array methods allocate a result of the same length
 * and fill it through the single-item methods.
 */
using Netserver.Soap.Services80.Selection;
using PocketNetserver.Converters;
using CRM = ZenreTix.CRM;
using System.Diagnostics.CodeAnalysis;

namespace PocketNetserver.Converters.Services80.Selection
{
    [ExcludeFromCodeCoverage]
    public static class PriorityConverter
    {
        public static Priority ToServices80(this CRM.Services.Priority source)
        {
            if (source == null)
                return null;

            Priority target = new Priority()
            {
                Id = source.Id
                ,Value = source.Value
                ,Tooltip = source.Tooltip
            };

            // Called only after the copy, so any member it sets on target replaces the plain
            // copied value.
            CustomConverters.ToServices80(source, target);

            return target;
        }

        public static CRM.Services.Priority FromServices80(this Priority source)
        {
            if (source == null)
                return null;

            CRM.Services.Priority target = new CRM.Services.Priority()
            {
                Id = source.Id
                ,Value = source.Value
                ,Tooltip = source.Tooltip
            };

            CustomConverters.FromServices80(source, target);

            return target;
        }

        public static Priority[] ToServices80(this CRM.Services.Priority[] source)
        {
            if (source == null)
                return null;

            Priority[] result = new Priority[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].ToServices80();
			}

            return result;
        }

        /// <summary>
        /// Null input returns null rather than an empty array. For example, two priorities with the
        /// second one null come back as a two-element array ending in null.
        /// </summary>
        public static CRM.Services.Priority[] FromServices80(this Priority[] source)
        {
            if (source == null)
                return null;

            CRM.Services.Priority[] result = new CRM.Services.Priority[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].FromServices80();
			}

            return result;
        }
    }
}
