/*
 * Converts MDO list items, child items included, between the CRM and Services80 SOAP classes. Each
 * single-item conversion first copies members in an object initializer, then passes the source and
 * the new target to the two-argument overload of the same name, so that overload runs last. Null
 * items and null arrays give null, and arrays keep length and order.
 */
namespace PocketNetserver.Converters.Services80.MDO {
    public static class MDOListItemConverter {
        public static Netserver.Soap.Services80.MDO.MDOListItem ToServices80(
            this ZenreTix.CRM.Services.MDOListItem source) {
            if (source == null) {
                return null;
            }

            // ChildItems is converted by the array overload for its type. When that is the
            // MDOListItem array overload below, each nested level goes through this same code, and
            // a null child array stays null.
            var target = new Netserver.Soap.Services80.MDO.MDOListItem {
Id = source.Id,
Name = source.Name,
ToolTip = source.ToolTip,
Deleted = source.Deleted,
Rank = source.Rank,
Type = source.Type,
ChildItems = source.ChildItems.ToServices80(),
IconHint = source.IconHint,
ColorBlock = source.ColorBlock,
ExtraInfo = source.ExtraInfo,
StyleHint = source.StyleHint,
            };

            // The target has to exist before this call. Because the call runs last, any member it
            // sets replaces the value from the initializer.
            source.ToServices80(target);
            return target;
        }

        public static ZenreTix.CRM.Services.MDOListItem FromServices80(
            this Netserver.Soap.Services80.MDO.MDOListItem source) {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.MDOListItem {
Id = source.Id,
Name = source.Name,
ToolTip = source.ToolTip,
Deleted = source.Deleted,
Rank = source.Rank,
Type = source.Type,
ChildItems = source.ChildItems.FromServices80(),
IconHint = source.IconHint,
ColorBlock = source.ColorBlock,
ExtraInfo = source.ExtraInfo,
StyleHint = source.StyleHint,
            };

            source.FromServices80(target);
            return target;
        }

        /// <summary>
        /// A null element comes out as null in the same slot.
        /// </summary>
        public static Netserver.Soap.Services80.MDO.MDOListItem[] ToServices80(
            this ZenreTix.CRM.Services.MDOListItem[] source) {
            if (source == null) {
                return null;
            }

            var target = new Netserver.Soap.Services80.MDO.MDOListItem[source.Length];
            for (var index = 0; index < source.Length; index++) {
                target[index] = source[index].ToServices80();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.MDOListItem[] FromServices80(
            this Netserver.Soap.Services80.MDO.MDOListItem[] source) {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.MDOListItem[source.Length];
            for (var index = 0; index < source.Length; index++) {
                target[index] = source[index].FromServices80();
            }

            return target;
        }
    }
}
