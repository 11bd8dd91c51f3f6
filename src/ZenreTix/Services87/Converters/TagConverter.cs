/*
 * Converts tags (Id, Name, ToolTip) between ZenreTix.CRM.Services.Tag and the Tag of this
 * namespace, singly or as arrays. The CustomConverters hook runs after the copy.
 */
namespace ZenreTix.Services87.Converters
{
    public static class TagConverter
    {
        /// <summary>
        /// A null source returns null. All three members are direct assignments.
        /// </summary>
        public static Tag ToServices87(this ZenreTix.CRM.Services.Tag source)
        {
            if (source == null)
                return null;

            var target = new Tag
            {
                Id = source.Id,
                Name = source.Name,
                ToolTip = source.ToolTip,

            };
            // This runs after the initializer, so the hook receives the copied Id, Name and
            // ToolTip.
            CustomConverters.ToServices87(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.Tag FromServices87(this Tag source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.Tag
            {
                Id = source.Id,
                Name = source.Name,
                ToolTip = source.ToolTip,

            };
            CustomConverters.FromServices87(source, target);
            return target;
        }

        /// <summary>
        /// A null array gives null. Otherwise the result is a new array of the same length in the
        /// same order, with null elements preserved.
        /// </summary>
        public static Tag[] ToServices87(this ZenreTix.CRM.Services.Tag[] source)
        {
            if (source == null)
                return null;

            var target = new Tag[source.Length];
            for (int i = 0; i < source.Length; i++)
            	target[i] = source[i].ToServices87();

            return target;
        }

        /// <summary>
        /// Same element-by-element conversion as above, in the FromServices87 direction.
        /// </summary>
        public static ZenreTix.CRM.Services.Tag[] FromServices87(this Tag[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.Tag[source.Length];
            for (int i = 0; i < source.Length; i++)
            	target[i] = source[i].FromServices87();

            return target;
        }
    }
}
