
/*
 * Converts QuickReply between the CRM.Services and Services86 types, one object or an array at a
 * time, in both directions. A single conversion copies QuickReplyId, Name and HtmlBody into a new
 * target and then calls CustomConverters with both objects. An array conversion sends each element
 * through that method.
 */
namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// This class implements conversions between ZenreTix.CRM.Services and ZenreTix.Services86 mirror-image classes
    /// </summary>
    public static class QuickReplyConverter
    {
        public static QuickReply ToServices86(this ZenreTix.CRM.Services.QuickReply source)
        {
            // Null input returns null, and the array methods rely on this for null elements.
            if (source == null) return null;
            var target = new QuickReply()
            {
                QuickReplyId = source.QuickReplyId,
                Name = source.Name,
                HtmlBody = source.HtmlBody
            };
            // The hook runs after the three members are copied, so anything it writes to target
            // replaces them.
            CustomConverters.ToServices86(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.QuickReply FromServices86(this QuickReply source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.QuickReply()
            {
                QuickReplyId = source.QuickReplyId,
                Name = source.Name,
                HtmlBody = source.HtmlBody
            };
            CustomConverters.FromServices86(source, target);
            return target;
        }

        public static QuickReply[] ToServices86(this ZenreTix.CRM.Services.QuickReply[] source)
        {
            if (source == null) return null;
            // The result is the same length as the input, and each slot i holds the conversion of
            // source[i].
            var target = new QuickReply[source.Length];
            for(int i = 0; i < source.Length; i++) 
            {
                target[i] = source[i].ToServices86();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.QuickReply[] FromServices86(this QuickReply[] source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.QuickReply[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices86();
            }
            return target;
        }
    } // class QuickReplyConverter
}
