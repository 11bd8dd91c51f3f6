/*
 * Converts quote versions between the CRM.Services and Services83 models. State and ArchivedState
 * go through QuoteVersionStateConverter, Status through QuoteStatusConverter, and
 * QuoteAlternatives through QuoteAlternativeConverter, so converting a version also converts its
 * alternatives. On the way into Services83, the six DateTime fields have their Kind set to
 * Unspecified, while the reverse direction copies them as they are. After the field copy, each
 * single-object method hands the Carrier base part of both objects to CustomConverters. Array
 * overloads map per element, and null gives null.
 */
namespace ZenreTix.Services83.Converters
{
    using System;
    using System.ComponentModel;

    public static class QuoteVersionConverter
    {
        /// <summary>
        /// Returns null for a null source. Otherwise it builds a new Services83 QuoteVersion from
        /// the initializer, including its converted alternatives, and then fills the Carrier fields
        /// through CustomConverters.
        /// </summary>
        public static ZenreTix.Services83.QuoteVersion ToServices83(this ZenreTix.CRM.Services.QuoteVersion source)
        {
            if (source == null)
            {
                return null;
            }

            // SentDate, ExpirationDate, ApprovedRegisteredDate, LastRecalculated, Updated and
            // Registered pass through DateTime.SpecifyKind, which changes only the Kind and not
            // the ticks. For example, a Local value of 08:30 stays 08:30 but is marked
            // Unspecified. State and ArchivedState share one converter, so both map the same way.
            // QuoteAlternatives is converted as a whole through QuoteAlternativeConverter, so the
            // cost grows with the number of alternatives.
            var result =
                new ZenreTix.Services83.QuoteVersion()
                {
                    // Direct copies
                    QuoteVersionId = source.QuoteVersionId,
                    ERPQuoteVersionKey = source.ERPQuoteVersionKey,
                    QuoteId = source.QuoteId,
                    Description = source.Description,
                    Number = source.Number,
                    State = QuoteVersionStateConverter.ToServices83(source.State),
                    ArchivedState = QuoteVersionStateConverter.ToServices83(source.ArchivedState),
                    Status = QuoteStatusConverter.ToServices83(source.Status),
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
                    QuoteAlternatives = QuoteAlternativeConverter.ToServices83(source.QuoteAlternatives),
                };

            // Base class: Carrier
            CustomConverters.ToServices83((ZenreTix.CRM.Services.Carrier)source, (ZenreTix.Services83.Carrier)result);

            return result;
        }

        /// <summary>
        /// Reverses ToServices83 over the same field list. The six DateTime fields are copied with
        /// their Services83 Kind, so a version that went out and came back has Kind Unspecified on
        /// all of them.
        /// </summary>
        public static ZenreTix.CRM.Services.QuoteVersion FromServices83(this ZenreTix.Services83.QuoteVersion source)
        {
            if (source == null)
            {
                return null;
            }

            // This field list has to match the one in ToServices83, or a property set on one side
            // is lost on a round trip. The nested QuoteAlternatives use
            // QuoteAlternativeConverter.FromServices83.
            var result =
                new ZenreTix.CRM.Services.QuoteVersion()
                {
                    // Direct copies
                    QuoteVersionId = source.QuoteVersionId,
                    ERPQuoteVersionKey = source.ERPQuoteVersionKey,
                    QuoteId = source.QuoteId,
                    Description = source.Description,
                    Number = source.Number,
                    State = QuoteVersionStateConverter.FromServices83(source.State),
                    ArchivedState = QuoteVersionStateConverter.FromServices83(source.ArchivedState),
                    Status = QuoteStatusConverter.FromServices83(source.Status),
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
                    QuoteAlternatives = QuoteAlternativeConverter.FromServices83(source.QuoteAlternatives),
                };

            // Base class: Carrier
            CustomConverters.FromServices83((ZenreTix.Services83.Carrier)source, (ZenreTix.CRM.Services.Carrier)result);

            return result;
        }

        public static ZenreTix.Services83.QuoteVersion[] ToServices83(this ZenreTix.CRM.Services.QuoteVersion[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The result has the same length and order as the input. Each element's alternatives
            // are converted with it, a null element stays null, and an empty array stays empty.
            var result = new ZenreTix.Services83.QuoteVersion[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }

            return result;
        }

        public static ZenreTix.CRM.Services.QuoteVersion[] FromServices83(this ZenreTix.Services83.QuoteVersion[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The reverse element-wise mapping, with the same rules for null elements and empty
            // input.
            var result = new ZenreTix.CRM.Services.QuoteVersion[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }

            return result;
        }
    }
}
