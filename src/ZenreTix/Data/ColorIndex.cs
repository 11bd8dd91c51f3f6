/*
 * Ten color indexes in light and dark pairs of blue, gray, green, yellow and red. Each even value
 * is a light shade, and the odd value after it is its dark partner.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum ColorIndex
    {
        [EnumMember]
        LightBlue = 0,
        [EnumMember]
        DarkBlue = 1,
        [EnumMember]
        LightGray = 2,
        [EnumMember]
        DarkGray = 3,
        [EnumMember]
        LightGreen = 4,
        [EnumMember]
        DarkGreen = 5,
        [EnumMember]
        LightYellow = 6,
        [EnumMember]
        DarkYellow = 7,
        [EnumMember]
        LightRed = 8,
        [EnumMember]
        DarkRed = 9
    }
}
