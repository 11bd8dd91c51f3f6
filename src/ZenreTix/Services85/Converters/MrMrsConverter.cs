/*
 * Converts MrMrs values, each an Id, Value and Tooltip, between ZenreTix.CRM.Services.MrMrs and
 * the unqualified MrMrs, singly or as arrays. Each object is finished with a CustomConverters call
 * on its Carrier view.
 */
namespace ZenreTix.Services85.Converters
{
    public static class MrMrsConverter
    {
        public static MrMrs ToServices85(this ZenreTix.CRM.Services.MrMrs source)
        {
            if (source == null)
                return null;

            // All three members are copied directly; CustomConverters runs next, against this
            // populated result.
            var result = new MrMrs { Id = source.Id, Value = source.Value, Tooltip = source.Tooltip };
            CustomConverters.ToServices85((ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
            return result;
        }

        public static ZenreTix.CRM.Services.MrMrs FromServices85(this MrMrs source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.MrMrs { Id = source.Id, Value = source.Value, Tooltip = source.Tooltip };
            CustomConverters.FromServices85((Carrier)source, (ZenreTix.CRM.Services.Carrier)result);
            return result;
        }

        /// <summary>
        /// A null array gives null. Each slot converts through the single-object method, so null
        /// elements stay null and order is kept.
        /// </summary>
        public static MrMrs[] ToServices85(this ZenreTix.CRM.Services.MrMrs[] source)
        {
            if (source == null)
                return null;

            var result = new MrMrs[source.Length];
            for (int index = 0; index < source.Length; index++)
                result[index] = ToServices85(source[index]);
            return result;
        }

        /// <summary>
        /// Same walk for the reverse direction.
        /// </summary>
        public static ZenreTix.CRM.Services.MrMrs[] FromServices85(this MrMrs[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.MrMrs[source.Length];
            for (int index = 0; index < source.Length; index++)
                result[index] = FromServices85(source[index]);
            return result;
        }
    }
}
