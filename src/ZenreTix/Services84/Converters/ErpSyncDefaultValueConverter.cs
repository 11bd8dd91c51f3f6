/*
 * Maps an ERP sync default value between the CRM.Services and Services84 shapes, both ways, for
 * one object or an array. Scalar settings are assigned across unchanged: field id and key, list
 * name, both default values and the prompt and mandatory flags. The field type and access pass
 * through their own conversion extensions instead. After the initializer, CustomConverters gets
 * both objects for any extra mapping, and null in gives null out at both the single and the array
 * level.
 */
namespace ZenreTix.Services84.Converters
{
    public static class ErpSyncDefaultValueConverter
    {
        public static ErpSyncDefaultValue ToServices84(this ZenreTix.CRM.Services.ErpSyncDefaultValue source)
        {
            if (source == null)
            {
                return null;
            }
            // Ten properties are set here; FieldType and Access are converted by their own
            // ToServices84 extensions, the rest are plain assignments. A property present in both
            // models but not listed here stays at its default unless CustomConverters sets it.
            ErpSyncDefaultValue destination = new ErpSyncDefaultValue()
            {
                ErpFieldId = source.ErpFieldId,
                DefaultValue = source.DefaultValue,
                HasFirstSyncDefaultValue = source.HasFirstSyncDefaultValue,
                FirstSyncDefaultValue = source.FirstSyncDefaultValue,
                PromptUser = source.PromptUser,
                Mandatory = source.Mandatory,
                ErpFieldKey = source.ErpFieldKey,
                FieldType = source.FieldType.ToServices84(),
                ListName = source.ListName,
                Access = source.Access.ToServices84()
            };

            CustomConverters.ToServices84(source, destination);
            return destination;
        }

        public static ZenreTix.CRM.Services.ErpSyncDefaultValue FromServices84(this ErpSyncDefaultValue source)
        {
            if (source == null)
            {
                return null;
            }
            // Mirror of ToServices84 with the same ten properties, and FieldType and Access
            // converted back through FromServices84; the two lists must be kept in step when a
            // property is added, or it is lost in one direction.
            ZenreTix.CRM.Services.ErpSyncDefaultValue destination = new ZenreTix.CRM.Services.ErpSyncDefaultValue()
            {
                ErpFieldId = source.ErpFieldId,
                DefaultValue = source.DefaultValue,
                HasFirstSyncDefaultValue = source.HasFirstSyncDefaultValue,
                FirstSyncDefaultValue = source.FirstSyncDefaultValue,
                PromptUser = source.PromptUser,
                Mandatory = source.Mandatory,
                ErpFieldKey = source.ErpFieldKey,
                FieldType = source.FieldType.FromServices84(),
                ListName = source.ListName,
                Access = source.Access.FromServices84()
            };

            CustomConverters.FromServices84(source, destination);
            return destination;
        }

        public static ErpSyncDefaultValue[] ToServices84(this ZenreTix.CRM.Services.ErpSyncDefaultValue[] source)
        {
            if (source == null)
            {
                return null;
            }
            ErpSyncDefaultValue[] destination = new ErpSyncDefaultValue[source.Length];
            // Allocates one slot per source element and fills it in order; a null element produces
            // null at the same index, and a zero-length source returns a new zero-length array
            // rather than null.
            for (int cntr = 0; cntr < source.Length; cntr++)
            {
                destination[cntr] = source[cntr].ToServices84();
            }
            return destination;
        }

        public static ZenreTix.CRM.Services.ErpSyncDefaultValue[] FromServices84(this ErpSyncDefaultValue[] source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.ErpSyncDefaultValue[] destination = new ZenreTix.CRM.Services.ErpSyncDefaultValue[source.Length];
            // Same per-element rule as the forward array method: order and length are kept and
            // null elements stay null.
            for (int cntr = 0; cntr < source.Length; cntr++)
            {
                destination[cntr] = source[cntr].FromServices84();
            }
            return destination;
        }
    }
}
