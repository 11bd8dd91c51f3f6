/*
 * Converts category list items between the CRM services type and the Services87 type, singly or as
 * arrays. Each single conversion copies Id, Value and Tooltip directly and then calls
 * CustomConverters with source and target. The array versions convert each element through the
 * single version, keeping length and order.
 */
using CrmServices = ZenreTix.CRM.Services;

namespace ZenreTix.Services87.Converters
{
  public static class CategoryConverter
  {
    public static Category ToServices87(this CrmServices.Category source)
    {
      if (source == null)
        return null;
      var target = new Category()
      {
        Id = source.Id,
        Value = source.Value,
        Tooltip = source.Tooltip,
      };

      // Runs after the initializer, so whatever it sets on target takes precedence over the copied
      // Id, Value and Tooltip.
      CustomConverters.ToServices87(source, target);

      return target;
    }

    public static CrmServices.Category FromServices87(this Category source)
    {
      if (source == null)
        return null;
      var target = new CrmServices.Category()
      {
        Id = source.Id,
        Value = source.Value,
        Tooltip = source.Tooltip,
      };

      CustomConverters.FromServices87(source, target);

      return target;
    }

    public static Category[] ToServices87(this CrmServices.Category[] source)
    {
      if (source == null)
        return null;

      var target = new Category[source.Length];
      // Null elements stay null, because the single conversion returns null for a null source.
      for (var i = 0; i < source.Length; i++)
        target[i] = source[i].ToServices87();

      return target;
    }

    public static CrmServices.Category[] FromServices87(this Category[] source)
    {
      if (source == null)
        return null;

      var target = new CrmServices.Category[source.Length];
      for (var i = 0; i < source.Length; i++)
        target[i] = source[i].FromServices87();

      return target;
    }
  }
}
