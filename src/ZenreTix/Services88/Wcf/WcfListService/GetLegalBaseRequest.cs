/*
 * Defines the wrapped GetLegalBase request, whose body holds one legal base id.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "GetLegalBase", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetLegalBaseRequest : SoWcfAuthenticatedRequest
{
    // Constructors
    public GetLegalBaseRequest () { }

    /// <summary>
    /// LegalBaseId keeps the int default of 0 when this overload is used.
    /// </summary>
    public GetLegalBaseRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Stores the id without a range check; 0 or negative values are sent as is.
    /// </summary>
    public GetLegalBaseRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int legalBaseId)
            : base(soCredentials, timeZone)
    {
        this.LegalBaseId = legalBaseId;
    }

    /// <summary>
    /// Order 0: the sole element inside the wrapper.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int LegalBaseId;
}
