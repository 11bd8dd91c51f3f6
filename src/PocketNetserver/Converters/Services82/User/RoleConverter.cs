/*
 * Converts role id, value and tooltip records between the CRM service model and the Services82
 * SOAP User contract. Each direction builds a new object from the three properties and then calls
 * CustomConverters. The array overloads keep length and order and return null for a null array.
 */
using ZenreTix.Util;
using PocketNetserver.Converters;

namespace PocketNetserver.Converters.Services82.User
{
    public static class RoleConverter
    {
        /// <summary>
        /// Converts <see cref="ZenreTix.CRM.Services.Role" /> to <see cref="Netserver.Soap.Services82.User.Role" />.
        /// </summary>
        public static Netserver.Soap.Services82.User.Role ToServices82(this ZenreTix.CRM.Services.Role source)
        {
            // A null role returns null, and the array methods rely on this for null elements.
            if (source == null)
                return null;

            Netserver.Soap.Services82.User.Role retVal = new Netserver.Soap.Services82.User.Role
            {
			    Id = source.Id,
			    Value = source.Value,
			    Tooltip = source.Tooltip,
            };

            // CustomConverters is reached only after Id, Value and Tooltip are set.
            CustomConverters.ToServices82(source, retVal);

            return retVal;
        }
        /// <summary>
        /// Converts <see cref="Netserver.Soap.Services82.User.Role" /> to <see cref="ZenreTix.CRM.Services.Role" />.
        /// </summary>
        public static ZenreTix.CRM.Services.Role FromServices82(this Netserver.Soap.Services82.User.Role source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Services.Role retVal = new ZenreTix.CRM.Services.Role
            {
			    Id = source.Id,
			    Value = source.Value,
			    Tooltip = source.Tooltip,
            };

            CustomConverters.FromServices82(source, retVal);

            return retVal;
        }

        /// <summary>
        /// Converts array of <see cref="ZenreTix.CRM.Services.Role" /> to array of <see cref="Netserver.Soap.Services82.User.Role" />.
        /// </summary>
        public static Netserver.Soap.Services82.User.Role[] ToServices82(this ZenreTix.CRM.Services.Role[] source)
        {
            if (source == null)
                return null;

            // Index i of the result always holds the conversion of source[i]; an empty array gives
            // an empty array.
            var target = new Netserver.Soap.Services82.User.Role[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }
        /// <summary>
        /// Converts array of <see cref="Netserver.Soap.Services82.User.Role" /> to array of <see cref="ZenreTix.CRM.Services.Role" />.
        /// </summary>
        public static ZenreTix.CRM.Services.Role[] FromServices82(this Netserver.Soap.Services82.User.Role[] source)
        {
            
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.Role[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
