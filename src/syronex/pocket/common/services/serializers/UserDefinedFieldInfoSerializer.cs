/*
 * Writes and reads the definition of a user-defined field as a fixed sequence of ints, shorts,
 * booleans and UTF strings. This covers the column id, the label and field geometry, the type,
 * format, flags, version and list links. Both methods must keep the same order and the same
 * widths, because the stream holds no names or tags.
 */
using System;
using java.io;
using ZenreTix.CRM.Services;
using syronex.pocket.common.util;

namespace syronex.pocket.common.services.serializers
{
    public static class UserDefinedFieldInfoSerializer
    {
        public static void deserialize(this UserDefinedFieldInfo info, DataInput input)
        {
            info.ColumnId = input.readInt();
            info.FieldDefault = input.readUTF();
            info.FieldHeight = input.readShort();
            info.FieldLabel = input.readUTF();
            info.FieldLeft = input.readShort();
            info.FieldTop = input.readShort();
            // FieldType travels as a short and is cast straight to the enum. An unknown number
            // becomes an enum value with no named member instead of raising an error.
            info.FieldType = (ZenreTix.Data.UDefFieldType)input.readShort();
            info.FieldWidth = input.readShort();
            info.FormatMask = input.readUTF();
            info.HideLabel = input.readBoolean();
            info.IsIndexed = input.readBoolean();
            info.LabelHeight = input.readShort();
            info.LabelLeft = input.readShort();
            info.LabelTop = input.readShort();
            info.LabelWidth = input.readShort();
            info.LastVersionId = input.readInt();
            info.ListTableId = input.readShort();
            info.IsMandatory = input.readBoolean();
            // Version is read as a short while LastVersionId above is an int. Changing the width
            // on either side would shift every field after it.
            info.Version = input.readShort();
            info.Page1LineNo = input.readShort();
            info.ProgId = input.readUTF();
            info.IsReadOnly = input.readBoolean();
            info.ShortLabel = input.readUTF();
            info.TabOrder = input.readShort();
            info.TextLength = input.readShort();
            info.Tooltip = input.readUTF();
            info.UdefIdentity = input.readInt();
            // UDListDefinitionId is the last field, so a new field must be added at the same
            // position in both methods.
            info.UDListDefinitionId = input.readInt();
        }

    
        public static void serialize(this UserDefinedFieldInfo info, DataOutput output)
        {
            output.writeInt(info.ColumnId);
            output.writeUTF(info.FieldDefault.getString());
            output.writeShort(info.FieldHeight);
            output.writeUTF(info.FieldLabel.getString());
            output.writeShort(info.FieldLeft);
            output.writeShort(info.FieldTop);
            // The enum is cast to int for writeShort and read back with readShort, so both sides
            // must keep this two-byte slot.
            output.writeShort((int)info.FieldType);
            output.writeShort(info.FieldWidth);
            output.writeUTF(info.FormatMask.getString());
            output.writeBoolean(info.HideLabel);
            output.writeBoolean(info.IsIndexed);
            output.writeShort(info.LabelHeight);
            output.writeShort(info.LabelLeft);
            output.writeShort(info.LabelTop);
            output.writeShort(info.LabelWidth);
            output.writeInt(info.LastVersionId);
            output.writeShort(info.ListTableId);
            output.writeBoolean(info.IsMandatory);
            output.writeShort(info.Version);
            output.writeShort(info.Page1LineNo);
            output.writeUTF(info.ProgId.getString());
            output.writeBoolean(info.IsReadOnly);
            output.writeUTF(info.ShortLabel.getString());
            output.writeShort(info.TabOrder);
            output.writeShort(info.TextLength);
            output.writeUTF(info.Tooltip.getString());
            output.writeInt(info.UdefIdentity);
            output.writeInt(info.UDListDefinitionId);
        }
    }
}
