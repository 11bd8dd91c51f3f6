/*
 * Translates a person summary between the CRM.Services and Services86 types in both directions.
 * Most members are strings or scalars copied unchanged. Position is the one member converted
 * rather than copied, using the overload that matches its type. Each single-object method ends by
 * handing the new object to the Carrier-level overload, and the two array methods apply the
 * single-object methods slot by slot. No DateTime member appears, so no Kind is changed.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ZenreTix.Services86.Converters
{
  public static class PersonConverter
  {
    /// <summary>
    /// Returns null when given null; otherwise builds a new Services86.Person. Position is
    /// converted through source.Position.ToServices86(), and every other member is assigned
    /// directly.
    /// </summary>
    public static ZenreTix.Services86.Person ToServices86(this ZenreTix.CRM.Services.Person source)
    {
      if (source == null) { return null; }
      // Members are assigned in the order written. A member added to Person must be added here and
      // to the reverse list below, or it keeps whatever the new object's constructor gives it.
      var target = new ZenreTix.Services86.Person()
      {
        Position = source.Position.ToServices86(),
        PersonId = source.PersonId,
        Mrmrs = source.Mrmrs,
        Firstname = source.Firstname,
        Lastname = source.Lastname,
        MiddleName = source.MiddleName,
        Title = source.Title,
        Description = source.Description,
        Email = source.Email,
        FullName = source.FullName,
        DirectPhone = source.DirectPhone,
        FormalName = source.FormalName,
        CountryId = source.CountryId,
        ContactId = source.ContactId,
        ContactName = source.ContactName,
        Retired = source.Retired,
        Rank = source.Rank,
        ActiveInterests = source.ActiveInterests,
        ContactDepartment = source.ContactDepartment,
        ContactCountryId = source.ContactCountryId,
        ContactOrgNr = source.ContactOrgNr,
        FaxPhone = source.FaxPhone,
        MobilePhone = source.MobilePhone,
        ContactPhone = source.ContactPhone,
        AssociateName = source.AssociateName,
        AssociateId = source.AssociateId,
        UsePersonAddress = source.UsePersonAddress,
        ContactFax = source.ContactFax,
        Kanafname = source.Kanafname,
        Kanalname = source.Kanalname,
        Post1 = source.Post1,
        Post2 = source.Post2,
        Post3 = source.Post3,
        EmailName = source.EmailName,
        ContactFullName = source.ContactFullName,
        ActiveErpLinks = source.ActiveErpLinks,
        TicketPriorityId = source.TicketPriorityId,
        SupportLanguageId = source.SupportLanguageId,
        SupportAssociateId = source.SupportAssociateId
      };
      ((ZenreTix.CRM.Services.Carrier)source).ToServices86((ZenreTix.Services86.Carrier)target);
      return target;
    }

    /// <summary>
    /// Reverses the conversion, building a CRM.Services.Person with the same member list and the
    /// FromServices86 overload for Position.
    /// </summary>
    public static ZenreTix.CRM.Services.Person FromServices86(this ZenreTix.Services86.Person source)
    {
      if (source == null) { return null; }
      var target = new ZenreTix.CRM.Services.Person()
      {
        Position = source.Position.FromServices86(),
        PersonId = source.PersonId,
        Mrmrs = source.Mrmrs,
        Firstname = source.Firstname,
        Lastname = source.Lastname,
        MiddleName = source.MiddleName,
        Title = source.Title,
        Description = source.Description,
        Email = source.Email,
        FullName = source.FullName,
        DirectPhone = source.DirectPhone,
        FormalName = source.FormalName,
        CountryId = source.CountryId,
        ContactId = source.ContactId,
        ContactName = source.ContactName,
        Retired = source.Retired,
        Rank = source.Rank,
        ActiveInterests = source.ActiveInterests,
        ContactDepartment = source.ContactDepartment,
        ContactCountryId = source.ContactCountryId,
        ContactOrgNr = source.ContactOrgNr,
        FaxPhone = source.FaxPhone,
        MobilePhone = source.MobilePhone,
        ContactPhone = source.ContactPhone,
        AssociateName = source.AssociateName,
        AssociateId = source.AssociateId,
        UsePersonAddress = source.UsePersonAddress,
        ContactFax = source.ContactFax,
        Kanafname = source.Kanafname,
        Kanalname = source.Kanalname,
        Post1 = source.Post1,
        Post2 = source.Post2,
        Post3 = source.Post3,
        EmailName = source.EmailName,
        ContactFullName = source.ContactFullName,
        ActiveErpLinks = source.ActiveErpLinks,
        TicketPriorityId = source.TicketPriorityId,
        SupportLanguageId = source.SupportLanguageId,
        SupportAssociateId = source.SupportAssociateId
      };
      ((ZenreTix.Services86.Carrier)source).FromServices86((ZenreTix.CRM.Services.Carrier)target);
      return target;
    }

    /// <summary>
    /// Returns null for a null array. Otherwise each slot is converted in order into a new array of
    /// the same length, and null slots stay null.
    /// </summary>
    public static ZenreTix.Services86.Person[] ToServices86(this ZenreTix.CRM.Services.Person[] source)
    {
      if (source == null) { return null; }
      var target = new ZenreTix.Services86.Person[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        target[i] = source[i].ToServices86();
      }
      return target;
    }

    /// <summary>
    /// Does the same in the reverse direction; an empty input gives a zero-length result rather
    /// than null.
    /// </summary>
    public static ZenreTix.CRM.Services.Person[] FromServices86(this ZenreTix.Services86.Person[] source)
    {
      if (source == null) { return null; }
      var target = new ZenreTix.CRM.Services.Person[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        target[i] = source[i].FromServices86();
      }
      return target;
    }
  }
}
