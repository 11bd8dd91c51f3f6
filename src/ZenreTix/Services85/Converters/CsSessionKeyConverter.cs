/*
 * Converts session key records, each holding Key, LoginId and UserId, between the CRM service
 * model and the Services85 model. Each single conversion copies the three values in an
 * initializer. It then calls the source's two-argument overload on the new object before returning
 * it. The array forms convert each slot in order and return null for a null array.
 */
namespace ZenreTix.Services85.Converters
{
    public static class CsSessionKeyConverter
    {
        public static ZenreTix.Services85.CsSessionKey ToServices85(this ZenreTix.CRM.Services.CsSessionKey source)
        {
            if (source == null) {
                return null;
            }
            // All three fields are copied straight across with no conversion. The two-argument
            // call that follows can still overwrite them.
            var ret = new ZenreTix.Services85.CsSessionKey()
            {Key = source.Key, LoginId = source.LoginId, UserId = source.UserId};
            source.ToServices85(ret);
            return ret;
        }
        
        public static ZenreTix.CRM.Services.CsSessionKey FromServices85(this ZenreTix.Services85.CsSessionKey source)
        {
            if (source == null) {
                return null;
            }
            var ret = new ZenreTix.CRM.Services.CsSessionKey()
            {Key = source.Key, LoginId = source.LoginId, UserId = source.UserId};
            source.FromServices85(ret);
            return ret;
        }

        public static CsSessionKey[] ToServices85(this ZenreTix.CRM.Services.CsSessionKey[] source)
        {
            if (source == null) {
                return null;
            }
            var conv = new CsSessionKey[source.Length];
            for (int i=0; i<source.Length; i++)
            {
                conv[i] = source[i].ToServices85();
            }
            return conv;
        }
        
        /// <summary>
        /// CsSessionKey here is the Services85 type. An empty input array gives an empty CRM array,
        /// not null.
        /// </summary>
        public static ZenreTix.CRM.Services.CsSessionKey[] FromServices85(this CsSessionKey[] source)
        {
            if (source == null) {
                return null;
            }
            var conv = new ZenreTix.CRM.Services.CsSessionKey[source.Length];
            for (int i=0; i<source.Length; i++)
            {
                conv[i] = source[i].FromServices85();
            }
            return conv;
        }
    }
}
