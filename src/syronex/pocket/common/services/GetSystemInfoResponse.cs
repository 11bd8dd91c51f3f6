/*
 * Wraps an optional system info carrier for the binary stream. serialize writes a presence flag
 * followed by the carrier's data when it is set, and deserialize reads the flag and either fills a
 * new carrier or sets the field to null. The class implements Serializable directly, so no base
 * fields precede the flag.
 */
using ZenreTix.CRM.Services;
using syronex.pocket.common.services.serializers;
using SoSystemInfoCarrierSerializer = syronex.pocket.common.services.serializers.SoSystemInfoCarrierSerializer;
using java.io;

namespace syronex.pocket.common.services
{

	public class GetSystemInfoResponse : Serializable
	{

		protected SoSystemInfoCarrier systemInfoCarrier;

		/// <summary>
		/// For deserialize only ...
		/// </summary>
		public GetSystemInfoResponse()
		{
		}

		public virtual SoSystemInfoCarrier getSystemInfo()
		{
			return systemInfoCarrier;
		}

		public virtual void setSystemInfo(SoSystemInfoCarrier info)
		{
			systemInfoCarrier = info;
		}

		public virtual void serialize(DataOutput output)
		{
			if (systemInfoCarrier != null)
			{
				output.writeBoolean(true);
				syronex.pocket.common.services.serializers.SoSystemInfoCarrierSerializer.serialize(systemInfoCarrier, output);
			}
			else
			{
				output.writeBoolean(false);
			}
		}

		public virtual void deserialize(DataInput input)
		{
			if (input.readBoolean())
			{
				systemInfoCarrier = new SoSystemInfoCarrier();
				syronex.pocket.common.services.serializers.SoSystemInfoCarrierSerializer.deserialize(systemInfoCarrier, input);
			}
			else
			{
				// Unlike the skipped blocks in the other messages, this clears any earlier value,
				// so a false flag always leaves null.
				systemInfoCarrier = null;
			}
		}
	}

}
