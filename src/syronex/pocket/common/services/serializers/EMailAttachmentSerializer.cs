/*
 * Converts an EMailAttachment to and from a Java-style data stream. It writes seven text fields in
 * a fixed order, then the attachment content through EMailHelper's long-string routines. Nothing
 * marks where a field ends except each encoding's own length prefix, so the reader must consume
 * fields in exactly the writer's order.
 */
using java.io;
using System;
using System.Linq;
using syronex.pocket.common.util;
using ZenreTix.CRM.Services;
using System.Text;

namespace syronex.pocket.common.services.serializers {
    public static class EMailAttachmentSerializer {
        public static void serialize(this EMailAttachment attachment, DataOutput output) {
            output.writeUTF(attachment.Description.getString());
            output.writeUTF(attachment.Filename.getString());
            // Size travels as decimal text, so 2048 becomes "2048". The reader parses it with
            // Convert.ToInt32, which throws FormatException on non-numeric text.
            output.writeUTF(attachment.Size.ToString().getString());
            output.writeUTF(attachment.Type.getString());
            output.writeUTF(attachment.Encoding.getString());
            output.writeUTF(attachment.Id.getString());
            output.writeUTF(attachment.Disposition.getString());
            if (attachment.Stream != null) {
                // Check if data is documentId
                var doc = UTF8Encoding.UTF8.GetString(attachment.Stream, 0, attachment.Stream.Length);
                if (doc != null && doc.StartsWith("documentId=")) {
                    EMailHelper.writeLongString(output, doc);
                } else {
                    var base64 = Convert.ToBase64String(attachment.Stream);
                    EMailHelper.writeLongString(output, base64);
                }
            } else {
                // With no content, only an int 0 is written where the long string would be.
                output.writeInt(0);
            }
        }

        public static void deserialize(this EMailAttachment attachment, DataInput input) {
            attachment.Description = input.readUTF();
            attachment.Filename = input.readUTF();
            attachment.Size = Convert.ToInt32(input.readUTF());
            attachment.Type = input.readUTF();
            attachment.Encoding = input.readUTF();
            attachment.Id = input.readUTF();
            attachment.Disposition = input.readUTF();
            var base64 = EMailHelper.readLongString(input);
            // When the long string equals this exact marker, the content follows as a byte array.
            // Any other value is taken as Base64 and decoded with Convert.FromBase64String, which
            // throws FormatException on invalid input.
            if (base64 == "NWA") {
                byte[] buffer = input.readByteArray();
                if (buffer != null) {
                    attachment.Stream = buffer.Select(theSByte => (byte) theSByte).ToArray();
                }
            }
            else {
                attachment.Stream = Convert.FromBase64String(base64);    
            }
        }
    }
}
