/*
 * Converts business list items between the CRM services type and the Services87 type, one object
 * or a whole array at a time. Each single conversion copies Id, Value and Tooltip straight across,
 * then passes source and target to CustomConverters. Array conversions run the single conversion
 * for each element, keeping length and order.
 */
using CrmServices = ZenreTix.CRM.Services;

namespace ZenreTix.Services87.Converters
{
  public static class BusinessConverter
  {
    public static Business ToServices87(this CrmServices.Business source)
    {
      if (source == null)
        return null;
      var target = new Business()
      {
        Id = source.Id,
        Value = source.Value,
        Tooltip = source.Tooltip
      };

      // This call runs after the initializer, so anything it writes to target replaces the values
      // just copied.
      CustomConverters.ToServices87(source, target);

      return target;
    }

    public static CrmServices.Business FromServices87(this Business source)
    {
      if (source == null)
        return null;
      var target = new CrmServices.Business()
      {
        Id = source.Id,
        Value = source.Value,
        Tooltip = source.Tooltip
      };

      CustomConverters.FromServices87(source, target);

      return target;
    }

    public static Business[] ToServices87(this CrmServices.Business[] source)
    {
      if (source == null)
        return null;

      var target = new Business[source.Length];
      // A null element is handed to the extension method, which returns null for it, so the result
      // has null in the same slot.
      for (var i = 0; i < source.Length; i++)
        target[i] = source[i].ToServices87();

      return target;
    }

    public static CrmServices.Business[] FromServices87(this Business[] source)
    {
      if (source == null)
        return null;

      var target = new CrmServices.Business[source.Length];
      for (var i = 0; i < source.Length; i++)
        target[i] = source[i].FromServices87();

      return target;
    }
  }
}
