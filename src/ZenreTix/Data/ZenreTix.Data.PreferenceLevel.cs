/*
 * Levels at which a preference can be set, as a short-backed data contract enum numbered 0 to 6
 * from Undefined through PC.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data
{
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum PreferenceLevel: short
    {

        /// <summary>
        /// Undefined is 0, so it is what an unset or default field holds.
        /// </summary>
        [EnumMemberAttribute()]
        Undefined = 0,

        [EnumMemberAttribute()]
        HardDefault = 1,

        [EnumMemberAttribute()]
        SystemWide = 2,

        [EnumMemberAttribute()]
        Database = 3,

        [EnumMemberAttribute()]
        Group = 4,

        [EnumMemberAttribute()]
        Individual = 5,

        [EnumMemberAttribute()]
        PC = 6,
    }
}
