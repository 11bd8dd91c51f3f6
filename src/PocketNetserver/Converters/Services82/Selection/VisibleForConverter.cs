/*
 * Converts visibility entries between the CRM service model and the Services82 Selection SOAP
 * model, one at a time or as arrays. Each object copies its id and display value and converts
 * Visibility by name through VisibilityConverter. It is then handed to the Selection Carrier
 * overload. A null object or null array gives null, and null elements stay null.
 */
using ZenreTix.Data;
using System.Reflection.Emit;
using Netserver.Soap.Services82.Selection;

namespace PocketNetserver.Converters.Services82.Selection {
    public static class VisibleForConverter {
        public static Netserver.Soap.Services82.Selection.VisibleFor ToServices82(
            this ZenreTix.CRM.Services.VisibleFor source)
        {
            if (source == null)
                return null;

            var target = new Netserver.Soap.Services82.Selection.VisibleFor()
            {
                VisibleId = source.VisibleId,
                Visibility = source.Visibility.ToServices82(),
                DisplayValue = source.DisplayValue

            };

            // The upcast selects the Carrier overload with a Selection target, run after the
            // initializer has filled the entry's own fields.
            source.ToServices82((Netserver.Soap.Services82.Selection.Carrier) target);
            return target;
        }

        /// <summary>
        /// The cast on the source selects the Carrier overload that writes into the new CRM object,
        /// and this happens before the object is returned.
        /// </summary>
        public static ZenreTix.CRM.Services.VisibleFor FromServices82(
            this Netserver.Soap.Services82.Selection.VisibleFor source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.VisibleFor()
            {
                VisibleId = source.VisibleId,
                Visibility = source.Visibility.FromServices82(),
                DisplayValue = source.DisplayValue
            };

            ((Netserver.Soap.Services82.Selection.Carrier) source).FromServices82(target);
            return target;
        }

        public static Netserver.Soap.Services82.Selection.VisibleFor[] ToServices82(
            this ZenreTix.CRM.Services.VisibleFor[] source)
        {
            if (source == null)
                return null;

            // Length and order are kept, so index i of the result always comes from index i of the
            // input.
            var target = new Netserver.Soap.Services82.Selection.VisibleFor[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();

            return target;
        }

        public static ZenreTix.CRM.Services.VisibleFor[] FromServices82(
            this Netserver.Soap.Services82.Selection.VisibleFor[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.VisibleFor[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();

            return target;
        }

    }
}
