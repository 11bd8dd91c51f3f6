/*
 * Converts consent-purpose records between the CRM.Services and Services86 models. The two
 * directions treat UpdatedDate differently: outbound it is re-tagged with
 * DateTimeKind.Unspecified, inbound it is copied as received. UpdatedBy goes through its own
 * conversion extension rather than being shared between the models. After the properties are
 * copied, both objects go to CustomConverters as Carrier, and the array overloads wrap the
 * single-object ones.
 */
using System;
using SoAppType = ZenreTix.CRM.Services.ConsentPurpose;
using SoClientType = ZenreTix.Services86.ConsentPurpose;

namespace ZenreTix.Services86.Converters;

public static class ConsentPurposeConverter
{
    public static SoClientType ToServices86(this SoAppType source)
    {
        // Null stays null, so no conversion of UpdatedBy or the date is attempted.
        if (source is null)
            return null;

        // DateTime.SpecifyKind keeps the ticks and only changes Kind. A Utc or Local value
        // therefore leaves with the same clock reading and no zone tag. UpdatedBy is converted
        // through a ToServices86 extension for its own type.
        var result = new SoClientType()
        {
            ConsentPurposeId = source.ConsentPurposeId,
            Name = source.Name,
            ConsentText = source.ConsentText,
            FormText = source.FormText,
            Key = source.Key,
            Tooltip = source.Tooltip,
            Active = source.Active,
            UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
            UpdatedBy = source.UpdatedBy.ToServices86(),
            Deleted = source.Deleted,
            Rank = source.Rank,
            PrivacyStatementDesc = source.PrivacyStatementDesc,
            PrivacyStatementUrl = source.PrivacyStatementUrl,
        };

        CustomConverters.ToServices86((ZenreTix.CRM.Services.Carrier)source, (Carrier)result);

        return result;
    }

    public static SoAppType FromServices86(this SoClientType source)
    {
        if (source is null)
            return null;

        // Here UpdatedDate keeps whatever Kind the Services86 value carries; only the outbound
        // direction normalizes it. UpdatedBy is mapped back with its FromServices86 extension.
        var result = new SoAppType()
        {
            ConsentPurposeId = source.ConsentPurposeId,
            Name = source.Name,
            ConsentText = source.ConsentText,
            FormText = source.FormText,
            Key = source.Key,
            Tooltip = source.Tooltip,
            Active = source.Active,
            UpdatedDate = source.UpdatedDate,
            UpdatedBy = source.UpdatedBy.FromServices86(),
            Deleted = source.Deleted,
            Rank = source.Rank,
            PrivacyStatementDesc = source.PrivacyStatementDesc,
            PrivacyStatementUrl = source.PrivacyStatementUrl,
        };

        // Runs after every property, including the converted UpdatedBy, is in place.
        CustomConverters.FromServices86((Carrier)source, (ZenreTix.CRM.Services.Carrier)result);

        return result;
    }

    public static SoClientType[] ToServices86(this SoAppType[] source)
    {
        if (source is null)
            return null;

        // Same length and order as the source; null elements map to null.
        var result = new SoClientType[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            result[i] = ToServices86(source[i]);
        }

        return result;
    }

    public static SoAppType[] FromServices86(this SoClientType[] source)
    {
        if (source is null)
            return null;

        var result = new SoAppType[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            result[i] = FromServices86(source[i]);
        }

        return result;
    }
}
