using System.Linq;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// A helper class to convert between ZenreTix.Services.ActivityStatus
    /// and ZenreTix.Data.ActivityStatus
    /// </summary>
    public static class ActivityStatusConverter
    {
        /// <summary>
        /// Maps from ZenreTix.Data.ActivityStatus to ZenreTix.Services.ActivityStatus
        /// </summary>
        public static ActivityStatus ToServices83(this ZenreTix.Data.ActivityStatus source)
        {
            // The value passes through int and then short, so it must fit in a short or its upper
            // bits are dropped. For example, 65537 becomes 1. The mapping uses the numeric value,
            // not the member name.
            return (ActivityStatus)(short)((int)source);
        }

        /// <summary>
        /// Maps from ZenreTix.Services.ActivityStatus to ZenreTix.Data.ActivityStatus
        /// </summary>
        public static ZenreTix.Data.ActivityStatus FromServices83(this ActivityStatus source)
        {         
            // Same numeric round trip in the other direction; a value with no named member is
            // still carried across unchanged.
            return (ZenreTix.Data.ActivityStatus)(short)((int)source);
        }


        /// <summary>
        /// Maps from ZenreTix.Data.ActivityStatus[] to ZenreTix.Services.ActivityStatus[]
        /// </summary>
        public static ActivityStatus[] ToServices83(this ZenreTix.Data.ActivityStatus[] source)
        {
            // The source must be non-null, because reading Length on null throws. An empty array
            // gives an empty array.
            var result = new ActivityStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }

            return result;
        }

        /// <summary>
        /// Maps from ZenreTix.Services.ActivityStatus[] to ZenreTix.Data.ActivityStatus[]
        /// </summary>
        public static ZenreTix.Data.ActivityStatus[] FromServices83(this ActivityStatus[] source)
        {
            var result = new ZenreTix.Data.ActivityStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }

            return result;
        }
    }
}
