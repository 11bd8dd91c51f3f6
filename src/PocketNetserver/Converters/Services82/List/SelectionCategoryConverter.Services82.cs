
/*
 * Converts SelectionCategory entries between the ZenreTix CRM service type and the Services82 SOAP
 * list type. An entry is rebuilt from its Id, Value and Tooltip and then passed, together with its
 * source, to a two-argument overload. Arrays are converted element by element through the entry
 * methods, which map null to null.
 */
namespace PocketNetserver.Converters.Services82.List
{
    public static class SelectionCategoryConverter
    {
        public static Netserver.Soap.Services82.List.SelectionCategory ToServices82(this ZenreTix.CRM.Services.SelectionCategory source)
        {
            if (source == null)
                return null;

            var result = new Netserver.Soap.Services82.List.SelectionCategory()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            // The overload is called only after the three fields are copied, so it works on a
            // populated result.
            source.ToServices82(result);
            return result;
        }

        public static ZenreTix.CRM.Services.SelectionCategory FromServices82(this Netserver.Soap.Services82.List.SelectionCategory source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.SelectionCategory()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            source.FromServices82(result);
            return result;
        }

        /// <summary>
        /// The array is null-checked first, then a same-length result is filled by index. For
        /// example, two categories in give two converted categories out, and a null input returns
        /// null.
        /// </summary>
        public static Netserver.Soap.Services82.List.SelectionCategory[] ToServices82(this ZenreTix.CRM.Services.SelectionCategory[] source)
        {
            if(source == null)
                return null;

            var result = new Netserver.Soap.Services82.List.SelectionCategory[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        /// <summary>
        /// This is the reverse of the method above. Each slot goes through FromServices82, so a
        /// null entry stays null and the others become new ZenreTix CRM objects.
        /// </summary>
        public static ZenreTix.CRM.Services.SelectionCategory[] FromServices82(this Netserver.Soap.Services82.List.SelectionCategory[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.SelectionCategory[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }
    }
}
