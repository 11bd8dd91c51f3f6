/*
 * Carries a GetPersonsFromProject call with the integer ProjectId as its single body element,
 * wrapped in a GetPersonsFromProject element.
 */
namespace ZenreTix.Services85.Wcf.WcfPersonService;

using System.ServiceModel;


[MessageContract(WrapperName = "GetPersonsFromProject", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class GetPersonsFromProjectRequest : SoWcfAuthenticatedRequest
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public int ProjectId;

    public GetPersonsFromProjectRequest()
    {
    }

    public GetPersonsFromProjectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Assigns ProjectId as given without range checks, while the shorter constructors leave it at
    /// 0, which is then what the body carries.
    /// </summary>
    public GetPersonsFromProjectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : base(soCredentials, timeZone)
    {
        this.ProjectId = projectId;
    }
}
