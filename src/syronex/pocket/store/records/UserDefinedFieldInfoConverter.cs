using ZenreTix.CRM.Services;

namespace syronex.pocket.store.records
{
    public static class UserDefinedFieldInfoConverter
    {
        /// <summary>
        /// UDefFieldId becomes the record's primary key, so converting and inserting two carriers
        /// with the same id clashes in the table.
        /// </summary>
        public static UserDefinedFieldInfoRecord ToSQLiteRecord(this UserDefinedFieldInfo carrier)
        {
            UserDefinedFieldInfoRecord record = null;
            if (carrier != null)
            {
                // Layout values such as position, size, label placement and tab order are copied
                // as they are, with no conversion or validation here.
                record = new UserDefinedFieldInfoRecord
                {
                    UDefFieldId = carrier.UDefFieldId,
                    ColumnId = carrier.ColumnId,
                    FieldDefault = carrier.FieldDefault,
                    FieldHeight = carrier.FieldHeight,
                    FieldLabel = carrier.FieldLabel,
                    FieldLeft = carrier.FieldLeft,
                    FieldTop = carrier.FieldTop,
                    FieldType = carrier.FieldType,
                    FieldWidth = carrier.FieldWidth,
                    FormatMask = carrier.FormatMask,
                    HasBeenPublished = carrier.HasBeenPublished,
                    HideLabel = carrier.HideLabel,
                    IsIndexed = carrier.IsIndexed,
                    IsMandatory = carrier.IsMandatory,
                    IsReadOnly = carrier.IsReadOnly,
                    Justification = carrier.Justification,
                    LabelHeight = carrier.LabelHeight,
                    LabelLeft = carrier.LabelLeft,
                    LabelTop = carrier.LabelTop,
                    LabelWidth = carrier.LabelWidth,
                    LastVersionId = carrier.LastVersionId,
                    ListTableId = carrier.ListTableId,
                    Page1LineNo = carrier.Page1LineNo,
                    ProgId = carrier.ProgId,
                    ShortLabel = carrier.ShortLabel,
                    TabOrder = carrier.TabOrder,
                    TemplateVariableName = carrier.TemplateVariableName,
                    TextLength = carrier.TextLength,
                    Tooltip = carrier.Tooltip,
                    Type = carrier.Type,
                    UdefIdentity = carrier.UdefIdentity,
                    UDListDefinitionId = carrier.UDListDefinitionId,
                    Version = carrier.Version
                };
                // Of the rights members on the record, only TableRightMask and TableRightReason
                // are columns. SQLite ignores TableRight and FieldProperties.
                record.CopyRightsFrom(carrier);
            }
            return record;
        }

        /// <summary>
        /// Creates a plain UserDefinedFieldInfo, not a record, so the result has none of the
        /// record's LastLocalUpdate or rights-mask members.
        /// </summary>
        public static UserDefinedFieldInfo FromSQLiteRecordToCarrier(this UserDefinedFieldInfoRecord record)
        {
            UserDefinedFieldInfo entity = null;
            if (record != null)
            {
                // This initializer mirrors the one in ToSQLiteRecord member for member, so the two
                // lists need to be kept in step.
                entity = new UserDefinedFieldInfo
                {
                    UDefFieldId = record.UDefFieldId,
                    ColumnId = record.ColumnId,
                    FieldDefault = record.FieldDefault,
                    FieldHeight = record.FieldHeight,
                    FieldLabel = record.FieldLabel,
                    FieldLeft = record.FieldLeft,
                    FieldTop = record.FieldTop,
                    FieldType = record.FieldType,
                    FieldWidth = record.FieldWidth,
                    FormatMask = record.FormatMask,
                    HasBeenPublished = record.HasBeenPublished,
                    HideLabel = record.HideLabel,
                    IsIndexed = record.IsIndexed,
                    IsMandatory = record.IsMandatory,
                    IsReadOnly = record.IsReadOnly,
                    Justification = record.Justification,
                    LabelHeight = record.LabelHeight,
                    LabelLeft = record.LabelLeft,
                    LabelTop = record.LabelTop,
                    LabelWidth = record.LabelWidth,
                    LastVersionId = record.LastVersionId,
                    ListTableId = record.ListTableId,
                    Page1LineNo = record.Page1LineNo,
                    ProgId = record.ProgId,
                    ShortLabel = record.ShortLabel,
                    TabOrder = record.TabOrder,
                    TemplateVariableName = record.TemplateVariableName,
                    TextLength = record.TextLength,
                    Tooltip = record.Tooltip,
                    Type = record.Type,
                    UdefIdentity = record.UdefIdentity,
                    UDListDefinitionId = record.UDListDefinitionId,
                    Version = record.Version
                };
                // Runs last, with the stored record as its source, so its effect on the entity
                // comes after the copied fields.
                entity.CopyRightsFrom(record);
            }
            return entity;
        }
    }
}
