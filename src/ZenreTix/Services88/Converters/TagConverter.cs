/*
 * Converts tags, each an Id, a Name and a ToolTip, between the CRM service model and Services88.
 * Single conversions copy the three fields and then call CustomConverters with the new object; the
 * array conversions run them for each element and keep nulls in place.
 */
namespace ZenreTix.Services88.Converters
{
    public static class TagConverter
    {
        public static ZenreTix.Services88.Tag ToServices88(this ZenreTix.CRM.Services.Tag source)
        {
            // Returns null for a null tag instead of throwing.
            if (source == null) { return null; }
            var dest = new ZenreTix.Services88.Tag
            {
                Id = source.Id,
                Name = source.Name,
                ToolTip = source.ToolTip,
            };
            // The cast to Carrier sets the static type under which the custom step receives dest;
            // the step runs only after Id, Name and ToolTip are set.
            ZenreTix.Services88.Converters.CustomConverters.ToServices88(source, (Carrier)dest);
            return dest;
        }

        public static ZenreTix.CRM.Services.Tag FromServices88(this ZenreTix.Services88.Tag source)
        {
            if (source == null) { return null; }
            var dest = new ZenreTix.CRM.Services.Tag
            {
                Id = source.Id,
                Name = source.Name,
                ToolTip = source.ToolTip,
            };
            ZenreTix.Services88.Converters.CustomConverters.FromServices88(source, (CRM.Services.Carrier)dest);
            return dest;
        }

        public static ZenreTix.Services88.Tag[] ToServices88(this ZenreTix.CRM.Services.Tag[] source)
        {
            if (source == null) { return null; }
            // A new array is allocated even for zero length, so an empty input gives a separate
            // empty result, never null.
            var dest = new ZenreTix.Services88.Tag[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                dest[i] = source[i]?.ToServices88();
            }
            return dest;
        }

        public static ZenreTix.CRM.Services.Tag[] FromServices88(this ZenreTix.Services88.Tag[] source)
        {
            if (source == null) { return null; }
            var dest = new ZenreTix.CRM.Services.Tag[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // A null tag at index i gives null at index i; every other tag is converted on its
                // own.
                dest[i] = source[i]?.FromServices88();
            }
            return dest;
        }
    }
}
