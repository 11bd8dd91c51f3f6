/*
 * Combinable bit flags, one bit per action from 1 up to 4096, so several actions fit in one short
 * value; AddTask | ExecuteScript gives 4352, and None (0) means no bit is set.
 */
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data {
    [System.FlagsAttribute()]
    public enum ShipmentLinkAction: short {
        None = 0,
        SetPersonInterest = 1,
        RemovePersonInterest = 2,
        SetContactInterest = 4,
        RemoveContactInterest = 8,
        AddToSmSelection = 16,
        RemoveFromSmSelection = 32,
        AddToSmProject = 64,
        RemoveFromSmProject = 128,
        AddTask = 256,
        AddRequest = 512,
        AddToCsSelection = 1024,
        RemoveFromCsSelection = 2048,
        ExecuteScript = 4096,
    }
}
