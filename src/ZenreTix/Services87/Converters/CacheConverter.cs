/*
 * Converts cache objects between the CRM services type and the Services87 type, singly or as
 * arrays. No member is copied here; each single conversion creates an empty target and leaves all
 * mapping to CustomConverters, and the array versions apply that conversion element by element.
 */
using CrmServices = ZenreTix.CRM.Services;

namespace ZenreTix.Services87.Converters
{
  public static class CacheConverter
  {
    public static Cache ToServices87(this CrmServices.Cache source)
    {
      // Null in gives null out rather than an empty Cache.
      if (source == null)
        return null;
      var target = new Cache();
      CustomConverters.ToServices87(source, target);
      return target;
    }

    public static CrmServices.Cache FromServices87(this Cache source)
    {
      if (source == null)
        return null;
      var target = new CrmServices.Cache();
      CustomConverters.FromServices87(source, target);
      return target;
    }

    public static Cache[] ToServices87(this CrmServices.Cache[] source)
    {
      if (source == null)
        return null;

      var target = new Cache[source.Length];
      // Length and order are kept; for example a three-element array with a null middle entry
      // converts to three elements with null still in the middle.
      for (var i = 0; i < source.Length; i++)
        target[i] = source[i].ToServices87();

      return target;
    }

    public static CrmServices.Cache[] FromServices87(this Cache[] source)
    {
      if (source == null)
        return null;

      var target = new CrmServices.Cache[source.Length];
      for (var i = 0; i < source.Length; i++)
        target[i] = source[i].FromServices87();

      return target;
    }
  }
}
