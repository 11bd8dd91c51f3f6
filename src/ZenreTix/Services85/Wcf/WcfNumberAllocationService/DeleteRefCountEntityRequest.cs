/*
 * Carries a DeleteRefCountEntity call whose single body element is the integer id of the entity,
 * wrapped in a DeleteRefCountEntity element.
 */
namespace ZenreTix.Services85.Wcf.WcfNumberAllocationService;

using System.ServiceModel;


[MessageContract(WrapperName = "DeleteRefCountEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class DeleteRefCountEntityRequest : SoWcfAuthenticatedRequest
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public int RefCountEntityId;

    public DeleteRefCountEntityRequest()
    {
    }

    public DeleteRefCountEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// The id is stored as given with no range check, and the two-argument constructor leaves it at
    /// 0.
    /// </summary>
    public DeleteRefCountEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int refCountEntityId) : base(soCredentials, timeZone)
    {
        RefCountEntityId = refCountEntityId;
    }
}
