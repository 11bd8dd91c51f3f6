/*
 * Common base for the 8.0 wrappers, which passes session and time zone id on and sets
 * WrapperVersion to "8.0".
 */
using System;

namespace Netserver.Wrappers.Soap.Services80 {
    public abstract class WrapperBase80 : WrapperBase {
        public WrapperBase80(WeldeVel.Core.Session session, Int32 netserverTimeZoneId)
            : base(session, netserverTimeZoneId) {
            WrapperVersion = "8.0";
        }
    }
}
