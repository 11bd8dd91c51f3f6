/*
 * Converts user validation results, each a Result and a Reason, between CRM.Services and
 * Services83. Each object method assigns both fields and then lets CustomConverters adjust the
 * target. The array methods build same-length arrays through the object methods.
 */
namespace ZenreTix.Services83.Converters
{
    public static class UserValidationResultConverter
    {
        /// <summary>
        /// Null returns null, so a missing validation result stays null rather than becoming an
        /// empty result.
        /// </summary>
        public static ZenreTix.Services83.UserValidationResult ToServices83(this ZenreTix.CRM.Services.UserValidationResult source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.Services83.UserValidationResult target = new ZenreTix.Services83.UserValidationResult()
            {
                Reason = source.Reason,
                Result = source.Result
            };
            // Called after both fields are set, so any change it makes to Reason or Result is
            // final.
            CustomConverters.ToServices83(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.UserValidationResult FromServices83(this ZenreTix.Services83.UserValidationResult source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.UserValidationResult target = new ZenreTix.CRM.Services.UserValidationResult()
            {
                Reason = source.Reason,
                Result = source.Result
            };
            CustomConverters.FromServices83(source, target);
            return target;
        }

        /// <summary>
        /// Index i of the output always comes from index i of the input; a null entry maps to null.
        /// </summary>
        public static ZenreTix.Services83.UserValidationResult[] ToServices83(this ZenreTix.CRM.Services.UserValidationResult[] source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.Services83.UserValidationResult[] target = new ZenreTix.Services83.UserValidationResult[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices83();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.UserValidationResult[] FromServices83(this ZenreTix.Services83.UserValidationResult[] source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.UserValidationResult[] target = new ZenreTix.CRM.Services.UserValidationResult[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices83();
            }
            return target;
        }
    }
}
