/*
 * Converts resolved-user results between the CRM service model and the Services82 SOAP User
 * contract. In each direction the nested User is delegated to UserConverter, while PersonCreated
 * is copied as it is. CustomConverters then receives the source and the result. The array
 * overloads convert each element in order and return null for a null array.
 */
using ZenreTix.Util;
using PocketNetserver.Converters;

namespace PocketNetserver.Converters.Services82.User
{
    public static class ResolvedUserConverter
    {
        /// <summary>
        /// Converts <see cref="ZenreTix.CRM.Services.ResolvedUser" /> to <see cref="Netserver.Soap.Services82.User.ResolvedUser" />.
        /// </summary>
        public static Netserver.Soap.Services82.User.ResolvedUser ToServices82(this ZenreTix.CRM.Services.ResolvedUser source)
        {
            // A null result returns null, so a missing resolved user stays missing after
            // conversion.
            if (source == null)
                return null;

            // User is assigned from UserConverter's output rather than copied, because the two
            // sides declare it with their own User types.
            Netserver.Soap.Services82.User.ResolvedUser retVal = new Netserver.Soap.Services82.User.ResolvedUser
            {
			    User = UserConverter.ToServices82(source.User),
			    PersonCreated = source.PersonCreated,
            };

            // This runs after the nested User has been converted, so CustomConverters sees the
            // finished object graph.
            CustomConverters.ToServices82(source, retVal);

            return retVal;
        }
        /// <summary>
        /// Converts <see cref="Netserver.Soap.Services82.User.ResolvedUser" /> to <see cref="ZenreTix.CRM.Services.ResolvedUser" />.
        /// </summary>
        public static ZenreTix.CRM.Services.ResolvedUser FromServices82(this Netserver.Soap.Services82.User.ResolvedUser source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Services.ResolvedUser retVal = new ZenreTix.CRM.Services.ResolvedUser
            {
			    User = UserConverter.FromServices82(source.User),
			    PersonCreated = source.PersonCreated,
            };

            CustomConverters.FromServices82(source, retVal);

            return retVal;
        }

        /// <summary>
        /// Converts array of <see cref="ZenreTix.CRM.Services.ResolvedUser" /> to array of <see cref="Netserver.Soap.Services82.User.ResolvedUser" />.
        /// </summary>
        public static Netserver.Soap.Services82.User.ResolvedUser[] ToServices82(this ZenreTix.CRM.Services.ResolvedUser[] source)
        {
            if (source == null)
                return null;

            // The array has the same length as the source, and a null entry at any index stays
            // null at that index.
            var target = new Netserver.Soap.Services82.User.ResolvedUser[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }
        /// <summary>
        /// Converts array of <see cref="Netserver.Soap.Services82.User.ResolvedUser" /> to array of <see cref="ZenreTix.CRM.Services.ResolvedUser" />.
        /// </summary>
        public static ZenreTix.CRM.Services.ResolvedUser[] FromServices82(this Netserver.Soap.Services82.User.ResolvedUser[] source)
        {
            
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.ResolvedUser[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
