/*
 * Converts PluginUrlResponse objects and arrays in both directions between the
 * ZenreTix.CRM.Services type and the unqualified type. It copies the same status members as
 * PluginResponseConverter, plus Url, and converts Changes through ChangedDataConverter. Because
 * the shared members are mapped here separately from PluginResponseConverter, a change to one
 * mapping is not picked up by the other.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
    public static class PluginUrlResponseConverter
    {
        public static PluginUrlResponse ToServices84(this ZenreTix.CRM.Services.PluginUrlResponse source)
        {
            if (source == null)
            {
                return null;
            }

            // Url is assigned unchanged and is not validated or normalised; the remaining members
            // follow the PluginResponse mapping.
            var result = new PluginUrlResponse()
            {
                IsOk = source.IsOk,
                UserExplanation = source.UserExplanation,
                TechExplanation = source.TechExplanation,
                ErrorCode = source.ErrorCode,
                Changes = ChangedDataConverter.ToServices84(source.Changes),
                Url = source.Url,
            };
            // Runs last, so CustomConverters sees Url and the converted Changes already set.
            CustomConverters.ToServices84(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.PluginUrlResponse FromServices84(this PluginUrlResponse source)
        {
            if (source == null)
            {
                return null;
            }

            // This is the reverse mapping, and its member list matches the one above so that the
            // same values come back.
            var result = new ZenreTix.CRM.Services.PluginUrlResponse()
            {
                IsOk = source.IsOk,
                UserExplanation = source.UserExplanation,
                TechExplanation = source.TechExplanation,
                ErrorCode = source.ErrorCode,
                Changes = ChangedDataConverter.FromServices84(source.Changes),
                Url = source.Url,
            };
            CustomConverters.FromServices84(source, result);
            return result;
        }

        public static PluginUrlResponse[] ToServices84(this ZenreTix.CRM.Services.PluginUrlResponse[] source)
        {
            if (source == null)
            {
                return null;
            }

            PluginUrlResponse[] result = new PluginUrlResponse[source.Length];
            // Each element goes through the single-object overload; for example, an empty input
            // gives an empty output, and a null input gives null.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices84();

            return result;
        }

        public static ZenreTix.CRM.Services.PluginUrlResponse[] FromServices84(this PluginUrlResponse[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.PluginUrlResponse[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices84();

            return result;
        }
    }
}
