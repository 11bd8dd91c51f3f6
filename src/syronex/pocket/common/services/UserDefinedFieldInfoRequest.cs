/*
 * Request for user-defined field information that adds no payload of its own: both directions
 * delegate to the base request, and the owner type codes are plain constants.
 */
namespace syronex.pocket.common.services
{
	using java.io;
	public class UserDefinedFieldInfoRequest : RequestBase
	{
		public const int GET_USER_DEFINED_FIELD_LIST = 30;

		/// <summary>
		/// Owner type codes are shorts, the same width the matching response uses when it writes
		/// its owner type.
		/// </summary>
		public const short OWNER_TYPE_CONTACT = 7;
		public const short OWNER_TYPE_PERSON = 8;
		public const short OWNER_TYPE_PROJECT = 9;
		public const short OWNER_TYPE_SALE = 10;
		public const short OWNER_TYPE_APPOINTMENT = 12;
		public const short OWNER_TYPE_DOCUMENT = 13;

		public UserDefinedFieldInfoRequest()
			: base()
		{
		}

		public UserDefinedFieldInfoRequest(int requestType)
			: base(requestType)
		{
		}

		public override void deserialize(DataInput input)
		{
			base.deserialize(input);
		}

		public override void serialize(DataOutput output)
		{
			base.serialize(output);
		}

	}
}
