/*
 * Request message for SetPersonImage. It sends a PersonId and then an Image byte array under a
 * SetPersonImage wrapper, with the authentication and time-zone headers given to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "SetPersonImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SetPersonImageRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int PersonId;
        /// <summary>
        /// The byte array is written as base64 text in the Image element. A null array leaves no
        /// image data in the body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public byte[] Image;
        public SetPersonImageRequest() { }
        public SetPersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Sets both fields; through the shorter constructors PersonId stays 0 and Image stays
        /// null.
        /// </summary>
        public SetPersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, byte[] image) : base(soCredentials, timeZone) { PersonId = personId; Image = image; }
    }
}
