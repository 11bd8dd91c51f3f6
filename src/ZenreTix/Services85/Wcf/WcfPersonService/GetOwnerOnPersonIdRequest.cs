/*
 * Carries a GetOwnerOnPersonId call with the integer PersonId as its one body element, inside a
 * GetOwnerOnPersonId wrapper, whereas GetMyOwnerRequest sends no id.
 */
namespace ZenreTix.Services85.Wcf.WcfPersonService;

using System.ServiceModel;


[MessageContract(WrapperName = "GetOwnerOnPersonId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class GetOwnerOnPersonIdRequest : SoWcfAuthenticatedRequest
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public int PersonId;

    public GetOwnerOnPersonIdRequest()
    {
    }

    public GetOwnerOnPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Sets PersonId, which stays 0 with the other constructors.
    /// </summary>
    public GetOwnerOnPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : base(soCredentials, timeZone)
    {
        this.PersonId = personId;
    }
}
