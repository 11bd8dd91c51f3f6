/*
 * Carries ticket category flag sets across the data-layer and service enums by numeric cast,
 * either singly or per array element, and each array method returns a fresh array sized to its
 * source.
 */
namespace ZenreTix.Services87.Converters
{
    public static class TicketCategoryFlagsConverter
    {
        public static TicketCategoryFlags ToServices87(this ZenreTix.Data.TicketCategoryFlags source)
        {
            // The cast works on the whole number, so every combined bit survives, including bits
            // the target has no named member for.
            return (TicketCategoryFlags)source;
        }

        public static ZenreTix.Data.TicketCategoryFlags FromServices87(this TicketCategoryFlags source)
        {
            return (ZenreTix.Data.TicketCategoryFlags)source;
        }

        public static TicketCategoryFlags[] ToServices87(this ZenreTix.Data.TicketCategoryFlags[] source)
        {
            TicketCategoryFlags[] result = new TicketCategoryFlags[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices87();
            }
            return result;
        }

        public static ZenreTix.Data.TicketCategoryFlags[] FromServices87(this TicketCategoryFlags[] source)
        {
            // A null source throws here; an empty one gives an empty array.
            ZenreTix.Data.TicketCategoryFlags[] result = new ZenreTix.Data.TicketCategoryFlags[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices87();
            }
            return result;
        }
    }
}
