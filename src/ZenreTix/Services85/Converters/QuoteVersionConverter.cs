/*
 * Converts quote versions between the CRM.Services and Services85 models, including the nested
 * QuoteAlternatives array. On the way out, six date fields (SentDate, ExpirationDate,
 * ApprovedRegisteredDate, LastRecalculated, Updated, Registered) are passed through
 * DateTime.SpecifyKind with Unspecified; on the way back they are copied unchanged. State and
 * ArchivedState go through QuoteVersionStateConverter, and Status through QuoteStatusConverter.
 * Each single-object method returns null for null input and ends by passing source and target to
 * CustomConverters, and the array methods map element by element.
 */
using System;


namespace ZenreTix.Services85.Converters
{
    public static class QuoteVersionConverter
    {
        public static ZenreTix.Services85.QuoteVersion ToServices85(this ZenreTix.CRM.Services.QuoteVersion source)
        {
            if (source == null)
                return null;
            // SpecifyKind keeps the tick count and changes only the Kind flag, so a Utc Updated
            // value reading 14:30 still reads 14:30 afterwards but is no longer marked UTC;
            // nothing is shifted by an offset. State and ArchivedState go through the same
            // QuoteVersionStateConverter method. QuoteAlternatives is converted as a whole array
            // inside this initializer, so the alternatives are finished before CustomConverters
            // runs for the version.
            ZenreTix.Services85.QuoteVersion target = new ZenreTix.Services85.QuoteVersion()
            {
                QuoteVersionId = source.QuoteVersionId,
                ERPQuoteVersionKey = source.ERPQuoteVersionKey,
                QuoteId = source.QuoteId,
                Description = source.Description,
                Number = source.Number,
                State = QuoteVersionStateConverter.ToServices85(source.State),
                ArchivedState = QuoteVersionStateConverter.ToServices85(source.ArchivedState),
                Status = QuoteStatusConverter.ToServices85(source.Status),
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
                QuoteAlternatives = source.QuoteAlternatives.ToServices85(),
            };
            // Runs after all fields, including the converted QuoteAlternatives, are set on target.
            CustomConverters.ToServices85(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.QuoteVersion FromServices85(this ZenreTix.Services85.QuoteVersion source)
        {
            if (source == null)
                return null;
            // The date fields are assigned without SpecifyKind here, so they keep whatever Kind
            // the Services85 object holds. QuoteAlternatives comes back through the reverse array
            // extension.
            ZenreTix.CRM.Services.QuoteVersion target = new ZenreTix.CRM.Services.QuoteVersion()
            {
                QuoteVersionId = source.QuoteVersionId,
                ERPQuoteVersionKey = source.ERPQuoteVersionKey,
                QuoteId = source.QuoteId,
                Description = source.Description,
                Number = source.Number,
                State = QuoteVersionStateConverter.FromServices85(source.State),
                ArchivedState = QuoteVersionStateConverter.FromServices85(source.ArchivedState),
                Status = QuoteStatusConverter.FromServices85(source.Status),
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
                QuoteAlternatives = source.QuoteAlternatives.FromServices85(),
            };
            CustomConverters.FromServices85(source, target);
            return target;
        }

        public static ZenreTix.Services85.QuoteVersion[] ToServices85(this ZenreTix.CRM.Services.QuoteVersion[] source)
        {
            if (source == null)
                return null;
            // A null version array gives null, not an empty array; an empty one gives an empty
            // one.
            ZenreTix.Services85.QuoteVersion[] res = new ZenreTix.Services85.QuoteVersion[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Each version, alternatives included, is converted in full before the next index
                // is processed.
                res[i] = source[i].ToServices85();
            }
            return res;
        }

        public static ZenreTix.CRM.Services.QuoteVersion[] FromServices85(this ZenreTix.Services85.QuoteVersion[] source)
        {
            if (source == null)
                return null;
            // Reverse of the outbound array form, with the same length, order and null rules.
            ZenreTix.CRM.Services.QuoteVersion[] res = new ZenreTix.CRM.Services.QuoteVersion[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                res[i] = source[i].FromServices85();
            }
            return res;
        }
    }
}
