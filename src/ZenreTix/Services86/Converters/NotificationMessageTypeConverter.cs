/*
 * Converts NotificationMessageType values between ZenreTix.Data and the unqualified
 * NotificationMessageType by numeric cast through short, keeping numbers rather than names. The
 * array overloads call the single-value methods for each index and return new arrays.
 */
namespace ZenreTix.Services86.Converters
{
    public static class NotificationMessageTypeConverter
    {
        public static NotificationMessageType ToServices86(this ZenreTix.Data.NotificationMessageType source)
        {
            return (NotificationMessageType)(short)source;
        }

        public static ZenreTix.Data.NotificationMessageType FromServices86(this NotificationMessageType source)
        {
            return (ZenreTix.Data.NotificationMessageType)(short)source;
        }

        public static NotificationMessageType[] ToServices86(this ZenreTix.Data.NotificationMessageType[] source)
        {
            // The loop writes each converted element at the same index, so an input of length zero
            // returns an empty array and a null input throws.
            var result = new NotificationMessageType[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].ToServices86();
            return result;
        }

        public static ZenreTix.Data.NotificationMessageType[] FromServices86(this NotificationMessageType[] source)
        {
            var result = new ZenreTix.Data.NotificationMessageType[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].FromServices86();
            return result;
        }
    }
}
