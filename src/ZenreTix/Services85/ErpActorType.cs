/*
 * Kinds of actor on the ERP side, as a 16-bit data contract enum.
 */
namespace ZenreTix.Services85
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public enum ErpActorType : short
    {
        /// <summary>
        /// Unknown is 0 and so the default value.
        /// </summary>
        [EnumMember] Unknown = 0,
        /// <summary>
        /// The remaining values run from 1 to 7 without gaps.
        /// </summary>
        [EnumMember] Customer = 1,
        [EnumMember] Supplier = 2,
        [EnumMember] Partner = 3,
        [EnumMember] Person = 4,
        [EnumMember] Project = 5,
        [EnumMember] Employee = 6,
        [EnumMember] Sale = 7,
    }

}
