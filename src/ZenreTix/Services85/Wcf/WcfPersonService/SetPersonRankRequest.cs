/*
 * Carries a SetPersonRank call, with the person id at Order 0 and the wanted rank at Order 1,
 * inside a SetPersonRank wrapper.
 */
namespace ZenreTix.Services85.Wcf.WcfPersonService;

using System.ServiceModel;


[MessageContract(WrapperName = "SetPersonRank", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class SetPersonRankRequest : SoWcfAuthenticatedRequest
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public int PersonId;

    /// <summary>
    /// DesiredRank is a short, so it holds -32768 to 32767 and an int must be cast to short before
    /// it is passed in, whereas ChangePersonRankRequest moves by direction instead.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public short DesiredRank;

    public SetPersonRankRequest()
    {
    }

    public SetPersonRankRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    public SetPersonRankRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, short desiredRank) : base(soCredentials, timeZone)
    {
        this.PersonId = personId;
        this.DesiredRank = desiredRank;
    }
}
