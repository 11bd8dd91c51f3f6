/*
 * Converts holiday text details between ZenreTix.CRM.Services.RedLetterDetails and the unqualified
 * RedLetterDetails, singly or as arrays. A CustomConverters hook runs after each single mapping.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
  public static class RedLetterDetailsConverter
  {
    public static RedLetterDetails ToServices84(this ZenreTix.CRM.Services.RedLetterDetails source)
    {
      if (source == null) { return null; }
      // OwnCountryDayTexts and OtherCountryDayTexts are assigned in both directions with no
      // converter in between, so each side's property type must accept the other's value directly.
      var destination = new RedLetterDetails()
      {
        OwnCountryDayTexts = source.OwnCountryDayTexts,
        OtherCountryDayTexts = source.OtherCountryDayTexts
      };
      CustomConverters.ToServices84(source, destination);
      return destination;
    }

    public static ZenreTix.CRM.Services.RedLetterDetails FromServices84(this RedLetterDetails source)
    {
      if (source == null) { return null; }
      var destination = new ZenreTix.CRM.Services.RedLetterDetails()
      {
        OwnCountryDayTexts = source.OwnCountryDayTexts,
        OtherCountryDayTexts = source.OtherCountryDayTexts
      };
      CustomConverters.FromServices84(source, destination);
      return destination;
    }

    /// <summary>
    /// Null input gives null; each element, including a null one, maps at the same index, keeping
    /// length and order.
    /// </summary>
    public static RedLetterDetails[] ToServices84(this ZenreTix.CRM.Services.RedLetterDetails[] source)
    {
      if (source == null) { return null; }
      var destionation = new RedLetterDetails[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        destionation[i] = source[i].ToServices84();
      }
      return destionation;
    }

    public static ZenreTix.CRM.Services.RedLetterDetails[] FromServices84(this RedLetterDetails[] source)
    {
      if (source == null) { return null; }
      var destionation = new ZenreTix.CRM.Services.RedLetterDetails[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        destionation[i] = source[i].FromServices84();
      }
      return destionation;
    }
  }
}
