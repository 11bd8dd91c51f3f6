/*
 * Maps e-mail account settings between ZenreTix.CRM.Services.EMailAccount and
 * Services84.EMailAccount. Identity and status members are copied directly. The incoming and
 * outgoing credential objects are each rebuilt through ServiceAuthConverter. CustomConverters then
 * copies the inherited base members onto the new result. The array overloads convert element by
 * element in the matching direction.
 */
using System;

using ZenreTix.Services84.Converters;

namespace ZenreTix.Services84.Converters
{
    /// <summary>
    /// Converter class for updating Services84.EMailAccount instances between the "modern" ZenreTix.CRM.Services.EMailAccount
    /// and the service-specific alternative ZenreTix.Services84.EMailAccount.
    /// </summary>
    public static class EMailAccountConverter
    {
        #region ToServices84

        public static EMailAccount ToServices84(this ZenreTix.CRM.Services.EMailAccount source)
        {
            // Null returns null. A null IncomingCredentials or OutgoingCredentials is still handed
            // to ServiceAuthConverter like any other value.
            if (source == null)
                return null;

            // Incoming and outgoing credentials are converted independently, each with its own
            // call. ErrorCount and ErrorReason are copied alongside AccountStatus, so the
            // account's error state travels with it.
            EMailAccount result = new EMailAccount
            {
                EMailAccountId = source.EMailAccountId,
                EMailAddress = source.EMailAddress,
                AssociateId = source.AssociateId,
                IncomingCredentials = ServiceAuthConverter.ToServices84(source.IncomingCredentials),
                OutgoingCredentials = ServiceAuthConverter.ToServices84(source.OutgoingCredentials),
                AccountStatus = source.AccountStatus,
                ErrorCount = source.ErrorCount,
                ErrorReason = source.ErrorReason
            };

            //
            // Copy fields inherited from base class (Carrier)
            //
            CustomConverters.ToServices84(source, result);

            return result;
        }

        #endregion ToServices84

        #region FromServices84

        public static ZenreTix.CRM.Services.EMailAccount FromServices84(this EMailAccount source)
        {
            if (source == null)
                return null;

            // This has the same member set as ToServices84 in the reverse direction. Keeping both
            // lists aligned means this code drops no member on a round trip.
            ZenreTix.CRM.Services.EMailAccount result = new ZenreTix.CRM.Services.EMailAccount
            {
                EMailAccountId = source.EMailAccountId,
                EMailAddress = source.EMailAddress,
                AssociateId = source.AssociateId,
                IncomingCredentials = ServiceAuthConverter.FromServices84(source.IncomingCredentials),
                OutgoingCredentials = ServiceAuthConverter.FromServices84(source.OutgoingCredentials),
                AccountStatus = source.AccountStatus,
                ErrorCount = source.ErrorCount,
                ErrorReason = source.ErrorReason,
            };

            //
            // Copy fields inherited from base class (Carrier)
            //
            CustomConverters.FromServices84(source, result);

            return result;
        }

        #endregion FromServices84
        #region Array

        /// <summary>
        /// A null array gives null. Otherwise the result is a same-length array with each element
        /// converted in order and null entries left null.
        /// </summary>
        public static EMailAccount[] ToServices84(this ZenreTix.CRM.Services.EMailAccount[] source)
        {
            if (source == null)
                return null;

            EMailAccount[] copy = new EMailAccount[source.Length];

            for (int i = 0; i < source.Length; i++)
                copy[i] = ToServices84(source[i]);

            return copy;
        }

        /// <summary>
        /// This mirrors the loop above with FromServices84.
        /// </summary>
        public static ZenreTix.CRM.Services.EMailAccount[] FromServices84(this EMailAccount[] source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Services.EMailAccount[] copy = new ZenreTix.CRM.Services.EMailAccount[source.Length];

            for (int i = 0; i < source.Length; i++)
                copy[i] = FromServices84(source[i]);

            return copy;
        }

        #endregion Array
    }
}
