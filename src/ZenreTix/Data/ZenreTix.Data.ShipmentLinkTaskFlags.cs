/*
 * Combinable bit flags; AssignToOurContact | IsAssignment gives 5, and None (0) means no bit is
 * set.
 */
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data {
    [System.FlagsAttribute()]
    public enum ShipmentLinkTaskFlags: short {
        None = 0,
        AssignToOurContact = 1,
        UseNextAvailableTime = 2,
        IsAssignment = 4,
    }
}
