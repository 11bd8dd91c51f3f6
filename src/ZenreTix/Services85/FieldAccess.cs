/*
 * Access level of a field as a 16-bit data contract enum; Normal is 0 and so the default.
 */
namespace ZenreTix.Services85
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public enum FieldAccess : short
    {
        [EnumMember] Normal = 0,
        [EnumMember] Mandatory = 1,
        [EnumMember] ReadOnly = 2,
    }

}
