/*
 * Converts contacts between the internal CRM service type and the service contract type. Both
 * single-object methods copy the same list of fields and pass Address to the address converters.
 * The shared CustomConverters helper then finishes the target, and the array methods apply the
 * single-object methods per element.
 */
using CrmServices = ZenreTix.CRM.Services;

namespace ZenreTix.Services87.Converters
{
  /// <summary>
  /// Maps Contact both ways; the nested address uses its own converter and all other fields are
  /// copied as they are.
  /// </summary>
  public static class ContactConverter
  {
    public static Contact ToServices87(this CrmServices.Contact source)
    {
      if (source == null)
        return null;
      // Any field missing from this initializer stays at its default in the contract object. A new
      // field has to be added here and in the mirrored initializer in FromServices87, or it is
      // lost on a round trip.
      var target = new Contact()
      {
        ContactId = source.ContactId,
        Name = source.Name,
        OrgNr = source.OrgNr,
        Department = source.Department,
        URL = source.URL,
        City = source.City,
        DirectPhone = source.DirectPhone,
        AssociateId = source.AssociateId,
        CountryId = source.CountryId,
        EmailAddress = source.EmailAddress,
        Kananame = source.Kananame,
        EmailAddressName = source.EmailAddressName,
        URLName = source.URLName,
        AssociateFullName = source.AssociateFullName,
        BusinessName = source.BusinessName,
        CategoryName = source.CategoryName,
        CountryName = source.CountryName,
        Address = source.Address.ToServices87(),
        FormattedAddress = source.FormattedAddress,
        FullName = source.FullName,
        IsOwnerContact = source.IsOwnerContact,
        ActiveErpLinks = source.ActiveErpLinks
      };

      // The shared helper runs after all fields are set, so its writes take precedence.
      CustomConverters.ToServices87(source, target);

      return target;
    }

    public static CrmServices.Contact FromServices87(this Contact source)
    {
      if (source == null)
        return null;
      // Mirrors the ToServices87 field list one for one, and Address goes through the reverse
      // address converter.
      var target = new CrmServices.Contact()
      {
        ContactId = source.ContactId,
        Name = source.Name,
        OrgNr = source.OrgNr,
        Department = source.Department,
        URL = source.URL,
        City = source.City,
        DirectPhone = source.DirectPhone,
        AssociateId = source.AssociateId,
        CountryId = source.CountryId,
        EmailAddress = source.EmailAddress,
        Kananame = source.Kananame,
        EmailAddressName = source.EmailAddressName,
        URLName = source.URLName,
        AssociateFullName = source.AssociateFullName,
        BusinessName = source.BusinessName,
        CategoryName = source.CategoryName,
        CountryName = source.CountryName,
        Address = source.Address.FromServices87(),
        FormattedAddress = source.FormattedAddress,
        FullName = source.FullName,
        IsOwnerContact = source.IsOwnerContact,
        ActiveErpLinks = source.ActiveErpLinks
      };

      // As in the forward direction, the helper runs after the initializer, so its writes override
      // the copied fields.
      CustomConverters.FromServices87(source, target);

      return target;
    }

    /// <summary>
    /// Null array gives null; an empty array gives an empty array; null elements stay null.
    /// </summary>
    public static Contact[] ToServices87(this CrmServices.Contact[] source)
    {
      if (source == null)
        return null;

      var target = new Contact[source.Length];
      // Each slot goes through the single-contact method, which turns a null element into null
      // without reading its fields.
      for (var i = 0; i < source.Length; i++)
        target[i] = source[i].ToServices87();

      return target;
    }

    public static CrmServices.Contact[] FromServices87(this Contact[] source)
    {
      if (source == null)
        return null;

      // The reverse array keeps the same length and index positions as the service array.
      var target = new CrmServices.Contact[source.Length];
      for (var i = 0; i < source.Length; i++)
        target[i] = source[i].FromServices87();

      return target;
    }
  }
}
