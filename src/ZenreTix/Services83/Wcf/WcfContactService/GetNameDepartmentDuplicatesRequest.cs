/*
 * Authenticated request that looks up duplicates by both name and department. The two are
 * serialized in Order 0, then 1, inside the GetNameDepartmentDuplicates wrapper.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfContactService
{
    [System.ServiceModel.MessageContract(WrapperName="GetNameDepartmentDuplicates", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetNameDepartmentDuplicatesRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Both strings default to null when the shorter constructors are used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string Name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string Department;
        
        public GetNameDepartmentDuplicatesRequest()
        {
        }
        
        public GetNameDepartmentDuplicatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Both parameters are strings, so swapping name and department at a call site compiles
        /// without complaint. Keep the order shown.
        /// </summary>
        public GetNameDepartmentDuplicatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, string department) : 
                base(soCredentials, timeZone)
        {
            this.Name = name;
            this.Department = department;
        }
    }
}
