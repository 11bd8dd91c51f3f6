/*
 * Window state 0–2 plus bar bits from 256, e.g. Maximized | MenuBar is 2049; HasFlag(Minimized) is
 * always true, since Minimized is zero.
 */
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data {
    [System.FlagsAttribute()]
    public enum ShowState: short {
        Minimized = 0,
        Maximized = 1,
        Default = 2,
        ToolBar = 256,
        AddressBar = 512,
        StatusBar = 1024,
        MenuBar = 2048,
    }
}
