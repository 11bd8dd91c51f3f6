using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfBLOBService
{
    /// <summary>
    /// Represents a request to get a project's image with size specification
    /// </summary>
    [MessageContract(WrapperName = "GetProjectImageWithSize", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetProjectImageWithSizeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The project identifier
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int ProjectId;

        /// <summary>
        /// The width of the image
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public int Width;

        /// <summary>
        /// The height of the image
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public int Height;

        /// <summary>
        /// Default constructor
        /// </summary>
        public GetProjectImageWithSizeRequest() : base() { }

        /// <summary>
        /// Constructor with credentials and timezone
        /// </summary>
        public GetProjectImageWithSizeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone){}

        /// <summary>
        /// Full constructor
        /// </summary>
        public GetProjectImageWithSizeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
            int projectId, int width, int height) :
            base(soCredentials, timeZone)
        {
            // No range check is made here. Zero or negative sizes are passed to the service
            // unchanged, and the outcome depends on the service.
            ProjectId = projectId;
            // Width is body member Order 1 and Height is Order 2. Swapping the constructor
            // arguments silently swaps the requested dimensions, because both are plain ints.
            Width = width;
            // When the two-argument constructor is used, all three ints keep their default of 0
            // and are serialized as 0.
            Height = height;
        }
    }

    /// <summary>
    /// Represents a response containing a project's image
    /// </summary>
    [MessageContract(WrapperName = "GetProjectImageWithSizeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetProjectImageWithSizeResponse : SoWcfResponse
    {
        /// <summary>
        /// The image data as byte array
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public byte[] Response;

        /// <summary>
        /// Default constructor
        /// </summary>
        public GetProjectImageWithSizeResponse() : base() { }

        /// <summary>
        /// Constructor with timezone and response
        /// </summary>
        public GetProjectImageWithSizeResponse(SoTimeZoneHeader timeZone, byte[] response) :
            base(timeZone)
        {
            // The array reference is kept as is, with no copy. Changes the caller makes to the
            // array afterwards show in this response.
            Response = response;
        }
    }
}
