/*
 * Kinds of document template, stored as a short and serialized by member name, running from
 * Unknown = 0 to SavedReport = 9 with no gaps.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
  [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
  public enum DocTmplType : short
  {
    [EnumMember]
    Unknown  = 0,
    [EnumMember]
    Appointment = 1,
    [EnumMember]
    Document = 2,
    [EnumMember]
    Email = 3,
    [EnumMember]
    Fax = 4,
    [EnumMember]
    Phone = 5,
    [EnumMember]
    Todo = 6,
    [EnumMember]
    MergeDraft = 7,
    [EnumMember]
    MergeFinal = 8,
    [EnumMember]
    SavedReport = 9
  }
}
