/*
 * Maps mail account records between the CRM service EMailAccount and this namespace's
 * EMailAccount. Plain fields such as the id, address, status and error details are assigned
 * directly. The incoming and outgoing credentials are rebuilt through ServiceAuthConverter, so the
 * nested objects become the target side's ServiceAuth type. After the copy, CustomConverters gets
 * source and result, and the array overloads repeat the scalar conversion for each slot.
 */
namespace ZenreTix.Services87.Converters
{
    public static class EMailAccountConverter
    {
        public static EMailAccount ToServices87(this ZenreTix.CRM.Services.EMailAccount source)
        {
            if (source == null)
            {
                return null;
            }
            // Each credentials property passes through ServiceAuthConverter.ToServices87. A null
            // credential therefore stays null, because that converter returns null before doing
            // any copying.
            EMailAccount result = new EMailAccount()
            {
                EMailAccountId = source.EMailAccountId,
                EMailAddress = source.EMailAddress,
                AssociateId = source.AssociateId,
                IncomingCredentials = ServiceAuthConverter.ToServices87(source.IncomingCredentials),
                OutgoingCredentials = ServiceAuthConverter.ToServices87(source.OutgoingCredentials),
                AccountStatus = source.AccountStatus,
                ErrorCount = source.ErrorCount,
                ErrorReason = source.ErrorReason,
            };
            // The nested credentials are already converted at this point, so CustomConverters sees
            // the final nested objects.
            CustomConverters.ToServices87(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.EMailAccount FromServices87(this EMailAccount source)
        {
            if (source == null)
            {
                return null;
            }
            // This mirrors the forward mapping property by property. The credentials go back
            // through ServiceAuthConverter.FromServices87.
            ZenreTix.CRM.Services.EMailAccount result = new ZenreTix.CRM.Services.EMailAccount()
            {
                EMailAccountId = source.EMailAccountId,
                EMailAddress = source.EMailAddress,
                AssociateId = source.AssociateId,
                IncomingCredentials = ServiceAuthConverter.FromServices87(source.IncomingCredentials),
                OutgoingCredentials = ServiceAuthConverter.FromServices87(source.OutgoingCredentials),
                AccountStatus = source.AccountStatus,
                ErrorCount = source.ErrorCount,
                ErrorReason = source.ErrorReason,
            };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        public static EMailAccount[] ToServices87(this ZenreTix.CRM.Services.EMailAccount[] source)
        {
            if (source == null)
            {
                return null;
            }
            // A null slot in the source stays null here, and an empty array yields an empty array.
            EMailAccount[] result = new EMailAccount[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        public static ZenreTix.CRM.Services.EMailAccount[] FromServices87(this EMailAccount[] source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.EMailAccount[] result = new ZenreTix.CRM.Services.EMailAccount[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
