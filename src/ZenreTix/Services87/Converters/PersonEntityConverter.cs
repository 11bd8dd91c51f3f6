/*
 * Translates person records between the ZenreTix.CRM.Services model and the Services87 model in
 * both directions, either one object at a time or as arrays. Each single-object method copies
 * scalar properties directly and hands every nested object or collection to that type's own
 * converter. It then passes the source and the finished result to CustomConverters, so that extra
 * mapping runs last. The array methods loop over the single-object methods, so both paths share
 * one null rule: null in gives null out. Only the inbound direction rewrites DateTime kinds; the
 * outbound direction copies dates untouched.
 */
using System;

namespace ZenreTix.Services87.Converters
{
  /// <summary>
  /// Type converter for PersonEntity
  /// </summary>
  public static class PersonEntityConverter
  {
    /// <summary>
    /// Converts a ZenreTix.CRM.Services.PersonEntity to a PersonEntity
    /// </summary>
    /// <param name="source">The source <see cref="ZenreTix.CRM.Services.PersonEntity" /> instance to convert</param>
    /// <returns>A converted <see cref="PersonEntity" /> instance</returns>
    public static PersonEntity ToServices87(this ZenreTix.CRM.Services.PersonEntity source)
    {
      // A null source returns null instead of an empty entity. The array overloads depend on this,
      // because they call this method on every element, including null ones.
      if (source == null)
      {
        return null;
      }

      // Every inbound DateTime goes through DateTime.SpecifyKind, which keeps the ticks and
      // changes only the Kind to Unspecified. For example, a Utc value reading twelve o'clock
      // still reads twelve o'clock afterwards but no longer names a zone. Nested members such as
      // CreatedBy, Contact, Address or Consents are given to their own converters, and each of
      // those decides what a null member becomes. CreatedBy, UpdatedBy, CorrespondingAssociate,
      // Associate and SupportAssociate all go through AssociateConverter. The three custom field
      // sets go through CustomConverters.
      var result = new PersonEntity()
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
        CreatedBy = AssociateConverter.ToServices87(source.CreatedBy),
        Emails = EntityElementConverter.ToServices87(source.Emails),
        Description = source.Description,
        IsAssociate = source.IsAssociate,
        PrivatePhones = EntityElementConverter.ToServices87(source.PrivatePhones),
        Faxes = EntityElementConverter.ToServices87(source.Faxes),
        MobilePhones = EntityElementConverter.ToServices87(source.MobilePhones),
        OfficePhones = EntityElementConverter.ToServices87(source.OfficePhones),
        OtherPhones = EntityElementConverter.ToServices87(source.OtherPhones),
        Position = PositionConverter.ToServices87(source.Position),
        UpdatedBy = AssociateConverter.ToServices87(source.UpdatedBy),
        Contact = ContactConverter.ToServices87(source.Contact),
        Country = CountryConverter.ToServices87(source.Country),
        Interests = SelectableMDOListItemConverter.ToServices87(source.Interests),
        PersonNumber = source.PersonNumber,
        FullName = source.FullName,
        NoMailing = source.NoMailing,
        UsePersonAddress = source.UsePersonAddress,
        Retired = source.Retired,
        Urls = EntityElementConverter.ToServices87(source.Urls),
        FormalName = source.FormalName,
        Address = AddressConverter.ToServices87(source.Address),
        Post3 = source.Post3,
        Post2 = source.Post2,
        Post1 = source.Post1,
        Kanalname = source.Kanalname,
        Kanafname = source.Kanafname,
        CorrespondingAssociate = AssociateConverter.ToServices87(source.CorrespondingAssociate),
        Category = CategoryConverter.ToServices87(source.Category),
        Business = BusinessConverter.ToServices87(source.Business),
        Associate = AssociateConverter.ToServices87(source.Associate),
        Salutation = source.Salutation,
        ActiveInterests = source.ActiveInterests,
        SupportAssociate = AssociateConverter.ToServices87(source.SupportAssociate),
        TicketPriority = TicketPriorityConverter.ToServices87(source.TicketPriority),
        CustomerLanguage = CustomerLanguageConverter.ToServices87(source.CustomerLanguage),
        DbiAgentId = source.DbiAgentId,
        DbiKey = source.DbiKey,
        DbiLastModified = DateTime.SpecifyKind(source.DbiLastModified, DateTimeKind.Unspecified),
        DbiLastSyncronized = DateTime.SpecifyKind(source.DbiLastSyncronized, DateTimeKind.Unspecified),
        SentInfo = source.SentInfo,
        ShowContactTickets = source.ShowContactTickets,
        UserInfo = UserInfoConverter.ToServices87(source.UserInfo),
        ChatEmails = EntityElementConverter.ToServices87(source.ChatEmails),
        InternetPhones = EntityElementConverter.ToServices87(source.InternetPhones),
        Source = source.Source,
        ActiveErpLinks = source.ActiveErpLinks,
        ShipmentTypes = SelectableMDOListItemConverter.ToServices87(source.ShipmentTypes),
        Consents = ConsentInfoConverter.ToServices87(source.Consents),
        UserDefinedFields = CustomConverters.ToServices87(source.UserDefinedFields),
        ExtraFields = CustomConverters.ToServices87(source.ExtraFields),
        CustomFields = CustomConverters.ToServices87(source.CustomFields),

      };
      // Runs after the initializer, so the hook receives both the source and a fully populated
      // result, and any property it sets replaces the generated value.
      CustomConverters.ToServices87(source, result);
      // The result is a new object; the properties copied directly carry the same values as the
      // source.
      return result;
    }

