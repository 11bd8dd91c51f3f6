/*
 * Response message for pocket service calls that holds startup data and a tags string. Its
 * serialize and deserialize only call ResponseBase, so PocketStartupData and Tags are not written
 * or read here.
 */
using ZenreTix.CRM.Services;
using syronex.pocket.common.services.serializers;

namespace syronex.pocket.common.services
{

	public class PocketServiceResponse : ResponseBase 
	{
        public PocketStartupData PocketStartupData { get; set; }

		public string Tags { get; set; }

        public PocketServiceResponse()
        {
        }

        public PocketServiceResponse(int responseType) : base(responseType)
        {
        }

        public override void deserialize(java.io.DataInput input)
        {
            base.deserialize(input);
        }

        public override void serialize(java.io.DataOutput output)
        {
            base.serialize(output);
        }
    }

}
