/*
 * Converts appointment types between the ZenreTix.Data enum and the Services80 Project SOAP enum
 * through their member names. The two enums therefore need matching names but not matching numeric
 * values.
 */
namespace PocketNetserver.Converters.Services80.Project
{
  public static class AppointmentTypeConverter
  {
    public static Netserver.Soap.Services80.Project.AppointmentType ToServices80( this ZenreTix.Data.AppointmentType source )
    {
      return (Netserver.Soap.Services80.Project.AppointmentType)System.Enum.Parse( typeof( Netserver.Soap.Services80.Project.AppointmentType ), source.ToString() );
    }

    public static ZenreTix.Data.AppointmentType FromServices80( this Netserver.Soap.Services80.Project.AppointmentType source )
    {
      return (ZenreTix.Data.AppointmentType)System.Enum.Parse( typeof( ZenreTix.Data.AppointmentType ), source.ToString() );
    }

    public static Netserver.Soap.Services80.Project.AppointmentType[] ToServices80( this ZenreTix.Data.AppointmentType[] source )
    {
      Netserver.Soap.Services80.Project.AppointmentType[] target =
          new Netserver.Soap.Services80.Project.AppointmentType[source.Length];
      
      // Length is read directly, so the array must not be null. An empty array returns an empty
      // one, and slot i of the result holds the conversion of slot i of the input.
      for( int i = 0; i < source.Length; i++ )
        target[i] = source[i].ToServices80();

      return target;
    }

    public static ZenreTix.Data.AppointmentType[] FromServices80( this Netserver.Soap.Services80.Project.AppointmentType[] source )
    {
      ZenreTix.Data.AppointmentType[] target =
          new ZenreTix.Data.AppointmentType[source.Length];

      for( int i = 0; i < source.Length; i++ )
        target[i] = source[i].FromServices80();

      return target;
    }
  }
}
