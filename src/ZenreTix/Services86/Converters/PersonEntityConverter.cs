/*
 * Converts the full person entity between the CRM.Services and Services86 types in both
 * directions. Plain members are copied, and members holding other model types go to the converter
 * for that type: Associate, EntityElement, Position, Contact, Country, Address, Category,
 * Business, TicketPriority, CustomerLanguage, UserInfo and others. Five DateTime members have
 * their Kind set to Unspecified, but only on the way to Services86. After the initializer the new
 * object goes to the Carrier-level overload. ResolvedPersonConverter reaches this class for its
 * Person member, and the array methods call the single-object ones for each slot.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ZenreTix.Services86.Converters
{
  public static class PersonEntityConverter
  {
    /// <summary>
    /// Returns null for null input. UpdatedDate, CreatedDate, BirthDate, DbiLastModified and
    /// DbiLastSyncronized go through DateTime.SpecifyKind with Unspecified. The clock reading is
    /// kept, so a BirthDate of 00:00 marked Local stays 00:00 with Kind Unspecified; nothing is
    /// added or subtracted. A default value stays DateTime.MinValue. All other members are either
    /// copied or handed to a converter; none is computed here.
    /// </summary>
    public static ZenreTix.Services86.PersonEntity ToServices86(this ZenreTix.CRM.Services.PersonEntity source)
    {
      if (source == null) { return null; }
      // Nine list members go through EntityElementConverter: Emails, PrivatePhones, Faxes,
      // MobilePhones, OfficePhones, OtherPhones, Urls, ChatEmails and InternetPhones. Five members
      // go through AssociateConverter, each with its own call and nothing shared between them:
      // CreatedBy, UpdatedBy, CorrespondingAssociate, Associate and SupportAssociate. Interests,
      // ShipmentTypes, Consents, UserDefinedFields and ExtraFields use extension-call syntax, so
      // each overload is picked from that member's declared type.
      var target = new ZenreTix.Services86.PersonEntity()
      {
        PersonId = source.PersonId,
        Firstname = source.Firstname,
        MiddleName = source.MiddleName,
        Lastname = source.Lastname,
        Mrmrs = source.Mrmrs,
        Title = source.Title,
        UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
        CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
        BirthDate = DateTime.SpecifyKind(source.BirthDate, DateTimeKind.Unspecified),
        CreatedBy = global::ZenreTix.Services86.Converters.AssociateConverter.ToServices86(source.CreatedBy),
        Emails = global::ZenreTix.Services86.Converters.EntityElementConverter.ToServices86(source.Emails),
        Description = source.Description,
        IsAssociate = source.IsAssociate,
        PrivatePhones = global::ZenreTix.Services86.Converters.EntityElementConverter.ToServices86(source.PrivatePhones),
        Faxes = global::ZenreTix.Services86.Converters.EntityElementConverter.ToServices86(source.Faxes),
        MobilePhones = global::ZenreTix.Services86.Converters.EntityElementConverter.ToServices86(source.MobilePhones),
        OfficePhones = global::ZenreTix.Services86.Converters.EntityElementConverter.ToServices86(source.OfficePhones),
        OtherPhones = global::ZenreTix.Services86.Converters.EntityElementConverter.ToServices86(source.OtherPhones),
        Position = global::ZenreTix.Services86.Converters.PositionConverter.ToServices86(source.Position),
        UpdatedBy = global::ZenreTix.Services86.Converters.AssociateConverter.ToServices86(source.UpdatedBy),
        Contact = global::ZenreTix.Services86.Converters.ContactConverter.ToServices86(source.Contact),
        Country = global::ZenreTix.Services86.Converters.CountryConverter.ToServices86(source.Country),
        Interests = source.Interests.ToServices86(),
        PersonNumber = source.PersonNumber,
        FullName = source.FullName,
        NoMailing = source.NoMailing,
        UsePersonAddress = source.UsePersonAddress,
        Retired = source.Retired,
        Urls = global::ZenreTix.Services86.Converters.EntityElementConverter.ToServices86(source.Urls),
        FormalName = source.FormalName,
        Address = global::ZenreTix.Services86.Converters.AddressConverter.ToServices86(source.Address),
        Post3 = source.Post3,
        Post2 = source.Post2,
        Post1 = source.Post1,
        Kanalname = source.Kanalname,
        Kanafname = source.Kanafname,
        CorrespondingAssociate = global::ZenreTix.Services86.Converters.AssociateConverter.ToServices86(source.CorrespondingAssociate),
        Category = global::ZenreTix.Services86.Converters.CategoryConverter.ToServices86(source.Category),
        Business = global::ZenreTix.Services86.Converters.BusinessConverter.ToServices86(source.Business),
        Associate = global::ZenreTix.Services86.Converters.AssociateConverter.ToServices86(source.Associate),
        Salutation = source.Salutation,
        ActiveInterests = source.ActiveInterests,
        SupportAssociate = global::ZenreTix.Services86.Converters.AssociateConverter.ToServices86(source.SupportAssociate),
        TicketPriority = global::ZenreTix.Services86.Converters.TicketPriorityConverter.ToServices86(source.TicketPriority),
        CustomerLanguage = global::ZenreTix.Services86.Converters.CustomerLanguageConverter.ToServices86(source.CustomerLanguage),
        DbiAgentId = source.DbiAgentId,
        DbiKey = source.DbiKey,
        DbiLastModified = DateTime.SpecifyKind(source.DbiLastModified, DateTimeKind.Unspecified),
        DbiLastSyncronized = DateTime.SpecifyKind(source.DbiLastSyncronized, DateTimeKind.Unspecified),
        SentInfo = source.SentInfo,
        ShowContactTickets = source.ShowContactTickets,
        UserInfo = global::ZenreTix.Services86.Converters.UserInfoConverter.ToServices86(source.UserInfo),
        ChatEmails = global::ZenreTix.Services86.Converters.EntityElementConverter.ToServices86(source.ChatEmails),
        InternetPhones = global::ZenreTix.Services86.Converters.EntityElementConverter.ToServices86(source.InternetPhones),
        Source = source.Source,
        ActiveErpLinks = source.ActiveErpLinks,
        ShipmentTypes = source.ShipmentTypes.ToServices86(),
        Consents = source.Consents.ToServices86(),
        UserDefinedFields = source.UserDefinedFields.ToServices86(),
        ExtraFields = source.ExtraFields.ToServices86()
      };
      ((ZenreTix.CRM.Services.Carrier)source).ToServices86((ZenreTix.Services86.Carrier)target);
      return target;
    }

    /// <summary>
    /// Reverses the mapping with the same member list. The five DateTime values are copied without
    /// SpecifyKind, so they keep the Kind they arrive with. Each nested member uses its converter's
    /// FromServices86 overload.
    /// </summary>
    public static ZenreTix.CRM.Services.PersonEntity FromServices86(this ZenreTix.Services86.PersonEntity source)
    {
      if (source == null) { return null; }
      // The two member lists must stay in step. A member present in one direction and absent from
      // the other does not survive a round trip; it keeps only what the new object's constructor
      // gives it.
      var target = new ZenreTix.CRM.Services.PersonEntity()
      {
        PersonId = source.PersonId,
        Firstname = source.Firstname,
        MiddleName = source.MiddleName,
        Lastname = source.Lastname,
        Mrmrs = source.Mrmrs,
        Title = source.Title,
        UpdatedDate = source.UpdatedDate,
        CreatedDate = source.CreatedDate,
        BirthDate = source.BirthDate,
        CreatedBy = global::ZenreTix.Services86.Converters.AssociateConverter.FromServices86(source.CreatedBy),
        Emails = global::ZenreTix.Services86.Converters.EntityElementConverter.FromServices86(source.Emails),
        Description = source.Description,
        IsAssociate = source.IsAssociate,
        PrivatePhones = global::ZenreTix.Services86.Converters.EntityElementConverter.FromServices86(source.PrivatePhones),
        Faxes = global::ZenreTix.Services86.Converters.EntityElementConverter.FromServices86(source.Faxes),
        MobilePhones = global::ZenreTix.Services86.Converters.EntityElementConverter.FromServices86(source.MobilePhones),
        OfficePhones = global::ZenreTix.Services86.Converters.EntityElementConverter.FromServices86(source.OfficePhones),
        OtherPhones = global::ZenreTix.Services86.Converters.EntityElementConverter.FromServices86(source.OtherPhones),
        Position = global::ZenreTix.Services86.Converters.PositionConverter.FromServices86(source.Position),
        UpdatedBy = global::ZenreTix.Services86.Converters.AssociateConverter.FromServices86(source.UpdatedBy),
        Contact = global::ZenreTix.Services86.Converters.ContactConverter.FromServices86(source.Contact),
        Country = global::ZenreTix.Services86.Converters.CountryConverter.FromServices86(source.Country),
        Interests = source.Interests.FromServices86(),
        PersonNumber = source.PersonNumber,
        FullName = source.FullName,
        NoMailing = source.NoMailing,
        UsePersonAddress = source.UsePersonAddress,
        Retired = source.Retired,
        Urls = global::ZenreTix.Services86.Converters.EntityElementConverter.FromServices86(source.Urls),
        FormalName = source.FormalName,
        Address = global::ZenreTix.Services86.Converters.AddressConverter.FromServices86(source.Address),
        Post3 = source.Post3,
        Post2 = source.Post2,
        Post1 = source.Post1,
        Kanalname = source.Kanalname,
        Kanafname = source.Kanafname,
        CorrespondingAssociate = global::ZenreTix.Services86.Converters.AssociateConverter.FromServices86(source.CorrespondingAssociate),
        Category = global::ZenreTix.Services86.Converters.CategoryConverter.FromServices86(source.Category),
        Business = global::ZenreTix.Services86.Converters.BusinessConverter.FromServices86(source.Business),
        Associate = global::ZenreTix.Services86.Converters.AssociateConverter.FromServices86(source.Associate),
        Salutation = source.Salutation,
        ActiveInterests = source.ActiveInterests,
        SupportAssociate = global::ZenreTix.Services86.Converters.AssociateConverter.FromServices86(source.SupportAssociate),
        TicketPriority = global::ZenreTix.Services86.Converters.TicketPriorityConverter.FromServices86(source.TicketPriority),
        CustomerLanguage = global::ZenreTix.Services86.Converters.CustomerLanguageConverter.FromServices86(source.CustomerLanguage),
        DbiAgentId = source.DbiAgentId,
        DbiKey = source.DbiKey,
        DbiLastModified = source.DbiLastModified,
        DbiLastSyncronized = source.DbiLastSyncronized,
        SentInfo = source.SentInfo,
        ShowContactTickets = source.ShowContactTickets,
        UserInfo = global::ZenreTix.Services86.Converters.UserInfoConverter.FromServices86(source.UserInfo),
        ChatEmails = global::ZenreTix.Services86.Converters.EntityElementConverter.FromServices86(source.ChatEmails),
        InternetPhones = global::ZenreTix.Services86.Converters.EntityElementConverter.FromServices86(source.InternetPhones),
        Source = source.Source,
        ActiveErpLinks = source.ActiveErpLinks,
        ShipmentTypes = source.ShipmentTypes.FromServices86(),
        Consents = source.Consents.FromServices86(),
        UserDefinedFields = source.UserDefinedFields.FromServices86(),
        ExtraFields = source.ExtraFields.FromServices86()
      };
      ((ZenreTix.Services86.Carrier)source).FromServices86((ZenreTix.CRM.Services.Carrier)target);
      return target;
    }

    /// <summary>
    /// Returns null for null; otherwise fills a new array of equal length in index order. Each
    /// element brings its whole nested graph, so a long array of entities means one full entity
    /// conversion per slot.
    /// </summary>
    public static ZenreTix.Services86.PersonEntity[] ToServices86(this ZenreTix.CRM.Services.PersonEntity[] source)
    {
      if (source == null) { return null; }
      var target = new ZenreTix.Services86.PersonEntity[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        target[i] = source[i].ToServices86();
      }
      return target;
    }

    /// <summary>
    /// Converts the array in reverse. Null slots stay null, and a zero-length input returns a
    /// zero-length array.
    /// </summary>
    public static ZenreTix.CRM.Services.PersonEntity[] FromServices86(this ZenreTix.Services86.PersonEntity[] source)
    {
      if (source == null) { return null; }
      var target = new ZenreTix.CRM.Services.PersonEntity[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        target[i] = source[i].FromServices86();
      }
      return target;
    }
  }
}
