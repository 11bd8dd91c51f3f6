/*
 * Converts visibility values between the ZenreTix.Data enum and the Services80 Sale SOAP enum by
 * name. The array versions allocate a result of the source's length and convert slot by slot.
 */
namespace PocketNetserver.Converters.Services80.Sale
{
  public static class VisibilityConverter
  {
    public static Netserver.Soap.Services80.Sale.Visibility ToServices80( this ZenreTix.Data.Visibility source )
    {
      return (Netserver.Soap.Services80.Sale.Visibility)System.Enum.Parse( typeof( Netserver.Soap.Services80.Sale.Visibility ), source.ToString() );
    }

    public static ZenreTix.Data.Visibility FromServices80( this Netserver.Soap.Services80.Sale.Visibility source )
    {
      // The one-argument Enum.Parse overload is case-sensitive, so member names must match
      // exactly, including case, in both enums.
      return (ZenreTix.Data.Visibility)System.Enum.Parse( typeof( ZenreTix.Data.Visibility ), source.ToString() );
    }

    public static Netserver.Soap.Services80.Sale.Visibility[] ToServices80( this ZenreTix.Data.Visibility[] source )
    {
      Netserver.Soap.Services80.Sale.Visibility[] target =
          new Netserver.Soap.Services80.Sale.Visibility[source.Length];

      for( int i = 0; i < source.Length; i++ )
        target[i] = source[i].ToServices80();

      return target;
    }

    public static ZenreTix.Data.Visibility[] FromServices80( this Netserver.Soap.Services80.Sale.Visibility[] source )
    {
      ZenreTix.Data.Visibility[] target =
          new ZenreTix.Data.Visibility[source.Length];

      for( int i = 0; i < source.Length; i++ )
        target[i] = source[i].FromServices80();

      return target;
    }
  }
}
