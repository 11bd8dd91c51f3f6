/*
 * Converts payment type entries between the CRM PaymentType and the Services82 List SOAP
 * PaymentType. Id, Value and Tooltip are copied into a new object, and a two-argument overload of
 * the same name then receives source and target. The array forms convert each element with the
 * single method, keeping length and order.
 */
using ZenreTix.CRM.Services;
using T = Netserver.Soap.Services82.List;

namespace PocketNetserver.Converters.Services82.List {
    public static class PaymentTypeConverter {

        public static T.PaymentType ToServices82(this PaymentType source) {
            // A reference test via object, so any == operator declared for PaymentType plays no
            // part.
            if ((object)source == null) return null;
            T.PaymentType target = new T.PaymentType();
            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
            // Because this call comes last, anything it writes to target overrides the three
            // copied properties.
            source.ToServices82(target);
            return target;
        }
        
        public static PaymentType FromServices82(this T.PaymentType source) {
            if (source == null) return null;
            PaymentType target = new PaymentType();
            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
            source.FromServices82(target);
            return target;
        }
        
        /// <summary>
        /// Null input gives null; each element is converted separately, with null elements giving
        /// null.
        /// </summary>
        public static T.PaymentType[] ToServices82(this PaymentType[] source) {
            if (source == null) return null;
            T.PaymentType[] target = new T.PaymentType[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].ToServices82();
            }
            return target;
        }
        
        public static PaymentType[] FromServices82(this T.PaymentType[] source) {
            if (source == null) return null;
            PaymentType[] target = new PaymentType[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
}
