/*
 * Returns the RefCountEntity produced by CreateDefaultRefCountEntity, wrapped in a
 * CreateDefaultRefCountEntityResponse element.
 */
namespace ZenreTix.Services85.Wcf.WcfNumberAllocationService;

using System.ServiceModel;
using System.Xml.Serialization;


[MessageContract(WrapperName = "CreateDefaultRefCountEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class CreateDefaultRefCountEntityResponse : SoWcfResponse
{
    /// <summary>
    /// When the XmlSerializer handles this member, a null Response is written as an element marked
    /// xsi:nil instead of being left out of the message.
    /// </summary>
    [XmlElement(IsNullable = true)]
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public RefCountEntity Response;

    public CreateDefaultRefCountEntityResponse()
    {
    }

    public CreateDefaultRefCountEntityResponse(SoTimeZoneHeader timeZone, RefCountEntity response) : base(timeZone)
    {
        this.Response = response;
    }
}
