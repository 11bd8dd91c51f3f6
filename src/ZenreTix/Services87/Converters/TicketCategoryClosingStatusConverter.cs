/*
 * Maps closing status values between the data-layer enum and the service enum by numeric cast,
 * either one value at a time or a whole array element by element; the array forms call the
 * single-value forms.
 */
namespace ZenreTix.Services87.Converters
{
    public static class TicketCategoryClosingStatusConverter
    {
        public static TicketCategoryClosingStatus ToServices87(this ZenreTix.Data.TicketCategoryClosingStatus source)
        {
            // The cast keeps the underlying number, so a value with no named member in the target
            // still passes through unchanged.
            return (TicketCategoryClosingStatus)source;
        }

        public static ZenreTix.Data.TicketCategoryClosingStatus FromServices87(this TicketCategoryClosingStatus source)
        {
            return (ZenreTix.Data.TicketCategoryClosingStatus)source;
        }

        public static TicketCategoryClosingStatus[] ToServices87(this ZenreTix.Data.TicketCategoryClosingStatus[] source)
        {
            // A null array throws at source.Length; an empty one gives an empty result.
            TicketCategoryClosingStatus[] result = new TicketCategoryClosingStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices87();
            }
            return result;
        }

        public static ZenreTix.Data.TicketCategoryClosingStatus[] FromServices87(this TicketCategoryClosingStatus[] source)
        {
            ZenreTix.Data.TicketCategoryClosingStatus[] result = new ZenreTix.Data.TicketCategoryClosingStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices87();
            }
            return result;
        }
    }
}
