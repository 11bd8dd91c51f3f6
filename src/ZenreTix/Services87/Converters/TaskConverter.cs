/*
 * Converts Task items, each an Id with a Value and a Tooltip, between the CRM services model and
 * the Services87 proxy model. SuggestedAppointmentEntityConverter uses it for its Type member.
 * Null converts to null, the three fields are copied, then CustomConverters runs, and the array
 * overloads map each element in place.
 */
using Crm = ZenreTix.CRM.Services;

using Proxy = ZenreTix.Services87;

namespace ZenreTix.Services87.Converters {
    public static class TaskConverter {
        public static Proxy.Task ToServices87(this ZenreTix.CRM.Services.Task source) {
            if (source == null) return null;
            // Id, Value and Tooltip are copied without any lookup, so an Id passes through whether
            // or not it matches an item on the other side.
            Proxy.Task result = new Proxy.Task { Id = source.Id, Value = source.Value, Tooltip = source.Tooltip };
            CustomConverters.ToServices87(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.Task FromServices87(this Proxy.Task source) {
            if (source == null) return null;
            Crm.Task result = new Crm.Task { Id = source.Id, Value = source.Value, Tooltip = source.Tooltip };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        /// <summary>
        /// A null element yields null at the same index, and an empty array gives an empty array.
        /// </summary>
        public static Proxy.Task[] ToServices87(this ZenreTix.CRM.Services.Task[] source) {
            if (source == null) return null;
            var result = new Proxy.Task[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].ToServices87();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.Task[] FromServices87(this Proxy.Task[] source) {
            if (source == null) return null;
            var result = new Crm.Task[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].FromServices87();
            }
            return result;
        }
    }
}
