/*
 * Converts selectable MDO list items between the CRM and Services80 Person classes, with child
 * items going through the array overload for their type. Besides the plain copies, the LastChanged
 * timestamp gets a new DateTimeKind in each direction while its clock value stays the same. Each
 * single conversion ends with the two-argument overload on the built target, and null items or
 * arrays give null.
 */
namespace PocketNetserver.Converters.Services80.Person {
    public static class SelectableMDOListItemConverter {
        public static Netserver.Soap.Services80.Person.SelectableMDOListItem ToServices80(
            this ZenreTix.CRM.Services.SelectableMDOListItem source) {
            if (source == null) {
                return null;
            }

            // SpecifyKind keeps the ticks and only sets Kind to Unspecified, so no time-zone shift
            // happens: a Local 14:30 goes out as an Unspecified 14:30.
            var target = new Netserver.Soap.Services80.Person.SelectableMDOListItem {
Id = source.Id,
Name = source.Name,
ToolTip = source.ToolTip,
Deleted = source.Deleted,
Rank = source.Rank,
Type = source.Type,
ColorBlock = source.ColorBlock,
IconHint = source.IconHint,
Selected = source.Selected,
LastChanged = System.DateTime.SpecifyKind(source.LastChanged, System.DateTimeKind.Unspecified),
ChildItems = source.ChildItems.ToServices80(),
ExtraInfo = source.ExtraInfo,
StyleHint = source.StyleHint,
Hidden = source.Hidden,
            };

            // Runs after the initializer, so any member it sets replaces the copied value.
            source.ToServices80(target);
            return target;
        }

        public static ZenreTix.CRM.Services.SelectableMDOListItem FromServices80(
            this Netserver.Soap.Services80.Person.SelectableMDOListItem source) {
            if (source == null) {
                return null;
            }

            // On the way in, the same ticks are marked Local whatever zone they were sent in, so
            // an Unspecified 14:30 becomes a Local 14:30 with no UTC conversion.
            var target = new ZenreTix.CRM.Services.SelectableMDOListItem {
Id = source.Id,
Name = source.Name,
ToolTip = source.ToolTip,
Deleted = source.Deleted,
Rank = source.Rank,
Type = source.Type,
ColorBlock = source.ColorBlock,
IconHint = source.IconHint,
Selected = source.Selected,
LastChanged = System.DateTime.SpecifyKind(source.LastChanged, System.DateTimeKind.Local),
ChildItems = source.ChildItems.FromServices80(),
ExtraInfo = source.ExtraInfo,
StyleHint = source.StyleHint,
Hidden = source.Hidden,
            };

            source.FromServices80(target);
            return target;
        }

        public static Netserver.Soap.Services80.Person.SelectableMDOListItem[] ToServices80(
            this ZenreTix.CRM.Services.SelectableMDOListItem[] source) {
            if (source == null) {
                return null;
            }

            var target = new Netserver.Soap.Services80.Person.SelectableMDOListItem[source.Length];
            for (var index = 0; index < source.Length; index++) {
                target[index] = source[index].ToServices80();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.SelectableMDOListItem[] FromServices80(
            this Netserver.Soap.Services80.Person.SelectableMDOListItem[] source) {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.SelectableMDOListItem[source.Length];
            for (var index = 0; index < source.Length; index++) {
                target[index] = source[index].FromServices80();
            }

            return target;
        }
    }
}
