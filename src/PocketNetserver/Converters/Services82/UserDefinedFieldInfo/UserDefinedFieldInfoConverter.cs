/*
 * Converts a whole user-defined field definition between the core CRM service object and the
 * Services82 SOAP object. Most values are plain copies, and the enum-valued ones go through their
 * converters. After those copies, a final call hands the carrier data, the table right and the
 * field-property dictionary, to the carrier converter on the same target. The array versions
 * convert each definition in order.
 */
using System;

using Soap = Netserver.Soap.Services82;
using NS = ZenreTix.CRM.Services;


namespace PocketNetserver.Converters.Services82.UserDefinedFieldInfo
{
    public static class UserDefinedFieldInfoConverter
    {

        /// <summary>
        /// A null definition returns null. Otherwise a new SOAP object is filled and returned, and
        /// the source is left as it was.
        /// </summary>
        public static Soap.UserDefinedFieldInfo.UserDefinedFieldInfo ToServices82(this NS.UserDefinedFieldInfo source)
        {
            if (source == null) return null;

            var target = new Soap.UserDefinedFieldInfo.UserDefinedFieldInfo();
            target.UDefFieldId = source.UDefFieldId;
            target.ColumnId = source.ColumnId;
            target.FieldDefault = source.FieldDefault;
            target.FieldHeight = source.FieldHeight;
            target.FieldLabel = source.FieldLabel;
            target.FieldLeft = source.FieldLeft;
            target.FieldTop = source.FieldTop;
            // FieldType, Type and Justification are enum-valued and go through the ToServices82
            // overloads. The name-based enum converters among them throw if a member name has no
            // match on the SOAP side.
            target.FieldType = source.FieldType.ToServices82();
            target.FieldWidth = source.FieldWidth;
            target.FormatMask = source.FormatMask;
            target.HideLabel = source.HideLabel;
            target.IsIndexed = source.IsIndexed;
            target.LabelHeight = source.LabelHeight;
            target.LabelLeft = source.LabelLeft;
            target.LabelTop = source.LabelTop;
            target.LabelWidth = source.LabelWidth;
            target.LastVersionId = source.LastVersionId;
            target.ListTableId = source.ListTableId;
            target.IsMandatory = source.IsMandatory;
            target.Type = source.Type.ToServices82();
            target.Page1LineNo = source.Page1LineNo;
            target.ProgId = source.ProgId;
            target.IsReadOnly = source.IsReadOnly;
            target.ShortLabel = source.ShortLabel;
            target.TabOrder = source.TabOrder;
            target.TextLength = source.TextLength;
            target.Tooltip = source.Tooltip;
            target.UdefIdentity = source.UdefIdentity;
            target.UDListDefinitionId = source.UDListDefinitionId;
            target.Justification = source.Justification.ToServices82();
            target.Version = source.Version;
            target.TemplateVariableName = source.TemplateVariableName;
            target.HasBeenPublished = source.HasBeenPublished;
            // This two-argument call writes the converted table right and field properties into
            // the target built above. The target must already exist here, because the carrier
            // converter fills it rather than returning a new object.
            source.ToServices82(target);

            return target;
        }



        /// <summary>
        /// Reverse of the converter above: a null SOAP definition returns null, and otherwise a new
        /// core object is filled with the same set of values.
        /// </summary>
        public static NS.UserDefinedFieldInfo FromServices82(this Soap.UserDefinedFieldInfo.UserDefinedFieldInfo source)
        {
            if (source == null ) return null;

            var target = new NS.UserDefinedFieldInfo();
            target.UDefFieldId = source.UDefFieldId;
            target.ColumnId = source.ColumnId;
            target.FieldDefault = source.FieldDefault;
            target.FieldHeight = source.FieldHeight;
            target.FieldLabel = source.FieldLabel;
            target.FieldLeft = source.FieldLeft;
            target.FieldTop = source.FieldTop;
            // The enum-valued fields go through the FromServices82 overloads, mirroring the
            // outgoing direction.
            target.FieldType = source.FieldType.FromServices82();
            target.FieldWidth = source.FieldWidth;
            target.FormatMask = source.FormatMask;
            target.HideLabel = source.HideLabel;
            target.IsIndexed = source.IsIndexed;
            target.LabelHeight = source.LabelHeight;
            target.LabelLeft = source.LabelLeft;
            target.LabelTop = source.LabelTop;
            target.LabelWidth = source.LabelWidth;
            target.LastVersionId = source.LastVersionId;
            target.ListTableId = source.ListTableId;
            target.IsMandatory = source.IsMandatory;
            target.Type = source.Type.FromServices82();
            target.Page1LineNo = source.Page1LineNo;
            target.ProgId = source.ProgId;
            target.IsReadOnly = source.IsReadOnly;
            target.ShortLabel = source.ShortLabel;
            target.TabOrder = source.TabOrder;
            target.TextLength = source.TextLength;
            target.Tooltip = source.Tooltip;
            target.UdefIdentity = source.UdefIdentity;
            target.UDListDefinitionId = source.UDListDefinitionId;
            target.Justification = source.Justification.FromServices82();
            target.Version = source.Version;
            target.TemplateVariableName = source.TemplateVariableName;
            target.HasBeenPublished = source.HasBeenPublished;
            // Fills in the carrier data, the table right and the field properties, on the new core
            // object. Field types come back through Type.GetType, so an unresolved type name
            // arrives as null.
            source.FromServices82(target);

            return target;

        }

    


        /// <summary>
        /// A null array returns null. Otherwise each element is converted in its own position, and
        /// a null element stays null.
        /// </summary>
        public static Soap.UserDefinedFieldInfo.UserDefinedFieldInfo[] ToServices82(this NS.UserDefinedFieldInfo[] source)
        {
            if (source == null) return null;

            var target = new Soap.UserDefinedFieldInfo.UserDefinedFieldInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();
            return target;
        }



        /// <summary>
        /// The same element-by-element mapping in reverse; the result has the same length and order
        /// as the source.
        /// </summary>
        public static NS.UserDefinedFieldInfo[] FromServices82(this Soap.UserDefinedFieldInfo.UserDefinedFieldInfo[] source)
        {
            if (source == null) return null;

            var target = new NS.UserDefinedFieldInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();
            return target;
        }
    }
}
