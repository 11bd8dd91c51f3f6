/*
 * Response holding a name and an optional list of items, written after the ArchiveResponse data. A
 * boolean flag comes before the list, so a null list is sent as false and read back as null.
 * AssociateId, SelectionId and AdditionalInfo are plain properties that these overrides do not
 * write.
 */
using syronex.pocket.common.services;

namespace syronex.pocket.common.services
{
	
	public class MDOResponse : ArchiveResponse
	{
		public int AssociateId { get; set; }
		public int SelectionId { get; set; }
		public string AdditionalInfo { get; set; }
		private string name;
		private MDOListItemArray mdoListItemArray;
		
		public MDOResponse()
		{
		}
		
		public MDOResponse(int responseType) : base(responseType)
		{
		}
		
		/// <summary>
		/// The order must match serialize: base data, name, the presence flag, then the list only
		/// when the flag is true.
		/// </summary>
		public override void deserialize(java.io.DataInput input)
		{
			base.deserialize(input);            
            name = input.readUTF();
            if (input.readBoolean())
            {
                mdoListItemArray = new MDOListItemArray();
                mdoListItemArray.deserialize(input);
            }
            else
            {
                mdoListItemArray = null;
            }
		}
		
		public override void serialize(java.io.DataOutput output)
		{
			base.serialize(output);
			output.writeUTF(syronex.pocket.common.util.Serializer.getString(name));
            if (mdoListItemArray != null)
            {
                output.writeBoolean(true);
                mdoListItemArray.serialize(output);
            }
            else
            {
                output.writeBoolean(false);
            }
        }
		
		public virtual MDOListItemArray getMDOListItemArray()
		{
			return mdoListItemArray;
		}
		
		public virtual void  setMDOListItemArray(MDOListItemArray mdoListItemArrayMDES0)
		{
			mdoListItemArray = mdoListItemArrayMDES0;
		}
		
		public virtual void  setName(string nameMDES0)
		{
			name = nameMDES0;
		}
		
		public virtual string getName()
		{
			return name;
		}
	}
}
