/*
 * Defines the wrapped reply to GetLegalBase, holding a single LegalBase as its body member.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "GetLegalBaseResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetLegalBaseResponse : SoWcfResponse
{
    // Constructors
    public GetLegalBaseResponse () { }

    /// <summary>
    /// Stores the reference as given, so null is kept unchanged.
    /// </summary>
    public GetLegalBaseResponse (SoTimeZoneHeader timeZone, LegalBase response)
            : base(timeZone)
    {
        this.Response = response;
    }

    /// <summary>
    /// Order 0 makes this the only element in the wrapper.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public LegalBase Response;
}
