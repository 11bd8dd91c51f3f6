/*
 * Converts mailbox settings between the CRM services type and the Services87 type, singly or as
 * arrays. MailInFilterId, Address, CategoryName and PriorityName are copied directly, then
 * CustomConverters receives source and target. The array versions run the single conversion for
 * each element, keeping length and order.
 */
using CrmServices = ZenreTix.CRM.Services;

namespace ZenreTix.Services87.Converters
{
  public static class MailboxConverter
  {
    public static Mailbox ToServices87(this CrmServices.Mailbox source)
    {
      if (source == null)
        return null;
      var target = new Mailbox()
      {
        MailInFilterId = source.MailInFilterId,
        Address = source.Address,
        CategoryName = source.CategoryName,
        PriorityName = source.PriorityName
      };

      // Called only after the four direct copies, so anything it sets on target replaces them.
      CustomConverters.ToServices87(source, target);

      return target;
    }

    public static CrmServices.Mailbox FromServices87(this Mailbox source)
    {
      if (source == null)
        return null;
      var target = new CrmServices.Mailbox()
      {
        MailInFilterId = source.MailInFilterId,
        Address = source.Address,
        CategoryName = source.CategoryName,
        PriorityName = source.PriorityName
      };

      CustomConverters.FromServices87(source, target);

      return target;
    }

    public static Mailbox[] ToServices87(this CrmServices.Mailbox[] source)
    {
      if (source == null)
        return null;

      var target = new Mailbox[source.Length];
      // Null elements come back as null because the single conversion returns null for a null
      // source.
      for (var i = 0; i < source.Length; i++)
        target[i] = source[i].ToServices87();

      return target;
    }

    public static CrmServices.Mailbox[] FromServices87(this Mailbox[] source)
    {
      if (source == null)
        return null;

      var target = new CrmServices.Mailbox[source.Length];
      for (var i = 0; i < source.Length; i++)
        target[i] = source[i].FromServices87();

      return target;
    }
  }
}
