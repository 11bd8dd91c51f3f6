using ZenreTix.Util;
using PocketNetserver.Converters;

namespace PocketNetserver.Converters.Services82.User
{
    /// <summary>
    /// Maps ETableRight by its underlying short value, so both enums must keep the same numeric
    /// members.
    /// </summary>
    public static class ETableRightConverter
    {
        /// <summary>
        /// Converts <see cref="ZenreTix.Data.ETableRight" /> to <see cref="Netserver.Soap.Services82.User.ETableRight" />.
        /// </summary>
        public static Netserver.Soap.Services82.User.ETableRight ToServices82(this ZenreTix.Data.ETableRight source)
        {
            // A value outside the target enum's members is still cast through unchanged; the cast
            // never throws.
            return (Netserver.Soap.Services82.User.ETableRight)((short)source);
        }
        /// <summary>
        /// Converts <see cref="Netserver.Soap.Services82.User.ETableRight" /> to <see cref="ZenreTix.Data.ETableRight" />.
        /// </summary>
        public static ZenreTix.Data.ETableRight FromServices82(this Netserver.Soap.Services82.User.ETableRight source)
        {
            return (ZenreTix.Data.ETableRight)((short)source);
        }

        /// <summary>
        /// Converts array of <see cref="ZenreTix.Data.ETableRight" /> to array of <see cref="Netserver.Soap.Services82.User.ETableRight" />.
        /// </summary>
        public static Netserver.Soap.Services82.User.ETableRight[] ToServices82(this ZenreTix.Data.ETableRight[] source)
        {
            
            // There is no null check here, so a null array throws NullReferenceException on
            // source.Length.
            var target = new Netserver.Soap.Services82.User.ETableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }
        /// <summary>
        /// Converts array of <see cref="Netserver.Soap.Services82.User.ETableRight" /> to array of <see cref="ZenreTix.Data.ETableRight" />.
        /// </summary>
        public static ZenreTix.Data.ETableRight[] FromServices82(this Netserver.Soap.Services82.User.ETableRight[] source)
        {
            
            var target = new ZenreTix.Data.ETableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
