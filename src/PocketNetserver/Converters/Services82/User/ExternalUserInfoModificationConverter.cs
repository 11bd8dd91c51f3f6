/*
 * Converts the external-user modification enum between the CRM services utility type and the
 * Services82 SOAP User type, one value or a whole array at a time. The mapping is numeric: each
 * value is cast to short and then to the other enum. Members are therefore matched by their
 * underlying number, not by their name. The array methods build a result of equal length by
 * calling the single-value method for each element.
 */
using ZenreTix.Util;
using PocketNetserver.Converters;

namespace PocketNetserver.Converters.Services82.User
{
    public static class ExternalUserInfoModificationConverter
    {
        /// <summary>
        /// Converts <see cref="ZenreTix.CRM.Services.Util.ExternalUserInfoModification" /> to <see cref="Netserver.Soap.Services82.User.ExternalUserInfoModification" />.
        /// </summary>
        public static Netserver.Soap.Services82.User.ExternalUserInfoModification ToServices82(this ZenreTix.CRM.Services.Util.ExternalUserInfoModification source)
        {
            // The short cast carries the number, not the name. Underlying value 2 becomes
            // whichever target member has value 2. A number that no target member defines still
            // passes through as that raw number, since C# enum casts do not check that a value is
            // defined.
            return (Netserver.Soap.Services82.User.ExternalUserInfoModification)((short)source);
        }
        /// <summary>
        /// Converts <see cref="Netserver.Soap.Services82.User.ExternalUserInfoModification" /> to <see cref="ZenreTix.CRM.Services.Util.ExternalUserInfoModification" />.
        /// </summary>
        public static ZenreTix.CRM.Services.Util.ExternalUserInfoModification FromServices82(this Netserver.Soap.Services82.User.ExternalUserInfoModification source)
        {
            return (ZenreTix.CRM.Services.Util.ExternalUserInfoModification)((short)source);
        }

        /// <summary>
        /// Converts array of <see cref="ZenreTix.CRM.Services.Util.ExternalUserInfoModification" /> to array of <see cref="Netserver.Soap.Services82.User.ExternalUserInfoModification" />.
        /// </summary>
        public static Netserver.Soap.Services82.User.ExternalUserInfoModification[] ToServices82(this ZenreTix.CRM.Services.Util.ExternalUserInfoModification[] source)
        {
            
            // The source array must be non-null, because its Length is read directly. An empty
            // array gives an empty result, and element order is kept.
            var target = new Netserver.Soap.Services82.User.ExternalUserInfoModification[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }
        /// <summary>
        /// Converts array of <see cref="Netserver.Soap.Services82.User.ExternalUserInfoModification" /> to array of <see cref="ZenreTix.CRM.Services.Util.ExternalUserInfoModification" />.
        /// </summary>
        public static ZenreTix.CRM.Services.Util.ExternalUserInfoModification[] FromServices82(this Netserver.Soap.Services82.User.ExternalUserInfoModification[] source)
        {
            
            var target = new ZenreTix.CRM.Services.Util.ExternalUserInfoModification[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
