/*
 * Defines the wire messages for two wrapped operations, one fetching a sized image for a project
 * and one for a chat topic. Each request carries an id plus a width and height as body elements,
 * while credentials and time zone go to the authenticated base request. Each response returns the
 * image as a byte array, with the time zone handled by the base response.
 */
namespace ZenreTix.Services87.Wcf.WcfBLOBService
{
    #region GetProjectImageWithSize

    /// <summary>
    /// The wrapper name and namespace set the outer XML element, so changing either breaks callers
    /// built against the current contract.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetProjectImageWithSize", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetProjectImageWithSizeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order fixes the element sequence inside the wrapper (ProjectId, then Width, then
        /// Height), so renumbering changes the wire format.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ProjectId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int Width;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public int Height;

        /// <summary>
        /// This constructor leaves ProjectId, Width and Height at 0 for the message layer to fill
        /// when it reads a message.
        /// </summary>
        public GetProjectImageWithSizeRequest()
        {
        }

        public GetProjectImageWithSizeRequest(
            ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The values are stored exactly as given, with no range check, so a width or height of 0
        /// or below is sent as is.
        /// </summary>
        public GetProjectImageWithSizeRequest(
            ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int projectId,
            int width,
            int height) : base (soCredentials, timeZone)
        {
            this.ProjectId = projectId;
            this.Width = width;
            this.Height = height;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetProjectImageWithSizeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetProjectImageWithSizeResponse : SoWcfResponse
    {

        /// <summary>
        /// This is the only body member, so the image bytes are the whole response payload, and a
        /// null array stays null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public byte[] Response;

        public GetProjectImageWithSizeResponse()
        {
        }

        /// <summary>
        /// The array reference is stored, not copied, so later changes to the caller's array show
        /// up in the response.
        /// </summary>
        public GetProjectImageWithSizeResponse(SoTimeZoneHeader timeZone, byte[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    #endregion

    #region GetChatImageWithSize

    /// <summary>
    /// This mirrors the project request, but the first body element is ChatTopicId instead of
    /// ProjectId.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetChatImageWithSize", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetChatImageWithSizeRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ChatTopicId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int Width;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public int Height;

        public GetChatImageWithSizeRequest()
        {
        }

        public GetChatImageWithSizeRequest(
            ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// As with the project request, the three values pass through unchecked after the base
        /// stores the credentials and time zone.
        /// </summary>
        public GetChatImageWithSizeRequest(
            ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int chatTopicId,
            int width,
            int height) : base (soCredentials, timeZone)
        {
            this.ChatTopicId = chatTopicId;
            this.Width = width;
            this.Height = height;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetChatImageWithSizeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetChatImageWithSizeResponse : SoWcfResponse
    {

        /// <summary>
        /// The body layout matches the project response, differing only in wrapper name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public byte[] Response;

        public GetChatImageWithSizeResponse()
        {
        }

        /// <summary>
        /// The array reference is stored without copying, as in the project response.
        /// </summary>
        public GetChatImageWithSizeResponse(SoTimeZoneHeader timeZone, byte[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    #endregion
}
