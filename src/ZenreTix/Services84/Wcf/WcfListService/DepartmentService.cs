/*
 * Defines WCF message contracts for department lookups. GetDepartment sends one id and gets a
 * Department back. GetDepartmentList sends an array of ids, and no reply class for it is defined
 * here. Requests pass credentials and time zone headers to SoWcfAuthenticatedRequest, and the
 * response passes only the time zone to SoWcfResponse.
 */
using System.ServiceModel;  

namespace ZenreTix.Services84.Wcf.WcfListService
{
    /// <summary>
    /// Asks for one department, whose id is the single body element at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "GetDepartment",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetDepartmentRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int DepartmentId;

        public GetDepartmentRequest() { }

        public GetDepartmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone) { }

        /// <summary>
        /// Full constructor: the headers go to the base class and the id is kept here; the other
        /// constructors leave DepartmentId at 0.
        /// </summary>
        public GetDepartmentRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int departmentId
        ) 
            : base(soCredentials, timeZone)
        {
            DepartmentId = departmentId;
        }
    }

    /// <summary>
    /// Reply holding one Department, which is null when the parameterless constructor is used.
    /// </summary>
    [MessageContract(WrapperName = "GetDepartmentResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetDepartmentResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public Department Response;

        public GetDepartmentResponse() { }

        public GetDepartmentResponse(
            SoTimeZoneHeader timeZone,
            Department response
        ) 
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Asks for several departments in one call by passing an array of ids.
    /// </summary>
    [MessageContract(WrapperName = "GetDepartmentList",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetDepartmentListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Left null by the parameterless and two-argument constructors.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int[] DepartmentIds;

        public GetDepartmentListRequest() { }

        public GetDepartmentListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone) { }

        public GetDepartmentListRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int[] departmentIds
        ) 
            : base(soCredentials, timeZone)
        {
            // Keeps the caller's array reference rather than a copy, so later changes to that
            // array show up in the sent message.
            DepartmentIds = departmentIds;
        }
    }
}
