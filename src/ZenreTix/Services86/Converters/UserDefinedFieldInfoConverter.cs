/*
 * Converts user-defined field definitions between CRM.Services and Services86, for single objects
 * and arrays. Of the thirty-four fields mapped, FieldType, Type and Justification go through their
 * own extension conversions. The other thirty-one, covering layout, label, list, version and
 * template data, are assigned directly. After the initializer, CustomConverters receives the
 * source and the new target.
 */
using System;

namespace ZenreTix.Services86.Converters
{
    public static class UserDefinedFieldInfoConverter
    {
        public static ZenreTix.Services86.UserDefinedFieldInfo ToServices86(this ZenreTix.CRM.Services.UserDefinedFieldInfo source)
        {
            if (source == null) { return null; }
            // Position and size values such as FieldLeft, FieldTop, FieldWidth and FieldHeight,
            // and the matching Label values, are assigned directly, with no scaling. Only
            // FieldType, Type and Justification are converted. If a field is added to both types,
            // it must be added here and in FromServices86. Otherwise the target keeps whatever its
            // constructor gives that field.
            ZenreTix.Services86.UserDefinedFieldInfo tmp = new ZenreTix.Services86.UserDefinedFieldInfo
            {
                UDefFieldId = source.UDefFieldId,
                
                ColumnId = source.ColumnId,
                
                FieldDefault = source.FieldDefault,
                
                FieldHeight = source.FieldHeight,
                
                FieldLabel = source.FieldLabel,
                
                FieldLeft = source.FieldLeft,
                
                FieldTop = source.FieldTop,
                
                FieldType = source.FieldType.ToServices86(),
                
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
                
                Type = source.Type.ToServices86(),
                
                Page1LineNo = source.Page1LineNo,
                
                ProgId = source.ProgId,
                
                IsReadOnly = source.IsReadOnly,
                
                ShortLabel = source.ShortLabel,
                
                TabOrder = source.TabOrder,
                
                TextLength = source.TextLength,
                
                Tooltip = source.Tooltip,
                
                UdefIdentity = source.UdefIdentity,
                
                UDListDefinitionId = source.UDListDefinitionId,
                
                Justification = source.Justification.ToServices86(),
                
                Version = source.Version,
                
                TemplateVariableName = source.TemplateVariableName,
                
                HasBeenPublished = source.HasBeenPublished,
                
                MdoListName = source.MdoListName,
                
            };
            // This runs after all thirty-four assignments, so any value it sets replaces the one
            // copied above.
            ZenreTix.Services86.Converters.CustomConverters.ToServices86(source, tmp);
            return tmp;
        }

        public static ZenreTix.CRM.Services.UserDefinedFieldInfo FromServices86(this ZenreTix.Services86.UserDefinedFieldInfo source)
        {
            if (source == null) { return null; }
            // This mirrors the ToServices86 initializer one for one, with FieldType, Type and
            // Justification converted back through FromServices86.
            ZenreTix.CRM.Services.UserDefinedFieldInfo tmp = new ZenreTix.CRM.Services.UserDefinedFieldInfo
            {
                UDefFieldId = source.UDefFieldId,
                
                ColumnId = source.ColumnId,
                
                FieldDefault = source.FieldDefault,
                
                FieldHeight = source.FieldHeight,
                
                FieldLabel = source.FieldLabel,
                
                FieldLeft = source.FieldLeft,
                
                FieldTop = source.FieldTop,
                
                FieldType = source.FieldType.FromServices86(),
                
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
                
                Type = source.Type.FromServices86(),
                
                Page1LineNo = source.Page1LineNo,
                
                ProgId = source.ProgId,
                
                IsReadOnly = source.IsReadOnly,
                
                ShortLabel = source.ShortLabel,
                
                TabOrder = source.TabOrder,
                
                TextLength = source.TextLength,
                
                Tooltip = source.Tooltip,
                
                UdefIdentity = source.UdefIdentity,
                
                UDListDefinitionId = source.UDListDefinitionId,
                
                Justification = source.Justification.FromServices86(),
                
                Version = source.Version,
                
                TemplateVariableName = source.TemplateVariableName,
                
                HasBeenPublished = source.HasBeenPublished,
                
                MdoListName = source.MdoListName,
                
            };
            // Both objects are passed in source-then-target order, as in the forward direction.
            ZenreTix.Services86.Converters.CustomConverters.FromServices86(source, tmp);
            return tmp;
        }

        public static ZenreTix.Services86.UserDefinedFieldInfo[] ToServices86(this ZenreTix.CRM.Services.UserDefinedFieldInfo[] source)
        {
            if (source == null) { return null; }

            // The result length matches the input, so an empty array gives an empty array. A null
            // array returns null before any allocation.
            ZenreTix.Services86.UserDefinedFieldInfo[] result = new ZenreTix.Services86.UserDefinedFieldInfo[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
              result[i] = source[i].ToServices86();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.UserDefinedFieldInfo[] FromServices86(this ZenreTix.Services86.UserDefinedFieldInfo[] source)
        {
            if (source == null) { return null; }

            // Each element is converted in index order, and null elements stay null at the same
            // index.
            ZenreTix.CRM.Services.UserDefinedFieldInfo[] result = new ZenreTix.CRM.Services.UserDefinedFieldInfo[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
              result[i] = source[i].FromServices86();
            }
            return result;
        }
   }
}
