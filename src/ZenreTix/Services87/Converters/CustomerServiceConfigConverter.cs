/*
 * Converts customer service configuration objects between the CRM services type and the Services87
 * type, singly or as arrays. Nothing is copied here: each single conversion creates an empty
 * target and relies entirely on CustomConverters. The array versions call the single conversion
 * for each element.
 */
using CrmServices = ZenreTix.CRM.Services;

namespace ZenreTix.Services87.Converters
{
  public static class CustomerServiceConfigConverter
  {
    public static CustomerServiceConfig ToServices87(this CrmServices.CustomerServiceConfig source)
    {
      // A null source returns null before any target is built.
      if (source == null)
        return null;
      var target = new CustomerServiceConfig();
      CustomConverters.ToServices87(source, target);
      return target;
    }

    public static CrmServices.CustomerServiceConfig FromServices87(this CustomerServiceConfig source)
    {
      if (source == null)
        return null;
      var target = new CrmServices.CustomerServiceConfig();
      CustomConverters.FromServices87(source, target);
      return target;
    }

    public static CustomerServiceConfig[] ToServices87(this CrmServices.CustomerServiceConfig[] source)
    {
      if (source == null)
        return null;

      var target = new CustomerServiceConfig[source.Length];
      // Order and length are kept; null entries map to null and an empty array to an empty array.
      for (var i = 0; i < source.Length; i++)
        target[i] = source[i].ToServices87();

      return target;
    }

    public static CrmServices.CustomerServiceConfig[] FromServices87(this CustomerServiceConfig[] source)
    {
      if (source == null)
        return null;

      var target = new CrmServices.CustomerServiceConfig[source.Length];
      for (var i = 0; i < source.Length; i++)
        target[i] = source[i].FromServices87();

      return target;
    }
  }
}
