using System;
using ZenreTix.Util;
using PocketNetserver.Converters;

namespace PocketNetserver.Converters.Services82.User
{
    /// <summary>
    /// Maps RoleType by name, so renaming a member on one side breaks the conversion at runtime.
    /// </summary>
    public static class RoleTypeConverter
    {
        /// <summary>
        /// Converts <see cref="ZenreTix.Data.RoleType" /> to <see cref="Netserver.Soap.Services82.User.RoleType" />.
        /// </summary>
        public static Netserver.Soap.Services82.User.RoleType ToServices82(this ZenreTix.Data.RoleType source)
        {
            // A ToString of a flags combination such as "A, B" is parsed back as the combination.
            return (Netserver.Soap.Services82.User.RoleType)Enum.Parse(typeof(Netserver.Soap.Services82.User.RoleType), source.ToString());
        }
        /// <summary>
        /// Converts <see cref="Netserver.Soap.Services82.User.RoleType" /> to <see cref="ZenreTix.Data.RoleType" />.
        /// </summary>
        public static ZenreTix.Data.RoleType FromServices82(this Netserver.Soap.Services82.User.RoleType source)
        {
            return (ZenreTix.Data.RoleType)Enum.Parse(typeof(ZenreTix.Data.RoleType), source.ToString());
        }

        /// <summary>
        /// Converts array of <see cref="ZenreTix.Data.RoleType" /> to array of <see cref="Netserver.Soap.Services82.User.RoleType" />.
        /// </summary>
        public static Netserver.Soap.Services82.User.RoleType[] ToServices82(this ZenreTix.Data.RoleType[] source)
        {
            
            // A null array is not guarded and throws here.
            var target = new Netserver.Soap.Services82.User.RoleType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }
        /// <summary>
        /// Converts array of <see cref="Netserver.Soap.Services82.User.RoleType" /> to array of <see cref="ZenreTix.Data.RoleType" />.
        /// </summary>
        public static ZenreTix.Data.RoleType[] FromServices82(this Netserver.Soap.Services82.User.RoleType[] source)
        {
            
            var target = new ZenreTix.Data.RoleType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
