/*
 * Converts sales activity records between ZenreTix.CRM.Services.SalesActivity and the unqualified
 * SalesActivity. Each property set here is a converted object rather than a plain copy.
 * RequestedContacts goes through ContactConverter, and RequestedPerson and SalesRep go through
 * PersonConverter. A CustomConverters hook then receives both objects.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
  public static class SalesActivityConverter
  {
    public static SalesActivity ToServices84(this ZenreTix.CRM.Services.SalesActivity source)
    {
      if (source == null) { return null; }
      // SalesRep goes through PersonConverter just like RequestedPerson, so any change to person
      // mapping affects both.
      var destination = new SalesActivity()
      {
        RequestedContacts = ContactConverter.ToServices84(source.RequestedContacts),
        RequestedPerson = PersonConverter.ToServices84(source.RequestedPerson),
        SalesRep = PersonConverter.ToServices84(source.SalesRep),
      };
      // Runs last, so anything it sets on the destination overrides the three converted values.
      CustomConverters.ToServices84(source, destination);
      return destination;
    }

    public static ZenreTix.CRM.Services.SalesActivity FromServices84(this SalesActivity source)
    {
      if (source == null) { return null; }
      var destination = new ZenreTix.CRM.Services.SalesActivity()
      {
        RequestedContacts = ContactConverter.FromServices84(source.RequestedContacts),
        RequestedPerson = PersonConverter.FromServices84(source.RequestedPerson),
        SalesRep = PersonConverter.FromServices84(source.SalesRep),
      };
      CustomConverters.FromServices84(source, destination);
      return destination;
    }

    /// <summary>
    /// Null gives null and empty gives empty. Otherwise there is one converted element per source
    /// element, in order, with null elements kept as null.
    /// </summary>
    public static SalesActivity[] ToServices84(this ZenreTix.CRM.Services.SalesActivity[] source)
    {
      if (source == null) { return null; }
      var destionation = new SalesActivity[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        destionation[i] = source[i].ToServices84();
      }
      return destionation;
    }

    public static ZenreTix.CRM.Services.SalesActivity[] FromServices84(this SalesActivity[] source)
    {
      if (source == null) { return null; }
      var destionation = new ZenreTix.CRM.Services.SalesActivity[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        destionation[i] = source[i].FromServices84();
      }
      return destionation;
    }
  }
}
