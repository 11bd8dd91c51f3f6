/*
 * Paper orientation for a report as an int-backed data contract enum; None (0) is the default,
 * with Portrait 1 and Landscape 2.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data
{
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum ReportPaperOrientation: int
    {

        [EnumMemberAttribute()]
        None = 0,

        [EnumMemberAttribute()]
        Portrait = 1,

        [EnumMemberAttribute()]
        Landscape = 2,
    }
}
