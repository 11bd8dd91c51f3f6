/*
 * Defines the wrapped reply to SaveLegalBase, returning one LegalBase as its single body member.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "SaveLegalBaseResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class SaveLegalBaseResponse : SoWcfResponse
{
    // Constructors
    public SaveLegalBaseResponse () { }

    /// <summary>
    /// Stores the reference as given; a null is kept unchanged.
    /// </summary>
    public SaveLegalBaseResponse (SoTimeZoneHeader timeZone, LegalBase response)
            : base(timeZone)
    {
        this.Response = response;
    }

    /// <summary>
    /// Order 0 makes this the sole element in the wrapper.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public LegalBase Response;
}
