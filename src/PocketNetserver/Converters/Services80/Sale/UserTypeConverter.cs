/*
 * Maps license user types between ZenreTix.License and the Services80 Sale SOAP enum by member
 * name. The array methods apply the single-value conversion to each element in order.
 */
namespace PocketNetserver.Converters.Services80.Sale
{
  public static class UserTypeConverter
  {
    public static Netserver.Soap.Services80.Sale.UserType ToServices80( this ZenreTix.License.UserType source )
    {
      // Because Enum.Parse is given the name, a member renamed in only one of the two enums throws
      // ArgumentException at run time instead of failing to compile.
      return (Netserver.Soap.Services80.Sale.UserType)System.Enum.Parse( typeof( Netserver.Soap.Services80.Sale.UserType ), source.ToString() );
    }

    public static ZenreTix.License.UserType FromServices80( this Netserver.Soap.Services80.Sale.UserType source )
    {
      return (ZenreTix.License.UserType)System.Enum.Parse( typeof( ZenreTix.License.UserType ), source.ToString() );
    }

    public static Netserver.Soap.Services80.Sale.UserType[] ToServices80( this ZenreTix.License.UserType[] source )
    {
      Netserver.Soap.Services80.Sale.UserType[] target =
          new Netserver.Soap.Services80.Sale.UserType[source.Length];

      for( int i = 0; i < source.Length; i++ )
        target[i] = source[i].ToServices80();

      return target;
    }

    public static ZenreTix.License.UserType[] FromServices80( this Netserver.Soap.Services80.Sale.UserType[] source )
    {
      ZenreTix.License.UserType[] target =
          new ZenreTix.License.UserType[source.Length];

      for( int i = 0; i < source.Length; i++ )
        target[i] = source[i].FromServices80();

      return target;
    }
  }
}
