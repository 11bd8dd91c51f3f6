/*
 * Flags enum whose Global is 0, so HasFlag(Global) is always true.
 */
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data {
    [System.FlagsAttribute()]
    public enum TagEntity: int {
        Global = 0,
        Ticket = 1,
    }
}
