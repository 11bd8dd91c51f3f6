/*
 * Holds one document template entry, made of a direction, a type, a text value, a tooltip and an
 * id, and writes or reads it as a fixed sequence on a Java-style data stream. serialize and
 * deserialize must keep the same order: two shorts, two UTF strings, then an int. Any change on
 * one side shifts every later field on the other. Null strings are written as empty, so a round
 * trip turns a null value or tooltip into an empty string.
 */
using System;
using java.io;
using syronex.pocket.common.util;

namespace syronex.pocket.common.services.carriers
{
    public class DocumentTemplateItem : Serializable
    {
        private short direction;
        private short type;
        private int documentTemplateId;
        private string value;
        private string tooltip;

        /// <summary>
        /// The read order differs from the field declaration order: the id comes last, after both
        /// strings, to match serialize.
        /// </summary>
        public virtual void deserialize(DataInput input)
        {
            direction = input.readShort();
            type = input.readShort();
            value = input.ReadUTF();
            tooltip = input.ReadUTF();
            documentTemplateId = input.readInt();
        }

        public virtual void serialize(DataOutput output)
        {
            output.writeShort(direction);
            output.writeShort(type);
            output.writeUTF(getString(value));
            output.writeUTF(getString(tooltip));
            output.writeInt(documentTemplateId);
        }

        public virtual short getDirection()
        {
            return direction;
        }

        public virtual void setDirection(short directionMDES0)
        {
            direction = directionMDES0;
        }

        public virtual short getType()
        {
            return type;
        }

        public virtual void setType(short typeMDES0)
        {
            type = typeMDES0;
        }

        public virtual string getValue()
        {
            return value;
        }

        public virtual void setValue(string valueMDES0)
        {
            value = valueMDES0;
        }

        public virtual string getTooltip()
        {
            return tooltip;
        }

        public virtual void setTooltip(string tooltipMDES0)
        {
            tooltip = tooltipMDES0;
        }

        public virtual int getDocumentTemplateItemId()
        {
            return documentTemplateId;
        }

        public virtual void setDocumentTemplateItemId(int documentTemplateItemId)
        {
            this.documentTemplateId = documentTemplateItemId;
        }

        /// <summary>
        /// Maps null to an empty string so writeUTF always gets a string to write. Non-null input
        /// is returned unchanged.
        /// </summary>
        private string getString(string stringValue)
        {
            if (stringValue == null)
            {
                stringValue = "";
            }
            return stringValue;
        }
    }
}
