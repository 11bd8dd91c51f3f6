/*
 * Report categories as an int-backed data contract enum with contiguous values 0 to 9; None (0) is
 * the default.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data
{
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum ReportCategory: int
    {

        [EnumMemberAttribute()]
        None = 0,

        /// <summary>
        /// All (1) is an ordinary member, not a combination of the others; the enum carries no
        /// flags attribute, so its members are not meant to be OR-ed.
        /// </summary>
        [EnumMemberAttribute()]
        All = 1,

        [EnumMemberAttribute()]
        Contact = 2,

        [EnumMemberAttribute()]
        Project = 3,

        [EnumMemberAttribute()]
        Sale = 4,

        [EnumMemberAttribute()]
        Appointment = 5,

        [EnumMemberAttribute()]
        Selection = 6,

        [EnumMemberAttribute()]
        Person = 7,

        [EnumMemberAttribute()]
        Diary = 8,

        [EnumMemberAttribute()]
        Favorites = 9,
    }
}
