/*
 * Defines the wrapped reply to GetConsentPurpose, holding a single ConsentPurpose as its body
 * member.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "GetConsentPurposeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetConsentPurposeResponse : SoWcfResponse
{
    // Constructors
    public GetConsentPurposeResponse () { }

    /// <summary>
    /// Stores the reference as given, so a null value is kept unchanged.
    /// </summary>
    public GetConsentPurposeResponse (SoTimeZoneHeader timeZone, ConsentPurpose response)
            : base(timeZone)
    {
        this.Response = response;
    }

    /// <summary>
    /// Order 0 makes this the sole element in the wrapper.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public ConsentPurpose Response;
}
