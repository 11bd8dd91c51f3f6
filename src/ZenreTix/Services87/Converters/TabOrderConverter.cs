/*
 * Converts TabOrder records, which hold a TabName with an Order value and an AssociateId, between
 * the CRM services model and the Services87 proxy model. All four fields are plain copies. Each
 * direction returns null for null and then lets CustomConverters adjust the result. The array
 * overloads convert element by element.
 */
using Crm = ZenreTix.CRM.Services;

using Proxy = ZenreTix.Services87;

namespace ZenreTix.Services87.Converters {
    public static class TabOrderConverter {
        public static Proxy.TabOrder ToServices87(this ZenreTix.CRM.Services.TabOrder source) {
            if (source == null) return null;
            // Order is copied unchanged, so no renumbering happens here, and gaps or repeats in
            // Order pass through as they are.
            Proxy.TabOrder result = new Proxy.TabOrder { TabOrderId = source.TabOrderId, TabName = source.TabName, Order = source.Order, AssociateId = source.AssociateId };
            CustomConverters.ToServices87(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.TabOrder FromServices87(this Proxy.TabOrder source) {
            if (source == null) return null;
            Crm.TabOrder result = new Crm.TabOrder { TabOrderId = source.TabOrderId, TabName = source.TabName, Order = source.Order, AssociateId = source.AssociateId };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        /// <summary>
        /// The result array keeps the input's length and order, so the sequence of tabs is kept,
        /// and null elements stay null.
        /// </summary>
        public static Proxy.TabOrder[] ToServices87(this ZenreTix.CRM.Services.TabOrder[] source) {
            if (source == null) return null;
            var result = new Proxy.TabOrder[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].ToServices87();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.TabOrder[] FromServices87(this Proxy.TabOrder[] source) {
            if (source == null) return null;
            var result = new Crm.TabOrder[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].FromServices87();
            }
            return result;
        }
    }
}
