/*
 * Maps a dated holiday list entry between the ZenreTix.CRM.Services type and the unqualified
 * RedLetterInformationListItem type. On the outbound path the date loses its DateTimeKind, and the
 * two nested red letter members go through their own overloads. For RedLetterDetails these are the
 * RedLetterDetailsConverter methods, which run their own CustomConverters hook. The entry-level
 * hook then runs last, and the array methods apply the single-object methods to each element.
 */
using System;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88.Converters
{
    public static class RedLetterInformationListItemConverter
    {
        public static RedLetterInformationListItem ToServices88(this ZenreTix.CRM.Services.RedLetterInformationListItem source)
        {
            if (source == null)
                return null;

            // Only the Kind of Date changes, while the date and time of day keep their values. For
            // example, a Local 14:00 stays 14:00, now marked Unspecified.
            var result = new RedLetterInformationListItem()
            {
                Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Unspecified),
                RedLetterInformation = source.RedLetterInformation.ToServices88(),
                RedLetterDetails = source.RedLetterDetails.ToServices88(),
            };

            // This is called after the nested conversions, so the hook sees a result with
            // RedLetterInformation and RedLetterDetails already filled.
            CustomConverters.ToServices88(source, result);

            return result;
        }

        public static ZenreTix.CRM.Services.RedLetterInformationListItem FromServices88(this RedLetterInformationListItem source)
        {
            if (source == null)
                return null;

            // Date keeps the Kind it arrives with. A round trip out and back therefore returns
            // Unspecified, not the original Kind.
            var result = new ZenreTix.CRM.Services.RedLetterInformationListItem()
            {
                Date = source.Date,
                RedLetterInformation = source.RedLetterInformation.FromServices88(),
                RedLetterDetails = source.RedLetterDetails.FromServices88(),
            };

            CustomConverters.FromServices88(source, result);

            return result;
        }

        public static RedLetterInformationListItem[] ToServices88(this ZenreTix.CRM.Services.RedLetterInformationListItem[] source)
        {
            if (source == null)
                return null;

            // The output keeps the source length and order, and null elements map to null.
            var result = new RedLetterInformationListItem[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices88();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.RedLetterInformationListItem[] FromServices88(this RedLetterInformationListItem[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.RedLetterInformationListItem[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices88();
            }
            return result;
        }
    }
}