    /// <summary>
    /// Converts a PersonEntity to a ZenreTix.CRM.Services.PersonEntity
    /// </summary>
    /// <param name="source">The source <see cref="PersonEntity" /> instance to convert</param>
    /// <returns>A converted <see cref="ZenreTix.CRM.Services.PersonEntity" /> instance</returns>
    public static ZenreTix.CRM.Services.PersonEntity FromServices87(this PersonEntity source)
    {
      // Mirrors the inbound null rule, so a null Services87 person converts back to null.
      if (source == null)
      {
        return null;
      }

      // Dates are assigned directly here with no SpecifyKind call, so whatever Kind the Services87
      // values carry passes through. A round trip from CRM to Services87 and back therefore keeps
      // each date's ticks but leaves its Kind as Unspecified.
      var result = new ZenreTix.CRM.Services.PersonEntity()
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
        CreatedBy = AssociateConverter.FromServices87(source.CreatedBy),
        Emails = EntityElementConverter.FromServices87(source.Emails),
        Description = source.Description,
        IsAssociate = source.IsAssociate,
        PrivatePhones = EntityElementConverter.FromServices87(source.PrivatePhones),
        Faxes = EntityElementConverter.FromServices87(source.Faxes),
        MobilePhones = EntityElementConverter.FromServices87(source.MobilePhones),
        OfficePhones = EntityElementConverter.FromServices87(source.OfficePhones),
        OtherPhones = EntityElementConverter.FromServices87(source.OtherPhones),
        Position = PositionConverter.FromServices87(source.Position),
        UpdatedBy = AssociateConverter.FromServices87(source.UpdatedBy),
        Contact = ContactConverter.FromServices87(source.Contact),
        Country = CountryConverter.FromServices87(source.Country),
        Interests = SelectableMDOListItemConverter.FromServices87(source.Interests),
        PersonNumber = source.PersonNumber,
        FullName = source.FullName,
        NoMailing = source.NoMailing,
        UsePersonAddress = source.UsePersonAddress,
        Retired = source.Retired,
        Urls = EntityElementConverter.FromServices87(source.Urls),
        FormalName = source.FormalName,
        Address = AddressConverter.FromServices87(source.Address),
        Post3 = source.Post3,
        Post2 = source.Post2,
        Post1 = source.Post1,
        Kanalname = source.Kanalname,
        Kanafname = source.Kanafname,
        CorrespondingAssociate = AssociateConverter.FromServices87(source.CorrespondingAssociate),
        Category = CategoryConverter.FromServices87(source.Category),
        Business = BusinessConverter.FromServices87(source.Business),
        Associate = AssociateConverter.FromServices87(source.Associate),
        Salutation = source.Salutation,
        ActiveInterests = source.ActiveInterests,
        SupportAssociate = AssociateConverter.FromServices87(source.SupportAssociate),
        TicketPriority = TicketPriorityConverter.FromServices87(source.TicketPriority),
        CustomerLanguage = CustomerLanguageConverter.FromServices87(source.CustomerLanguage),
        DbiAgentId = source.DbiAgentId,
        DbiKey = source.DbiKey,
        DbiLastModified = source.DbiLastModified,
        DbiLastSyncronized = source.DbiLastSyncronized,
        SentInfo = source.SentInfo,
        ShowContactTickets = source.ShowContactTickets,
        UserInfo = UserInfoConverter.FromServices87(source.UserInfo),
        ChatEmails = EntityElementConverter.FromServices87(source.ChatEmails),
        InternetPhones = EntityElementConverter.FromServices87(source.InternetPhones),
        Source = source.Source,
        ActiveErpLinks = source.ActiveErpLinks,
        ShipmentTypes = SelectableMDOListItemConverter.FromServices87(source.ShipmentTypes),
        Consents = ConsentInfoConverter.FromServices87(source.Consents),
        UserDefinedFields = CustomConverters.FromServices87(source.UserDefinedFields),
        ExtraFields = CustomConverters.FromServices87(source.ExtraFields),
        CustomFields = CustomConverters.FromServices87(source.CustomFields),

      };

