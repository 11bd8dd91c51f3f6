/*
 * Converts ticket summaries between the CRM services type and the Services87 type, singly or as
 * arrays. Each single conversion copies TicketId, Title, OwnerName, CategoryName, PriorityName,
 * TicketUrl, PersonName and ContactName directly, then calls CustomConverters with source and
 * target. The array versions convert each element through the single version, keeping length and
 * order.
 */
using CrmServices = ZenreTix.CRM.Services;

namespace ZenreTix.Services87.Converters
{
  public static class TicketInfoConverter
  {
    public static TicketInfo ToServices87(this CrmServices.TicketInfo source)
    {
      if (source == null)
        return null;
      var target = new TicketInfo()
      {
        TicketId = source.TicketId,
        Title = source.Title,
        OwnerName = source.OwnerName,
        CategoryName = source.CategoryName,
        PriorityName = source.PriorityName,
        TicketUrl = source.TicketUrl,
        PersonName = source.PersonName,
        ContactName = source.ContactName
      };

      // This call comes after the eight direct copies, so whatever it writes to target wins over
      // them.
      CustomConverters.ToServices87(source, target);

      return target;
    }

    public static CrmServices.TicketInfo FromServices87(this TicketInfo source)
    {
      if (source == null)
        return null;
      var target = new CrmServices.TicketInfo()
      {
        TicketId = source.TicketId,
        Title = source.Title,
        OwnerName = source.OwnerName,
        CategoryName = source.CategoryName,
        PriorityName = source.PriorityName,
        TicketUrl = source.TicketUrl,
        PersonName = source.PersonName,
        ContactName = source.ContactName
      };

      // The same order holds in this direction: the direct copies come first, then
      // CustomConverters, which may overwrite them.
      CustomConverters.FromServices87(source, target);

      return target;
    }

    public static TicketInfo[] ToServices87(this CrmServices.TicketInfo[] source)
    {
      if (source == null)
        return null;

      var target = new TicketInfo[source.Length];
      // A null element converts to null and an empty array to an empty array; the result always
      // has the source length.
      for (var i = 0; i < source.Length; i++)
        target[i] = source[i].ToServices87();

      return target;
    }

    public static CrmServices.TicketInfo[] FromServices87(this TicketInfo[] source)
    {
      if (source == null)
        return null;

      var target = new CrmServices.TicketInfo[source.Length];
      for (var i = 0; i < source.Length; i++)
        target[i] = source[i].FromServices87();

      return target;
    }
  }
}
