/*
 * Response carrying an array of Preference values, written after the base data as a presence flag,
 * a count and then each preference through PreferenceSerializer.
 */
using syronex.pocket.common.services;
using syronex.pocket.common.services.serializers;
namespace syronex.pocket.common.services
{
	public class PreferenceResponse:ResponseBase
	{
		public ZenreTix.CRM.Services.Preference[] values;
		
		public PreferenceResponse():base()
		{
		}
		
		public PreferenceResponse(int type):base(type)
		{
		}
		
		public override void  deserialize(java.io.DataInput input)
		{
			base.deserialize(input);
			
			// A false flag means null, while a true flag with count 0 gives an empty array, so
			// null and empty stay distinct across a round trip. A negative count throws
			// IOException before any preference is read.
			if (input.readBoolean())
			{
				int size = input.readInt();
				if (size < 0)
					throw new java.io.IOException("Invalid array length: " + size);
				System.Collections.Generic.List<ZenreTix.CRM.Services.Preference> list = new System.Collections.Generic.List<ZenreTix.CRM.Services.Preference>();
				
				for (int i = 0; i < size; i++)
				{
					ZenreTix.CRM.Services.Preference preference = new ZenreTix.CRM.Services.Preference();
					PreferenceSerializer.deserialize(preference, input);
					list.Add(preference);
				}
				values = list.ToArray();
			}
			else
			{
				values = null;
			}
		}
		
		public override void  serialize(java.io.DataOutput output)
		{
			base.serialize(output);
			
			if (values != null)
			{
				output.writeBoolean(true);
				output.writeInt(values.Length);
				
				for (int i = 0; i < values.Length; i++)
				{
					// Each element goes to PreferenceSerializer in array order, matching the read
					// loop.
					PreferenceSerializer.serialize(values[i], output);
				}
			}
			else
			{
				output.writeBoolean(false);
			}
		}
		
		public virtual ZenreTix.CRM.Services.Preference[] getValues()
		{
			return values;
		}
		
		public virtual void  setValues(ZenreTix.CRM.Services.Preference[] valuesMDES0)
		{
			values = valuesMDES0;
		}
	}
}
