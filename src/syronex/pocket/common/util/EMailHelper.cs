/*
 * Reads and writes e-mail data on Java-style data streams. Long strings go out as a length
 * followed by UTF chunks, and address and attachment arrays go out as a count followed by each
 * element through its serializer. Each read method must mirror its write method exactly, because
 * the format carries only counts and no markers. Null inputs are written as length 0. Reading them
 * back gives an empty string or array, except addresses, which come back as null.
 */
using System;
using System.Collections.Generic;
using syronex.pocket.common.message;
using syronex.pocket.util;
using syronex.pocket.common.services.serializers;
using ZenreTix.CRM.Services;

namespace syronex.pocket.common.util {
    class EMailHelper {
        /// <summary>
        /// Writes value.Length as an int, then one writeUTF chunk per 32767 characters, rounded up.
        /// For example, 70000 characters are written as chunks of 32767, 32767 and 4466. Null is
        /// written as length 0 with no chunks.
        /// </summary>
        public static void writeLongString(java.io.DataOutput output, string content) {
            string value = getString(content);

            // write length as 4 bytes
            output.writeInt(value.Length);

            // write content 32767 at a time.
            for (int i = 0; i < value.Length; i += 32767) {
                output.writeUTF(value.Substring(i,
                        System.Math.Min(value.Length - i, 32767)));
            }
        }

        /// <summary>
        /// Depends on the writer's chunk size: it issues one readUTF per 32767 characters of the
        /// announced length, so a length of 70000 means three reads. A length of 0 reads nothing
        /// and returns an empty string.
        /// </summary>
        public static string readLongString(java.io.DataInput input) {
            string content = "";
            int length = input.readInt();

            for (int i = 0; i < length; i += 32767) {
                content += input.readUTF();
            }

            return content;
        }

        public static string getString(string stringValue) {
            if (stringValue == null) {
                stringValue = "";
            }
            return stringValue;
        }

        #region Serialize & Deserialize EMailAddress

        /// <summary>
        /// Returns null, not an empty array, when the count is 0 or negative, so callers must check
        /// for null.
        /// </summary>
        public static EMailAddress[] readEMailAddresses(java.io.DataInput input) {
            int length = input.readInt();

            EMailAddress[] eMailAddresses = null;
            if (length > 0) {
                List<EMailAddress> addresses = new List<EMailAddress>();
                for (int i = 0; i < length; i++) {
                    EMailAddress eMailAddress = new EMailAddress();
                    EMailAddressSerializer.deserialize(eMailAddress, input);
                    addresses.Add(eMailAddress);
                }
                eMailAddresses = addresses.ToArray();
            }
            return eMailAddresses;

        }


        public static void writeEMailAddresses(
                EMailAddress[] eMailAddresses, java.io.DataOutput output) {
            int length = 0;
            if (eMailAddresses != null) {
                length = eMailAddresses.Length;
            }
            output.writeInt(length);
            if (length > 0) {
                for (int i = 0; i < length; i++) {
                    EMailAddressSerializer.serialize(eMailAddresses[i], output);
                }
            }

        }
        #endregion

        /// <summary>
        /// Reads the e-mail attachments from the input
        /// </summary>
        /// <param name="input"></param>
        /// <returns>EMailAttachment array</returns>
        public static EMailAttachment[] readEMailAttachments(java.io.DataInput input) {
            // Unlike readEMailAddresses, this returns an empty array rather than null when the
            // count is 0 or less.
            int length = input.readInt();
            List<EMailAttachment> eMailAttachments = new List<EMailAttachment>();
            for (int i = 0; i < length; i++) {
                EMailAttachment eMailAttachment = new EMailAttachment();
                EMailAttachmentSerializer.deserialize(eMailAttachment, input);
                eMailAttachments.Add(eMailAttachment);
            }
            return eMailAttachments.ToArray();

        }



        public static void writeEMailAttachment(
                EMailAttachment[] eMailAttachments, java.io.DataOutput output) {
            int length = 0;
            if (eMailAttachments != null) {
                length = eMailAttachments.Length;
            }
            output.writeInt(length);
            if (length > 0) {
                for (int i = 0; i < length; i++) {
                    EMailAttachmentSerializer.serialize(eMailAttachments[i], output);
                }
            }
        }
    }
}
