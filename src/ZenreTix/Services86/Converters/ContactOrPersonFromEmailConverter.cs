/*
 * Converts contact-or-person email lookup results between the ZenreTix.CRM.Services type and the
 * same-named Services86 type, in both directions. Each single-object method copies the seven
 * properties one to one into a new object, then passes source and result to CustomConverters. The
 * array overloads build a same-length array and fill it through the single-object methods, so the
 * null rule lives in one place.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services86.Converters;

public static class ContactOrPersonFromEmailConverter
{
    public static ContactOrPersonFromEmail ToServices86(this ZenreTix.CRM.Services.ContactOrPersonFromEmail source)
    {
        // Returning null for a null source lets the array overloads below keep null elements in
        // place instead of throwing.
        if (source == null)
            return null;
        var result = new ContactOrPersonFromEmail()
        {
            PersonId = source.PersonId,
            FullName = source.FullName,
            EmailAddress = source.EmailAddress,
            ContactId = source.ContactId,
            ContactName = source.ContactName,

            ContactDepartment = source.ContactDepartment,
            SortName = source.SortName,
        };
        // Runs after all seven properties are set, so anything it writes to result takes
        // precedence over the plain copy.
        CustomConverters.ToServices86(source, result);
        return result;
    }

    public static ZenreTix.CRM.Services.ContactOrPersonFromEmail FromServices86(this ContactOrPersonFromEmail source)
    {
        if (source == null)
            return null;

        var result = new ZenreTix.CRM.Services.ContactOrPersonFromEmail()
        {
            PersonId = source.PersonId,
            FullName = source.FullName,
            EmailAddress = source.EmailAddress,
            ContactId = source.ContactId,
            ContactName = source.ContactName,

            ContactDepartment = source.ContactDepartment,
            SortName = source.SortName,
        };
        CustomConverters.FromServices86(source, result);
        return result;
    }

    /// <summary>
    /// Null input gives null and an empty array gives an empty array; [a, null] becomes [a', null],
    /// with the same length and order.
    /// </summary>
    public static ContactOrPersonFromEmail[] ToServices86(this ZenreTix.CRM.Services.ContactOrPersonFromEmail[] source)
    {
        if (source == null)
            return null;
        var result = new ContactOrPersonFromEmail[source.Length];
        for (var i = 0; i < source.Length; i++)
            result[i] = ToServices86(source[i]);
        return result;
    }

    public static ZenreTix.CRM.Services.ContactOrPersonFromEmail[] FromServices86(this ContactOrPersonFromEmail[] source)
    {
        if (source == null)
            return null;
        var result = new ZenreTix.CRM.Services.ContactOrPersonFromEmail[source.Length];
        for (var i = 0; i < source.Length; i++)
            result[i] = FromServices86(source[i]);
        return result;
    }
}
