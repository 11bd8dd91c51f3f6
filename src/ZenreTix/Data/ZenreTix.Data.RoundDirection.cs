/*
 * Rounding modes; Closest is 0 and thus the default value.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data {
    public enum RoundDirection: int {
        Closest = 0,
        Up = 1,
        Down = 2,
    }
}
