/*
 * Document template direction codes, stored in a short; Unknown = 0 is the default and SaintAll is
 * 3.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum DocTmplDirection : short
    {
      [EnumMember]
      Unknown  = 0,
      [EnumMember]
      Incoming = 1,
      [EnumMember]
      Outgoing = 2,
      [EnumMember]
      SaintAll = 3
    }
}
