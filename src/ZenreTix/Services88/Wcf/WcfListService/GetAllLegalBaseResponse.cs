/*
 * Defines the wrapped reply to GetAllLegalBase, carrying an array of LegalBase records as its
 * single body member.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "GetAllLegalBaseResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetAllLegalBaseResponse : SoWcfResponse
{
    // Constructors
    public GetAllLegalBaseResponse () { }

    /// <summary>
    /// Stores the array reference directly, with no copy or null check.
    /// </summary>
    public GetAllLegalBaseResponse (SoTimeZoneHeader timeZone, LegalBase[] response)
            : base(timeZone)
    {
        this.Response = response;
    }

    /// <summary>
    /// Order 0: the only element serialized inside the wrapper.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public LegalBase[] Response;
}
