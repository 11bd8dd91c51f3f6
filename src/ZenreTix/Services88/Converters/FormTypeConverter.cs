/*
 * Casts FormType between the ZenreTix.Data type and the unqualified type, for one value or for
 * each item of an array.
 */
namespace ZenreTix.Services88.Converters
{
    public static class FormTypeConverter
    {
        public static FormType ToServices88(this ZenreTix.Data.FormType source)
        {
            return (FormType)source;
        }

        public static ZenreTix.Data.FormType FromServices88(this FormType source)
        {
            return (ZenreTix.Data.FormType)source;
        }

        public static FormType[] ToServices88(this ZenreTix.Data.FormType[] source)
        {
            // A new array of the same length is returned and the input is left untouched, so a
            // two-item input yields two converted items in order.
            FormType[] result = new FormType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices88();
            }
            return result;
        }

        public static ZenreTix.Data.FormType[] FromServices88(this FormType[] source)
        {
            ZenreTix.Data.FormType[] result = new ZenreTix.Data.FormType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices88();
            }
            return result;
        }
    }
}
