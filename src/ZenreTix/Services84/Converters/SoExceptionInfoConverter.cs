/*
 * Converts exception details between ZenreTix.Exceptions.SoExceptionInfo and the Services84 type
 * of the same name, both ways and for arrays. Message, StackTrace, FriendlyText, ExceptionType and
 * Source are assigned directly, and Parameters goes through CustomConverters. InnerException is
 * converted by calling these same methods on it, so a whole chain of nested exceptions is
 * converted level by level.
 */
namespace ZenreTix.Services84.Converters
{
    using ZenreTix;

    public static class SoExceptionInfoConverter
    {
        public static SoExceptionInfo ToServices84(this ZenreTix.Exceptions.SoExceptionInfo source)
        {
            if (source == null)
            {
                return null;
            }

            // Recursion through InnerException stops at a null inner exception, which the null
            // check above turns into null. For example, an exception with two nested inner ones
            // makes three object-building calls plus one that returns null.
            return new SoExceptionInfo()
            {
                Message = source.Message,
                StackTrace = source.StackTrace,
                FriendlyText = source.FriendlyText,
                ExceptionType = source.ExceptionType,
                Source = source.Source,
                InnerException = source.InnerException.ToServices84(),
                Parameters = CustomConverters.ToServices84(source.Parameters)
            };

        }

        public static ZenreTix.Exceptions.SoExceptionInfo FromServices84(this SoExceptionInfo source)
        {
            if (source == null)
            {
                return null;
            }

            return new ZenreTix.Exceptions.SoExceptionInfo()
            {
                Message = source.Message,
                StackTrace = source.StackTrace,
                FriendlyText = source.FriendlyText,
                ExceptionType = source.ExceptionType,
                Source = source.Source,
                InnerException = source.InnerException.FromServices84(),
                Parameters = CustomConverters.FromServices84(source.Parameters)
            };

        }

        public static SoExceptionInfo[] ToServices84(this ZenreTix.Exceptions.SoExceptionInfo[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Index order is kept, and null entries stay null.
            var arr = new SoExceptionInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                arr[i] = source[i].ToServices84();

            }
            return arr;
        }

        public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices84(this SoExceptionInfo[] source)
        {
            if (source == null)
            {
                return null;
            }

            var arr = new ZenreTix.Exceptions.SoExceptionInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                arr[i] = source[i].FromServices84();

            }
            return arr;
        }


    } //class
} //ns
