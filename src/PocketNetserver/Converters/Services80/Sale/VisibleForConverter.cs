/*
 * Converts VisibleFor records between ZenreTix.CRM.Services and the Services80 Sale SOAP type. It
 * copies the id and display value, maps the visibility enum through VisibilityConverter, then
 * passes both objects to CustomConverters. Null records and null arrays convert to null.
 */
namespace PocketNetserver.Converters.Services80.Sale
{
  public static class VisibleForConverter
  {
    public static Netserver.Soap.Services80.Sale.VisibleFor ToServices80( this ZenreTix.CRM.Services.VisibleFor source )
    {
      if( source == null )
        return null;

      Netserver.Soap.Services80.Sale.VisibleFor target =
          new Netserver.Soap.Services80.Sale.VisibleFor
          {
            VisibleId = source.VisibleId,
            Visibility = source.Visibility.ToServices80(),
            DisplayValue = source.DisplayValue,
          };

      // Runs after the initializer, so anything CustomConverters writes onto target overrides the
      // values set above.
      CustomConverters.ToServices80(source, target);

      return target;
    }

    public static ZenreTix.CRM.Services.VisibleFor FromServices80( this Netserver.Soap.Services80.Sale.VisibleFor source )
    {
      if( source == null )
        return null;

      ZenreTix.CRM.Services.VisibleFor target =
          new ZenreTix.CRM.Services.VisibleFor
          {
            VisibleId = source.VisibleId,
            Visibility = source.Visibility.FromServices80(),
            DisplayValue = source.DisplayValue,
          };

      CustomConverters.FromServices80( source, target );

      return target;
    }

    public static Netserver.Soap.Services80.Sale.VisibleFor[] ToServices80(
        this ZenreTix.CRM.Services.VisibleFor[] source )
    {
      if( source == null )
        return null;

      Netserver.Soap.Services80.Sale.VisibleFor[] target =
          new Netserver.Soap.Services80.Sale.VisibleFor[source.Length];

      // A null element in the input becomes a null element in the output, because the
      // single-record method returns null for it.
      for( int i = 0; i < source.Length; i++ )
        target[i] = source[i].ToServices80();

      return target;
    }

    public static ZenreTix.CRM.Services.VisibleFor[] FromServices80(
        this Netserver.Soap.Services80.Sale.VisibleFor[] source )
    {
      if( source == null )
        return null;

      ZenreTix.CRM.Services.VisibleFor[] target =
          new ZenreTix.CRM.Services.VisibleFor[source.Length];

      for( int i = 0; i < source.Length; i++ )
        target[i] = source[i].FromServices80();

      return target;
    }
  }
}
