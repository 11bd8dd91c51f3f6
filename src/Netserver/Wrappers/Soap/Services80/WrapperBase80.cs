/*
 * Sets WrapperVersion to "8.0" once WrapperBase's constructor has run, for every Services80
 * wrapper.
 */
using WeldeVel.Core;

namespace Netserver.Wrappers.Soap.Services80
{
    public abstract class WrapperBase80 : WrapperBase
    {
        public WrapperBase80(Session session, int netserverTimeZoneId)
            : base(session, netserverTimeZoneId)
        {
            WrapperVersion = "8.0";
        }
    }
}
