/*
 * Converts TicketMessage objects in both directions between the CRM services type and the
 * Services88 type. Four properties are set in the initializer, and the rest of the work is left to
 * CustomConverters, which is called afterwards. CreatedAt is marked DateTimeKind.Unspecified only
 * on the way to Services88, and Slevel goes through its own conversion extension in both
 * directions. The array methods convert each element in turn.
 */
using System;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// A class to convert between TicketMessage objects.
    /// </summary>
    public static class TicketMessageConverter
    {
        /// <summary>
        /// A null source returns null instead of throwing.
        /// </summary>
        public static TicketMessage ToServices88(this ZenreTix.CRM.Services.TicketMessage source) 
        {
            if (source == null)
            {
                return null;
            }
            // SpecifyKind changes only CreatedAt's Kind flag and leaves its ticks unchanged.
            // Slevel is converted by its own ToServices88 extension, and the ID and Important are
            // copied.
            var target = new TicketMessage
            {
                TicketMessageId = source.TicketMessageId,
                CreatedAt = DateTime.SpecifyKind(source.CreatedAt, DateTimeKind.Unspecified),
                Slevel = source.Slevel.ToServices88(),
                Important = source.Important
            };
            // This is called after the four properties are set, so it can read them or overwrite
            // them.
            CustomConverters.ToServices88(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.TicketMessage FromServices88(this TicketMessage source) 
        {
            if (source == null)
            {
                return null;
            }
            // CreatedAt is copied as it is here, so its Kind stays whatever the Services88 value
            // carries, which is Unspecified if the value came from ToServices88.
            var target = new ZenreTix.CRM.Services.TicketMessage
            {
                TicketMessageId = source.TicketMessageId,
                CreatedAt = source.CreatedAt,
                Slevel = source.Slevel.FromServices88(),
                Important = source.Important
            };
            CustomConverters.FromServices88(source, target);
            return target;
        }

        public static TicketMessage[] ToServices88(this ZenreTix.CRM.Services.TicketMessage[] source) 
        {
            if (source == null)
            {
                return null;
            }
            // Null gives null. Length and order are kept, and null elements stay null.
            var target = new TicketMessage[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices88(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.TicketMessage[] FromServices88(this TicketMessage[] source) 
        {
            if (source == null)
            {
                return null;
            }
            // This works the same way as the array method above, with each element going through
            // FromServices88.
            var target = new ZenreTix.CRM.Services.TicketMessage[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices88(source[i]);
            }
            return target;
        }
    }
}
