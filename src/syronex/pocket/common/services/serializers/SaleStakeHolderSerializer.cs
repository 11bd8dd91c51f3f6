/*
 * Both directions are handed entirely to the carrier serialization, so a SaleStakeholder adds no
 * fields of its own to the stream.
 */
using java.io;
using ZenreTix.CRM.Services;

namespace syronex.pocket.common.services.serializers {
    public static class SaleStakeHolderSerializer {
        public static void serialize(this SaleStakeholder stakeHolder, DataOutput output) {
            stakeHolder.serializeCarrier(output);
         }

        public static void deserialize(this SaleStakeholder stakeHolder, DataInput input) {
            stakeHolder.deserializeCarrier(input);
        }
    }
}
