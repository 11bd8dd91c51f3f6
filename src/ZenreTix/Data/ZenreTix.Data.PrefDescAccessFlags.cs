/*
 * Combinable bit flags; Level0 | CRMGUI gives 10, and Unknown (0) means no bit is set.
 */
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data {
    [System.FlagsAttribute()]
    public enum PrefDescAccessFlags: short {
        Unknown = 0,
        WizardMode = 1,
        Level0 = 2,
        adminGUI = 4,
        CRMGUI = 8,
    }
}
