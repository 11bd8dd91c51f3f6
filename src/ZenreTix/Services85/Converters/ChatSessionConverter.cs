/*
 * Maps chat sessions between the CRM service model and the Services85 model in both directions,
 * one at a time or as arrays. A single session is rebuilt with only ChatSessionId set in its
 * initializer. The new object is then passed to the source's two-argument ToServices85 or
 * FromServices85, so the rest of the mapping runs on it. The array methods loop over the
 * single-object methods, so null handling is the same at both levels.
 */
namespace ZenreTix.Services85.Converters
{
    public static class ChatSessionConverter
    {
        public static ZenreTix.Services85.ChatSession ToServices85(this ZenreTix.CRM.Services.ChatSession source)
        {
            if (source == null) {
                return null;
            }
            // The initializer runs before the two-argument call on the next line, so anything that
            // call writes lands after ChatSessionId has been copied.
            var ret = new ZenreTix.Services85.ChatSession()
            {ChatSessionId = source.ChatSessionId};
            source.ToServices85(ret);
            return ret;
        }
        
        public static ZenreTix.CRM.Services.ChatSession FromServices85(this ZenreTix.Services85.ChatSession source)
        {
            if (source == null) {
                return null;
            }
            var ret = new ZenreTix.CRM.Services.ChatSession()
            {ChatSessionId = source.ChatSessionId};
            source.FromServices85(ret);
            return ret;
        }

        /// <summary>
        /// Unqualified ChatSession resolves to ZenreTix.Services85.ChatSession through the
        /// enclosing namespace, which matches what each element conversion returns.
        /// </summary>
        public static ChatSession[] ToServices85(this ZenreTix.CRM.Services.ChatSession[] source)
        {
            if (source == null) {
                return null;
            }
            var conv = new ChatSession[source.Length];
            for (int i=0; i<source.Length; i++)
            {
                // Length and order are kept. A null element maps to null because the single-object
                // method returns null for it, so [a, null, b] becomes [a', null, b'].
                conv[i] = source[i].ToServices85();
            }
            return conv;
        }
        
        public static ZenreTix.CRM.Services.ChatSession[] FromServices85(this ChatSession[] source)
        {
            if (source == null) {
                return null;
            }
            var conv = new ZenreTix.CRM.Services.ChatSession[source.Length];
            for (int i=0; i<source.Length; i++)
            {
                conv[i] = source[i].FromServices85();
            }
            return conv;
        }
    }
}
