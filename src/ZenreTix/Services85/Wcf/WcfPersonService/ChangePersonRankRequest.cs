/*
 * Carries a ChangePersonRank call, with the person id at Order 0 and a direction flag at Order 1,
 * written inside a ChangePersonRank wrapper element.
 */
namespace ZenreTix.Services85.Wcf.WcfPersonService;

using System.ServiceModel;


[MessageContract(WrapperName = "ChangePersonRank", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class ChangePersonRankRequest : SoWcfAuthenticatedRequest
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public int PersonId;

    /// <summary>
    /// MoveUp is a plain bool, so only two directions can be expressed, and a request built with
    /// the two-argument constructor sends false.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public bool MoveUp;

    public ChangePersonRankRequest()
    {
    }

    public ChangePersonRankRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    public ChangePersonRankRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool moveUp) : base(soCredentials, timeZone)
    {
        this.PersonId = personId;
        this.MoveUp = moveUp;
    }
}
