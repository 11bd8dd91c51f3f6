/*
 * Creates a Logging object of the opposite model for each source and copies no properties itself,
 * leaving all transfer of content to CustomConverters. A null source gives null. The array
 * overloads convert each element in turn into a new array of the same length.
 */
namespace ZenreTix.Services88.Converters
{
    public static class LoggingConverter
    {
        public static Logging ToServices88(this ZenreTix.CRM.Services.Logging source)
        {
            if (source == null)
                return null;
            // The result starts as a default-constructed object, and anything it holds beyond its
            // defaults comes from the CustomConverters call below.
            var res = new Logging();
            CustomConverters.ToServices88(source, res);
            return res;
        }
        public static ZenreTix.CRM.Services.Logging FromServices88(this Logging source)
        {
            if (source == null)
                return null;
            var res = new ZenreTix.CRM.Services.Logging();
            CustomConverters.FromServices88(source, res);
            return res;
        }

        public static Logging[] ToServices88(this ZenreTix.CRM.Services.Logging[] source)
        {
            if (source == null)
                return null;
            var res = new Logging[source.Length];
            for (int i = 0; i < source.Length; i++)
                res[i] = source[i].ToServices88();

            return res;
        }
        public static ZenreTix.CRM.Services.Logging[] FromServices88(this Logging[] source)
        {
            if (source == null)
                return null;
            var res = new ZenreTix.CRM.Services.Logging[source.Length];
            for (int i = 0; i < source.Length; i++)
                res[i] = source[i].FromServices88();

            return res;
        }
    }
}
