/*
 * Converts quote versions, along with the alternatives each version holds, between the CRM service
 * type and the Services84 type. Going to Services84, six DateTime fields are passed through
 * DateTime.SpecifyKind to mark them Unspecified; going back they are assigned as received. State
 * and ArchivedState share QuoteVersionStateConverter, Status uses QuoteStatusConverter, and
 * QuoteAlternatives is converted by its array extension. CustomConverters runs last in both
 * directions.
 */
using System;

namespace ZenreTix.Services84.Converters
{
    public static class QuoteVersionConverter
    {
        public static QuoteVersion ToServices84(this ZenreTix.CRM.Services.QuoteVersion source)
        {
            // Null in gives null out, which lets the array overloads keep null entries.
            if (source == null) return null;
            var target = new QuoteVersion
            {
                QuoteVersionId = source.QuoteVersionId,
                ERPQuoteVersionKey = source.ERPQuoteVersionKey,
                QuoteId = source.QuoteId,
                Description = source.Description,
                Number = source.Number,
                State = QuoteVersionStateConverter.ToServices84(source.State),
                ArchivedState = QuoteVersionStateConverter.ToServices84(source.ArchivedState),
                Status = QuoteStatusConverter.ToServices84(source.Status),
                Reason = source.Reason,
                LikelyQuoteAlternativeId = source.LikelyQuoteAlternativeId,
                SentDate = DateTime.SpecifyKind(source.SentDate, DateTimeKind.Unspecified),
                FollowupId = source.FollowupId,
                ExpirationDate = DateTime.SpecifyKind(source.ExpirationDate, DateTimeKind.Unspecified),
                DeliveryCountryId = source.DeliveryCountryId,
                HasOwnDeliveryAddress = source.HasOwnDeliveryAddress,
                InvoiceCountryId = source.InvoiceCountryId,
                HasOwnInvoiceAddress = source.HasOwnInvoiceAddress,
                ERPPaymentTermsKey = source.ERPPaymentTermsKey,
                ERPPaymentTypeKey = source.ERPPaymentTypeKey,
                ERPDeliveryTermsKey = source.ERPDeliveryTermsKey,
                ERPDeliveryTypeKey = source.ERPDeliveryTypeKey,
                Rank = source.Rank,
                ApprovedBy = source.ApprovedBy,
                ApprovedText = source.ApprovedText,
                ApprovedRegisteredBy = source.ApprovedRegisteredBy,
                ApprovedRegisteredDate = DateTime.SpecifyKind(source.ApprovedRegisteredDate, DateTimeKind.Unspecified),
                ExtraField1 = source.ExtraField1,
                ExtraField2 = source.ExtraField2,
                ExtraField3 = source.ExtraField3,
                ExtraField4 = source.ExtraField4,
                ExtraField5 = source.ExtraField5,
                LastRecalculated = DateTime.SpecifyKind(source.LastRecalculated, DateTimeKind.Unspecified),
                Updated = DateTime.SpecifyKind(source.Updated, DateTimeKind.Unspecified),
                UpdatedAssociateId = source.UpdatedAssociateId,
                Registered = DateTime.SpecifyKind(source.Registered, DateTimeKind.Unspecified),
                RegisteredAssociateId = source.RegisteredAssociateId,
                QuoteAlternatives = source.QuoteAlternatives.ToServices84()
            };
            // Runs after every field is set, so values the hook writes override the initializer.
            CustomConverters.ToServices84(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.QuoteVersion FromServices84(this QuoteVersion source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.QuoteVersion
            {
                QuoteVersionId = source.QuoteVersionId,
                ERPQuoteVersionKey = source.ERPQuoteVersionKey,
                QuoteId = source.QuoteId,
                Description = source.Description,
                Number = source.Number,
                State = QuoteVersionStateConverter.FromServices84(source.State),
                ArchivedState = QuoteVersionStateConverter.FromServices84(source.ArchivedState),
                Status = QuoteStatusConverter.FromServices84(source.Status),
                Reason = source.Reason,
                LikelyQuoteAlternativeId = source.LikelyQuoteAlternativeId,
                SentDate = source.SentDate,
                FollowupId = source.FollowupId,
                ExpirationDate = source.ExpirationDate,
                DeliveryCountryId = source.DeliveryCountryId,
                HasOwnDeliveryAddress = source.HasOwnDeliveryAddress,
                InvoiceCountryId = source.InvoiceCountryId,
                HasOwnInvoiceAddress = source.HasOwnInvoiceAddress,
                ERPPaymentTermsKey = source.ERPPaymentTermsKey,
                ERPPaymentTypeKey = source.ERPPaymentTypeKey,
                ERPDeliveryTermsKey = source.ERPDeliveryTermsKey,
                ERPDeliveryTypeKey = source.ERPDeliveryTypeKey,
                Rank = source.Rank,
                ApprovedBy = source.ApprovedBy,
                ApprovedText = source.ApprovedText,
                ApprovedRegisteredBy = source.ApprovedRegisteredBy,
                ApprovedRegisteredDate = source.ApprovedRegisteredDate,
                ExtraField1 = source.ExtraField1,
                ExtraField2 = source.ExtraField2,
                ExtraField3 = source.ExtraField3,
                ExtraField4 = source.ExtraField4,
                ExtraField5 = source.ExtraField5,
                LastRecalculated = source.LastRecalculated,
                Updated = source.Updated,
                UpdatedAssociateId = source.UpdatedAssociateId,
                Registered = source.Registered,
                RegisteredAssociateId = source.RegisteredAssociateId,
                QuoteAlternatives = source.QuoteAlternatives.FromServices84()
            };
            CustomConverters.FromServices84(source, target);
            return target;
        }

        public static QuoteVersion[] ToServices84(this ZenreTix.CRM.Services.QuoteVersion[] source)
        {
            if (source == null) return null;

            // Keeps the input's length and order; null elements become null slots and a null array
            // returns null.
            var result = new QuoteVersion[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.QuoteVersion[] FromServices84(this QuoteVersion[] source)
        {
            if (source == null) return null;

            // Same rules in the reverse direction.
            var result = new ZenreTix.CRM.Services.QuoteVersion[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }
    }
}
