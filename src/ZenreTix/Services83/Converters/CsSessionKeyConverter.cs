namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Maps a session key with its login and user ids. Key is copied as is, with no transformation.
    /// </summary>
    public static class CsSessionKeyConverter
    {
        /// <summary>
        /// Null gives null. All three members are plain copies.
        /// </summary>
        public static CsSessionKey ToServices83(this ZenreTix.CRM.Services.CsSessionKey source)
        {
            if (source == null) { return null; }
            CsSessionKey result = new CsSessionKey
                {
                    Key = source.Key,
                    LoginId = source.LoginId,
                    UserId = source.UserId
                };
            // The custom hook runs after the copy, so it can replace any of the three values.
            CustomConverters.ToServices83(source, result);
            return result;
        }
        /// <summary>
        /// Reverse mapping of the same three members, followed by the hook.
        /// </summary>
        public static ZenreTix.CRM.Services.CsSessionKey FromServices83(this CsSessionKey source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.CsSessionKey result = new ZenreTix.CRM.Services.CsSessionKey
                {
                    Key = source.Key,
                    LoginId = source.LoginId,
                    UserId = source.UserId
                };
            CustomConverters.FromServices83(source, result);
            return result;
        }
        /// <summary>
        /// Converts element by element. Nulls stay null and the length is kept.
        /// </summary>
        public static CsSessionKey[] ToServices83(this ZenreTix.CRM.Services.CsSessionKey[] source)
        {
            if (source == null) { return null; }
            CsSessionKey[] result = new CsSessionKey[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices83(source[i]);
            }
            return result;
        }
        /// <summary>
        /// Same contract for the inbound array.
        /// </summary>
        public static ZenreTix.CRM.Services.CsSessionKey[] FromServices83(this CsSessionKey[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.CsSessionKey[] result = new ZenreTix.CRM.Services.CsSessionKey[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices83(source[i]);
            }
            return result;
        }
    }
}
