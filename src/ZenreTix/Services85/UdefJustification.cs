/*
 * Data-contract enum for alignment, stored as a short, where Default is zero and so is the value
 * of an unset field.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public enum UdefJustification : short
    {
        [EnumMember]
        Default = 0,
        [EnumMember]
        Left = 1,
        [EnumMember]
        Center = 2,
        [EnumMember]
        Right = 3
    }
}
