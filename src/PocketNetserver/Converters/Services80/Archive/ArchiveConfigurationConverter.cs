/*
 * Converts archive configurations between the CRM service type and the Services80 SOAP type. A
 * configuration carries three nested arrays: column info, entity info and order-by info. Each
 * array is converted through its own overload inside the initializer. After that, the two-argument
 * overload receives the new target so it can add members that the initializer does not set. The
 * array methods repeat this for each element and keep nulls as null.
 */
using ZenreTix.CRM.Services;
namespace PocketNetserver.Converters.Services80.Archive
{
    public static class ArchiveConfigurationConverter
    {
        public static Netserver.Soap.Services80.Archive.ArchiveConfiguration ToServices80(this ArchiveConfiguration source)
        {
            if (source == null) return null;

            // The nested arrays are converted first. This needs no order among them, because each
            // conversion reads only its own source member.
            Netserver.Soap.Services80.Archive.ArchiveConfiguration target = new Netserver.Soap.Services80.Archive.ArchiveConfiguration
            {
                ArchiveColumnInfo = source.ArchiveColumnInfo.ToServices80(),
                ArchiveEntityInfo = source.ArchiveEntityInfo.ToServices80(),
                ArchiveOrderByInfo = source.ArchiveOrderByInfo.ToServices80()
            };
            
            // This must come after the initializer, because it writes into the already-constructed
            // target rather than returning a new object.
            source.ToServices80(target);
            return target;
        }

        public static ArchiveConfiguration FromServices80(this Netserver.Soap.Services80.Archive.ArchiveConfiguration source)
        {
            if (source == null) return null;

            ArchiveConfiguration target = new ArchiveConfiguration
            {
                ArchiveColumnInfo = source.ArchiveColumnInfo.FromServices80(),
                ArchiveEntityInfo = source.ArchiveEntityInfo.FromServices80(),
                ArchiveOrderByInfo = source.ArchiveOrderByInfo.FromServices80()
            };
            
            // This mirrors the outgoing call: the CRM target is built first, and the two-argument
            // overload then fills it in place.
            source.FromServices80(target);
            return target;
        }

        public static Netserver.Soap.Services80.Archive.ArchiveConfiguration[] ToServices80(this ArchiveConfiguration[] source)
        {
            if (source == null) return null;

            // The output has the same length and order as the input. A null element yields a null
            // element because of the null check in the single-object method.
            Netserver.Soap.Services80.Archive.ArchiveConfiguration[] target = new Netserver.Soap.Services80.Archive.ArchiveConfiguration[source.Length];

            for (int idx = 0; idx < source.Length; idx++)
            {
                target[idx] = source[idx].ToServices80();
            }

            return target;
        }

        public static ArchiveConfiguration[] FromServices80(this Netserver.Soap.Services80.Archive.ArchiveConfiguration[] source)
        {
            if (source == null) return null;

            ArchiveConfiguration[] target = new ArchiveConfiguration[source.Length];

            for (int idx = 0; idx < source.Length; idx++)
            {
                target[idx] = source[idx].FromServices80();
            }

            return target;
        }

    }
}
