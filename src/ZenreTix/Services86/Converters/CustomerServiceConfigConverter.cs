/*
 * Converts customer service configuration objects between the CRM service type and the Services86
 * type. The object initializers set no properties, so every value on the result comes either from
 * the parameterless constructor or from the CustomConverters call that follows. The array
 * converters repeat the single conversion for each element and return null for a null array.
 */
namespace ZenreTix.Services86.Converters
{
    public static class CustomerServiceConfigConverter
    {
        public static CustomerServiceConfig ToServices86(this ZenreTix.CRM.Services.CustomerServiceConfig source)
        {
            if (source == null)
                return null;

            var result = new CustomerServiceConfig
            {
            };

            // This is the only line that passes the source to the result. Without it, the method
            // returns a default-constructed object.
            CustomConverters.ToServices86(source, result);

            return result;
        }

        public static ZenreTix.CRM.Services.CustomerServiceConfig FromServices86(this CustomerServiceConfig source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.CustomerServiceConfig
            {
            };

            CustomConverters.FromServices86(source, result);

            return result;
        }

        public static CustomerServiceConfig[] ToServices86(this ZenreTix.CRM.Services.CustomerServiceConfig[] source)
        {
            if (source == null)
                return null;

            var result = new CustomerServiceConfig[source.Length];

            // For example, an array of three with a null middle element gives a new array of three
            // whose middle element is null.
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices86();
            }

            return result;
        }

        public static ZenreTix.CRM.Services.CustomerServiceConfig[] FromServices86(this CustomerServiceConfig[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.CustomerServiceConfig[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices86();
            }

            return result;
        }
    }
}
