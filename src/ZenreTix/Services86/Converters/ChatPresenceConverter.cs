/*
 * Maps chat presence records between the CRM service type and the Services86 type, copying the
 * presence properties one to one in each direction. After the copy, CustomConverters receives both
 * objects in the same order for either direction: the source first and the new result second. The
 * array forms keep length and order, and they return null for a null array.
 */
namespace ZenreTix.Services86.Converters
{
    public static class ChatPresenceConverter
    {
        public static ChatPresence ToServices86(this ZenreTix.CRM.Services.ChatPresence source)
        {
            if (source == null)
                return null;

            var result = new ChatPresence
            {
                UserId = source.UserId,
                DisplayName = source.DisplayName,
                OngoingChats = source.OngoingChats,
                Present = source.Present,
                ChatTopics = source.ChatTopics,
            };

            // This call comes last, so anything it assigns on result replaces the value the
            // initializer placed there.
            CustomConverters.ToServices86(source, result);

            return result;
        }

        public static ZenreTix.CRM.Services.ChatPresence FromServices86(this ChatPresence source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ChatPresence
            {
                UserId = source.UserId,
                DisplayName = source.DisplayName,
                OngoingChats = source.OngoingChats,
                Present = source.Present,
                ChatTopics = source.ChatTopics,
            };

            CustomConverters.FromServices86(source, result);

            return result;
        }

        public static ChatPresence[] ToServices86(this ZenreTix.CRM.Services.ChatPresence[] source)
        {
            if (source == null)
                return null;

            var result = new ChatPresence[source.Length];

            // Each element goes through the single converter, so a null slot stays null and each
            // non-null slot gets a new object.
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices86();
            }

            return result;
        }

        public static ZenreTix.CRM.Services.ChatPresence[] FromServices86(this ChatPresence[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ChatPresence[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices86();
            }

            return result;
        }
    }
}
