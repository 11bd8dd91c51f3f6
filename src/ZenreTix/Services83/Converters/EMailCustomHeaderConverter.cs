namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Collection of extension methods to convert EMailCustomHeader between different versions.
    /// </summary>
    public static class EMailCustomHeaderConverter
    {
        /// <summary>
        /// Converts a contracts EMailCustomHeader object into the version used by services version 8.3 and later.
        /// </summary>
        public static EMailCustomHeader ToServices83(this ZenreTix.CRM.Services.EMailCustomHeader source)
        {
            // A null header converts to null.
            if (source == null)
                return null;

            // Values is assigned directly with no element conversion, so both models must declare
            // the same type for it.
            var target = new EMailCustomHeader()
            {
                Name = source.Name,
                Values = source.Values
            };

            // Copy the base class parameters
            CustomConverters.ToServices83(source, target);
            return target;
        }

        /// <summary>
        /// Converts a EMailCustomHeader object from the services version 8.3 and later into the contracts version.
        /// </summary>
        public static ZenreTix.CRM.Services.EMailCustomHeader FromServices83(this EMailCustomHeader source)
        {
            // Null stays null.
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.EMailCustomHeader()
            {
                Name = source.Name,
                Values = source.Values
            };

            // Copy the base class parameters
            CustomConverters.FromServices83(source, target);
            return target;
        }

        /// <summary>
        /// Converts a contracts EMailCustomHeader array into the version used by services version 8.3 and later.
        /// </summary>
        public static EMailCustomHeader[] ToServices83(this ZenreTix.CRM.Services.EMailCustomHeader[] source)
        {
            // A null array gives null. Otherwise the header order is kept, which matters wherever
            // header order is significant.
            if (source == null)
                return null;

            var tLength = source.Length;
            var target = new EMailCustomHeader[tLength];
            for(var i = 0; i < tLength; i++)
                target[i] = source[i].ToServices83();

            return target;
        }

        /// <summary>
        /// Converts a EMailCustomHeader array from the services version 8.3 and later into the contracts version.
        /// </summary>
        public static ZenreTix.CRM.Services.EMailCustomHeader[] FromServices83(this EMailCustomHeader[] source)
        {
            // Null stays null. The result is one element per input index.
            if (source == null)
                return null;

            var tLength = source.Length;
            var target = new ZenreTix.CRM.Services.EMailCustomHeader[tLength];
            for(var i = 0; i < tLength; i++)
                target[i] = source[i].FromServices83();

            return target;
        }
    }
}
