/*
 * Converts document checkout information between the CRM documents type and the Services87 type,
 * singly or as arrays. AssociateId and Name are copied directly and State is converted through its
 * own overload. No CustomConverters hook is called, so the three members in the initializer are
 * all that is carried over.
 */
using CrmDocuments = ZenreTix.CRM.Documents;

namespace ZenreTix.Services87.Converters
{
  public static class CheckoutInfoConverter
  {
    public static CheckoutInfo ToServices87(this CrmDocuments.CheckoutInfo source)
    {
      if (source == null)
        return null;
      var target = new CheckoutInfo()
      {
        State = source.State.ToServices87(),
        AssociateId = source.AssociateId,
        Name = source.Name
      };

      return target;
    }

    public static CrmDocuments.CheckoutInfo FromServices87(this CheckoutInfo source)
    {
      if (source == null)
        return null;
      var target = new CrmDocuments.CheckoutInfo()
      {
        State = source.State.FromServices87(),
        AssociateId = source.AssociateId,
        Name = source.Name
      };

      return target;
    }

    public static CheckoutInfo[] ToServices87(this CrmDocuments.CheckoutInfo[] source)
    {
      if (source == null)
        return null;

      var target = new CheckoutInfo[source.Length];
      // The array keeps the source length and order, and a null element comes back as null.
      for (var i = 0; i < source.Length; i++)
        target[i] = source[i].ToServices87();

      return target;
    }

    public static CrmDocuments.CheckoutInfo[] FromServices87(this CheckoutInfo[] source)
    {
      if (source == null)
        return null;

      var target = new CrmDocuments.CheckoutInfo[source.Length];
      for (var i = 0; i < source.Length; i++)
        target[i] = source[i].FromServices87();

      return target;
    }
  }
}
