/*
 * Carries a GetColleaguesByDepartment call with the department id as its single body element,
 * inside a GetColleaguesByDepartment wrapper.
 */
namespace ZenreTix.Services85.Wcf.WcfPersonService;

using System.ServiceModel;


[MessageContract(WrapperName = "GetColleaguesByDepartment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class GetColleaguesByDepartmentRequest : SoWcfAuthenticatedRequest
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public int DepartmentId;

    public GetColleaguesByDepartmentRequest()
    {
    }

    public GetColleaguesByDepartmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Stores the department id as given with no range check, while the shorter constructors leave
    /// it at 0.
    /// </summary>
    public GetColleaguesByDepartmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int departmentId) : base(soCredentials, timeZone)
    {
        this.DepartmentId = departmentId;
    }
}
