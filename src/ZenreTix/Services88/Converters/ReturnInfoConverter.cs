/*
 * Converts call results in both directions. It copies the reference, version, success flag, value
 * and additional info unchanged and passes Type to its own overload. The single-object methods
 * return null for null, and the array methods use them element by element.
 */
namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// Maps a call result between ZenreTix.CRM.ReturnInfo, which is outside the Services namespace,
    /// and the proxy type. Unlike most of these mappers, it has no CustomConverters hook.
    /// </summary>
    public static class ReturnInfoConverter
    {
        /// <summary>
        /// Returns the new object straight from the initializer, with no later step that could
        /// adjust it. A Success of false is copied the same way as true.
        /// </summary>
        public static ReturnInfo ToServices88(this ZenreTix.CRM.ReturnInfo source)
        {
            if (source == null)
                return null;

            // Type is the only member converted by a call; the other five are plain copies.
            return new ReturnInfo()
            {
                ExternalReference = source.ExternalReference,
                VersionId = source.VersionId,
                Success = source.Success,
                Type = source.Type.ToServices88(),
                Value = source.Value,
                AdditionalInfo = source.AdditionalInfo,
            };
        }

        public static ZenreTix.CRM.ReturnInfo FromServices88(this ReturnInfo source)
        {
            if (source == null)
                return null;

            return new ZenreTix.CRM.ReturnInfo()
            {
                ExternalReference = source.ExternalReference,
                VersionId = source.VersionId,
                Success = source.Success,
                Type = source.Type.FromServices88(),
                Value = source.Value,
                AdditionalInfo = source.AdditionalInfo,
            };
        }

        public static ReturnInfo[] ToServices88(this ZenreTix.CRM.ReturnInfo[] source)
        {
            if (source == null)
                return null;

            // The output array keeps the source length and order, so each index matches the same
            // index in the source. Null entries stay null.
            var result = new ReturnInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices88();
            }
            return result;
        }

        public static ZenreTix.CRM.ReturnInfo[] FromServices88(this ReturnInfo[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.ReturnInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices88();
            }
            return result;
        }
    }
}
