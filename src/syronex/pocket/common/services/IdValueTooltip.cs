/*
 * Writes an id, a value and a tooltip as an int followed by two UTF strings, and deserialize reads
 * them back in that same order.
 */
using System;
using System.Runtime.Serialization;

namespace syronex.pocket.common.services
{
	public class IdValueTooltip : Serializable
	{
		public virtual void deserialize(java.io.DataInput input) {
			Id = input.readInt();
			Value = input.readUTF();
			Tooltip = input.readUTF();
		}

		public virtual void serialize(java.io.DataOutput output) {
			output.writeInt(Id);
			output.writeUTF(util.Serializer.getString(Value));
			output.writeUTF(util.Serializer.getString(Tooltip));
		}

		[DataMember(Order = 10)]
		public int Id { get; set;}

		[DataMember(Order = 11)]
		public string Value { get; set;}

		[DataMember(Order = 12)]
		public string Tooltip { get; set;}
	}
}