      // The same post-initializer hook as the inbound direction, so custom outbound mapping also
      // sees every standard property already set.
      CustomConverters.FromServices87(source, result);
      return result;
    }

    /// <summary>
    /// Converts an array of ZenreTix.CRM.Services.PersonEntity to PersonEntity[]
    /// </summary>
    /// <param name="source">The source array of <see cref="ZenreTix.CRM.Services.PersonEntity" /> to convert </param>
    /// <returns>Converted array of <see cref="PersonEntity" /> instances</returns>
    public static PersonEntity[] ToServices87(this ZenreTix.CRM.Services.PersonEntity[] source)
    {
      // A null array returns null rather than an empty array, so callers can still tell "no list"
      // apart from "empty list".
      if (source == null)
      {
        return null;
      }
      var count = source.Length;
      // The result has exactly the source's length, so an empty array yields an empty array, and
      // each result index matches the same source index.
      var result = new PersonEntity[count];
      for (var index = 0; index < count; index++)
      {
        // Calling the extension method on a null element is legal because it is static. The
        // element converter returns null for it, so null slots are kept in place instead of
        // throwing or being skipped.
        result[index] = source[index].ToServices87();
      }

      return result;
    }

    /// <summary>
    /// Converts an array of PersonEntity to ZenreTix.CRM.Services.PersonEntity[]
    /// </summary>
    /// <param name="source">The source array of <see cref="PersonEntity" /> to convert </param>
    /// <returns>Converted array of <see cref="ZenreTix.CRM.Services.PersonEntity" /> instances</returns>
    public static ZenreTix.CRM.Services.PersonEntity[] FromServices87(this PersonEntity[] source)
    {
      // Outbound arrays follow the same rule: null stays null, and an empty array stays empty.
      if (source == null)
      {
        return null;
      }
      var count = source.Length;
      // The array is sized up front to the source length, keeping the result's positions aligned
      // with the source's.
      var result = new ZenreTix.CRM.Services.PersonEntity[count];
      for (var index = 0; index < count; index++)
      {
        // Null elements come back as null through FromServices87's own null check.
        result[index] = source[index].FromServices87();
      }

      return result;
    }
  }
}
