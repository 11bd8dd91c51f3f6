/*
 * Asks for a chat topic's image at a given width and height, sent as an authenticated SOAP
 * request. ChatTopicId, Width and Height are written in that order inside a GetChatImageWithSize
 * wrapper. The credentials and time zone go to the base class constructor.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfBLOBService
{
    /// <summary>
    /// MessageContract GetChatImageWithSizeRequest - SOAP message wrapper 
    /// for WcfBLOBService (WcfBLOBService.cs). 
    /// </summary>
    [MessageContract(
        WrapperName = "GetChatImageWithSize",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class GetChatImageWithSizeRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ChatTopicId;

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
        public GetChatImageWithSizeRequest()
        {
        }

        public GetChatImageWithSizeRequest(
                SoCredentialsHeader soCredentials,
                SoTimeZoneHeader timeZone
            )
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Fills the topic id and both dimensions in one call; the argument order here matches the
        /// Order values 0, 1 and 2.
        /// </summary>
        public GetChatImageWithSizeRequest(
                SoCredentialsHeader soCredentials,
                SoTimeZoneHeader timeZone,
                int chatTopicId,
                int width,
                int height
            )
            : base(soCredentials, timeZone)
        {
            this.ChatTopicId = chatTopicId;
            this.Width = width;
            this.Height = height;
        }
    }
}
