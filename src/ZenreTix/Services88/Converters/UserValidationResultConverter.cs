/*
 * Converts user-validation results between the CRM.Services model and the Services88 model, for
 * single results and arrays. Each result carries only Reason and Result, copied unchanged. The
 * copy is followed by the CustomConverters source-and-target hook. The array methods apply the
 * single-result conversion to each element.
 */
namespace ZenreTix.Services88.Converters
{
    public static class UserValidationResultConverter
    {
        /// <summary>
        /// Returns null for null input, so a missing result stays missing.
        /// </summary>
        public static ZenreTix.Services88.UserValidationResult ToServices88(this ZenreTix.CRM.Services.UserValidationResult source)
        {
            if (source == null)
                return null;
            // Both properties are assigned directly; neither needs a nested converter.
            var target = new ZenreTix.Services88.UserValidationResult()
            {
                Reason = source.Reason,
                Result = source.Result
            };
            CustomConverters.ToServices88(source, target);
            return target;
        }
        public static ZenreTix.CRM.Services.UserValidationResult FromServices88(this ZenreTix.Services88.UserValidationResult source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.Services.UserValidationResult()
            {
                Reason = source.Reason,
                Result = source.Result
            };
            Converters.CustomConverters.FromServices88(source, target);
            return target;
        }
        public static ZenreTix.Services88.UserValidationResult[] ToServices88(this ZenreTix.CRM.Services.UserValidationResult[] source)
        {
            if (source == null)
                return null;
            // Keeps the source length and order. A null result in a slot becomes null, and an
            // empty input gives an empty array rather than null.
            var target = new ZenreTix.Services88.UserValidationResult[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = ToServices88(source[i]);
            return target;
        }
        public static ZenreTix.CRM.Services.UserValidationResult[] FromServices88(this ZenreTix.Services88.UserValidationResult[] source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.Services.UserValidationResult[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = FromServices88(source[i]);
            return target;
        }
    }
}
