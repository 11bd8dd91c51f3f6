/*
 * Converts user-defined field descriptions between the CRM.Services model and the Services88
 * model, for single items and arrays. Each description carries identifiers, label and field layout
 * values, formatting, flags, version data and list references. Almost all of these are copied
 * unchanged. Only the field type, the definition type and the justification pass through their own
 * converters. Both directions then call the CustomConverters source-and-target hook, and the array
 * methods apply the single-item conversion to each element.
 */
namespace ZenreTix.Services88.Converters
{
    public static class UserDefinedFieldInfoConverter
    {
        /// <summary>
        /// Returns null for null input. Otherwise it builds a new Services88 object and fills it
        /// from the source.
        /// </summary>
        public static ZenreTix.Services88.UserDefinedFieldInfo ToServices88(this ZenreTix.CRM.Services.UserDefinedFieldInfo source)
        {
            if (source == null)
                return null;
            // The position and size values (FieldLeft, FieldTop, FieldWidth, FieldHeight and the
            // Label counterparts) are copied as numbers without scaling, so both models must share
            // the same units. FieldType, Type and Justification are the only properties whose
            // types differ and need a converter.
            var target = new ZenreTix.Services88.UserDefinedFieldInfo()
            {
                UDefFieldId = source.UDefFieldId,
                ColumnId = source.ColumnId,
                FieldDefault = source.FieldDefault,
                FieldHeight = source.FieldHeight,
                FieldLabel = source.FieldLabel,
                FieldLeft = source.FieldLeft,
                FieldTop = source.FieldTop,
                FieldType = ZenreTix.Services88.Converters.UDefFieldTypeConverter.ToServices88(source.FieldType),
                FieldWidth = source.FieldWidth,
                FormatMask = source.FormatMask,
                HideLabel = source.HideLabel,
                IsIndexed = source.IsIndexed,
                LabelHeight = source.LabelHeight,
                LabelLeft = source.LabelLeft,
                LabelTop = source.LabelTop,
                LabelWidth = source.LabelWidth,
                LastVersionId = source.LastVersionId,
                ListTableId = source.ListTableId,
                IsMandatory = source.IsMandatory,
                Type = ZenreTix.Services88.Converters.UDefTypeConverter.ToServices88(source.Type),
                Page1LineNo = source.Page1LineNo,
                ProgId = source.ProgId,
                IsReadOnly = source.IsReadOnly,
                ShortLabel = source.ShortLabel,
                TabOrder = source.TabOrder,
                TextLength = source.TextLength,
                Tooltip = source.Tooltip,
                UdefIdentity = source.UdefIdentity,
                UDListDefinitionId = source.UDListDefinitionId,
                Justification = ZenreTix.Services88.Converters.UdefJustificationConverter.ToServices88(source.Justification),
                Version = source.Version,
                TemplateVariableName = source.TemplateVariableName,
                HasBeenPublished = source.HasBeenPublished,
                MdoListName = source.MdoListName
            };
            // Runs after every property, including the three converted ones, is in place.
            CustomConverters.ToServices88(source, target);
            return target;
        }
        /// <summary>
        /// Reverse direction with the same property list, using the FromServices88 side of the
        /// three nested converters.
        /// </summary>
        public static ZenreTix.CRM.Services.UserDefinedFieldInfo FromServices88(this ZenreTix.Services88.UserDefinedFieldInfo source)
        {
            if (source == null)
                return null;
            // Identifiers such as UDefFieldId, ColumnId, ListTableId, LastVersionId and
            // UDListDefinitionId are copied back unchanged, so a round trip keeps them intact.
            var target = new ZenreTix.CRM.Services.UserDefinedFieldInfo()
            {
                UDefFieldId = source.UDefFieldId,
                ColumnId = source.ColumnId,
                FieldDefault = source.FieldDefault,
                FieldHeight = source.FieldHeight,
                FieldLabel = source.FieldLabel,
                FieldLeft = source.FieldLeft,
                FieldTop = source.FieldTop,
                FieldType = ZenreTix.Services88.Converters.UDefFieldTypeConverter.FromServices88(source.FieldType),
                FieldWidth = source.FieldWidth,
                FormatMask = source.FormatMask,
                HideLabel = source.HideLabel,
                IsIndexed = source.IsIndexed,
                LabelHeight = source.LabelHeight,
                LabelLeft = source.LabelLeft,
                LabelTop = source.LabelTop,
                LabelWidth = source.LabelWidth,
                LastVersionId = source.LastVersionId,
                ListTableId = source.ListTableId,
                IsMandatory = source.IsMandatory,
                Type = ZenreTix.Services88.Converters.UDefTypeConverter.FromServices88(source.Type),
                Page1LineNo = source.Page1LineNo,
                ProgId = source.ProgId,
                IsReadOnly = source.IsReadOnly,
                ShortLabel = source.ShortLabel,
                TabOrder = source.TabOrder,
                TextLength = source.TextLength,
                Tooltip = source.Tooltip,
                UdefIdentity = source.UdefIdentity,
                UDListDefinitionId = source.UDListDefinitionId,
                Justification = ZenreTix.Services88.Converters.UdefJustificationConverter.FromServices88(source.Justification),
                Version = source.Version,
                TemplateVariableName = source.TemplateVariableName,
                HasBeenPublished = source.HasBeenPublished,
                MdoListName = source.MdoListName
            };
            CustomConverters.FromServices88(source, target);
            return target;
        }
        public static ZenreTix.Services88.UserDefinedFieldInfo[] ToServices88(this ZenreTix.CRM.Services.UserDefinedFieldInfo[] source)
        {
            if (source == null)
                return null;
            // Each slot is filled by the single-item overload, so a null entry becomes null. An
            // empty input gives an empty, non-null array.
            var target = new ZenreTix.Services88.UserDefinedFieldInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = ToServices88(source[i]);
            return target;
        }
        public static ZenreTix.CRM.Services.UserDefinedFieldInfo[] FromServices88(this ZenreTix.Services88.UserDefinedFieldInfo[] source)
        {
            if (source == null)
                return null;
            // Mirrors the array method above for the CRM direction, keeping the source length and
            // element order.
            var target = new ZenreTix.CRM.Services.UserDefinedFieldInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = FromServices88(source[i]);
            return target;
        }
    }
}
