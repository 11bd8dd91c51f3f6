/*
 * Short-backed participant kinds; default(ParticipantType) is Unknown, and no data contract
 * attributes are applied.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data {
    public enum ParticipantType: short {
        Unknown = 0,
        Associate = 1,
        Person = 2,
        Resource = 3,
    }
}
