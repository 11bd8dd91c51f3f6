/*
 * Message contract for deleting a project status. It is an authenticated, wrapped request whose
 * body carries one integer identifier, and its constructors pass credentials and time zone to the
 * base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    [MessageContract(WrapperName = "DeleteProjectStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteProjectStatusRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ProjectStatusId;

        public DeleteProjectStatusRequest() { }

        /// <summary>
        /// This overload leaves ProjectStatusId at its default of 0, so callers must set the field
        /// before the request is sent.
        /// </summary>
        public DeleteProjectStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {
        }

        public DeleteProjectStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectStatusId)
            : base(soCredentials, timeZone) {
            ProjectStatusId = projectStatusId;
        }
    }
}
