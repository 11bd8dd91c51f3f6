/*
 * Serializes a selection in this order: carrier fields, identity and text fields, the selection
 * type, nested associates and category, audit dates and counters, and the union settings that
 * refer to two other selections. Each nested object or array is preceded by a boolean presence
 * flag, and when the flag is false the reader sets the property to null. Serialize mirrors
 * deserialize step by step, and the two must keep the same sequence because the stream has no
 * field markers.
 */
using System;
using java.io;
using syronex.pocket.common.util;
using syronex.pocket.util.ExtensionMethods;
using ZenreTix.CRM.Services;
using ZenreTix.Data;

namespace syronex.pocket.common.services.serializers {
    public static class SelectionEntitySerializer {
        public static void deserialize(this SelectionEntity entity, DataInput input) {
            entity.deserializeCarrier(input);
            entity.SelectionId = input.readInt();
            entity.Name = input.readUTF();
            entity.Description = input.readUTF();

            // Enum values travel as names; a name that Enum.TryParse cannot match yields the
            // enum's zero value rather than an error.
            var temp = default(SelectionType);
            Enum.TryParse(input.readUTF(), out temp);
            entity.SelectionType = temp;

            // The flag is read before any Associate data. Only when it is true does the nested
            // reader consume the associate's fields.
            if (input.readBoolean()) {
                entity.Associate = new Associate();
                entity.Associate.deserialize(input);
            } else {
                entity.Associate = null;
            }

            entity.GroupIdx = input.readInt();
            entity.TextId = input.readInt();
            entity.Postit = input.readUTF();
            entity.PostitTextId = input.readInt();

            // VisibleFor carries a flag and then an element count. An empty array writes true and
            // 0 and reads back as an empty array, not null.
            if (input.readBoolean()) {
                int visibleForLength = input.readInt();
                entity.VisibleFor = new VisibleFor[visibleForLength];
                for (int i = 0; i < visibleForLength; i++) {
                    entity.VisibleFor[i] = new VisibleFor();
                    entity.VisibleFor[i].deserialize(input);
                }
            } else {
                entity.VisibleFor = null;
            }

            if (input.readBoolean()) {
                entity.SelectionCategory = new SelectionCategory();
                entity.SelectionCategory.deserialize(input);
            } else {
                entity.SelectionCategory = null;
            }

            entity.CompanyUnique = input.readBoolean();
            entity.SoundEx = input.readUTF();
            entity.Source = input.readShort();
            // MemberCount is a uint sent as an int. In an unchecked context the casts keep the
            // bits, so 3000000000 is written as -1294967296 and cast back to 3000000000.
            entity.MemberCount = (uint) input.readInt();
            // Dates are written as longs through getEpochTime and turned back with getDateTime, so
            // the two helpers must stay inverse for dates to round-trip.
            entity.CreatedDate = input.readLong().getDateTime();

            if (input.readBoolean()) {
                entity.CreatedBy = new Associate();
                entity.CreatedBy.deserialize(input);
            } else {
                entity.CreatedBy = null;
            }

            entity.UpdatedDate = input.readLong().getDateTime();

            if (input.readBoolean()) {
                entity.UpdatedBy = new Associate();
                entity.UpdatedBy.deserialize(input);
            } else {
                entity.UpdatedBy = null;
            }

            // UpdatedCount and Source take two bytes each as shorts.
            entity.UpdatedCount = input.readShort();
            entity.IncludePerson = input.readInt();
            entity.TargetTableNumber = input.readInt();
            entity.TargetTableName = input.readUTF();
            entity.Completed = input.readBoolean();

            // The union type is parsed like SelectionType: an unknown name leaves the zero value.
            var tempType = default(SelectionUnionType);
            Enum.TryParse(input.readUTF(), out tempType);
            entity.SelectionUnionType = tempType;

            entity.LeftSelectionId = input.readInt();
            entity.RightSelectionId = input.readInt();
        }

        public static void serialize(this SelectionEntity entity, DataOutput output) {
            entity.serializeCarrier(output);
            output.writeInt(entity.SelectionId);
            output.writeUTF(entity.Name.getString());
            output.writeUTF(entity.Description.getString());
            output.writeUTF(entity.SelectionType.ToString().getString());

            if (entity.Associate != null) {
                output.writeBoolean(true);
                entity.Associate.serialize(output);
            } else {
                output.writeBoolean(false);
            }

            output.writeInt(entity.GroupIdx);
            output.writeInt(entity.TextId);
            output.writeUTF(entity.Postit.getString());
            output.writeInt(entity.PostitTextId);

            // The count is written right after the true flag, and then each element in array
            // order, matching the reader's loop.
            if (entity.VisibleFor != null) {
                output.writeBoolean(true);
                output.writeInt(entity.VisibleFor.Length);
                for (int i = 0; i < entity.VisibleFor.Length; i++) {
                    entity.VisibleFor[i].serialize(output);
                }
            } else {
                output.writeBoolean(false);
            }

            if (entity.SelectionCategory != null) {
                output.writeBoolean(true);
                entity.SelectionCategory.serialize(output);
            } else {
                output.writeBoolean(false);
            }

            output.writeBoolean(entity.CompanyUnique);
            output.writeUTF(entity.SoundEx.getString());
            output.writeShort(entity.Source);
            // This is the writer's half of the uint-to-int bit-preserving cast.
            output.writeInt((int) entity.MemberCount);
            output.writeLong(entity.CreatedDate.getEpochTime());

            if (entity.CreatedBy != null) {
                output.writeBoolean(true);
                entity.CreatedBy.serialize(output);
            } else {
                output.writeBoolean(false);
            }

            output.writeLong(entity.UpdatedDate.getEpochTime());

            if (entity.UpdatedBy != null) {
                output.writeBoolean(true);
                entity.UpdatedBy.serialize(output);
            } else {
                output.writeBoolean(false);
            }

            output.writeShort(entity.UpdatedCount);
            output.writeInt(entity.IncludePerson);
            output.writeInt(entity.TargetTableNumber);
            output.writeUTF(entity.TargetTableName.getString());
            output.writeBoolean(entity.Completed);
            output.writeUTF(entity.SelectionUnionType.ToString().getString());
            output.writeInt(entity.LeftSelectionId);
            output.writeInt(entity.RightSelectionId);
        }
    }
}
