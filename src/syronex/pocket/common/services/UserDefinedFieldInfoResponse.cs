/*
 * Returns the user-defined field definitions for one owner type. After the base fields it writes a
 * short owner type, a long cached timestamp and a counted list of field infos, and reads them back
 * in that order. The owner type is stored as a short and exposed as the UDefType enum through
 * casts in its accessors.
 */
namespace syronex.pocket.common.services
{
	using syronex.pocket.common.services.serializers;
	using java.io;
	using ZenreTix.CRM.Services;

	public class UserDefinedFieldInfoResponse : ResponseBase
	{
		private short udefOwnerType;
		private UserDefinedFieldInfo[] userDefinedFieldInfos;
		private long cachedTimestamp;

		public UserDefinedFieldInfoResponse()
			: base()
		{
		}

		public UserDefinedFieldInfoResponse(int type) : base(type) { }

		public override void deserialize(DataInput input)
		{
			base.deserialize(input);

			udefOwnerType = input.readShort();
			cachedTimestamp = input.readLong();

			// A count of zero or less yields null rather than an empty array. serialize writes a
			// null array as count 0, so an empty array reads back as null.
			int length = input.readInt();
			if (length > 0)
			{
				userDefinedFieldInfos = new UserDefinedFieldInfo[length];

				for (int i = 0; i < length; i++)
				{
					userDefinedFieldInfos[i] = new UserDefinedFieldInfo();
                    // Each slot gets a new UserDefinedFieldInfo before the static serializer fills
                    // it from the stream.
                    UserDefinedFieldInfoSerializer.deserialize(userDefinedFieldInfos[i], input);
				}
			}
			else
			{
				userDefinedFieldInfos = null;
			}
		}

		public override void serialize(DataOutput output)
		{
			base.serialize(output);

			output.writeShort(udefOwnerType);
			output.writeLong(cachedTimestamp);

			int length = userDefinedFieldInfos != null ? userDefinedFieldInfos.Length : 0;
			output.writeInt(length);

			if (length > 0)
			{
				for (int i = 0; i < length; i++)
				{
                    UserDefinedFieldInfoSerializer.serialize(userDefinedFieldInfos[i], output);
				}
			}
		}

		public virtual UserDefinedFieldInfo[] getUserDefinedFieldInfos()
		{
			return userDefinedFieldInfos;
		}

		public virtual void setUserDefinedFieldInfos(UserDefinedFieldInfo[] userDefinedFieldInfos)
		{
			this.userDefinedFieldInfos = userDefinedFieldInfos;
		}

		public virtual ZenreTix.Data.UDefType getUdefOwnerType()
		{
			return (ZenreTix.Data.UDefType)udefOwnerType;
		}

		public virtual void setUdefOwnerType(ZenreTix.Data.UDefType ownerType)
		{
			// The cast keeps only what fits in a short, so an enum value outside the short range
			// does not read back unchanged.
			udefOwnerType = (short)ownerType;
		}

		public virtual long getCachedTimestamp()
		{
			return cachedTimestamp;
		}

		public virtual void setCachedTimestamp(long cachedTimestamp)
		{
			this.cachedTimestamp = cachedTimestamp;
		}
	}
}
