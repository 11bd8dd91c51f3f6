/*
 * Maps user-defined field descriptions both ways between
 * ZenreTix.CRM.Services.UserDefinedFieldInfo and the unqualified UserDefinedFieldInfo type, singly
 * or as arrays. Of the thirty-three properties, FieldType, Type and Justification go through their
 * own conversion overloads. The other thirty are assigned directly, covering identity and version
 * fields, label and field geometry, and input rules such as IsMandatory, IsReadOnly and
 * TextLength. CustomConverters is called with the finished pair each time, and the array methods
 * convert element by element.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services85.Converters
{
    public static class UserDefinedFieldInfoConverter
    {
        /// <summary>
        /// Returns null when there is no field description to convert.
        /// </summary>
        public static UserDefinedFieldInfo ToServices85(this ZenreTix.CRM.Services.UserDefinedFieldInfo source)
        {
            if (source == null)
            {
                return null;
            }

            // Geometry values such as FieldLeft, FieldTop, FieldWidth, FieldHeight and their Label
            // counterparts are copied with no unit or coordinate translation, so a field at
            // FieldLeft 120 keeps 120 on the other side. FieldType and Type are separate
            // properties, each converted with its own overload; neither is derived from the other.
            // A property not listed keeps the target type's default unless CustomConverters sets
            // it.
            var target = new UserDefinedFieldInfo
            {
                UDefFieldId = source.UDefFieldId,
                ColumnId = source.ColumnId,
                FieldDefault = source.FieldDefault,
                FieldHeight = source.FieldHeight,
                FieldLabel = source.FieldLabel,
                FieldLeft = source.FieldLeft,
                FieldTop = source.FieldTop,
                FieldType = source.FieldType.ToServices85(),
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
                Type = source.Type.ToServices85(),
                Page1LineNo = source.Page1LineNo,
                ProgId = source.ProgId,
                IsReadOnly = source.IsReadOnly,
                ShortLabel = source.ShortLabel,
                TabOrder = source.TabOrder,
                TextLength = source.TextLength,
                Tooltip = source.Tooltip,
                UdefIdentity = source.UdefIdentity,
                UDListDefinitionId = source.UDListDefinitionId,
                Justification = source.Justification.ToServices85(),
                Version = source.Version,
                TemplateVariableName = source.TemplateVariableName,
                HasBeenPublished = source.HasBeenPublished
            };

            // Runs after all thirty-three properties are assigned, so anything it writes to target
            // wins over the copy.
            CustomConverters.ToServices85(source, target);

            return target;
        }

        /// <summary>
        /// Uses the same thirty-three properties in the same order as ToServices85. Keep the two
        /// lists in step when a property is added or renamed.
        /// </summary>
        public static ZenreTix.CRM.Services.UserDefinedFieldInfo FromServices85(this UserDefinedFieldInfo source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.UserDefinedFieldInfo
            {
                UDefFieldId = source.UDefFieldId,
                ColumnId = source.ColumnId,
                FieldDefault = source.FieldDefault,
                FieldHeight = source.FieldHeight,
                FieldLabel = source.FieldLabel,
                FieldLeft = source.FieldLeft,
                FieldTop = source.FieldTop,
                FieldType = source.FieldType.FromServices85(),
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
                Type = source.Type.FromServices85(),
                Page1LineNo = source.Page1LineNo,
                ProgId = source.ProgId,
                IsReadOnly = source.IsReadOnly,
                ShortLabel = source.ShortLabel,
                TabOrder = source.TabOrder,
                TextLength = source.TextLength,
                Tooltip = source.Tooltip,
                UdefIdentity = source.UdefIdentity,
                UDListDefinitionId = source.UDListDefinitionId,
                Justification = source.Justification.FromServices85(),
                Version = source.Version,
                TemplateVariableName = source.TemplateVariableName,
                HasBeenPublished = source.HasBeenPublished
            };

            // Last step in this direction too, with the target already fully populated.
            CustomConverters.FromServices85(source, target);

            return target;
        }

        /// <summary>
        /// Allocates the result once at source.Length and fills it by index; null entries stay
        /// null.
        /// </summary>
        public static UserDefinedFieldInfo[] ToServices85(this ZenreTix.CRM.Services.UserDefinedFieldInfo[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new UserDefinedFieldInfo [source.Length];

            for (var index = 0; index < source.Length; index++)
            {
                target[index] = source[index].ToServices85();
            }

            return target;
        }

        /// <summary>
        /// A null input returns null, and an empty input returns an empty array.
        /// </summary>
        public static ZenreTix.CRM.Services.UserDefinedFieldInfo[] FromServices85(this UserDefinedFieldInfo[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.UserDefinedFieldInfo [source.Length];

            for (var index = 0; index < source.Length; index++)
            {
                target[index] = source[index].FromServices85();
            }

            return target;
        }
    }
}
