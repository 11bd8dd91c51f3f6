/*
 * Adds extension methods that write and read a BlobEntity's metadata as a fixed sequence on a
 * Java-style data stream. The sequence is the id, the sizes, the texts, the flags, two timestamps
 * as epoch longs and two nested Associate records. Both methods must keep the same order, because
 * the stream carries no field names. Only metadata travels here, and no blob content is written.
 */
using java.io;
using syronex.pocket.util.ExtensionMethods;
using ZenreTix.CRM.Services;
using syronex.pocket.common.util;

namespace syronex.pocket.common.services.serializers
{
    public static class BlobEntitySerializer
    {
        public static void deserialize(this BlobEntity blob, DataInput input)
        {
            blob.BlobId = input.readInt();
            // Sizes travel as longs but are cast to uint on read, so a stored value above the uint
            // range is truncated.
            blob.BlobSize = (uint)input.readLong();
           
            blob.Description = input.readUTF();
            blob.ExtraInfo = input.readUTF();
            
            blob.IsEncrypted = input.readBoolean();
            blob.IsZipped = input.readBoolean();
            blob.MimeType = input.readUTF();
            
            blob.OriginalSize = (uint)input.readLong();
            blob.CreatedDate = input.readLong().getDateTime();
            blob.UpdatedDate = input.readLong().getDateTime();
            blob.CreatedBy = new Associate();
            blob.CreatedBy.deserialize(input);
            blob.UpdatedBy = new Associate();
            blob.UpdatedBy.deserialize(input);
            blob.ConceptualType = input.readUTF();
        }

        public static void serialize(this BlobEntity blob, DataOutput output)
        {
            output.writeInt(blob.BlobId);
            output.writeLong(blob.BlobSize);
            output.writeUTF(blob.Description.getString());
            output.writeUTF(blob.ExtraInfo.getString());
            output.writeBoolean(blob.IsEncrypted);
            output.writeBoolean(blob.IsZipped);
            output.writeUTF(blob.MimeType.getString());
            output.writeLong(blob.OriginalSize);
            output.writeLong(blob.CreatedDate.getEpochTime());
            output.writeLong(blob.UpdatedDate.getEpochTime());
            // A null creator or updater is replaced on the blob itself before writing, so
            // serialize also changes the object. A later read therefore always yields non-null
            // CreatedBy and UpdatedBy.
            if (blob.CreatedBy == null) // Workaround for old data.
                blob.CreatedBy = new Associate();
            blob.CreatedBy.serialize(output);
            if (blob.UpdatedBy == null) // Workaround for old data.
                blob.UpdatedBy = new Associate();
            blob.UpdatedBy.serialize(output);
            output.writeUTF(blob.ConceptualType.getString());
        }
    }
}
