/*
 * Int-backed counter kinds without data contract attributes; Sale is 0, the default.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data {
    public enum SaintCounterType: int {
        Sale = 0,
        Activity = 1,
        Ticket = 2,
    }
}
