using System;

namespace ZenreTix.Services87.Converters
{
  /// <summary>
  /// Type converter for PhoneListItem
  /// </summary>
  public static class PhoneListItemConverter
  {
    /// <summary>
    /// Converts a ZenreTix.CRM.Services.PhoneListItem to a PhoneListItem
    /// </summary>
    /// <param name="source">The source <see cref="ZenreTix.CRM.Services.PhoneListItem" /> instance to convert</param>
    /// <returns>A converted <see cref="PhoneListItem" /> instance</returns>
    public static PhoneListItem ToServices87(this ZenreTix.CRM.Services.PhoneListItem source)
    {
      // A null item maps to null, so array conversion can pass null entries through.
      if (source == null)
      {
        return null;
      }

      // Each phone and e-mail field is copied as is, with no trimming or formatting.
      var result = new PhoneListItem()
      {
        PersonDirectPhone = source.PersonDirectPhone,
        PersonCellPhone = source.PersonCellPhone,
        PersonPrivatePhone = source.PersonPrivatePhone,
        PersonFaxNumber = source.PersonFaxNumber,
        PersonPagerNumber = source.PersonPagerNumber,
        PersonEmail = source.PersonEmail,
        Id = source.Id,
        Name = source.Name,
        Tooltip = source.Tooltip,
        UniqueId = source.UniqueId,

      };
      // The custom hook runs after the initializer, so it can overwrite any mapped field.
      CustomConverters.ToServices87(source, result);
      return result;
    }

    /// <summary>
    /// Converts a PhoneListItem to a ZenreTix.CRM.Services.PhoneListItem
    /// </summary>
    /// <param name="source">The source <see cref="PhoneListItem" /> instance to convert</param>
    /// <returns>A converted <see cref="ZenreTix.CRM.Services.PhoneListItem" /> instance</returns>
    public static ZenreTix.CRM.Services.PhoneListItem FromServices87(this PhoneListItem source)
    {
      // A null item maps to null instead of throwing.
      if (source == null)
      {
        return null;
      }

      var result = new ZenreTix.CRM.Services.PhoneListItem()
      {
        PersonDirectPhone = source.PersonDirectPhone,
        PersonCellPhone = source.PersonCellPhone,
        PersonPrivatePhone = source.PersonPrivatePhone,
        PersonFaxNumber = source.PersonFaxNumber,
        PersonPagerNumber = source.PersonPagerNumber,
        PersonEmail = source.PersonEmail,
        Id = source.Id,
        Name = source.Name,
        Tooltip = source.Tooltip,
        UniqueId = source.UniqueId,

      };

      // The hook must stay after the initializer so its changes are not overwritten.
      CustomConverters.FromServices87(source, result);
      return result;
    }

    /// <summary>
    /// Converts an array of ZenreTix.CRM.Services.PhoneListItem to PhoneListItem[]
    /// </summary>
    /// <param name="source">The source array of <see cref="ZenreTix.CRM.Services.PhoneListItem" /> to convert </param>
    /// <returns>Converted array of <see cref="PhoneListItem" /> instances</returns>
    public static PhoneListItem[] ToServices87(this ZenreTix.CRM.Services.PhoneListItem[] source)
    {
      // A null array gives null. An empty array gives an empty array.
      if (source == null)
      {
        return null;
      }
      var count = source.Length;
      var result = new PhoneListItem[count];
      // Output order matches input order, and null elements stay null.
      for (var index = 0; index < count; index++)
      {
        result[index] = source[index].ToServices87();
      }

      return result;
    }

    /// <summary>
    /// Converts an array of PhoneListItem to ZenreTix.CRM.Services.PhoneListItem[]
    /// </summary>
    /// <param name="source">The source array of <see cref="PhoneListItem" /> to convert </param>
    /// <returns>Converted array of <see cref="ZenreTix.CRM.Services.PhoneListItem" /> instances</returns>
    public static ZenreTix.CRM.Services.PhoneListItem[] FromServices87(this PhoneListItem[] source)
    {
      // A null array gives null rather than an empty array.
      if (source == null)
      {
        return null;
      }
      var count = source.Length;
      var result = new ZenreTix.CRM.Services.PhoneListItem[count];
      // Each element keeps its index. A null entry becomes null.
      for (var index = 0; index < count; index++)
      {
        result[index] = source[index].FromServices87();
      }

      return result;
    }
  }
}
