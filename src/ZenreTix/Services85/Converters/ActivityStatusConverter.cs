/*
 * Maps activity status values between the data-layer enum and the Services85 enum by their numeric
 * value. The array forms build a new array of the same length and convert each element through the
 * single-value forms.
 */
namespace ZenreTix.Services85.Converters
{
    public static class ActivityStatusConverter
    {
        public static ActivityStatus ToServices85(this ZenreTix.Data.ActivityStatus source)
        {
            // Going through short keeps the underlying number, so a value with no named member on
            // the other side passes through rather than being rejected.
            return (ActivityStatus)(short)source;
        }
        public static ZenreTix.Data.ActivityStatus FromServices85(this ActivityStatus source)
        {
            return (ZenreTix.Data.ActivityStatus)(short)source;
        }

        public static ActivityStatus[] ToServices85(this ZenreTix.Data.ActivityStatus[] source)
        {
            // The array must not be null, because reading Length on a null array throws
            // NullReferenceException.
            var target = new ActivityStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }
            return target;
        }
        public static ZenreTix.Data.ActivityStatus[] FromServices85(this ActivityStatus[] source)
        {
            var target = new ZenreTix.Data.ActivityStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }
            return target;
        }

    }
}
