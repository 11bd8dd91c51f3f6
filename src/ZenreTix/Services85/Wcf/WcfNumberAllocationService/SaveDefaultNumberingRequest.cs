/*
 * Carries a SaveDefaultNumbering call that sends a whole RefCountEntity as its one body element,
 * wrapped in a SaveDefaultNumbering element, with the same body layout as
 * SaveRefCountEntityRequest.
 */
namespace ZenreTix.Services85.Wcf.WcfNumberAllocationService;

using System.ServiceModel;


[MessageContract(WrapperName = "SaveDefaultNumbering", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class SaveDefaultNumberingRequest : SoWcfAuthenticatedRequest
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public RefCountEntity RefCountEntity;

    public SaveDefaultNumberingRequest()
    {
    }

    public SaveDefaultNumberingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// The entity is stored without checks, so a null argument leaves the body field null.
    /// </summary>
    public SaveDefaultNumberingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, RefCountEntity refCountEntity) : base(soCredentials, timeZone)
    {
        RefCountEntity = refCountEntity;
    }
}
