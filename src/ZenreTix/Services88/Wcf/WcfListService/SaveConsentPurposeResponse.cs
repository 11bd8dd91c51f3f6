/*
 * Defines the wrapped reply to SaveConsentPurpose, returning one ConsentPurpose as its single body
 * member.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "SaveConsentPurposeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class SaveConsentPurposeResponse : SoWcfResponse
{
    // Constructors
    public SaveConsentPurposeResponse () { }

    /// <summary>
    /// Stores the reference as given; a null is kept unchanged.
    /// </summary>
    public SaveConsentPurposeResponse (SoTimeZoneHeader timeZone, ConsentPurpose response)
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
