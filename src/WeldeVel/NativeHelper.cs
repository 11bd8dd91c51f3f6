/*
 * Holds application-wide static slots for a native hook, a netserver proxy and a factory delegate
 * for that proxy; nothing in this class assigns or reads them.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using syronex.pocket.util;
using WeldeVel.UI;
using WeldeVel.Utils;

namespace WeldeVel
{
    public class NativeHelper
    {
        public static INativeHook NativeHook { get; set; }
        public static INetserverProxy NetserverHelper { get; set; }
        public static Func<INetserverProxy> CreateNetserverHelper { get; set; }
    }
}
