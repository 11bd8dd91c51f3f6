/*
 * Translates FormSubmissionStatus between the ZenreTix.Data type and the unqualified type in
 * either direction. Single values are cast directly, and arrays are copied element by element into
 * a new array through those same casts.
 */
namespace ZenreTix.Services88.Converters
{
    public static class FormSubmissionStatusConverter
    {
        public static FormSubmissionStatus ToServices88(this ZenreTix.Data.FormSubmissionStatus source)
        {
            return (FormSubmissionStatus)source;
        }

        public static ZenreTix.Data.FormSubmissionStatus FromServices88(this FormSubmissionStatus source)
        {
            return (ZenreTix.Data.FormSubmissionStatus)source;
        }

        public static FormSubmissionStatus[] ToServices88(this ZenreTix.Data.FormSubmissionStatus[] source)
        {
            // The size comes from source.Length, so a null array throws here and an empty one
            // returns an empty array.
            FormSubmissionStatus[] result = new FormSubmissionStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices88();
            }
            return result;
        }

        public static ZenreTix.Data.FormSubmissionStatus[] FromServices88(this FormSubmissionStatus[] source)
        {
            ZenreTix.Data.FormSubmissionStatus[] result = new ZenreTix.Data.FormSubmissionStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices88();
            }
            return result;
        }
    }
}
