/*
 * Carries a NormalizeRanks call whose one body element is the integer ContactId, wrapped in a
 * NormalizeRanks element, and unlike the rank-changing requests it names a contact rather than a
 * person.
 */
namespace ZenreTix.Services85.Wcf.WcfPersonService;

using System.ServiceModel;


[MessageContract(WrapperName = "NormalizeRanks", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class NormalizeRanksRequest : SoWcfAuthenticatedRequest
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public int ContactId;

    public NormalizeRanksRequest()
    {
    }

    public NormalizeRanksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Sets ContactId, which is 0 otherwise.
    /// </summary>
    public NormalizeRanksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : base(soCredentials, timeZone)
    {
        this.ContactId = contactId;
    }
}
