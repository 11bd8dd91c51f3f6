/*
 * Defines the wrapped reply to GetLegalBases, returning a LegalBase array as its only body member.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "GetLegalBasesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetLegalBasesResponse : SoWcfResponse
{
    // Constructors
    public GetLegalBasesResponse () { }

    /// <summary>
    /// The array reference is stored directly; null or empty passes through unchanged.
    /// </summary>
    public GetLegalBasesResponse (SoTimeZoneHeader timeZone, LegalBase[] response)
            : base(timeZone)
    {
        this.Response = response;
    }

    /// <summary>
    /// Order 0: first and only element in the wrapper.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public LegalBase[] Response;
}
