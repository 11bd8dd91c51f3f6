/*
 * Translates entity-name records between the CRM service model and the Services82 SOAP User
 * contract, in both directions, as extension methods on single objects and on arrays. Each
 * single-object method creates a new instance and copies TableName and TableDescription into it.
 * It then hands the source and the new object to CustomConverters as a last step. The array
 * methods map each element through the single-object methods, so a null array yields null and a
 * null element yields a null slot at the same index.
 */
using ZenreTix.Util;
using PocketNetserver.Converters;

namespace PocketNetserver.Converters.Services82.User
{
    public static class EntityNameConverter
    {
        /// <summary>
        /// Converts <see cref="ZenreTix.CRM.Services.EntityName" /> to <see cref="Netserver.Soap.Services82.User.EntityName" />.
        /// </summary>
        public static Netserver.Soap.Services82.User.EntityName ToServices82(this ZenreTix.CRM.Services.EntityName source)
        {
            // A null input returns null rather than an empty object, and the array methods depend
            // on this for null elements.
            if (source == null)
                return null;

            Netserver.Soap.Services82.User.EntityName retVal = new Netserver.Soap.Services82.User.EntityName
            {
			    TableName = source.TableName,
			    TableDescription = source.TableDescription,
            };

            // CustomConverters is called only after both properties are set, so it always receives
            // a filled-in target.
            CustomConverters.ToServices82(source, retVal);

            return retVal;
        }
        /// <summary>
        /// Converts <see cref="Netserver.Soap.Services82.User.EntityName" /> to <see cref="ZenreTix.CRM.Services.EntityName" />.
        /// </summary>
        public static ZenreTix.CRM.Services.EntityName FromServices82(this Netserver.Soap.Services82.User.EntityName source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Services.EntityName retVal = new ZenreTix.CRM.Services.EntityName
            {
			    TableName = source.TableName,
			    TableDescription = source.TableDescription,
            };

            CustomConverters.FromServices82(source, retVal);

            return retVal;
        }

        /// <summary>
        /// Converts array of <see cref="ZenreTix.CRM.Services.EntityName" /> to array of <see cref="Netserver.Soap.Services82.User.EntityName" />.
        /// </summary>
        public static Netserver.Soap.Services82.User.EntityName[] ToServices82(this ZenreTix.CRM.Services.EntityName[] source)
        {
            if (source == null)
                return null;

            // The target has the same length as the source, and index i always holds the
            // conversion of source[i]; an empty array gives an empty array.
            var target = new Netserver.Soap.Services82.User.EntityName[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }
        /// <summary>
        /// Converts array of <see cref="Netserver.Soap.Services82.User.EntityName" /> to array of <see cref="ZenreTix.CRM.Services.EntityName" />.
        /// </summary>
        public static ZenreTix.CRM.Services.EntityName[] FromServices82(this Netserver.Soap.Services82.User.EntityName[] source)
        {
            
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.EntityName[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
