/*
 * Extension methods carry RoleRelationToOwner values and arrays from the internal enum to the
 * contract enum and back again.
 */
using System;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// The internal side lives in ZenreTix.CRM.Services.Util. Its numbers must match the contract
    /// enum, and each must fit in Int16.
    /// </summary>
    public static class RoleRelationToOwnerConverter
    {
        /// <summary>
        /// Both directions use the same Int16 narrowing, so FromServices83(ToServices83(x)) returns
        /// x for every x that passes the 16-bit step unchanged.
        /// </summary>
        public static RoleRelationToOwner ToServices83(this ZenreTix.CRM.Services.Util.RoleRelationToOwner source)
        {
            return (RoleRelationToOwner)(Int16)source;
        }
        public static ZenreTix.CRM.Services.Util.RoleRelationToOwner FromServices83(this RoleRelationToOwner source)
        {
            return (ZenreTix.CRM.Services.Util.RoleRelationToOwner)(Int16)source;
        }
        /// <summary>
        /// Each array overload builds a new array of the source length and calls the single-value
        /// method for each element, so a change to the mapping belongs only in the single-value
        /// methods.
        /// </summary>
        public static RoleRelationToOwner[] ToServices83(this ZenreTix.CRM.Services.Util.RoleRelationToOwner[] source)
        {
            RoleRelationToOwner[] result = new RoleRelationToOwner[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }
            return result;
        }
        public static ZenreTix.CRM.Services.Util.RoleRelationToOwner[] FromServices83(this RoleRelationToOwner[] source)
        {
            ZenreTix.CRM.Services.Util.RoleRelationToOwner[] result = new ZenreTix.CRM.Services.Util.RoleRelationToOwner[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }
            return result;
        }

    } // static class RoleRelationToOwnerConverter
}
