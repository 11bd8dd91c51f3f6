/*
 * Converts PluginResponse objects and arrays in both directions between the ZenreTix.CRM.Services
 * type and the unqualified type. IsOk, the two explanations and ErrorCode are copied directly.
 * Changes is passed to ChangedDataConverter, which in turn uses ChangedDataItemConverter, so the
 * nested change records are rebuilt as new objects of the target type.
 * ApproveRejectResponseConverter uses this class for its nested PluginResponse.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
    public static class PluginResponseConverter
    {
        public static PluginResponse ToServices84(this ZenreTix.CRM.Services.PluginResponse source)
        {
            if (source == null)
            {
                return null;
            }

            // IsOk, ErrorCode and the explanations are copied independently; nothing here checks
            // that a response with IsOk false carries an error code or an explanation.
            var result = new PluginResponse()
            {
                IsOk = source.IsOk,
                UserExplanation = source.UserExplanation,
                TechExplanation = source.TechExplanation,
                ErrorCode = source.ErrorCode,
                Changes = ChangedDataConverter.ToServices84(source.Changes),
            };
            // Called only after Changes has been converted, so CustomConverters sees the complete
            // nested change tree.
            CustomConverters.ToServices84(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.PluginResponse FromServices84(this PluginResponse source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.PluginResponse()
            {
                IsOk = source.IsOk,
                UserExplanation = source.UserExplanation,
                TechExplanation = source.TechExplanation,
                ErrorCode = source.ErrorCode,
                Changes = ChangedDataConverter.FromServices84(source.Changes),
            };
            CustomConverters.FromServices84(source, result);
            return result;
        }

        public static PluginResponse[] ToServices84(this ZenreTix.CRM.Services.PluginResponse[] source)
        {
            if (source == null)
            {
                return null;
            }

            PluginResponse[] result = new PluginResponse[source.Length];
            // Null elements stay null, and each non-null element gets its own converted Changes
            // tree.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices84();

            return result;
        }

        public static ZenreTix.CRM.Services.PluginResponse[] FromServices84(this PluginResponse[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.PluginResponse[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices84();

            return result;
        }
    }
}
