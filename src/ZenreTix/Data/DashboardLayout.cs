/*
 * Tile arrangements for a dashboard, serialized by name. No member has the value 6, so Four is 7
 * and a cast from 6 gives a value with no name.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum DashboardLayout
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
