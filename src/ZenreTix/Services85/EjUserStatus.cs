/*
 * User status codes as a plain int data contract enum.
 */
namespace ZenreTix.Services85
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public enum EjUserStatus
    {
        /// <summary>
        /// StatusNone is 0 and so the default; the others count up from 1 to 5, and StatusSystem
        /// stands apart at 127.
        /// </summary>
        [EnumMember] StatusNone = 0,
        [EnumMember] StatusNormal = 1,
        [EnumMember] StatusNotAvailable = 2,
        [EnumMember] StatusDeleted = 3,
        [EnumMember] StatusReadOnly = 4,
        [EnumMember] StatusSpm = 5,
        [EnumMember] StatusSystem = 127,
    }

}
