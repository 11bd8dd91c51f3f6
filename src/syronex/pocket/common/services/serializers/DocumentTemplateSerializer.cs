/*
 * Reads and writes a document template as a fixed sequence of ints, strings and shorts, ending
 * with the carrier block. Record type and direction are enums carried as short integers, and both
 * methods must keep the same order.
 */
using java.io;
using syronex.pocket.common.util;
using syronex.pocket.util;
using ZenreTix.CRM.Services;

namespace syronex.pocket.common.services.serializers
{
    public static class DocumentTemplateSerializer
    {
        public static void deserialize(this DocumentTemplate template, DataInput input) 
		{
			template.DocumentTemplateId = input.readInt();
			template.Name = input.readUTF();
			template.Tooltip = input.readUTF();
			template.SaveInDb = input.readShort();
			template.Filename = input.readUTF();
			template.DefaultOref = input.readUTF();
			// The short is cast straight to the enum. Any value read is accepted, including one
			// with no named member.
			template.RecordType = (ZenreTix.Data.DocTmplType)input.readShort();
			template.Deleted = input.readShort();
			template.Direction = (ZenreTix.Data.DocTmplDirection)input.readShort();
			template.AutoeventId = input.readInt();
			CarrierSerializer.deserializeCarrier(template, input);
		}

		public static void serialize(this DocumentTemplate template, DataOutput output) 
		{
			output.writeInt(template.DocumentTemplateId);
			output.writeUTF(Serializer.getString(template.Name));
			output.writeUTF(Serializer.getString(template.Tooltip));
			output.writeShort(template.SaveInDb);
			output.writeUTF(Serializer.getString(template.Filename));
			output.writeUTF(Serializer.getString(template.DefaultOref));
			// The enum is cast to int, and writeShort keeps only its low 16 bits. Enum values must
			// fit in a short to come back unchanged.
			output.writeShort((int)template.RecordType);
			output.writeShort(template.Deleted);
			output.writeShort((int)template.Direction);
			output.writeInt(template.AutoeventId);
			CarrierSerializer.serializeCarrier(template, output);
		}
    }     
}
