/*
 * Maps a quote version record between the ZenreTix.CRM.Services shape and this namespace's proxy
 * shape, in both directions, one object or a whole array at a time. The single-object methods copy
 * scalar fields and hand the enum-like and nested members to sibling converters:
 * QuoteVersionStateConverter, QuoteStatusConverter and QuoteAlternativeConverter. They then pass
 * both objects to CustomConverters through their Carrier base types. The array methods only loop
 * over the single-object methods. QuoteVersionValidatedConverter reuses these methods for its
 * ChangedQuoteVersion member.
 */
namespace ZenreTix.Services87.Converters
{
    /// <summary>Defines methods for converting between a ZenreTix.CRM.Services version of the type and the ZenreTix.Services.Portable.WcfProxy version of the type, or vice versa.</summary>
    public static class QuoteVersionConverter
    {
        /// <summary>Converts a ZenreTix.CRM.Services.QuoteVersion into a QuoteVersion.</summary>
        /// <param name="source">
        /// The ZenreTix.CRM.Services.QuoteVersion to convert.
        /// </param>
        /// <returns>A new ZenreTix.Services.Portable.WcfProxy.QuoteVersion, serialized as a QuoteVersion.</returns>
        public static QuoteVersion ToServices87(this global::ZenreTix.CRM.Services.QuoteVersion source)
        {
            // A null input yields null instead of an exception, so a caller such as
            // QuoteVersionValidatedConverter can pass an absent nested version straight through.
            if (source == null)
            {
                return null;
            }

            // In this direction every DateTime field goes through DateTime.SpecifyKind with
            // Unspecified, which keeps the ticks and only resets the Kind flag. A Utc value with
            // tick count N comes out with tick count N and Kind Unspecified, so no time-zone shift
            // happens here. State and ArchivedState both use QuoteVersionStateConverter, and
            // QuoteAlternatives is converted as a whole array.
            var result = new QuoteVersion
            {
                QuoteVersionId = source.QuoteVersionId,
                ERPQuoteVersionKey = source.ERPQuoteVersionKey,
                QuoteId = source.QuoteId,
                Description = source.Description,
                Number = source.Number,
                State = QuoteVersionStateConverter.ToServices87(source.State),
                ArchivedState = QuoteVersionStateConverter.ToServices87(source.ArchivedState),
                Status = QuoteStatusConverter.ToServices87(source.Status),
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
                QuoteAlternatives = QuoteAlternativeConverter.ToServices87(source.QuoteAlternatives),
            };
            // This runs only after the initializer has filled every mapped field, so the custom
            // step sees a fully populated result. Both objects are viewed through their Carrier
            // base, and anything the step sets on result is kept in the returned object.
            CustomConverters.ToServices87((global::ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
            return result;
        }

        /// <summary>Converts a QuoteVersion into a ZenreTix.CRM.Services.QuoteVersion.</summary>
        /// <param name="source">
        /// The QuoteVersion to convert.
        /// </param>
        /// <returns>A new ZenreTix.Services.Portable.WcfProxy.QuoteVersion, serialized as a ZenreTix.CRM.Services.QuoteVersion.</returns>
        public static global::ZenreTix.CRM.Services.QuoteVersion FromServices87(this QuoteVersion source)
        {
            // The same null pass-through as in ToServices87 applies in this direction.
            if (source == null)
            {
                return null;
            }

            // Unlike ToServices87, the dates here are copied with whatever Kind the proxy object
            // carries. A CRM-to-proxy-to-CRM round trip therefore keeps the same ticks but ends
            // with Kind Unspecified on all six date fields.
            var result = new global::ZenreTix.CRM.Services.QuoteVersion
            {
                QuoteVersionId = source.QuoteVersionId,
                ERPQuoteVersionKey = source.ERPQuoteVersionKey,
                QuoteId = source.QuoteId,
                Description = source.Description,
                Number = source.Number,
                State = QuoteVersionStateConverter.FromServices87(source.State),
                ArchivedState = QuoteVersionStateConverter.FromServices87(source.ArchivedState),
                Status = QuoteStatusConverter.FromServices87(source.Status),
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
                QuoteAlternatives = QuoteAlternativeConverter.FromServices87(source.QuoteAlternatives),
            };
            // The order matches ToServices87: the custom mapping runs after the field mapping,
            // with the proxy as the source and the CRM object as the target.
            CustomConverters.FromServices87((Carrier)source, (global::ZenreTix.CRM.Services.Carrier)result);
            return result;
        }

        /// <summary>Converts an array of ZenreTix.CRM.Services.QuoteVersion into an array of QuoteVersion.</summary>
        /// <param name="source">The array of ZenreTix.CRM.Services.QuoteVersion to convert.</param>
        /// <returns>A new array of ZenreTix.Services.Portable.WcfProxy.QuoteVersion, serialized as an array of QuoteVersion.</returns>
        public static QuoteVersion[] ToServices87(this global::ZenreTix.CRM.Services.QuoteVersion[] source)
        {
            // A null array returns null, which keeps "no array" distinct from an empty one.
            if (source == null)
            {
                return null;
            }

            // The result has the same length as the input, so an empty array produces an empty
            // array, not null.
            var result = new QuoteVersion[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                // Elements are converted by index, so order is kept. A null element becomes a null
                // entry through the single-object null check. Two slots holding the same source
                // object produce two separate new results.
                result[i] = ToServices87(source[i]);
            }

            return result;
        }

        /// <summary>Converts an array of QuoteVersion into an array of ZenreTix.CRM.Services.QuoteVersion.</summary>
        /// <param name="source">The array of QuoteVersion to convert.</param>
        /// <returns>A new array of ZenreTix.Services.Portable.WcfProxy.QuoteVersion, serialized as an array of ZenreTix.CRM.Services.QuoteVersion.</returns>
        public static global::ZenreTix.CRM.Services.QuoteVersion[] FromServices87(this QuoteVersion[] source)
        {
            // A null array maps to null here too, matching ToServices87.
            if (source == null)
            {
                return null;
            }

            // The length is preserved, so for example a three-element proxy array gives a
            // three-element CRM array, including any null slots.
            var result = new global::ZenreTix.CRM.Services.QuoteVersion[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                // Each slot goes through the single-object FromServices87, so the dates keep their
                // Kind and CustomConverters runs once per non-null element.
                result[i] = FromServices87(source[i]);
            }

            return result;
        }
    }
}
