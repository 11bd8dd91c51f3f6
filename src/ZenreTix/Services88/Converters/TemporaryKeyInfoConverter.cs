/*
 * Converts temporary key info, made of a domain, a target id, a person id and an expiry flag,
 * between the CRM service model and Services88. Domain goes through TemporaryKeyDomainConverter
 * while the other fields are copied, and CustomConverters then runs on the filled destination. The
 * array methods convert each element with the single-object methods.
 */
namespace ZenreTix.Services88.Converters
{
    public static class TemporaryKeyInfoConverter
    {
        public static ZenreTix.Services88.TemporaryKeyInfo ToServices88(this ZenreTix.CRM.Services.TemporaryKeyInfo source)
        {
            if (source == null) { return null; }
            // IsExpired is copied as a stored flag and not recomputed here, so it reflects the
            // source object at the moment of conversion.
            var dest = new ZenreTix.Services88.TemporaryKeyInfo
            {
                Domain = ZenreTix.Services88.Converters.TemporaryKeyDomainConverter.ToServices88(source.Domain),
                TargetId = source.TargetId,
                PersonId = source.PersonId,
                IsExpired = source.IsExpired,
            };
            // The custom step runs after Domain has been converted, so it sees the converted
            // Domain on dest.
            ZenreTix.Services88.Converters.CustomConverters.ToServices88(source, (Carrier)dest);
            return dest;
        }

        public static ZenreTix.CRM.Services.TemporaryKeyInfo FromServices88(this ZenreTix.Services88.TemporaryKeyInfo source)
        {
            if (source == null) { return null; }
            // Domain is mapped back through TemporaryKeyDomainConverter.FromServices88, the
            // counterpart of the call used in ToServices88.
            var dest = new ZenreTix.CRM.Services.TemporaryKeyInfo
            {
                Domain = ZenreTix.Services88.Converters.TemporaryKeyDomainConverter.FromServices88(source.Domain),
                TargetId = source.TargetId,
                PersonId = source.PersonId,
                IsExpired = source.IsExpired,
            };
            ZenreTix.Services88.Converters.CustomConverters.FromServices88(source, (CRM.Services.Carrier)dest);
            return dest;
        }

        public static ZenreTix.Services88.TemporaryKeyInfo[] ToServices88(this ZenreTix.CRM.Services.TemporaryKeyInfo[] source)
        {
            if (source == null) { return null; }
            var dest = new ZenreTix.Services88.TemporaryKeyInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Each non-null element is converted on its own; a null one leaves null at that
                // index.
                dest[i] = source[i]?.ToServices88();
            }
            return dest;
        }

        public static ZenreTix.CRM.Services.TemporaryKeyInfo[] FromServices88(this ZenreTix.Services88.TemporaryKeyInfo[] source)
        {
            if (source == null) { return null; }
            var dest = new ZenreTix.CRM.Services.TemporaryKeyInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                dest[i] = source[i]?.FromServices88();
            }
            return dest;
        }
    }
}
