/*
 * Converts Source items between the CRM.Services and Services86 Source types. Only Id, Value and
 * Tooltip are copied. Each single-object method then hands both objects to CustomConverters, and
 * the array methods repeat the single-object conversion for each element.
 */
namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Converters to- and from the ZenreTix.ServicesXX and the ZenreTix.Services86 projects.
    /// </summary>
    public static class SourceConverter
    {
        ///<summary>
        /// Convert an Object from  <see cref="ZenreTix.CRM.Services.Source">ZenreTix.CRM.Services.Source</see> to  <see cref="ZenreTix.Services86.Source">ZenreTix.Services86.Source</see>.
        ///</summary>
        public static Source ToServices86(this ZenreTix.CRM.Services.Source source)
        {
            // Null in gives null out, so the array loops below do not fail on null elements.
            if (source == null)
            {
                return null;
            }

            var result = new Source
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            // Runs after the three properties are assigned, so anything it sets replaces the
            // copied values.
            CustomConverters.ToServices86(source, result);
            return result;
        }

        /// <summary>
        /// Converts back to the CRM.Services Source using the same three properties.
        /// </summary>
        public static ZenreTix.CRM.Services.Source FromServices86(this Source source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.Source
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            CustomConverters.FromServices86(source, result);
            return result;
        }
        ///<summary>
        /// Convert an Object from  <see cref="ZenreTix.CRM.Services.Source">ZenreTix.CRM.Services.Source[]</see> to  <see cref="ZenreTix.Services86.Source">ZenreTix.Services86.Source[]</see>.
        ///</summary>
        public static Source[] ToServices86(this ZenreTix.CRM.Services.Source[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The result has the same length and order. An empty input returns an empty array.
            var result = new Source[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices86();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.Source[] FromServices86(this Source[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.Source[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices86();
            }
            return result;
        }
    }
}
