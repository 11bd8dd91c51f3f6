/*
 * Builds the wrapped SOAP request for GetNameDepartmentDuplicates, whose body carries a name and
 * then a department string; credentials and time zone are passed to the authenticated base
 * request.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfContactService
{
    [MessageContract(WrapperName = "GetNameDepartmentDuplicates", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetNameDepartmentDuplicatesRequest : SoWcfAuthenticatedRequest
    {
        public GetNameDepartmentDuplicatesRequest() : base()
        {
        }

        public GetNameDepartmentDuplicatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets both strings; the shorter constructors leave them null.
        /// </summary>
        public GetNameDepartmentDuplicatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, string department) : base(soCredentials, timeZone)
        {
            Name = name;
            Department = department;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string Name;
        /// <summary>
        /// Order 1 places Department after Name in the wrapper element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string Department;
    }
}
