/*
 * Converts an archive configuration between ZenreTix.CRM.Services.ArchiveConfiguration and the
 * ArchiveConfiguration of this namespace. Column info, entity info and order-by info are each
 * delegated to their own converter. Afterwards the CustomConverters hook receives both objects.
 */
namespace ZenreTix.Services87.Converters
{
    public static class ArchiveConfigurationConverter
    {
        /// <summary>
        /// Each member goes to its own converter. ArchiveColumnInfoConverter and
        /// ArchiveOrderByInfoConverter return null for null, so a missing column or order-by member
        /// stays null in the target.
        /// </summary>
        public static ArchiveConfiguration ToServices87(this ZenreTix.CRM.Services.ArchiveConfiguration source)
        {
            if (source == null)
                return null;

            var target = new ArchiveConfiguration
            {
                ArchiveColumnInfo = ArchiveColumnInfoConverter.ToServices87(source.ArchiveColumnInfo),
                ArchiveEntityInfo = SelectableMDOListItemConverter.ToServices87(source.ArchiveEntityInfo),
                ArchiveOrderByInfo = ArchiveOrderByInfoConverter.ToServices87(source.ArchiveOrderByInfo),

            };
            // This runs after the initializer, so CustomConverters sees the three converted
            // members.
            CustomConverters.ToServices87(source, target);
            return target;
        }

        /// <summary>
        /// Mirrors ToServices87, using each converter's FromServices87 overload.
        /// </summary>
        public static ZenreTix.CRM.Services.ArchiveConfiguration FromServices87(this ArchiveConfiguration source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.ArchiveConfiguration
            {
                ArchiveColumnInfo = ArchiveColumnInfoConverter.FromServices87(source.ArchiveColumnInfo),
                ArchiveEntityInfo = SelectableMDOListItemConverter.FromServices87(source.ArchiveEntityInfo),
                ArchiveOrderByInfo = ArchiveOrderByInfoConverter.FromServices87(source.ArchiveOrderByInfo),

            };
            CustomConverters.FromServices87(source, target);
            return target;
        }

        /// <summary>
        /// A null array gives null. Otherwise the result is a new array of the same length with
        /// null elements preserved.
        /// </summary>
        public static ArchiveConfiguration[] ToServices87(this ZenreTix.CRM.Services.ArchiveConfiguration[] source)
        {
            if (source == null)
                return null;

            var target = new ArchiveConfiguration[source.Length];
            for (int i = 0; i < source.Length; i++)
            	target[i] = source[i].ToServices87();

            return target;
        }

        /// <summary>
        /// Same element-by-element conversion as above, in the FromServices87 direction.
        /// </summary>
        public static ZenreTix.CRM.Services.ArchiveConfiguration[] FromServices87(this ArchiveConfiguration[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.ArchiveConfiguration[source.Length];
            for (int i = 0; i < source.Length; i++)
            	target[i] = source[i].FromServices87();

            return target;
        }
    }
}
