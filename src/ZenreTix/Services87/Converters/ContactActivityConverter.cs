/*
 * Converts contact activity records between the internal CRM service type and the service contract
 * type, both ways, one object or a whole array at a time. Each single-object method builds the
 * target with an object initializer and then hands both objects to the shared CustomConverters
 * helper. Each array method calls the single-object method once per slot.
 */
using System;
using CrmServices = ZenreTix.CRM.Services;

namespace ZenreTix.Services87.Converters
{
  /// <summary>
  /// Maps ContactActivity both ways; the action enum, the category and the action time are
  /// converted, and the rest is copied.
  /// </summary>
  public static class ContactActivityConverter
  {
    public static ContactActivity ToServices87(this CrmServices.ContactActivity source)
    {
      if (source == null)
        return null;
      // SpecifyKind keeps the clock value and ticks and only drops the Local or Utc mark. For
      // example, 12:00 Utc is sent as 12:00 Unspecified, with no time zone shift.
      var target = new ContactActivity()
      {
        ContactId = source.ContactId,
        Department = source.Department,
        OrgNr = source.OrgNr,
        Name = source.Name,
        URL = source.URL,
        AssociateFullName = source.AssociateFullName,
        Action = source.Action.ToServices87(),
        ActionTime = DateTime.SpecifyKind(source.ActionTime, DateTimeKind.Unspecified),
        Category = CustomConverters.ToServices87(source.Category),
        ActivityPersonName = source.ActivityPersonName,
        ActionId = source.ActionId,
        PersonId = source.PersonId,
        ActivityPersonId = source.ActivityPersonId,
        AssociateId = source.AssociateId
      };

      // The helper gets the finished target, so anything it sets replaces the initializer's
      // values.
      CustomConverters.ToServices87(source, target);

      return target;
    }

    public static CrmServices.ContactActivity FromServices87(this ContactActivity source)
    {
      if (source == null)
        return null;
      // The reverse direction copies ActionTime without SpecifyKind, so the internal object gets
      // whatever Kind the service value carries.
      var target = new CrmServices.ContactActivity()
      {
        ContactId = source.ContactId,
        Department = source.Department,
        OrgNr = source.OrgNr,
        Name = source.Name,
        URL = source.URL,
        AssociateFullName = source.AssociateFullName,
        Action = source.Action.FromServices87(),
        ActionTime = source.ActionTime,
        Category = CustomConverters.FromServices87(source.Category),
        ActivityPersonName = source.ActivityPersonName,
        ActionId = source.ActionId,
        PersonId = source.PersonId,
        ActivityPersonId = source.ActivityPersonId,
        AssociateId = source.AssociateId
      };

      CustomConverters.FromServices87(source, target);

      return target;
    }

    /// <summary>
    /// Keeps length and order; null entries map to null.
    /// </summary>
    public static ContactActivity[] ToServices87(this CrmServices.ContactActivity[] source)
    {
      // A null array gives null here instead of throwing on Length.
      if (source == null)
        return null;

      var target = new ContactActivity[source.Length];
      for (var i = 0; i < source.Length; i++)
        target[i] = source[i].ToServices87();

      return target;
    }

    public static CrmServices.ContactActivity[] FromServices87(this ContactActivity[] source)
    {
      if (source == null)
        return null;

      var target = new CrmServices.ContactActivity[source.Length];
      for (var i = 0; i < source.Length; i++)
        target[i] = source[i].FromServices87();

      return target;
    }
  }
}
