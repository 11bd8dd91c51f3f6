/*
 * Defines the wrapped reply to GetConsentPurposeList, returning a ConsentPurpose array as its
 * single body member.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "GetConsentPurposeListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetConsentPurposeListResponse : SoWcfResponse
{
    // Constructors
    public GetConsentPurposeListResponse () { }

    /// <summary>
    /// Keeps the array reference as given; a null or empty array is stored unchanged.
    /// </summary>
    public GetConsentPurposeListResponse (SoTimeZoneHeader timeZone, ConsentPurpose[] response)
            : base(timeZone)
    {
        this.Response = response;
    }

    /// <summary>
    /// Order 0 places this array first inside the wrapper element.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public ConsentPurpose[] Response;
}
