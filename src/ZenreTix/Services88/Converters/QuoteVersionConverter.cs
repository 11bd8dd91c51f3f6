/*
 * Converts quote versions between the CRM service model and the Services88 model, in both
 * directions, for single objects and arrays. Scalar and key members are copied directly. State and
 * ArchivedState both go through QuoteVersionStateConverter, Status goes through
 * QuoteStatusConverter, and QuoteAlternatives goes through QuoteAlternativeConverter, so a quote
 * version is converted together with its alternatives. The two directions handle dates
 * differently: toward Services88 each DateTime member has its Kind reset to Unspecified, while the
 * reverse direction copies DateTime values unchanged. CustomConverters runs last on each object.
 */
namespace ZenreTix.Services88.Converters
{
    public static class QuoteVersionConverter
    {
        public static QuoteVersion ToServices88(this ZenreTix.CRM.Services.QuoteVersion source)
        {
            if (source == null)
            {
                return null;
            }

            // DateTime.SpecifyKind keeps the ticks and replaces only the Kind, so the clock time
            // does not shift: a SentDate of 14:30 with Kind Utc arrives as 14:30 with Kind
            // Unspecified. All six date members here are treated this way: SentDate,
            // ExpirationDate, ApprovedRegisteredDate, LastRecalculated, Updated and Registered. A
            // new DateTime member would need the same call to match them. State and ArchivedState
            // share one converter, so changing that converter affects both.
            var target = new QuoteVersion()
            {
                QuoteVersionId = source.QuoteVersionId,
            ERPQuoteVersionKey = source.ERPQuoteVersionKey,
            QuoteId = source.QuoteId,
            Description = source.Description,
            Number = source.Number,
            State = QuoteVersionStateConverter.ToServices88(source.State),
            ArchivedState = QuoteVersionStateConverter.ToServices88(source.ArchivedState),
            Status = QuoteStatusConverter.ToServices88(source.Status),
            Reason = source.Reason,
            LikelyQuoteAlternativeId = source.LikelyQuoteAlternativeId,
            SentDate = System.DateTime.SpecifyKind(source.SentDate, System.DateTimeKind.Unspecified),
            FollowupId = source.FollowupId,
            ExpirationDate = System.DateTime.SpecifyKind(source.ExpirationDate, System.DateTimeKind.Unspecified),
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
            ApprovedRegisteredDate = System.DateTime.SpecifyKind(source.ApprovedRegisteredDate, System.DateTimeKind.Unspecified),
            ExtraField1 = source.ExtraField1,
            ExtraField2 = source.ExtraField2,
            ExtraField3 = source.ExtraField3,
            ExtraField4 = source.ExtraField4,
            ExtraField5 = source.ExtraField5,
            LastRecalculated = System.DateTime.SpecifyKind(source.LastRecalculated, System.DateTimeKind.Unspecified),
            Updated = System.DateTime.SpecifyKind(source.Updated, System.DateTimeKind.Unspecified),
            UpdatedAssociateId = source.UpdatedAssociateId,
            Registered = System.DateTime.SpecifyKind(source.Registered, System.DateTimeKind.Unspecified),
            RegisteredAssociateId = source.RegisteredAssociateId,
            QuoteAlternatives = QuoteAlternativeConverter.ToServices88(source.QuoteAlternatives),
            };
            // The hook runs after the initializer, so it already sees the date members with Kind
            // Unspecified and the alternatives converted.
            CustomConverters.ToServices88(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.QuoteVersion FromServices88(this QuoteVersion source)
        {
            if (source == null)
            {
                return null;
            }

            // Dates are assigned as they are here, so whatever Kind the Services88 values carry
            // passes into the CRM object. A Utc value converted to Services88 and back therefore
            // returns with the same ticks but Kind Unspecified, not Utc.
            var target = new ZenreTix.CRM.Services.QuoteVersion()
            {
                QuoteVersionId = source.QuoteVersionId,
            ERPQuoteVersionKey = source.ERPQuoteVersionKey,
            QuoteId = source.QuoteId,
            Description = source.Description,
            Number = source.Number,
            State = QuoteVersionStateConverter.FromServices88(source.State),
            ArchivedState = QuoteVersionStateConverter.FromServices88(source.ArchivedState),
            Status = QuoteStatusConverter.FromServices88(source.Status),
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
            QuoteAlternatives = QuoteAlternativeConverter.FromServices88(source.QuoteAlternatives),
            };
            // The hook runs last and receives a target whose dates are unchanged from the source.
            CustomConverters.FromServices88(source, target);
            return target;
        }

        public static QuoteVersion[] ToServices88(this ZenreTix.CRM.Services.QuoteVersion[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Each element is converted with its own alternatives; the new array keeps the input
            // length and order, and null entries stay null.
            var target = new QuoteVersion[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices88(source[i]);
            }

            return target;
        }

        public static ZenreTix.CRM.Services.QuoteVersion[] FromServices88(this QuoteVersion[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Mirrors the forward loop; dates inside each element keep their Kind, as in the
            // single FromServices88.
            var target = new ZenreTix.CRM.Services.QuoteVersion[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices88(source[i]);
            }

            return target;
        }
    }
}
