/*
 * Reply contract for GetNameDepartmentDuplicates: the base carries the time zone header and the
 * body holds one DuplicateEntry array.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfContactService
{
    /// <summary>
    /// Same body as GetDuplicatesResponse. Both return DuplicateEntry arrays that may be null or
    /// empty.
    /// </summary>
    [MessageContract(WrapperName = "GetNameDepartmentDuplicatesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetNameDepartmentDuplicatesResponse : SoWcfResponse
    {
        /// <summary>
        /// Leaves Response null and the base without a time zone.
        /// </summary>
        public GetNameDepartmentDuplicatesResponse() : base()
        {
        }

        /// <summary>
        /// Only the time zone goes to the base, with no credentials header.
        /// </summary>
        public GetNameDepartmentDuplicatesResponse(SoTimeZoneHeader timeZone, DuplicateEntry[] response) : base(timeZone)
        {
            // The array reference is stored as given, with no copy and no null check.
            Response = response;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public DuplicateEntry[] Response;
    }
}
