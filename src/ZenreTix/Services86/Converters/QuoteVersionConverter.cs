/*
 * Converts quote versions between the CRM service model and Services86 in both directions, for
 * single versions and arrays. State, ArchivedState and Status go through their own conversion
 * extensions, and so does QuoteAlternatives, so a version carries its alternatives across. The
 * remaining ids, keys, texts and flags are assigned. Six DateTime members are reset to
 * DateTimeKind.Unspecified on the way to Services86 and assigned unchanged on the way back. Null
 * input gives null, and CustomConverters runs after all member copies.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services;
using ZenreTix.Services86;

namespace ZenreTix.Services86.Converters
{
    public static class QuoteVersionConverter
    {
        public static ZenreTix.Services86.QuoteVersion ToServices86(this ZenreTix.CRM.Services.QuoteVersion source)
        {
            if (source == null)
                return null;

            // Starts from the parameterless constructor; a member not assigned below keeps what
            // that constructor gives it.
            var target = new ZenreTix.Services86.QuoteVersion();
            target.QuoteVersionId = source.QuoteVersionId;
            target.ERPQuoteVersionKey = source.ERPQuoteVersionKey;
            target.QuoteId = source.QuoteId;
            target.Description = source.Description;
            target.Number = source.Number;
            // These three members are converted, not assigned; each call binds to a ToServices86
            // extension by the member's static type.
            target.State = source.State.ToServices86();
            target.ArchivedState = source.ArchivedState.ToServices86();
            target.Status = source.Status.ToServices86();
            target.Reason = source.Reason;
            target.LikelyQuoteAlternativeId = source.LikelyQuoteAlternativeId;
            // SpecifyKind keeps the ticks and replaces only the Kind. A SentDate of 14:30 with
            // Kind Local arrives as 14:30 with Kind Unspecified; no zone conversion happens.
            // ExpirationDate and ApprovedRegisteredDate get the same treatment.
            target.SentDate = DateTime.SpecifyKind(source.SentDate, DateTimeKind.Unspecified);
            target.FollowupId = source.FollowupId;
            target.ExpirationDate = DateTime.SpecifyKind(source.ExpirationDate, DateTimeKind.Unspecified);
            target.DeliveryCountryId = source.DeliveryCountryId;
            target.HasOwnDeliveryAddress = source.HasOwnDeliveryAddress;
            target.InvoiceCountryId = source.InvoiceCountryId;
            target.HasOwnInvoiceAddress = source.HasOwnInvoiceAddress;
            target.ERPPaymentTermsKey = source.ERPPaymentTermsKey;
            target.ERPPaymentTypeKey = source.ERPPaymentTypeKey;
            target.ERPDeliveryTermsKey = source.ERPDeliveryTermsKey;
            target.ERPDeliveryTypeKey = source.ERPDeliveryTypeKey;
            target.Rank = source.Rank;
            target.ApprovedBy = source.ApprovedBy;
            target.ApprovedText = source.ApprovedText;
            target.ApprovedRegisteredBy = source.ApprovedRegisteredBy;
            target.ApprovedRegisteredDate = DateTime.SpecifyKind(source.ApprovedRegisteredDate, DateTimeKind.Unspecified);
            target.ExtraField1 = source.ExtraField1;
            target.ExtraField2 = source.ExtraField2;
            target.ExtraField3 = source.ExtraField3;
            target.ExtraField4 = source.ExtraField4;
            target.ExtraField5 = source.ExtraField5;
            // LastRecalculated, Updated and Registered get the same Kind reset. The associate ids
            // beside them are plain copies.
            target.LastRecalculated = DateTime.SpecifyKind(source.LastRecalculated, DateTimeKind.Unspecified);
            target.Updated = DateTime.SpecifyKind(source.Updated, DateTimeKind.Unspecified);
            target.UpdatedAssociateId = source.UpdatedAssociateId;
            target.Registered = DateTime.SpecifyKind(source.Registered, DateTimeKind.Unspecified);
            target.RegisteredAssociateId = source.RegisteredAssociateId;
            // Converted through its own extension as the last member, so the nested conversion
            // finishes before CustomConverters sees this version.
            target.QuoteAlternatives = source.QuoteAlternatives.ToServices86();
            
            // Receives the fully built target, including its converted alternatives.
            ZenreTix.Services86.Converters.CustomConverters.ToServices86((ZenreTix.CRM.Services.Carrier)source, (ZenreTix.Services86.Carrier)target);
            return target;
        }

        /// <summary>
        /// Mirrors ToServices86 with the same members. The difference is that the six DateTime
        /// members are assigned without a Kind change.
        /// </summary>
        public static ZenreTix.CRM.Services.QuoteVersion FromServices86(this ZenreTix.Services86.QuoteVersion source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.QuoteVersion();
            target.QuoteVersionId = source.QuoteVersionId;
            target.ERPQuoteVersionKey = source.ERPQuoteVersionKey;
            target.QuoteId = source.QuoteId;
            target.Description = source.Description;
            target.Number = source.Number;
            target.State = source.State.FromServices86();
            target.ArchivedState = source.ArchivedState.FromServices86();
            target.Status = source.Status.FromServices86();
            target.Reason = source.Reason;
            target.LikelyQuoteAlternativeId = source.LikelyQuoteAlternativeId;
            // No SpecifyKind in this direction, so every date keeps the Kind it arrives with. A
            // version going from the CRM model out and back therefore returns with Kind
            // Unspecified and unchanged ticks.
            target.SentDate = source.SentDate;
            target.FollowupId = source.FollowupId;
            target.ExpirationDate = source.ExpirationDate;
            target.DeliveryCountryId = source.DeliveryCountryId;
            target.HasOwnDeliveryAddress = source.HasOwnDeliveryAddress;
            target.InvoiceCountryId = source.InvoiceCountryId;
            target.HasOwnInvoiceAddress = source.HasOwnInvoiceAddress;
            target.ERPPaymentTermsKey = source.ERPPaymentTermsKey;
            target.ERPPaymentTypeKey = source.ERPPaymentTypeKey;
            target.ERPDeliveryTermsKey = source.ERPDeliveryTermsKey;
            target.ERPDeliveryTypeKey = source.ERPDeliveryTypeKey;
            target.Rank = source.Rank;
            target.ApprovedBy = source.ApprovedBy;
            target.ApprovedText = source.ApprovedText;
            target.ApprovedRegisteredBy = source.ApprovedRegisteredBy;
            target.ApprovedRegisteredDate = source.ApprovedRegisteredDate;
            target.ExtraField1 = source.ExtraField1;
            target.ExtraField2 = source.ExtraField2;
            target.ExtraField3 = source.ExtraField3;
            target.ExtraField4 = source.ExtraField4;
            target.ExtraField5 = source.ExtraField5;
            target.LastRecalculated = source.LastRecalculated;
            target.Updated = source.Updated;
            target.UpdatedAssociateId = source.UpdatedAssociateId;
            target.Registered = source.Registered;
            target.RegisteredAssociateId = source.RegisteredAssociateId;
            // Converted through the reverse extension; as on the way out, the call runs even when
            // the member is null.
            target.QuoteAlternatives = source.QuoteAlternatives.FromServices86();
            
            ZenreTix.Services86.Converters.CustomConverters.FromServices86((ZenreTix.Services86.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
            return target;
        }

        public static ZenreTix.Services86.QuoteVersion[] ToServices86(this ZenreTix.CRM.Services.QuoteVersion[] source)
        {
            if (source == null)
                return null;

            // The result keeps the source's length and order, and null elements give null entries.
            var target = new ZenreTix.Services86.QuoteVersion[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices86();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.QuoteVersion[] FromServices86(this ZenreTix.Services86.QuoteVersion[] source)
        {
            if (source == null)
                return null;

            // Reverse element-wise conversion; an empty source gives an empty array.
            var target = new ZenreTix.CRM.Services.QuoteVersion[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices86();
            }

            return target;
        }
    }
}
