/*
 * Reads and writes a bare, count-prefixed array of localized fields through
 * LocalizedFieldSerializer, with no paging cursor state around it.
 */
using java.io;
using ZenreTix.CRM.Services;
using syronex.pocket.common.services.serializers;

namespace syronex.pocket.common.services
{
    public class LocalizedFieldArray : Serializable
	{

		private int numLocalizedFields;

		private LocalizedField[] localizedFields;


		public virtual void deserialize(DataInput input)
		{
			// The count read here is kept in numLocalizedFields, but serialize writes the array
			// length instead.
			numLocalizedFields = input.readInt();
			// With a count of 0 or less, the existing array is left as it was rather than cleared.
			if (numLocalizedFields > 0)
			{
				var items = new System.Collections.Generic.List<LocalizedField>();
				for (int i = 0; i < numLocalizedFields; i++)
				{
					var field = new LocalizedField();
					LocalizedFieldSerializer.deserialize(field, input);
					items.Add(field);
				}
				localizedFields = items.ToArray();
			}
		}

		public virtual void serialize(DataOutput output)
		{
			// A null array is written as count 0 with no items.
			int arraysize = 0;
			if (localizedFields != null)
			{
				arraysize = localizedFields.Length;
			}
			output.writeInt(arraysize);
			for (int i = 0; i < arraysize; i++)
			{
				LocalizedFieldSerializer.serialize(localizedFields[i], output);
			}
		}

		public virtual LocalizedField[] getLocalizedField()
		{
			return localizedFields;
		}

		public virtual void setLocalizedField(LocalizedField[] localizedFields)
		{
			this.localizedFields = localizedFields;
		}
	}
}
