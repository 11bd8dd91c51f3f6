/*
 * Combinable bit flags; Unique | ReadOnly gives 6, and Unknown (0) means no bit is set.
 */
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data {
    [System.FlagsAttribute()]
    public enum RefcountFlags: short {
        Unknown = 0,
        Allocate = 1,
        Unique = 2,
        ReadOnly = 4,
        AllowBlank = 8,
    }
}
