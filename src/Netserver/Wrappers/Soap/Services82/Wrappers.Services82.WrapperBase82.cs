/*
 * Common base for the 8.2 wrappers, which passes session and time zone id to WrapperBase and sets
 * WrapperVersion to "8.2".
 */
using System;
using Converters=PocketNetserver.Converters;

namespace Netserver.Wrappers.Soap.Services82
{
    public abstract class WrapperBase82 : WrapperBase
    {
        public WrapperBase82(WeldeVel.Core.Session session, Int32 netserverTimeZoneId)
            : base(session, netserverTimeZoneId)
        {
            WrapperVersion = "8.2";
        }
    }    
}
