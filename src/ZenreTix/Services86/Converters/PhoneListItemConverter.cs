/*
 * Moves phone-list rows between the CRM.Services and Services86 types, one row or an array at a
 * time. Each row is flat: the person's phone, fax and pager numbers and email, plus Id, Name,
 * Tooltip and UniqueId, are copied directly. There is no nested conversion and no DateTime
 * handling. The Carrier-level overload then runs on the new row.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Converters
{
  public static class PhoneListItemConverter
  {
    /// <summary>
    /// Returns null for null input; otherwise creates a new row with each of its ten listed members
    /// assigned by plain copy.
    /// </summary>
    public static ZenreTix.Services86.PhoneListItem ToServices86(this ZenreTix.CRM.Services.PhoneListItem source)
    {
      if (source == null) { return null; }
      var target = new ZenreTix.Services86.PhoneListItem()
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
        UniqueId = source.UniqueId
      };
      ((ZenreTix.CRM.Services.Carrier)source).ToServices86((ZenreTix.Services86.Carrier)target);
      return target;
    }

    /// <summary>
    /// Copies the same ten members in reverse, so a round trip keeps those members unchanged.
    /// </summary>
    public static ZenreTix.CRM.Services.PhoneListItem FromServices86(this ZenreTix.Services86.PhoneListItem source)
    {
      if (source == null) { return null; }
      var target = new ZenreTix.CRM.Services.PhoneListItem()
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
        UniqueId = source.UniqueId
      };
      ((ZenreTix.Services86.Carrier)source).FromServices86((ZenreTix.CRM.Services.Carrier)target);
      return target;
    }

    /// <summary>
    /// Returns null for a null array; otherwise converts each slot in order into a new array of the
    /// same length, with null rows staying null.
    /// </summary>
    public static ZenreTix.Services86.PhoneListItem[] ToServices86(this ZenreTix.CRM.Services.PhoneListItem[] source)
    {
      if (source == null) { return null; }
      var target = new ZenreTix.Services86.PhoneListItem[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        target[i] = source[i].ToServices86();
      }
      return target;
    }

    /// <summary>
    /// Converts the array in reverse with the same null and empty handling.
    /// </summary>
    public static ZenreTix.CRM.Services.PhoneListItem[] FromServices86(this ZenreTix.Services86.PhoneListItem[] source)
    {
      if (source == null) { return null; }
      var target = new ZenreTix.CRM.Services.PhoneListItem[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        target[i] = source[i].FromServices86();
      }
      return target;
    }
  }
}
