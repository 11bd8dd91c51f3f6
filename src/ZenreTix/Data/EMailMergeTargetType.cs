/*
 * Output targets for a mail merge, serialized by member name; BestFit = 0 is the default, and Xml
 * and XmlFax are 5 and 6.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum EMailMergeTargetType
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
        XmlFax = 6
    }
}
