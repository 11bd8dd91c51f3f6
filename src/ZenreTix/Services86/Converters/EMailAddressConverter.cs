/*
 * Maps email address entries between the CRM service type and the Services86 type. Each entry
 * carries the address, a display name and the linked contact, person and associate ids and names.
 * Both directions copy the same nine properties into a fresh object and then call CustomConverters
 * with source and result. The array overloads keep order and delegate each item to the
 * single-object methods.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services86.Converters;

public static class EMailAddressConverter
{
    public static EMailAddress ToServices86(this ZenreTix.CRM.Services.EMailAddress source)
    {
        if (source == null)
            return null;
        // DuplicatePersonIds is assigned directly rather than passed through a converter, so the
        // result holds whatever value the source holds.
        var result = new EMailAddress()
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
        // Runs after the nine properties are copied, so it can refine or override them on result.
        CustomConverters.ToServices86(source, result);
        return result;
    }

    public static ZenreTix.CRM.Services.EMailAddress FromServices86(this EMailAddress source)
    {
        if (source == null)
            return null;

        var result = new ZenreTix.CRM.Services.EMailAddress()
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
        CustomConverters.FromServices86(source, result);
        return result;
    }

    /// <summary>
    /// Keeps element order; a null entry stays null because the single-item overload returns null
    /// for it.
    /// </summary>
    public static EMailAddress[] ToServices86(this ZenreTix.CRM.Services.EMailAddress[] source)
    {
        if (source == null)
            return null;
        var result = new EMailAddress[source.Length];
        for (var i = 0; i < source.Length; i++)
            result[i] = ToServices86(source[i]);
        return result;
    }

    public static ZenreTix.CRM.Services.EMailAddress[] FromServices86(this EMailAddress[] source)
    {
        if (source == null)
            return null;
        var result = new ZenreTix.CRM.Services.EMailAddress[source.Length];
        for (var i = 0; i < source.Length; i++)
            result[i] = FromServices86(source[i]);
        return result;
    }
}
