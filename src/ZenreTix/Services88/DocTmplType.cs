using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    /// <summary>
    /// Unknown is 0, so a template type that was never set reads as Unknown rather than as a real
    /// kind.
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum  DocTmplType : short
    {
        [EnumMember]
        Unknown = 0,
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
        SavedReport = 9,
    }
}
