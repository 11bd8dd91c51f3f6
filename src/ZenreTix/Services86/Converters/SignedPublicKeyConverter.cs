/*
 * Converts signed public keys between the ZenreTix.License model and the Services86 model.
 * Outbound, SignDate and ExpiryDate are re-tagged with DateTimeKind.Unspecified; inbound they are
 * copied with whatever Kind they carry. Key and Signature pass through untouched, and no
 * CustomConverters step is applied in either direction. The array overloads call the single-object
 * methods per element.
 */
using System;
using SoAppType = ZenreTix.License.SignedPublicKey;
using SoClientType = ZenreTix.Services86.SignedPublicKey;

namespace ZenreTix.Services86.Converters;

public static class SignedPublicKeyConverter
{
    public static SoClientType ToServices86(this SoAppType source)
    {
        // Null maps to null.
        if (source is null)
            return null;

        // SpecifyKind changes only the Kind, not the ticks: a Utc expiry leaves with the same
        // clock reading and Kind Unspecified.
        var result = new SoClientType()
        {
            OwnerName = source.OwnerName,
            SignDate = DateTime.SpecifyKind(source.SignDate, DateTimeKind.Unspecified),
            ExpiryDate = DateTime.SpecifyKind(source.ExpiryDate, DateTimeKind.Unspecified),
            Key = source.Key,
            Signature = source.Signature,
        };
        return result;
    }

    public static SoAppType FromServices86(this SoClientType source)
    {
        if (source is null)
            return null;

        // Dates come back without a Kind reset, so only the outbound direction normalizes them.
        var result = new SoAppType()
        {
            OwnerName = source.OwnerName,
            SignDate = source.SignDate,
            ExpiryDate = source.ExpiryDate,
            Key = source.Key,
            Signature = source.Signature,
        };
        return result;
    }

    public static SoClientType[] ToServices86(this SoAppType[] source)
    {
        if (source is null)
            return null;

        // Same length and order as the input; null entries stay null.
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
