/*
 * Image payload record that extends Carrier with a type string, a record id and raw bytes. Width
 * and height are not fields. They are kept as string entries in the inherited property store under
 * the imageWidth and imageHeight keys and parsed back on read. Serialization writes the Carrier
 * part first, then id, type and data, and deserialize reads them back in that same order.
 */
using java.io;
using syronex.pocket.common.util;
using syronex.pocket.common.services.serializers;
using ZenreTix.CRM.Services;

namespace syronex.pocket.common.services
{
    public class ImageItem : Carrier
    {
        private string type;

        private int id;

        private byte[] data;

        private string IMAGE_WIDTH = "imageWidth";

        private string IMAGE_HEIGHT = "imageHeight";


        public ImageItem()
        {
        }

        public ImageItem(string typeMDES0, int recordId)
        {
            type = typeMDES0;
            id = recordId;
        }

        /// <summary>
        /// Reads the stored string back through IntegerHelper.parseInt with 0 as the fallback
        /// argument. setHeight stores the number with ToString.
        /// </summary>
        public virtual int getHeight()
        {
            return IntegerHelper.parseInt(getProperty(IMAGE_HEIGHT), 0);
        }

        public virtual int getWidth()
        {
            return IntegerHelper.parseInt(getProperty(IMAGE_WIDTH), 0);
        }

        public virtual void setHeight(int height)
        {
            addProperty(IMAGE_HEIGHT, height.ToString());
        }

        public virtual void setWidth(int width)
        {
            addProperty(IMAGE_WIDTH, width.ToString());
        }

        public virtual int getId()
        {
            return id;
        }

        public virtual void setId(int idMDES0)
        {
            id = idMDES0;
        }

        public virtual void setType(string typeMDES0)
        {
            type = typeMDES0;
        }

        public virtual string getType()
        {
            return type;
        }

        public virtual byte[] ImageData
        {
            get { return data; }
            set { data = value; }
        }


        /// <summary>
        /// base.deserialize must run first because serialize writes the Carrier part ahead of the
        /// image fields.
        /// </summary>
        public override void deserialize(DataInput input)
        {
            base.deserialize(input);
            id = input.readInt();
            type = input.ReadUTF();
            data = Serializer.ReadByteArray(input);
        }

        public override void serialize(DataOutput output)
        {
            base.serialize(output);
            output.writeInt(id);
            // The type passes through Serializer.getString before writeUTF, while the byte array
            // uses Serializer's own framing.
            output.writeUTF(Serializer.getString(type));
            Serializer.WriteByteArray(data, output);
        }
    }
}
