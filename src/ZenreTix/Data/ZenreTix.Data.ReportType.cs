/*
 * Int-backed with no member for 0, so default(ReportType) is unnamed.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data {
    public enum ReportType: int {
        Temporary = 1,
        Original = 2,
    }
}
