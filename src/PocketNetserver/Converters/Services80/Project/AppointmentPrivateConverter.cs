/*
 * Maps the appointment privacy enum both ways between the ZenreTix.Data type and the Services80
 * Project SOAP type, pairing members by name. Each array method builds an array of the same length
 * and fills it element by element.
 */
namespace PocketNetserver.Converters.Services80.Project
{
  public static class AppointmentPrivateConverter
  {
    public static Netserver.Soap.Services80.Project.AppointmentPrivate ToServices80( this ZenreTix.Data.AppointmentPrivate source )
    {
      // ToString yields the member name, or the number for a value with no named member, and
      // Enum.Parse reads either back. A name that the SOAP enum lacks raises ArgumentException.
      return (Netserver.Soap.Services80.Project.AppointmentPrivate)System.Enum.Parse( typeof( Netserver.Soap.Services80.Project.AppointmentPrivate ), source.ToString() );
    }

    public static ZenreTix.Data.AppointmentPrivate FromServices80( this Netserver.Soap.Services80.Project.AppointmentPrivate source )
    {
      return (ZenreTix.Data.AppointmentPrivate)System.Enum.Parse( typeof( ZenreTix.Data.AppointmentPrivate ), source.ToString() );
    }

    public static Netserver.Soap.Services80.Project.AppointmentPrivate[] ToServices80( this ZenreTix.Data.AppointmentPrivate[] source )
    {
      Netserver.Soap.Services80.Project.AppointmentPrivate[] target =
          new Netserver.Soap.Services80.Project.AppointmentPrivate[source.Length];
      
      for( int i = 0; i < source.Length; i++ )
        target[i] = source[i].ToServices80();

      return target;
    }

    public static ZenreTix.Data.AppointmentPrivate[] FromServices80( this Netserver.Soap.Services80.Project.AppointmentPrivate[] source )
    {
      ZenreTix.Data.AppointmentPrivate[] target =
          new ZenreTix.Data.AppointmentPrivate[source.Length];

      for( int i = 0; i < source.Length; i++ )
        target[i] = source[i].FromServices80();

      return target;
    }
  }
}
