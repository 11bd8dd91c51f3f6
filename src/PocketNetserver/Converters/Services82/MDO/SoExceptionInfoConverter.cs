/*
 * Converts exception information field by field between the core exception model and the
 * Services82 SOAP model, for single items and arrays. The inner exception is converted by a
 * recursive call to the same converter, so a whole chain of nested exceptions is copied until an
 * InnerException of null is reached. The parameter dictionary goes through the pair conversion in
 * CustomConverters.
 */
namespace PocketNetserver.Converters.Services82.MDO
{
    using MDesc = Netserver.Soap.Services82.MDO;
    using SDesc = ZenreTix.Exceptions;

    public static class SoExceptionInfoConverter
    {
        public static MDesc.SoExceptionInfo ToServices82(this SDesc.SoExceptionInfo source)
        {
            if (source == null)
            {
                return null;
            }

            // Text fields are copied as they are. For a chain of three nested exceptions this
            // method runs three times, plus once more for the final null inner exception.
            return new MDesc.SoExceptionInfo
            {
                Message = source.Message,
                StackTrace = source.StackTrace,
                FriendlyText = source.FriendlyText,
                ExceptionType = source.ExceptionType,
                Source = source.Source,
                InnerException = source.InnerException.ToServices82(),
                Parameters = source.Parameters.ToServices82()
            };
        }

        public static SDesc.SoExceptionInfo FromServices82(this MDesc.SoExceptionInfo source)
        {
            if (source == null)
            {
                return null;
            }

            // Mirrors the outgoing conversion; Parameters are rebuilt into the core dictionary
            // type via ToCustomDictionary.
            return new SDesc.SoExceptionInfo
            {
                Message = source.Message,
                StackTrace = source.StackTrace,
                FriendlyText = source.FriendlyText,
                ExceptionType = source.ExceptionType,
                Source = source.Source,
                InnerException = source.InnerException.FromServices82(),
                Parameters = source.Parameters.FromServices82()
            };
        }

        public static MDesc.SoExceptionInfo[] ToServices82(this SDesc.SoExceptionInfo[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new MDesc.SoExceptionInfo[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static SDesc.SoExceptionInfo[] FromServices82(this MDesc.SoExceptionInfo[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new SDesc.SoExceptionInfo[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
