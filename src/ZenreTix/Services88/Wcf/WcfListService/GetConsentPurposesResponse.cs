/*
 * Defines the wrapped reply to GetConsentPurposes, returning a ConsentPurpose array as its only
 * body member.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "GetConsentPurposesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetConsentPurposesResponse : SoWcfResponse
{
    // Constructors
    public GetConsentPurposesResponse () { }

    /// <summary>
    /// The array reference is stored directly; null or empty passes through unchanged.
    /// </summary>
    public GetConsentPurposesResponse (SoTimeZoneHeader timeZone, ConsentPurpose[] response)
            : base(timeZone)
    {
        this.Response = response;
    }

    /// <summary>
    /// Order 0: first and only element in the wrapper.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public ConsentPurpose[] Response;
}
