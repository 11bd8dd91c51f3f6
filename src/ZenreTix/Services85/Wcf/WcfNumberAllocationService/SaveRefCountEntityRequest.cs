/*
 * Carries a SaveRefCountEntity call whose one body element is the RefCountEntity to save, wrapped
 * in a SaveRefCountEntity element.
 */
namespace ZenreTix.Services85.Wcf.WcfNumberAllocationService;

using System.ServiceModel;


[MessageContract(WrapperName = "SaveRefCountEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class SaveRefCountEntityRequest : SoWcfAuthenticatedRequest
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public RefCountEntity RefCountEntity;

    public SaveRefCountEntityRequest()
    {
    }

    public SaveRefCountEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Assigns the entity without checks, while the two-argument constructor leaves RefCountEntity
    /// null, and that null is then what the body holds.
    /// </summary>
    public SaveRefCountEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, RefCountEntity refCountEntity) : base(soCredentials, timeZone)
    {
        RefCountEntity = refCountEntity;
    }
}
