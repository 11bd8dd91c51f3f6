/*
 * Converts custom mail headers between the CRM service EMailCustomHeader and this namespace's
 * EMailCustomHeader. Only Name and Values are copied, and CustomConverters is then called with
 * source and result. The array overloads map every element through the scalar overloads.
 * EMailEntityConverter uses them for an e-mail's CustomHeaderList.
 */
namespace ZenreTix.Services87.Converters
{
    public static class EMailCustomHeaderConverter
    {
        public static EMailCustomHeader ToServices87(this ZenreTix.CRM.Services.EMailCustomHeader source)
        {
            if (source == null)
            {
                return null;
            }
            // Values is assigned directly from the source. No per-value conversion happens here.
            EMailCustomHeader result = new EMailCustomHeader()
            {
                Name = source.Name,
                Values = source.Values,
            };
            // This is called only after Name and Values are set.
            CustomConverters.ToServices87(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.EMailCustomHeader FromServices87(this EMailCustomHeader source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.EMailCustomHeader result = new ZenreTix.CRM.Services.EMailCustomHeader()
            {
                Name = source.Name,
                Values = source.Values,
            };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        public static EMailCustomHeader[] ToServices87(this ZenreTix.CRM.Services.EMailCustomHeader[] source)
        {
            if (source == null)
            {
                return null;
            }
            // The result has the same length and order as the input, and null elements stay null.
            EMailCustomHeader[] result = new EMailCustomHeader[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        public static ZenreTix.CRM.Services.EMailCustomHeader[] FromServices87(this EMailCustomHeader[] source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.EMailCustomHeader[] result = new ZenreTix.CRM.Services.EMailCustomHeader[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
