/*
 * Names dashboard layouts by how panes are arranged; numbers run 0 to 5 and then Four is 7, so a
 * value of 6 has no name to send.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum  DashboardLayout : int
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        One = 1,
        [EnumMember]
        TwoVerticalSplit = 2,
        [EnumMember]
        ThreeESplit = 3,
        [EnumMember]
        TwoHorizontalSplit = 4,
        [EnumMember]
        ThreeTSplit = 5,
        [EnumMember]
        Four = 7,
    }
}
