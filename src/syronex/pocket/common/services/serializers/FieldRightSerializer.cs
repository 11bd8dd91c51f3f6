/*
 * Encodes a field right as four booleans for the read, update, mandatory and read-only flags, then
 * an optional reason guarded by a presence flag. Only those four flags of the mask are written,
 * and deserialize rebuilds the mask from them alone.
 */
using ZenreTix.CRM.Security;
using ZenreTix.Data;
using java.io;

namespace syronex.pocket.common.services.serializers
{
    public static class FieldRightSerializer
    {
        public static FieldRight deserializeFieldRight(this DataInput input)
        {
            bool read, update, mandatory, readOnly;
            read = input.readBoolean();
            update = input.readBoolean();
            mandatory = input.readBoolean();
            readOnly = input.readBoolean();
            // Example: read and mandatory true with the others false gives Read | UIHintMandatory.
            EFieldRight mask = 0;
            if (read) mask = mask | EFieldRight.Read;
            if (update) mask = mask | EFieldRight.Update;
            if (mandatory) mask = mask | EFieldRight.UIHintMandatory;
            if (readOnly) mask = mask | EFieldRight.UIHintReadOnly;
            string reason = null;
            // A false flag leaves reason null, so a null reason survives the round trip; an empty
            // string is written with the flag true and comes back empty.
            if (input.readBoolean())
            {
                reason = input.ReadUTF();
            }
            return new FieldRight(mask, reason);
        }

        public static void serialize(this FieldRight fr, DataOutput output)
        {
            bool read, update, mandatory, readOnly;
            read = ((fr.Mask & EFieldRight.Read) == EFieldRight.Read);
            update = ((fr.Mask & EFieldRight.Update) == EFieldRight.Update);
            mandatory = ((fr.Mask & EFieldRight.UIHintMandatory) == EFieldRight.UIHintMandatory);
            readOnly = ((fr.Mask & EFieldRight.UIHintReadOnly) == EFieldRight.UIHintReadOnly);
            output.writeBoolean(read);
            output.writeBoolean(update);
            output.writeBoolean(mandatory);
            output.writeBoolean(readOnly);
            if (fr.Reason != null)
            {
                output.writeBoolean(true);
                output.WriteUTF(fr.Reason);
            }
            else
            {
                output.writeBoolean(false);
            }
        }
    }
}
