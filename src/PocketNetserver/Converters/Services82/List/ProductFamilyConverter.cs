/*
 * Converts product family entries between the CRM ProductFamily and the Services82 List SOAP
 * ProductFamily in both directions. Id, Value and Tooltip are copied into a new object, and a
 * two-argument overload of the same name then receives both objects. The array methods convert
 * each element through the single converter, keeping order and length.
 */
using ZenreTix.CRM.Services;
using T = Netserver.Soap.Services82.List;

namespace PocketNetserver.Converters.Services82.List {
    public static class ProductFamilyConverter {

        public static T.ProductFamily ToServices82(this ProductFamily source) {
            // The object cast makes the null check a pure reference test, ignoring any == operator
            // on ProductFamily.
            if ((object)source == null) return null;
            T.ProductFamily target = new T.ProductFamily();
            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
            // Executed last, so its writes to target take precedence over the copied fields.
            source.ToServices82(target);
            return target;
        }
        
        public static ProductFamily FromServices82(this T.ProductFamily source) {
            if (source == null) return null;
            ProductFamily target = new ProductFamily();
            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
            source.FromServices82(target);
            return target;
        }
        
        /// <summary>
        /// Null arrays give null; each element is mapped on its own, and null elements map to null.
        /// </summary>
        public static T.ProductFamily[] ToServices82(this ProductFamily[] source) {
            if (source == null) return null;
            T.ProductFamily[] target = new T.ProductFamily[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].ToServices82();
            }
            return target;
        }
        
        public static ProductFamily[] FromServices82(this T.ProductFamily[] source) {
            if (source == null) return null;
            ProductFamily[] target = new ProductFamily[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
}
