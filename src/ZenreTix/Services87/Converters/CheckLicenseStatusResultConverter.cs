/*
 * Converts license status check results between the license namespace type and the Services87
 * type, singly or as arrays. Message and Url are copied directly, while LicenseStatus is converted
 * through its own ToServices87 or FromServices87 overload. No CustomConverters call is made here,
 * so any other member of the target keeps whatever its constructor gives it.
 */
using Scloud = ZenreTix.License;

namespace ZenreTix.Services87.Converters
{
  public static class CheckLicenseStatusResultConverter
  {
    public static CheckLicenseStatusResult ToServices87(this Scloud.CheckLicenseStatusResult source)
    {
      if (source is null)
        return null;
      var target = new CheckLicenseStatusResult()
      {
        LicenseStatus = source.LicenseStatus.ToServices87(),
        Message = source.Message,
        Url = source.Url
      };

      return target;
    }

    public static Scloud.CheckLicenseStatusResult FromServices87(this CheckLicenseStatusResult source)
    {
      if (source == null)
        return null;
      var target = new Scloud.CheckLicenseStatusResult()
      {
        LicenseStatus = source.LicenseStatus.FromServices87(),
        Message = source.Message,
        Url = source.Url
      };

      return target;
    }

    public static CheckLicenseStatusResult[] ToServices87(this Scloud.CheckLicenseStatusResult[] source)
    {
      if (source == null)
        return null;

      var target = new CheckLicenseStatusResult[source.Length];
      // Each element is converted in place of its index; null elements map to null and an empty
      // array to an empty array.
      for (var i = 0; i < source.Length; i++)
        target[i] = source[i].ToServices87();

      return target;
    }

    public static Scloud.CheckLicenseStatusResult[] FromServices87(this CheckLicenseStatusResult[] source)
    {
      if (source == null)
        return null;

      var target = new Scloud.CheckLicenseStatusResult[source.Length];
      for (var i = 0; i < source.Length; i++)
        target[i] = source[i].FromServices87();

      return target;
    }
  }
}
