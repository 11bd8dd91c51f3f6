/*
 * Converts script results between the ZenreTix.CRM.Services type and the Services86 type of the
 * same name, in both directions, one at a time or as arrays. Each single conversion copies Valid
 * and ErrorMessage and then passes the source and the new result to CustomConverters. The array
 * conversions call the single conversion once per index, so null handling sits in one place.
 */
namespace ZenreTix.Services86.Converters
{
    public static class CRMScriptResultConverter
    {
        public static CRMScriptResult ToServices86(this ZenreTix.CRM.Services.CRMScriptResult source)
        {
            if (source == null)
                return null;

            var result = new CRMScriptResult
            {
                Valid = source.Valid,
                ErrorMessage = source.ErrorMessage,
            };

            // This runs after the initializer, so CustomConverters gets a result whose Valid and
            // ErrorMessage are already set.
            CustomConverters.ToServices86(source, result);

            return result;
        }

        public static ZenreTix.CRM.Services.CRMScriptResult FromServices86(this CRMScriptResult source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.CRMScriptResult
            {
                Valid = source.Valid,
                ErrorMessage = source.ErrorMessage,
            };

            CustomConverters.FromServices86(source, result);

            return result;
        }

        public static CRMScriptResult[] ToServices86(this ZenreTix.CRM.Services.CRMScriptResult[] source)
        {
            if (source == null)
                return null;

            var result = new CRMScriptResult[source.Length];

            // Index i maps to index i. A null element becomes null through the single converter's
            // guard, and an empty array gives an empty array.
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices86();
            }

            return result;
        }

        public static ZenreTix.CRM.Services.CRMScriptResult[] FromServices86(this CRMScriptResult[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.CRMScriptResult[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices86();
            }

            return result;
        }
    }
}
