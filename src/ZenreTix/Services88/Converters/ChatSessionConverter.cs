/*
 * Converts ChatSession objects in both directions between the CRM services type and the Services88
 * type. Only ChatSessionId is copied directly. The new object is then handed to CustomConverters,
 * which runs after that copy. The array methods apply the single-object conversion at each index.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// A class to convert between ChatSession objects.
    /// </summary>
    public static class ChatSessionConverter
    {
        /// <summary>
        /// A null source returns null, and that same check keeps null elements null inside the
        /// array conversion.
        /// </summary>
        public static ChatSession ToServices88(this ZenreTix.CRM.Services.ChatSession source) 
        {
            if (source == null)
            {
                return null;
            }
            var target = new ChatSession
            {
                ChatSessionId = source.ChatSessionId
            };
            // Any work beyond the ID happens here, after ChatSessionId has already been set on
            // target.
            CustomConverters.ToServices88(source, target);
            return target;
        }

        /// <summary>
        /// This mirrors ToServices88: a null check, the ID copy, then the CustomConverters call in
        /// the reverse direction.
        /// </summary>
        public static ZenreTix.CRM.Services.ChatSession FromServices88(this ChatSession source) 
        {
            if (source == null)
            {
                return null;
            }
            var target = new ZenreTix.CRM.Services.ChatSession
            {
                ChatSessionId = source.ChatSessionId
            };
            CustomConverters.FromServices88(source, target);
            return target;
        }

        public static ChatSession[] ToServices88(this ZenreTix.CRM.Services.ChatSession[] source) 
        {
            if (source == null)
            {
                return null;
            }
            // The target array is sized from source.Length, so an empty input gives an empty
            // output and the indexes line up one to one.
            var target = new ChatSession[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices88(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.ChatSession[] FromServices88(this ChatSession[] source) 
        {
            if (source == null)
            {
                return null;
            }
            // This works the same way as the array method above, with each element going through
            // FromServices88.
            var target = new ZenreTix.CRM.Services.ChatSession[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices88(source[i]);
            }
            return target;
        }
    }
}
