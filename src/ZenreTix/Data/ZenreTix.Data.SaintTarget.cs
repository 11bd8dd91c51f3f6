/*
 * Int-backed target kinds without data contract attributes; Contact is 0, the default.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data {
    public enum SaintTarget: int {
        Contact = 0,
        Project = 1,
        Sale = 2,
        Person = 3,
    }
}
