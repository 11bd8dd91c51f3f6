/*
 * Asks for a project's image at a given width and height, sent as an authenticated SOAP request.
 * ProjectId, Width and Height are written in that order inside a GetProjectImageWithSize wrapper.
 * The credentials and time zone go to the base class constructor.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfBLOBService
{
    /// <summary>
    /// MessageContract GetProjectImageWithSizeRequest - SOAP message wrapper 
    /// for WcfBLOBService (WcfBLOBService.cs). 
    /// </summary>
    [MessageContract(
        WrapperName = "GetProjectImageWithSize",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class GetProjectImageWithSizeRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ProjectId;

        /// <summary>
        /// Width and Height are plain ints with no range check here, so 0 or negative sizes reach
        /// the receiver exactly as sent.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int Width;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public int Height;


        /// <summary>
        /// All three body members start at 0 until assigned.
        /// </summary>
        public GetProjectImageWithSizeRequest()
        {
        }

        public GetProjectImageWithSizeRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone
            )
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Fills the project id and both dimensions in one call; the argument order here matches
        /// the Order values 0, 1 and 2.
        /// </summary>
        public GetProjectImageWithSizeRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone, 
                int projectId, 
                int width,
                int height
            )
            : base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
            this.Width = width;
            this.Height = height;
        }
    }
}
