/*
 * Copies e-mail address lookup records between ZenreTix.CRM.Services.EMailAddress and
 * Services84.EMailAddress. Every own member is assigned directly with no nested conversion. These
 * are the contact, person and associate ids and names, the address and its id, DuplicatePersonIds
 * and Name. CustomConverters then copies the inherited base members. The array overloads loop over
 * the single-object methods.
 */
using System;

using ZenreTix.Services84.Converters;

namespace ZenreTix.Services84.Converters
{
    /// <summary>
    /// Converter class for updating Services84.EMailAddress instances between the "modern" ZenreTix.CRM.Services.EMailAddress
    /// and the service-specific alternative ZenreTix.Services84.EMailAddress.
    /// </summary>
    public static class EMailAddressConverter
    {
        #region ToServices84

        public static EMailAddress ToServices84(this ZenreTix.CRM.Services.EMailAddress source)
        {
            // Null gives null without reaching CustomConverters.
            if (source == null)
                return null;

            // No member here passes through its own converter. If a member's type ever differed
            // between the two sides, it would need one, the way EMailAccountConverter uses
            // ServiceAuthConverter.
            EMailAddress result = new EMailAddress
            {
                ContactId = source.ContactId,
                ContactName = source.ContactName,
                PersonId = source.PersonId,
                PersonName = source.PersonName,
                AssociateId = source.AssociateId,
                Address = source.Address,
                EmailId = source.EmailId,
                DuplicatePersonIds = source.DuplicatePersonIds,
                Name = source.Name
            };

            //
            // Copy fields inherited from base class (Carrier)
            //
            CustomConverters.ToServices84(source, result);

            return result;
        }

        #endregion ToServices84

        #region FromServices84

        public static ZenreTix.CRM.Services.EMailAddress FromServices84(this EMailAddress source)
        {
            if (source == null)
                return null;

            // This mirrors ToServices84 member for member, so both lists must change together.
            ZenreTix.CRM.Services.EMailAddress result = new ZenreTix.CRM.Services.EMailAddress
            {
                ContactId = source.ContactId,
                ContactName = source.ContactName,
                PersonId = source.PersonId,
                PersonName = source.PersonName,
                AssociateId = source.AssociateId,
                Address = source.Address,
                EmailId = source.EmailId,
                DuplicatePersonIds = source.DuplicatePersonIds,
                Name = source.Name,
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
        /// The result is a new array of the same length. For example, three inputs with the last
        /// one null give two converted addresses followed by null.
        /// </summary>
        public static EMailAddress[] ToServices84(this ZenreTix.CRM.Services.EMailAddress[] source)
        {
            if (source == null)
                return null;

            EMailAddress[] copy = new EMailAddress[source.Length];

            for (int i = 0; i < source.Length; i++)
                copy[i] = ToServices84(source[i]);

            return copy;
        }

        /// <summary>
        /// This reverses the loop above with FromServices84.
        /// </summary>
        public static ZenreTix.CRM.Services.EMailAddress[] FromServices84(this EMailAddress[] source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Services.EMailAddress[] copy = new ZenreTix.CRM.Services.EMailAddress[source.Length];

            for (int i = 0; i < source.Length; i++)
                copy[i] = FromServices84(source[i]);

            return copy;
        }

        #endregion Array
    }
}
