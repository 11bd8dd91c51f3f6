/*
 * Answers the free-text change with a SetFreetextSearchEnabledOnAreaResponse wrapper that has no
 * body elements; its only constructor argument is the time zone header, which is passed on to the
 * SoWcfResponse base.
 */
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ZenreTix.Services85.Wcf.WcfReplicationService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetFreetextSearchEnabledOnAreaResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SetFreetextSearchEnabledOnAreaResponse : SoWcfResponse
    {
        public SetFreetextSearchEnabledOnAreaResponse()
        {}

        public SetFreetextSearchEnabledOnAreaResponse (SoTimeZoneHeader timeZone)
          : base (timeZone)
        {}
    }
}
