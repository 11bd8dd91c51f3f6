
namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Conversion methods for transferring CsSessionKey between the Services and Services86 namespaces
    /// </summary>
    public static class CsSessionKeyConverter
    {
        /// <summary>
        /// Internal conversion method
        /// </summary>
        public static CsSessionKey ToServices86(this global::ZenreTix.CRM.Services.CsSessionKey source)
        {
            if (source == null)
                return null;

            // Key, LoginId and UserId are copied as they are, and the result references the same
            // values.
            var result = new CsSessionKey
            {
                Key = source.Key,
                LoginId = source.LoginId,
                UserId = source.UserId,
            };
            // Runs after the copy so custom mapping can override fields.
            CustomConverters.ToServices86(source, result);
            // Collections of custom classes must be converted explicitly
            return result;
        }

        /// <summary>
        /// Internal conversion method
        /// </summary>
        public static global::ZenreTix.CRM.Services.CsSessionKey FromServices86(this CsSessionKey source)
        {
            if (source == null)
                return null;

            // The three fields are copied back unchanged.
            var result = new global::ZenreTix.CRM.Services.CsSessionKey
            {
                Key = source.Key,
                LoginId = source.LoginId,
                UserId = source.UserId,
            };
            // Runs last.
            CustomConverters.FromServices86(source, result);
            // Collections of custom classes must be converted explicitly
            return result;
        }

        /// <summary>
        /// Internal conversion method for collections
        /// </summary>
        public static CsSessionKey[] ToServices86(this global::ZenreTix.CRM.Services.CsSessionKey[] source)
        {
            if (source == null)
                return null;

            // Length and order are kept; an empty array gives an empty array.
            var result = new CsSessionKey[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Null elements stay null at their index.
                result[i] = source[i].ToServices86();
            }
            return result;
        }

        /// <summary>
        /// Internal conversion method for collections
        /// </summary>
        public static global::ZenreTix.CRM.Services.CsSessionKey[] FromServices86(this CsSessionKey[] source)
        {
            if (source == null)
                return null;

            // Length and order are kept.
            var result = new global::ZenreTix.CRM.Services.CsSessionKey[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Null elements stay null at their index.
                result[i] = source[i].FromServices86();
            }
            return result;
        }
    }
}
