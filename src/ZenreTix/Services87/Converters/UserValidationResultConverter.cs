/*
 * Converts user validation outcomes between the CRM service type and the Services87 type by
 * assigning Reason and Result directly, then calling a two-argument overload with source and
 * target. The array versions map each element in order.
 */
namespace ZenreTix.Services87.Converters {
    public static class UserValidationResultConverter {

        public static UserValidationResult ToServices87(this ZenreTix.CRM.Services.UserValidationResult source) {
            if (source == null) return null;
            // Result is assigned without a conversion call.
            var target = new UserValidationResult {
                Reason = source.Reason,
                Result = source.Result
            };
            source.ToServices87(target);

            return target;
        }

        /// <summary>
        /// Reverse direction with the same two properties.
        /// </summary>
        public static ZenreTix.CRM.Services.UserValidationResult FromServices87(this UserValidationResult source) {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.UserValidationResult {
                Reason = source.Reason,
                Result = source.Result
            };
            source.FromServices87(target);

            return target;
        }

        /// <summary>
        /// A null array returns null, an empty array gives a new empty array, and a null element
        /// stays null.
        /// </summary>
        public static UserValidationResult[] ToServices87(this ZenreTix.CRM.Services.UserValidationResult[] source) {
            if (source == null) return null;
            var target = new UserValidationResult[source.Length];
            for (int i = 0; i < source.Length; i++) 
                target[i] = source[i].ToServices87();
            return target;
        }

        public static ZenreTix.CRM.Services.UserValidationResult[] FromServices87(this UserValidationResult[] source) {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.UserValidationResult[source.Length];
            for (int i = 0; i < source.Length; i++) 
                target[i] = source[i].FromServices87();
            return target;
        }
    }
}
