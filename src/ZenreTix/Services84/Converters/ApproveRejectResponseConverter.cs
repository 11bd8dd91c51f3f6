/*
 * Converts ApproveRejectResponse objects, singly or as arrays, in both directions between the
 * fully qualified ZenreTix.CRM.Services type and the same-named type this namespace refers to
 * unqualified. Each single-object method copies CreatedAppointmentId directly, passes the nested
 * PluginResponse to PluginResponseConverter, and then calls CustomConverters with the finished
 * source and result pair. The array methods apply the single-object method to each element.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
    public static class ApproveRejectResponseConverter
    {
        public static ApproveRejectResponse ToServices84(this ZenreTix.CRM.Services.ApproveRejectResponse source)
        {
            // A null source returns null rather than an empty object, so callers must check the
            // result.
            if (source == null)
            {
                return null;
            }

            var result = new ApproveRejectResponse()
            {
                PluginResponse = PluginResponseConverter.ToServices84(source.PluginResponse),
                CreatedAppointmentId = source.CreatedAppointmentId,
            };
            // This runs after the initializer, so any change CustomConverters makes to result is
            // not overwritten by the plain copies above.
            CustomConverters.ToServices84(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.ApproveRejectResponse FromServices84(this ApproveRejectResponse source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.ApproveRejectResponse()
            {
                PluginResponse = PluginResponseConverter.FromServices84(source.PluginResponse),
                CreatedAppointmentId = source.CreatedAppointmentId,
            };
            CustomConverters.FromServices84(source, result);
            return result;
        }

        public static ApproveRejectResponse[] ToServices84(this ZenreTix.CRM.Services.ApproveRejectResponse[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The result has the same length and order as source; a null element stays null
            // because the extension call on it reaches the null check, and an empty array gives an
            // empty array.
            ApproveRejectResponse[] result = new ApproveRejectResponse[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices84();

            return result;
        }

        public static ZenreTix.CRM.Services.ApproveRejectResponse[] FromServices84(this ApproveRejectResponse[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.ApproveRejectResponse[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices84();

            return result;
        }
    }
}
