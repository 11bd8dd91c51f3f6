/*
 * Carries assignment status between the ZenreTix.Data enum and the Services80 Project SOAP enum,
 * one value or one array at a time. Each value's name is parsed in the other enum type.
 */
namespace PocketNetserver.Converters.Services80.Project
{
  public static class AssignmentStatusConverter
  {
    public static Netserver.Soap.Services80.Project.AssignmentStatus ToServices80( this ZenreTix.Data.AssignmentStatus source )
    {
      return (Netserver.Soap.Services80.Project.AssignmentStatus)System.Enum.Parse( typeof( Netserver.Soap.Services80.Project.AssignmentStatus ), source.ToString() );
    }

    public static ZenreTix.Data.AssignmentStatus FromServices80( this Netserver.Soap.Services80.Project.AssignmentStatus source )
    {
      // The inbound direction mirrors the outbound one: the SOAP member name is parsed into the
      // ZenreTix.Data enum. A SOAP member with no namesake there throws instead of mapping to a
      // default.
      return (ZenreTix.Data.AssignmentStatus)System.Enum.Parse( typeof( ZenreTix.Data.AssignmentStatus ), source.ToString() );
    }

    public static Netserver.Soap.Services80.Project.AssignmentStatus[] ToServices80( this ZenreTix.Data.AssignmentStatus[] source )
    {
      Netserver.Soap.Services80.Project.AssignmentStatus[] target =
          new Netserver.Soap.Services80.Project.AssignmentStatus[source.Length];
      
      for( int i = 0; i < source.Length; i++ )
        target[i] = source[i].ToServices80();

      return target;
    }

    public static ZenreTix.Data.AssignmentStatus[] FromServices80( this Netserver.Soap.Services80.Project.AssignmentStatus[] source )
    {
      ZenreTix.Data.AssignmentStatus[] target =
          new ZenreTix.Data.AssignmentStatus[source.Length];

      for( int i = 0; i < source.Length; i++ )
        target[i] = source[i].FromServices80();

      return target;
    }
  }
}
