/*
 * Converts approve/reject responses between the CRM.Services type and the unqualified type, in
 * both directions, for one object or a whole array. The single-object methods copy
 * CreatedAppointmentId and hand the nested PluginResponse to PluginResponseConverter. They then
 * pass the new object, together with its source, to CustomConverters through Do. The array methods
 * run the single-object method on each slot.
 */
namespace ZenreTix.Services86.Converters 
{
    public static class ApproveRejectResponseConverter
    {
        public static ApproveRejectResponse ToServices86(this ZenreTix.CRM.Services.ApproveRejectResponse source)
        {
            if (source == null) return null;

            // The object initializer finishes before Do runs, so the CustomConverters hook sees
            // every mapped property already set, and can still read the original through the
            // captured source; whatever Do yields is the return value.
            return new ApproveRejectResponse()
            {   PluginResponse = PluginResponseConverter.ToServices86(source.PluginResponse),
                CreatedAppointmentId = source.CreatedAppointmentId,
            }.Do(dest => CustomConverters.ToServices86(source, dest));
        }

        public static ZenreTix.CRM.Services.ApproveRejectResponse FromServices86(this ApproveRejectResponse source)
        {
            if (source == null) return null;

            return new ZenreTix.CRM.Services.ApproveRejectResponse()
            {   PluginResponse = PluginResponseConverter.FromServices86(source.PluginResponse),
                CreatedAppointmentId = source.CreatedAppointmentId,
            }.Do(dest => CustomConverters.FromServices86(source, dest));
        }

        public static ApproveRejectResponse[] ToServices86(this ZenreTix.CRM.Services.ApproveRejectResponse[] source)
        {
            if (source == null) return null;

            // The result keeps the input's length and order, so an empty array gives an empty
            // array; a null slot stays null because the single-object overload returns null for
            // it.
            ApproveRejectResponse[] result = new ApproveRejectResponse[source.Length];
            
            for(int i = 0; i < source.Length ; i++)
            {
                result[i] = ToServices86(source[i]);
            }

            return result;
        }

        public static ZenreTix.CRM.Services.ApproveRejectResponse[] FromServices86(this ApproveRejectResponse[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.ApproveRejectResponse[] result = new ZenreTix.CRM.Services.ApproveRejectResponse[source.Length];
            
            for(int i = 0; i < source.Length ; i++)
            {
                result[i] = FromServices86(source[i]);
            }

            return result;
        }

    }
}
