/*
 * Carries a GetColleaguesBySource call, an AssociateSourceType value followed by an integer count,
 * written in that order inside a GetColleaguesBySource wrapper.
 */
namespace ZenreTix.Services85.Wcf.WcfPersonService;

using System.ServiceModel;


[MessageContract(WrapperName = "GetColleaguesBySource", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class GetColleaguesBySourceRequest : SoWcfAuthenticatedRequest
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public AssociateSourceType SourceType;

    /// <summary>
    /// Count is a plain int with no bound enforced here, so zero or negative values are sent as
    /// they are.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public int Count;

    public GetColleaguesBySourceRequest()
    {
    }

    public GetColleaguesBySourceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    public GetColleaguesBySourceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, AssociateSourceType sourceType, int count) : base(soCredentials, timeZone)
    {
        this.SourceType = sourceType;
        this.Count = count;
    }
}
