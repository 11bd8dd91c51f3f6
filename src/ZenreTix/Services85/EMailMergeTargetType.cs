/*
 * Target kinds for a mail merge result as a plain int data contract enum.
 */
namespace ZenreTix.Services85
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public enum EMailMergeTargetType
    {
        /// <summary>
        /// BestFit is 0, so it is also the value of an unset field of this type.
        /// </summary>
        [EnumMember] BestFit = 0,
        [EnumMember] Electronic = 1,
        [EnumMember] Mail = 2,
        [EnumMember] Fax = 3,
        [EnumMember] Printer = 4,
        [EnumMember] Xml = 5,
        [EnumMember] XmlFax = 6,
    }

}
