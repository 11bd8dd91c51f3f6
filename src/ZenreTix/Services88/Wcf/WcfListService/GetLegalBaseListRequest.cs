/*
 * Defines the wrapped GetLegalBaseList request, whose body is an array of legal base ids.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "GetLegalBaseList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetLegalBaseListRequest : SoWcfAuthenticatedRequest
{
    // Constructors
    public GetLegalBaseListRequest () { }

    /// <summary>
    /// LegalBaseIds stays null with this overload, the default for an array field.
    /// </summary>
    public GetLegalBaseListRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Keeps the caller's array reference as passed, with no copy, null check or de-duplication.
    /// </summary>
    public GetLegalBaseListRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] legalBaseIds)
            : base(soCredentials, timeZone)
    {
        this.LegalBaseIds = legalBaseIds;
    }

    /// <summary>
    /// Order 0: the only element inside the wrapper.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int[] LegalBaseIds;
}
