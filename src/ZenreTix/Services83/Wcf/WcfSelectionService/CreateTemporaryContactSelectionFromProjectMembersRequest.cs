/*
 * Request for CreateTemporaryContactSelectionFromProjectMembers carrying one integer project id in
 * its body, wrapped in an element named after the operation, with the headers going to the base
 * constructor.
 */
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfSelectionService;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfSelectionService
{
    [MessageContract(WrapperName = "CreateTemporaryContactSelectionFromProjectMembers", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateTemporaryContactSelectionFromProjectMembersRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// ProjectId stays 0 when the message is built with the parameterless or two-argument
        /// constructor. An int member cannot be absent, so that 0 is serialized like any other
        /// value.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int ProjectId;
        public CreateTemporaryContactSelectionFromProjectMembersRequest()
        {
        }
        public CreateTemporaryContactSelectionFromProjectMembersRequest(
            ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        public CreateTemporaryContactSelectionFromProjectMembersRequest(
            ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            int projectId) : 
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
        }
    }
}
