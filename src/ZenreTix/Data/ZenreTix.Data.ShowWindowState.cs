/*
 * Window state as a short-backed data contract enum; its Maximized matches ShowState's 1, but
 * Minimized is 2 here and 0 there, so numeric conversion between them must map values.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data
{
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum ShowWindowState: short
    {

        [EnumMemberAttribute()]
        Normal = 0,

        [EnumMemberAttribute()]
        Maximized = 1,

        [EnumMemberAttribute()]
        Minimized = 2,
    }
}
