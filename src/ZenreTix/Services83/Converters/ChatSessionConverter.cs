namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Maps a chat session. Only the id is mapped field by field; anything else is left to the
    /// custom hook.
    /// </summary>
    public static class ChatSessionConverter
    {
        /// <summary>
        /// Null gives null. The result carries ChatSessionId plus whatever the custom hook adds.
        /// </summary>
        public static ChatSession ToServices83(this ZenreTix.CRM.Services.ChatSession source)
        {
            if (source == null) { return null; }
            ChatSession result = new ChatSession
                {
                    ChatSessionId = source.ChatSessionId
                };
            // Any further session data has to be set here, because the initializer copies only the
            // id.
            CustomConverters.ToServices83(source, result);
            return result;
        }
        /// <summary>
        /// Reverse mapping with the same single-field copy followed by the custom hook.
        /// </summary>
        public static ZenreTix.CRM.Services.ChatSession FromServices83(this ChatSession source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.ChatSession result = new ZenreTix.CRM.Services.ChatSession
                {
                    ChatSessionId = source.ChatSessionId
                };
            CustomConverters.FromServices83(source, result);
            return result;
        }
        /// <summary>
        /// Keeps length and order. Null elements map to null.
        /// </summary>
        public static ChatSession[] ToServices83(this ZenreTix.CRM.Services.ChatSession[] source)
        {
            if (source == null) { return null; }
            ChatSession[] result = new ChatSession[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices83(source[i]);
            }
            return result;
        }
        /// <summary>
        /// Same rule for the inbound array.
        /// </summary>
        public static ZenreTix.CRM.Services.ChatSession[] FromServices83(this ChatSession[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.ChatSession[] result = new ZenreTix.CRM.Services.ChatSession[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices83(source[i]);
            }
            return result;
        }
    }
}
