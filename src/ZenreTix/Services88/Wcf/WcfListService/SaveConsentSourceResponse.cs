/*
 * Defines the wrapped reply to SaveConsentSource, returning one ConsentSource as its single body
 * member.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "SaveConsentSourceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class SaveConsentSourceResponse : SoWcfResponse
{
    // Constructors
    public SaveConsentSourceResponse () { }

    /// <summary>
    /// Stores the reference as given; a null is kept unchanged.
    /// </summary>
    public SaveConsentSourceResponse (SoTimeZoneHeader timeZone, ConsentSource response)
            : base(timeZone)
    {
        this.Response = response;
    }

    /// <summary>
    /// Order 0 makes this the sole element in the wrapper.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public ConsentSource Response;
}
