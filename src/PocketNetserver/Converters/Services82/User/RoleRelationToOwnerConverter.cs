/*
 * Converts the role relation-to-owner enum between the CRM services utility type and the
 * Services82 SOAP User type. Each value is matched by its name rather than by a numeric cast:
 * ToString gives the member name, and Enum.Parse looks that name up in the other enum. The array
 * methods convert element by element into an array of the same length.
 */
using System;
using ZenreTix.Util;
using PocketNetserver.Converters;

namespace PocketNetserver.Converters.Services82.User
{
    public static class RoleRelationToOwnerConverter
    {
        /// <summary>
        /// Converts <see cref="ZenreTix.CRM.Services.Util.RoleRelationToOwner" /> to <see cref="Netserver.Soap.Services82.User.RoleRelationToOwner" />.
        /// </summary>
        public static Netserver.Soap.Services82.User.RoleRelationToOwner ToServices82(this ZenreTix.CRM.Services.Util.RoleRelationToOwner source)
        {
            // Matching is by name, so members with the same name map to each other even when their
            // numbers differ. A name that the target enum lacks makes Enum.Parse throw
            // ArgumentException. A value with no name gives its digits from ToString, and
            // Enum.Parse reads those digits back as the same number.
            return (Netserver.Soap.Services82.User.RoleRelationToOwner)Enum.Parse(typeof(Netserver.Soap.Services82.User.RoleRelationToOwner), source.ToString());
        }
        /// <summary>
        /// Converts <see cref="Netserver.Soap.Services82.User.RoleRelationToOwner" /> to <see cref="ZenreTix.CRM.Services.Util.RoleRelationToOwner" />.
        /// </summary>
        public static ZenreTix.CRM.Services.Util.RoleRelationToOwner FromServices82(this Netserver.Soap.Services82.User.RoleRelationToOwner source)
        {
            return (ZenreTix.CRM.Services.Util.RoleRelationToOwner)Enum.Parse(typeof(ZenreTix.CRM.Services.Util.RoleRelationToOwner), source.ToString());
        }

        /// <summary>
        /// Converts array of <see cref="ZenreTix.CRM.Services.Util.RoleRelationToOwner" /> to array of <see cref="Netserver.Soap.Services82.User.RoleRelationToOwner" />.
        /// </summary>
        public static Netserver.Soap.Services82.User.RoleRelationToOwner[] ToServices82(this ZenreTix.CRM.Services.Util.RoleRelationToOwner[] source)
        {
            
            // The source array must be non-null, because its Length is read directly; an empty
            // array gives an empty result.
            var target = new Netserver.Soap.Services82.User.RoleRelationToOwner[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }
        /// <summary>
        /// Converts array of <see cref="Netserver.Soap.Services82.User.RoleRelationToOwner" /> to array of <see cref="ZenreTix.CRM.Services.Util.RoleRelationToOwner" />.
        /// </summary>
        public static ZenreTix.CRM.Services.Util.RoleRelationToOwner[] FromServices82(this Netserver.Soap.Services82.User.RoleRelationToOwner[] source)
        {
            
            var target = new ZenreTix.CRM.Services.Util.RoleRelationToOwner[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
