/*
 * Maps selectable list items between the CRM.Services type and the SelectableMDOListItem type
 * named without a namespace, both ways and as arrays. ToServices84 copies the display and state
 * members, resets LastChanged to Kind Unspecified, and converts ChildItems through the extension
 * overload for its type. FromServices84 mirrors this but copies LastChanged unchanged. Each
 * conversion ends with the CustomConverters hook.
 */
namespace ZenreTix.Services84.Converters
{
    using static System.DateTimeKind;

    public static class SelectableMDOListItemConverter
    {
        public static SelectableMDOListItem ToServices84(this ZenreTix.CRM.Services.SelectableMDOListItem source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new SelectableMDOListItem()
            {
                Id = source.Id,
                Name = source.Name,
                ToolTip = source.ToolTip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                Type = source.Type,
                ColorBlock = source.ColorBlock,
                IconHint = source.IconHint,
                Selected = source.Selected,
                LastChanged = System.DateTime.SpecifyKind(source.LastChanged, Unspecified),
                ChildItems = source.ChildItems.ToServices84(),
                ExtraInfo = source.ExtraInfo,
                StyleHint = source.StyleHint,
                Hidden = source.Hidden,
                FullName = source.FullName,
            };

            // Runs after the initializer, so the hook sees the converted ChildItems and can
            // override any field.
            CustomConverters.ToServices84(source, result);

            return result;
        }

        public static ZenreTix.CRM.Services.SelectableMDOListItem FromServices84(this SelectableMDOListItem source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.SelectableMDOListItem()
            {
                Id = source.Id,
                Name = source.Name,
                ToolTip = source.ToolTip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                Type = source.Type,
                ColorBlock = source.ColorBlock,
                IconHint = source.IconHint,
                Selected = source.Selected,
                LastChanged = source.LastChanged,
                ChildItems = source.ChildItems.FromServices84(),
                ExtraInfo = source.ExtraInfo,
                StyleHint = source.StyleHint,
                Hidden = source.Hidden,
                FullName = source.FullName,
            };

            CustomConverters.FromServices84(source, result);

            return result;
        }

        public static SelectableMDOListItem[] ToServices84(this ZenreTix.CRM.Services.SelectableMDOListItem[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Same length and order as the input; null elements map to null.
            var result = new SelectableMDOListItem[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }

            return result;
        }

        public static ZenreTix.CRM.Services.SelectableMDOListItem[] FromServices84(this SelectableMDOListItem[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Mirror loop back to the CRM type.
            var result = new ZenreTix.CRM.Services.SelectableMDOListItem[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }

            return result;
        }
    }
}
