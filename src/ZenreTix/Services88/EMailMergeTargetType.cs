/*
 * Names where a mail merge result goes, from BestFit at 0, the default for an unset value, through
 * Printer to the two Xml targets.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum  EMailMergeTargetType : int
    {
        [EnumMember]
        BestFit = 0,
        [EnumMember]
        Electronic = 1,
        [EnumMember]
        Mail = 2,
        [EnumMember]
        Fax = 3,
        [EnumMember]
        Printer = 4,
        [EnumMember]
        Xml = 5,
        [EnumMember]
        XmlFax = 6,
    }
}
