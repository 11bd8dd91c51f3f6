
namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Conversion methods for transferring ChatSession between the Services and Services86 namespaces
    /// </summary>
    public static class ChatSessionConverter
    {
        /// <summary>
        /// Internal conversion method
        /// </summary>
        public static ChatSession ToServices86(this global::ZenreTix.CRM.Services.ChatSession source)
        {
            if (source == null)
                return null;

            // Only the id is mapped here; any other data must come from the custom converter that
            // follows.
            var result = new ChatSession
            {
                ChatSessionId = source.ChatSessionId,
            };
            // Called after the id is set, so custom mapping can rely on it.
            CustomConverters.ToServices86(source, result);
            // Collections of custom classes must be converted explicitly
            return result;
        }

        /// <summary>
        /// Internal conversion method
        /// </summary>
        public static global::ZenreTix.CRM.Services.ChatSession FromServices86(this ChatSession source)
        {
            if (source == null)
                return null;

            // Only the id is mapped back; anything else depends on the custom converter.
            var result = new global::ZenreTix.CRM.Services.ChatSession
            {
                ChatSessionId = source.ChatSessionId,
            };
            // Runs after the id is set.
            CustomConverters.FromServices86(source, result);
            // Collections of custom classes must be converted explicitly
            return result;
        }

        /// <summary>
        /// Internal conversion method for collections
        /// </summary>
        public static ChatSession[] ToServices86(this global::ZenreTix.CRM.Services.ChatSession[] source)
        {
            if (source == null)
                return null;

            // Length and order are kept; an empty array gives an empty array.
            var result = new ChatSession[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Null elements stay null at their index.
                result[i] = source[i].ToServices86();
            }
            return result;
        }

        /// <summary>
        /// Internal conversion method for collections
        /// </summary>
        public static global::ZenreTix.CRM.Services.ChatSession[] FromServices86(this ChatSession[] source)
        {
            if (source == null)
                return null;

            // Length and order are kept.
            var result = new global::ZenreTix.CRM.Services.ChatSession[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Null elements stay null at their index.
                result[i] = source[i].FromServices86();
            }
            return result;
        }
    }
}
