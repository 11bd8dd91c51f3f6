/*
 * Translates activity status values between the ZenreTix.Data enum and the Services80 Project SOAP
 * enum by member name. The array forms convert each element through the single-value methods.
 */
namespace PocketNetserver.Converters.Services80.Project
{
  public static class ActivityStatusConverter
  {
    public static Netserver.Soap.Services80.Project.ActivityStatus ToServices80( this ZenreTix.Data.ActivityStatus source )
    {
      // Matching is by name, not by number. If a member is 2 in the source enum and the member
      // with the same name is 5 in the SOAP enum, the result is 5. A name that the target enum
      // lacks makes Enum.Parse throw.
      return (Netserver.Soap.Services80.Project.ActivityStatus)System.Enum.Parse( typeof( Netserver.Soap.Services80.Project.ActivityStatus ), source.ToString() );
    }

    public static ZenreTix.Data.ActivityStatus FromServices80( this Netserver.Soap.Services80.Project.ActivityStatus source )
    {
      return (ZenreTix.Data.ActivityStatus)System.Enum.Parse( typeof( ZenreTix.Data.ActivityStatus ), source.ToString() );
    }

    public static Netserver.Soap.Services80.Project.ActivityStatus[] ToServices80( this ZenreTix.Data.ActivityStatus[] source )
    {
      Netserver.Soap.Services80.Project.ActivityStatus[] target =
          new Netserver.Soap.Services80.Project.ActivityStatus[source.Length];
      
      for( int i = 0; i < source.Length; i++ )
        target[i] = source[i].ToServices80();

      return target;
    }

    public static ZenreTix.Data.ActivityStatus[] FromServices80( this Netserver.Soap.Services80.Project.ActivityStatus[] source )
    {
      ZenreTix.Data.ActivityStatus[] target =
          new ZenreTix.Data.ActivityStatus[source.Length];

      for( int i = 0; i < source.Length; i++ )
        target[i] = source[i].FromServices80();

      return target;
    }
  }
}
