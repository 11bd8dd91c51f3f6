/*
 * Writes and reads UntrustedCredentials on a data stream. The carrier part comes first, then the
 * comment, the active flag, the public and secret values as UTF strings, and the validity window
 * as two epoch longs. Both methods must keep this order.
 */
using java.io;
using syronex.pocket.util.ExtensionMethods;
using ZenreTix.CRM.Services;
using syronex.pocket.common.util;

namespace syronex.pocket.common.services.serializers
{
	 public static class UntrustedCredentialsSerializer
	{
        public static void deserialize(this UntrustedCredentials credentials, DataInput input)
		{	
			credentials.deserializeCarrier(input);
			credentials.Comment = input.readUTF();
			credentials.IsActive = input.readBoolean();
			credentials.PublicValue = input.readUTF();
			credentials.SecretValue = input.readUTF();
			// The validity bounds travel as epoch longs, and getDateTime turns them back into
			// DateTime values.
			credentials.ValidFrom = input.readLong().getDateTime();
			credentials.ValidTo = input.readLong().getDateTime();
		}

        public static void serialize(this UntrustedCredentials credentials, DataOutput output)
		{
			credentials.serializeCarrier(output);
			output.writeUTF(credentials.Comment.getString());
			output.writeBoolean(credentials.IsActive);
			output.writeUTF(credentials.PublicValue.getString());
			output.writeUTF(credentials.SecretValue.getString());
			output.writeLong(credentials.ValidFrom.getEpochTime());
			output.writeLong(credentials.ValidTo.getEpochTime());
		}
	}
}
