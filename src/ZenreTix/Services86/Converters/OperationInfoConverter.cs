/*
 * Converts operation descriptions between the two service models, both ways and for arrays. Key,
 * encoded display name and encoded lead texts are copied directly. CustomConverters runs on each
 * finished pair.
 */
namespace ZenreTix.Services86.Converters
{
    public static class OperationInfoConverter
    {
        public static OperationInfo ToServices86(this ZenreTix.CRM.Services.OperationInfo source)
        {
            // A null operation yields null, so callers converting optional members need no guard
            // of their own.
            if (source == null) return null;

            var result = new OperationInfo
            {
                Key = source.Key,
                EncodedDisplayName = source.EncodedDisplayName,
                EncodedLeadTexts = source.EncodedLeadTexts,
            };

            // The hook receives the result after its three properties are set.
            ZenreTix.Services86.Converters.CustomConverters.ToServices86(source, result);

            return result;
        }
        public static ZenreTix.CRM.Services.OperationInfo FromServices86(this OperationInfo source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.OperationInfo
            {
                Key = source.Key,
                EncodedDisplayName = source.EncodedDisplayName,
                EncodedLeadTexts = source.EncodedLeadTexts,
            };

            ZenreTix.Services86.Converters.CustomConverters.FromServices86(source, result);

            return result;
        }
        public static OperationInfo[] ToServices86(this ZenreTix.CRM.Services.OperationInfo[] source)
        {
            if (source == null) return null;

            var result = new OperationInfo[source.Length];
            // Lengths match and order is kept. A null element maps to a null element.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices86();

            return result;
        }
        public static ZenreTix.CRM.Services.OperationInfo[] FromServices86(this OperationInfo[] source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.OperationInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices86();

            return result;
        }
    }
}
