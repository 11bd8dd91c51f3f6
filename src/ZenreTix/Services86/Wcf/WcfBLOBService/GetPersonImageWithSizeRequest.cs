/*
 * Asks for a person's image at a given width and height, sent as an authenticated SOAP request.
 * PersonId, Width and Height are written in that order inside a GetPersonImageWithSize wrapper.
 * The credentials and time zone go to the base class constructor.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfBLOBService
{
    /// <summary>
    /// MessageContract GetPersonImageWithSizeRequest - SOAP message wrapper 
    /// for WcfBLOBService (WcfBLOBService.cs). 
    /// </summary>
    [MessageContract(
        WrapperName = "GetPersonImageWithSize",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class GetPersonImageWithSizeRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int PersonId;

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
        public GetPersonImageWithSizeRequest()
        {
        }

        public GetPersonImageWithSizeRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone
            )
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Fills the person id and both dimensions in one call; the argument order here matches the
        /// Order values 0, 1 and 2.
        /// </summary>
        public GetPersonImageWithSizeRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone, 
                int personId, 
                int width,
                int height
            )
            : base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.Width = width;
            this.Height = height;
        }
    }
}
