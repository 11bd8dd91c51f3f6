/*
 * Maps ActivityStatus values between ZenreTix.Data and the unqualified ActivityStatus used here,
 * one at a time or as whole arrays. The match is by numeric value, passed through a short, not by
 * member name.
 */
using ZenreTix.Data;

namespace ZenreTix.Services86.Converters
{
    public static class ActivityStatusConverter
    {
        public static ActivityStatus ToServices86(this ZenreTix.Data.ActivityStatus source)
        {
            // The number survives only while it fits in a short, and a number the target enum
            // doesn't define is still returned without error.
            return (ActivityStatus)(short)source;
        }

        public static ZenreTix.Data.ActivityStatus FromServices86(this ActivityStatus source)
        {
            return (ZenreTix.Data.ActivityStatus)(short)source;
        }

        public static ActivityStatus[] ToServices86(this ZenreTix.Data.ActivityStatus[] source)
        {
            ActivityStatus[] output = new ActivityStatus[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                output[i] = source[i].ToServices86();
            }

            return output;
        }

        public static ZenreTix.Data.ActivityStatus[] FromServices86(this ActivityStatus[] source)
        {
            ZenreTix.Data.ActivityStatus[] output = new ZenreTix.Data.ActivityStatus[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                output[i] = source[i].FromServices86();
            }

            return output;
        }
    }
}
