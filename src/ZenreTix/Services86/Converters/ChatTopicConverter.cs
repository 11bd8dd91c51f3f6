/*
 * Converts ChatTopic objects between the CRM service model and the Services86 model. The object
 * initializers copy no fields, so each new object starts in its default state and gets its content
 * only from the CustomConverters hook. The array versions convert index by index, and null passes
 * through at both levels.
 */
using ZenreTix.CRM.Services;


namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Utility class to convert between ZenreTix.Services86.ChatTopic and ZenreTix.CRM.Services.ChatTopic types
    /// </summary>
    public static class ChatTopicConverter
    {
        // Copy fields and set custom fields
        public static ZenreTix.Services86.ChatTopic ToServices86(this ZenreTix.CRM.Services.ChatTopic source)
        {
            // Null returns null before any object is created.
            if (source == null)
                return null;

            // The initializer is empty, so if the hook assigns nothing, the caller gets a
            // default-constructed ChatTopic rather than null.
            ZenreTix.Services86.ChatTopic output = new ZenreTix.Services86.ChatTopic
            {
            };

            // Auto-generated copy function
            CustomConverters.ToServices86(source, output);

            return output;
        }


        // Copy fields and set custom fields
        public static ZenreTix.CRM.Services.ChatTopic FromServices86(this ZenreTix.Services86.ChatTopic source)
        {
            if (source == null)
                return null;

            // Same as the forward direction: a default object that only the hook fills in.
            ZenreTix.CRM.Services.ChatTopic output = new ZenreTix.CRM.Services.ChatTopic
            {
            };

            // Auto-generated copy function
            CustomConverters.FromServices86(source, output);

            return output;
        }

        // Auto-generated convert arrays
        public static ZenreTix.Services86.ChatTopic[] ToServices86(this ZenreTix.CRM.Services.ChatTopic[] source)
        {
            if (source == null)
                return null;

            // The result has the same length as the input, with null elements kept as null.
            var output = new ZenreTix.Services86.ChatTopic[source.Length];
            for (int i = 0; i < source.Length; i++)
                output[i] = source[i].ToServices86();

            return output;
        }

        // Auto-generated convert arrays
        public static ZenreTix.CRM.Services.ChatTopic[] FromServices86(this ZenreTix.Services86.ChatTopic[] source)
        {
            if (source == null)
                return null;

            var output = new ZenreTix.CRM.Services.ChatTopic[source.Length];
            for (int i = 0; i < source.Length; i++)
                output[i] = source[i].FromServices86();

            return output;
        }
    }

}
