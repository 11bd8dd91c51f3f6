/*
 * Converts approve/reject responses between the CRM service model and the Services88 model, in
 * both directions, for single objects and for arrays. A single conversion copies
 * CreatedAppointmentId and converts the nested PluginResponse through PluginResponseConverter. It
 * then passes the source and the target to CustomConverters before returning. The array overloads
 * call the single overload for each element, so each rule of the single path also holds per
 * element.
 */
namespace ZenreTix.Services88.Converters
{
    public static class ApproveRejectResponseConverter
    {
        public static ApproveRejectResponse ToServices88(this ZenreTix.CRM.Services.ApproveRejectResponse source)
        {
            // A null source gives null, not an empty response, so a missing response is still
            // missing after conversion.
            if (source == null)
            {
                return null;
            }

            var target = new ApproveRejectResponse()
            {
                PluginResponse = PluginResponseConverter.ToServices88(source.PluginResponse),
            CreatedAppointmentId = source.CreatedAppointmentId,
            };
            // The hook runs after the initializer, so the target it receives already has its
            // copied members set.
            CustomConverters.ToServices88(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.ApproveRejectResponse FromServices88(this ApproveRejectResponse source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.ApproveRejectResponse()
            {
                PluginResponse = PluginResponseConverter.FromServices88(source.PluginResponse),
            CreatedAppointmentId = source.CreatedAppointmentId,
            };
            CustomConverters.FromServices88(source, target);
            return target;
        }

        public static ApproveRejectResponse[] ToServices88(this ZenreTix.CRM.Services.ApproveRejectResponse[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The result is a new array with the same length and order; an empty input gives a new
            // empty array, and a null element comes out null.
            var target = new ApproveRejectResponse[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices88(source[i]);
            }

            return target;
        }

        public static ZenreTix.CRM.Services.ApproveRejectResponse[] FromServices88(this ApproveRejectResponse[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.ApproveRejectResponse[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices88(source[i]);
            }

            return target;
        }
    }
}
