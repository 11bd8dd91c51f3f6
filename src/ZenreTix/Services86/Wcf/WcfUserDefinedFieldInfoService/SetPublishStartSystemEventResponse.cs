using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfUserDefinedFieldInfoService
{
/// <summary>
/// The wrapper name and namespace must match the server's response element exactly, or the reply
/// cannot be matched to this type.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="SetPublishStartSystemEventResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class SetPublishStartSystemEventResponse : SoWcfResponse {
    public SetPublishStartSystemEventResponse() {
    }

    public SetPublishStartSystemEventResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
    }
}
}
