/*
 * Converts plugin outcomes between the CRM.Services and unqualified shapes. Each outcome is
 * carried in IsOk, UserExplanation, TechExplanation and ErrorCode. The nested Changes go through
 * ChangedDataConverter, which in turn converts its item arrays. A full response is therefore
 * rebuilt as a tree: PluginResponse, then ChangedData, then ChangedDataItem arrays.
 * CustomConverters is applied through Do at each level.
 */
namespace ZenreTix.Services86.Converters 
{
    public static class PluginResponseConverter
    {
        public static PluginResponse ToServices86(this ZenreTix.CRM.Services.PluginResponse source)
        {
            if (source == null) return null;

            // The four status fields are assigned directly; Changes is the only nested object and
            // is converted by ChangedDataConverter, which returns null when there are no changes.
            return new PluginResponse()
            {   IsOk = source.IsOk,
                UserExplanation = source.UserExplanation,
                TechExplanation = source.TechExplanation,
                ErrorCode = source.ErrorCode,
                Changes = ChangedDataConverter.ToServices86(source.Changes),
            }.Do(dest => CustomConverters.ToServices86(source, dest));
        }

        public static ZenreTix.CRM.Services.PluginResponse FromServices86(this PluginResponse source)
        {
            // The early null return lets ApproveRejectResponseConverter pass a missing
            // PluginResponse straight in without a check of its own.
            if (source == null) return null;

            return new ZenreTix.CRM.Services.PluginResponse()
            {   IsOk = source.IsOk,
                UserExplanation = source.UserExplanation,
                TechExplanation = source.TechExplanation,
                ErrorCode = source.ErrorCode,
                Changes = ChangedDataConverter.FromServices86(source.Changes),
            }.Do(dest => CustomConverters.FromServices86(source, dest));
        }

        public static PluginResponse[] ToServices86(this ZenreTix.CRM.Services.PluginResponse[] source)
        {
            if (source == null) return null;

            // Array form preserving length and order; each element goes through the single-object
            // overload, so each element's Changes tree is converted as well.
            PluginResponse[] result = new PluginResponse[source.Length];
            
            for(int i = 0; i < source.Length ; i++)
            {
                result[i] = ToServices86(source[i]);
            }

            return result;
        }

        public static ZenreTix.CRM.Services.PluginResponse[] FromServices86(this PluginResponse[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.PluginResponse[] result = new ZenreTix.CRM.Services.PluginResponse[source.Length];
            
            for(int i = 0; i < source.Length ; i++)
            {
                result[i] = FromServices86(source[i]);
            }

            return result;
        }

    }
}
