/*
 * Converts plugin responses that carry a Url between the CRM.Services and unqualified shapes, as
 * single objects and arrays. The mapping repeats the five properties that PluginResponseConverter
 * handles and adds Url. It does not call PluginResponseConverter, so the two must be kept in step
 * by hand. Changes goes through ChangedDataConverter. Afterwards CustomConverters runs through Do.
 */
namespace ZenreTix.Services86.Converters 
{
    public static class PluginUrlResponseConverter
    {
        public static PluginUrlResponse ToServices86(this ZenreTix.CRM.Services.PluginUrlResponse source)
        {
            if (source == null) return null;

            // IsOk, UserExplanation, TechExplanation, ErrorCode and Url are assigned directly;
            // only Changes is converted by another class, and a null Changes stays null.
            return new PluginUrlResponse()
            {   IsOk = source.IsOk,
                UserExplanation = source.UserExplanation,
                TechExplanation = source.TechExplanation,
                ErrorCode = source.ErrorCode,
                Changes = ChangedDataConverter.ToServices86(source.Changes),
                Url = source.Url,
            }.Do(dest => CustomConverters.ToServices86(source, dest));
        }

        public static ZenreTix.CRM.Services.PluginUrlResponse FromServices86(this PluginUrlResponse source)
        {
            if (source == null) return null;

            // Same mapping in reverse; a field added to PluginResponseConverter has no effect here
            // until it is added to both methods of this class too.
            return new ZenreTix.CRM.Services.PluginUrlResponse()
            {   IsOk = source.IsOk,
                UserExplanation = source.UserExplanation,
                TechExplanation = source.TechExplanation,
                ErrorCode = source.ErrorCode,
                Changes = ChangedDataConverter.FromServices86(source.Changes),
                Url = source.Url,
            }.Do(dest => CustomConverters.FromServices86(source, dest));
        }

        public static PluginUrlResponse[] ToServices86(this ZenreTix.CRM.Services.PluginUrlResponse[] source)
        {
            if (source == null) return null;

            // Null input gives null, an empty array gives an empty array, and null elements stay
            // null at the same index.
            PluginUrlResponse[] result = new PluginUrlResponse[source.Length];
            
            for(int i = 0; i < source.Length ; i++)
            {
                result[i] = ToServices86(source[i]);
            }

            return result;
        }

        public static ZenreTix.CRM.Services.PluginUrlResponse[] FromServices86(this PluginUrlResponse[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.PluginUrlResponse[] result = new ZenreTix.CRM.Services.PluginUrlResponse[source.Length];
            
            for(int i = 0; i < source.Length ; i++)
            {
                result[i] = FromServices86(source[i]);
            }

            return result;
        }

    }
}
