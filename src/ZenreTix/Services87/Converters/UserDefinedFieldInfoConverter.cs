/*
 * Converts user-defined field descriptions between the CRM service type and the Services87 type.
 * Each description covers the field's identity, its label, and the position and size of the field
 * and label. It also holds list links, flags such as mandatory, read-only and indexed, and
 * publication state. All of these are assigned directly except FieldType, Type and Justification,
 * which pass through the overloads for their own types. Both directions copy the same property
 * list, and each single-object method ends with a two-argument call on the filled target.
 */
using System;
namespace ZenreTix.Services87.Converters {
    public static class UserDefinedFieldInfoConverter {

        public static UserDefinedFieldInfo ToServices87(this ZenreTix.CRM.Services.UserDefinedFieldInfo source) {
            if (source == null) return null;
            // Layout numbers such as FieldLeft, FieldTop, FieldWidth, FieldHeight and their label
            // counterparts are copied with no scaling or bounds check. Whatever number the source
            // holds, zero included, reaches the target unchanged.
            var target = new UserDefinedFieldInfo {
                UDefFieldId = source.UDefFieldId,
                ColumnId = source.ColumnId,
                FieldDefault = source.FieldDefault,
                FieldHeight = source.FieldHeight,
                FieldLabel = source.FieldLabel,
                FieldLeft = source.FieldLeft,
                FieldTop = source.FieldTop,
                FieldType = source.FieldType.ToServices87(),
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
                Type = source.Type.ToServices87(),
                Page1LineNo = source.Page1LineNo,
                ProgId = source.ProgId,
                IsReadOnly = source.IsReadOnly,
                ShortLabel = source.ShortLabel,
                TabOrder = source.TabOrder,
                TextLength = source.TextLength,
                Tooltip = source.Tooltip,
                UdefIdentity = source.UdefIdentity,
                UDListDefinitionId = source.UDListDefinitionId,
                Justification = source.Justification.ToServices87(),
                Version = source.Version,
                TemplateVariableName = source.TemplateVariableName,
                HasBeenPublished = source.HasBeenPublished,
                MdoListName = source.MdoListName
            };
            // Runs after all 34 initializer assignments, so the two-argument overload works on a
            // fully set target.
            source.ToServices87(target);

            return target;
        }

        public static ZenreTix.CRM.Services.UserDefinedFieldInfo FromServices87(this UserDefinedFieldInfo source) {
            if (source == null) return null;
            // Assigns the same 34 properties in the same order as ToServices87. A property present
            // in only one direction does not survive a round trip.
            var target = new ZenreTix.CRM.Services.UserDefinedFieldInfo {
                UDefFieldId = source.UDefFieldId,
                ColumnId = source.ColumnId,
                FieldDefault = source.FieldDefault,
                FieldHeight = source.FieldHeight,
                FieldLabel = source.FieldLabel,
                FieldLeft = source.FieldLeft,
                FieldTop = source.FieldTop,
                FieldType = source.FieldType.FromServices87(),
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
                Type = source.Type.FromServices87(),
                Page1LineNo = source.Page1LineNo,
                ProgId = source.ProgId,
                IsReadOnly = source.IsReadOnly,
                ShortLabel = source.ShortLabel,
                TabOrder = source.TabOrder,
                TextLength = source.TextLength,
                Tooltip = source.Tooltip,
                UdefIdentity = source.UdefIdentity,
                UDListDefinitionId = source.UDListDefinitionId,
                Justification = source.Justification.FromServices87(),
                Version = source.Version,
                TemplateVariableName = source.TemplateVariableName,
                HasBeenPublished = source.HasBeenPublished,
                MdoListName = source.MdoListName
            };
            source.FromServices87(target);

            return target;
        }

        /// <summary>
        /// A null array returns null, and an empty array yields a new empty array. Null elements
        /// stay null at their index because the single-object method returns null for them.
        /// </summary>
        public static UserDefinedFieldInfo[] ToServices87(this ZenreTix.CRM.Services.UserDefinedFieldInfo[] source) {
            if (source == null) return null;
            var target = new UserDefinedFieldInfo[source.Length];
            for (int i = 0; i < source.Length; i++) 
                target[i] = source[i].ToServices87();
            return target;
        }

        /// <summary>
        /// Mirror of the method above for the Services87-to-CRM direction.
        /// </summary>
        public static ZenreTix.CRM.Services.UserDefinedFieldInfo[] FromServices87(this UserDefinedFieldInfo[] source) {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.UserDefinedFieldInfo[source.Length];
            for (int i = 0; i < source.Length; i++) 
                target[i] = source[i].FromServices87();
            return target;
        }
    }
}
