/*
 * Converts QuickReply objects between the CRM services model and Services85, both ways, for single
 * objects and arrays. A single conversion copies QuickReplyId, Name and HtmlBody into a new target
 * and then calls CustomConverters. An array conversion runs the single conversion on each element
 * and keeps the same positions.
 */
#nullable enable

namespace ZenreTix.Services85.Converters
{
    public static class QuickReplyConverter
    {
        public static QuickReply? ToServices85(this ZenreTix.CRM.Services.QuickReply? source)
        {
            if (source == null) {
                return null;
            }

            // HtmlBody is assigned as it is, with no parsing or encoding at this point.
            var target = new QuickReply {
                QuickReplyId = source.QuickReplyId,
                Name = source.Name,
                HtmlBody = source.HtmlBody,
            };
            CustomConverters.ToServices85(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.QuickReply? FromServices85(this QuickReply? source)
        {
            if (source == null) {
                return null;
            }

            // The reverse conversion copies the same three fields and then calls
            // CustomConverters.FromServices85. A null source is returned as null before anything
            // is created.
            var target = new ZenreTix.CRM.Services.QuickReply {
                QuickReplyId = source.QuickReplyId,
                Name = source.Name,
                HtmlBody = source.HtmlBody,
            };
            CustomConverters.FromServices85(source, target);

            return target;
        }

        public static QuickReply[]? ToServices85(this ZenreTix.CRM.Services.QuickReply[]? source)
        {
            if (source == null) {
                return null;
            }

            var target = new QuickReply[source.Length];
            for (int i = 0; i<source.Length; i++) {
                target[i] = source[i].ToServices85()!;
            }

            return target;
        }

        public static ZenreTix.CRM.Services.QuickReply[]? FromServices85(this QuickReply[]? source)
        {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.QuickReply[source.Length];
            for (int i = 0; i<source.Length; i++) {
                // A null element stays null at its index, and an empty array converts to an empty
                // array. For example, {x, null} gives {x', null}.
                target[i] = source[i].FromServices85()!;
            }

            return target;
        }
    }
}
