/*
 * Serializes a whole EMailEntity field by field, handing nested records to the address,
 * attachment, SO-info and custom-header serializers and lists and long strings to EMailHelper. The
 * sender, SO info and custom header are optional, and each is preceded by a boolean presence flag
 * that the reader consumes before deciding whether to build the object. Deserialize is listed
 * before serialize, but both must keep the same field sequence.
 */
using System;
using java.io;
using syronex.pocket.common.util;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using syronex.pocket.util.ExtensionMethods;

namespace syronex.pocket.common.services.serializers {
    public static class EMailEntitySerializer {
        public static void deserialize(this EMailEntity entity, DataInput input) {
            entity.To = EMailHelper.readEMailAddresses(input);
            entity.Cc = EMailHelper.readEMailAddresses(input);
            entity.Bcc = EMailHelper.readEMailAddresses(input);
            entity.Subject = input.readUTF();
            // The message bodies use EMailHelper's long-string routines instead of writeUTF, whose
            // encoded form is limited to 65535 bytes.
            entity.HTMLBody = EMailHelper.readLongString(input);
            if (input.readBoolean()) {
                entity.From = new EMailAddress();
                entity.From.deserialize(input);
            }
            entity.Sent = input.readLong().getDateTime();
            // Size is written as a long but read back with a cast to int.
            entity.Size = (int) input.readLong();
            var priority = default(EMailPriority);
            // Priority and flags travel as enum names. When Enum.TryParse fails, the out value
            // becomes the enum's zero value, so an unknown name does not throw. A combination of
            // flags is written as the comma-separated text that ToString produces, which TryParse
            // accepts.
            Enum.TryParse(input.readUTF(), out priority);
            entity.Priority = priority;
            var flags = EMailFlags.None;
            Enum.TryParse(input.readUTF(), out flags);
            entity.Flags = flags;
            entity.MessageID = input.readUTF();
            entity.PlainBody = EMailHelper.readLongString(input);
            if (input.readBoolean()) {
                entity.EMailSOInfo = new EMailSOInfo();
                entity.EMailSOInfo.deserialize(input);
            }
            entity.ServerId = (int) input.readLong();
            entity.Attachments = EMailHelper.readEMailAttachments(input);
            // Only one custom header is carried. The writer sends the first entry of
            // CustomHeaderList and the reader wraps it in a one-element array. When the flag is
            // false, the reader leaves the list unchanged.
            if (input.readBoolean()) {
                var customHeader = new EMailCustomHeader();
                customHeader.deserialize(input);
                entity.CustomHeaderList = new[] {customHeader};
            }
            entity.FolderName = input.readUTF();
        }

        public static void serialize(this EMailEntity entity, DataOutput output) {
            EMailHelper.writeEMailAddresses(entity.To, output);
            EMailHelper.writeEMailAddresses(entity.Cc, output);
            EMailHelper.writeEMailAddresses(entity.Bcc, output);
            output.writeUTF(entity.Subject.getString());
            EMailHelper.writeLongString(output, entity.HTMLBody);
            if (entity.From == null) {
                output.writeBoolean(false);
            } else {
                output.writeBoolean(true);
                entity.From.serialize(output);
            }
            output.writeLong(entity.Sent.getEpochTime());
            output.writeLong(entity.Size);
            output.writeUTF(entity.Priority.ToString().getString());
            output.writeUTF(entity.Flags.ToString().getString());
            output.writeUTF(entity.MessageID.getString());
            EMailHelper.writeLongString(output, entity.PlainBody);
            if (entity.EMailSOInfo == null) {
                output.writeBoolean(false);
            } else {
                output.writeBoolean(true);
                entity.EMailSOInfo.serialize(output);
            }
            output.writeLong(entity.ServerId);
            EMailHelper.writeEMailAttachment(entity.Attachments, output);
            // A null list and an empty list both produce a false flag, so neither sends a header.
            if ((entity.CustomHeaderList == null) || (entity.CustomHeaderList.Length == 0)) {
                output.writeBoolean(false);
            } else {
                output.writeBoolean(true);
                entity.CustomHeaderList[0].serialize(output);
            }
            output.writeUTF(entity.FolderName.getString());
        }
    }
}
