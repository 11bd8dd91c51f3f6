/*
 * Converts batch objects between the CRM services type and the Services87 type in both directions,
 * one object or a whole array at a time. The single-object methods copy no members themselves:
 * they create an empty target and hand source and target to CustomConverters. The array methods
 * call the single-object method for each element.
 */
using CrmServices = ZenreTix.CRM.Services;

namespace ZenreTix.Services87.Converters
{
  public static class BatchConverter
  {
    public static Batch ToServices87(this CrmServices.Batch source)
    {
      // A null source returns null, not an empty Batch, so callers must expect null back.
      if (source == null)
        return null;
      var target = new Batch();
      CustomConverters.ToServices87(source, target);
      return target;
    }

    public static CrmServices.Batch FromServices87(this Batch source)
    {
      if (source == null)
        return null;
      var target = new CrmServices.Batch();
      CustomConverters.FromServices87(source, target);
      return target;
    }

    public static Batch[] ToServices87(this CrmServices.Batch[] source)
    {
      if (source == null)
        return null;

      var target = new Batch[source.Length];
      for (var i = 0; i < source.Length; i++)
        target[i] = source[i].ToServices87();

      return target;
    }

    public static CrmServices.Batch[] FromServices87(this Batch[] source)
    {
      if (source == null)
        return null;

      var target = new CrmServices.Batch[source.Length];
      for (var i = 0; i < source.Length; i++)
        target[i] = source[i].FromServices87();

      return target;
    }
  }
}
