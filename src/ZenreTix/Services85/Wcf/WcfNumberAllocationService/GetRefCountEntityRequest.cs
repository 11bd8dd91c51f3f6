/*
 * Carries a GetRefCountEntity call with the integer id of one entity as its only body element,
 * inside a GetRefCountEntity wrapper, with the same layout as DeleteRefCountEntityRequest apart
 * from the wrapper name.
 */
namespace ZenreTix.Services85.Wcf.WcfNumberAllocationService;

using System.ServiceModel;


[MessageContract(WrapperName = "GetRefCountEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class GetRefCountEntityRequest : SoWcfAuthenticatedRequest
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public int RefCountEntityId;

    public GetRefCountEntityRequest()
    {
    }

    public GetRefCountEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Sets the id, which otherwise stays 0.
    /// </summary>
    public GetRefCountEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int refCountEntityId) : base(soCredentials, timeZone)
    {
        RefCountEntityId = refCountEntityId;
    }
}
