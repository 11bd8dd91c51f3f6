/*
 * Converts link records between the CRM services model and the Services80 selection contract in
 * both directions. Each direction copies the five fields one to one and then hands the source and
 * target to CustomConverters. The array forms build a new array of the same length and convert
 * each element through the single-item methods, so order is kept and null elements stay null. A
 * null input, single or array, returns null.
 */
using Netserver.Soap.Services80.Selection;
using PocketNetserver.Converters;
using CRM = ZenreTix.CRM;
using System.Diagnostics.CodeAnalysis;

namespace PocketNetserver.Converters.Services80.Selection
{
    [ExcludeFromCodeCoverage]
    public static class LinkConverter
    {
        public static Link ToServices80(this CRM.Services.Link source)
        {
            if (source == null)
                return null;

            Link target = new Link()
            {
                EntityName = source.EntityName
                ,Id = source.Id
                ,Description = source.Description
                ,ExtraInfo = source.ExtraInfo
                ,LinkId = source.LinkId
            };

            // Called after the initializer, so anything it writes to target replaces the copied
            // values.
            CustomConverters.ToServices80(source, target);

            return target;
        }

        public static CRM.Services.Link FromServices80(this Link source)
        {
            if (source == null)
                return null;

            CRM.Services.Link target = new CRM.Services.Link()
            {
                EntityName = source.EntityName
                ,Id = source.Id
                ,Description = source.Description
                ,ExtraInfo = source.ExtraInfo
                ,LinkId = source.LinkId
            };

            // The same hook for the reverse direction, with the Services80 object as the source.
            CustomConverters.FromServices80(source, target);

            return target;
        }

        /// <summary>
        /// For example, an array of three links with a null in the middle becomes a new
        /// three-element array with null at index 1.
        /// </summary>
        public static Link[] ToServices80(this CRM.Services.Link[] source)
        {
            if (source == null)
                return null;

            Link[] result = new Link[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].ToServices80();
			}

            return result;
        }

        public static CRM.Services.Link[] FromServices80(this Link[] source)
        {
            if (source == null)
                return null;

            CRM.Services.Link[] result = new CRM.Services.Link[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].FromServices80();
			}

            return result;
        }
    }
}
