/*
 * Converts payment term entries between the CRM PaymentTerm and the Services82 List SOAP
 * PaymentTerm in both directions. The single converter creates the target, copies Id, Value and
 * Tooltip, and then passes both objects to a two-argument overload of the same name. The array
 * converters map each element through it.
 */
using ZenreTix.CRM.Services;
using T = Netserver.Soap.Services82.List;

namespace PocketNetserver.Converters.Services82.List {
    public static class PaymentTermConverter {

        public static T.PaymentTerm ToServices82(this PaymentTerm source) {
            // The object cast keeps an overloaded == on PaymentTerm out of the null test.
            if ((object)source == null) return null;
            T.PaymentTerm target = new T.PaymentTerm();
            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
            // Called after the copies, so this overload sees the filled target and any value it
            // sets replaces the copied one.
            source.ToServices82(target);
            return target;
        }
        
        public static PaymentTerm FromServices82(this T.PaymentTerm source) {
            if (source == null) return null;
            PaymentTerm target = new PaymentTerm();
            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
            source.FromServices82(target);
            return target;
        }
        
        /// <summary>
        /// A null array returns null; a null element becomes null in the result at the same index.
        /// </summary>
        public static T.PaymentTerm[] ToServices82(this PaymentTerm[] source) {
            if (source == null) return null;
            T.PaymentTerm[] target = new T.PaymentTerm[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].ToServices82();
            }
            return target;
        }
        
        public static PaymentTerm[] FromServices82(this T.PaymentTerm[] source) {
            if (source == null) return null;
            PaymentTerm[] target = new PaymentTerm[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
}
