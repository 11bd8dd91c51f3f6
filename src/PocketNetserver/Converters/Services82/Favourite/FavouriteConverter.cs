/*
 * Maps a favourite between the CRM type and the Favourite SOAP type. TableName, RecordId,
 * AssociateId and ExtraInfo are copied by an initializer, and then CustomConverters writes
 * TableRight and FieldProperties onto the same new object. Arrays are mapped element by element.
 */
using syronex.pocket.util.ExtensionMethods;
using Netserver.Soap.Services82.Favourite;

namespace PocketNetserver.Converters.Services82.Favourite
{
    public static class FavouriteConverter
    {
        public static Netserver.Soap.Services82.Favourite.Favourite ToServices82(this ZenreTix.CRM.Services.Favourite source)
        {
            if (source == null)
                return null;

            var favourite = new Netserver.Soap.Services82.Favourite.Favourite()
            {
                TableName = source.TableName,
                RecordId = source.RecordId,
                AssociateId = source.AssociateId,
                ExtraInfo = source.ExtraInfo
            };
            // This call passes the new favourite as a Carrier target, so it compiles only because
            // Favourite converts to Carrier. It must come after the object is built, since it
            // writes into that object.
            CustomConverters.ToServices82(source, favourite);
            return favourite;
        }

        public static ZenreTix.CRM.Services.Favourite FromServices82(this Netserver.Soap.Services82.Favourite.Favourite source)
        {
            if (source == null)
                return null;

            var favourite = new ZenreTix.CRM.Services.Favourite()
            {
                TableName = source.TableName,
                RecordId = source.RecordId,
                AssociateId = source.AssociateId,
                ExtraInfo = source.ExtraInfo
            };
            // Adds the rights and field properties to the CRM favourite after its plain members
            // are copied.
            CustomConverters.FromServices82(source, favourite);
            return favourite;
        }

        /// <summary>
        /// A null array gives null. Length and order are kept, and null elements stay null because
        /// the single-object converter returns null for them.
        /// </summary>
        public static Netserver.Soap.Services82.Favourite.Favourite[] ToServices82(this ZenreTix.CRM.Services.Favourite[] source)
        {
            if (source == null)
                return null;

            var target = new Netserver.Soap.Services82.Favourite.Favourite[source.Length];
            for (int index = 0; index < source.Length; index++)
                target[index] = source[index].ToServices82();

            return target;
        }

        public static ZenreTix.CRM.Services.Favourite[] FromServices82(this Netserver.Soap.Services82.Favourite.Favourite[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.Favourite[source.Length];
            for (int index = 0; index < source.Length; index++)
                target[index] = source[index].FromServices82();

            return target;
        }
    }
}
