/*
 * Holds message contracts for four operations grouped in regions: sending a named byte payload,
 * reading bytes back by name, sending only a name, and sending a named byte payload with a
 * Personal flag. Every request derives from SoWcfAuthenticatedRequest and passes credentials and
 * time zone to its base; every response derives from SoWcfResponse and passes only the time zone.
 * The create response carries a string and the read response carries bytes, while the delete and
 * template responses declare no body member. Payloads are plain byte arrays, so each file travels
 * whole inside one message body.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfDocumentService
{
    #region CreateTempFile
    [MessageContract(WrapperName = "CreateTempFile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateTempFileRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Filename and DataStream are independent members: nothing here requires a non-null name
        /// or a non-empty array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Filename;

        /// <summary>
        /// The array reference is stored as passed, not copied, so later changes by the caller show
        /// up in the request.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public byte[] DataStream;

        public CreateTempFileRequest() { }

        public CreateTempFileRequest(
        SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            :base(soCredentials, timeZone)
        { }

        public CreateTempFileRequest(
        SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string filename,
            byte[] dataStream
                )
            : base(soCredentials, timeZone)
        {
            this.Filename = filename;
            this.DataStream = dataStream;
        }
    }

    [MessageContract(WrapperName = "CreateTempFileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateTempFileResponse : SoWcfResponse
    {
        /// <summary>
        /// The create call answers with a string rather than bytes; it is null on a fresh instance.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Response;
        public CreateTempFileResponse() { }

        public CreateTempFileResponse(
        SoTimeZoneHeader timeZone,
            string response
                )
            : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion CreateTempFile

    #region GetTempFile
    /// <summary>
    /// The request carries only the name; the content comes back as bytes in
    /// GetTempFileResponse.Response.
    /// </summary>
    [MessageContract(WrapperName = "GetTempFile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetTempFileRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Filename;

        public GetTempFileRequest() { }

        public GetTempFileRequest(
        SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            :base(soCredentials, timeZone)
        { }

        public GetTempFileRequest(
        SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string filename
            ) : base(soCredentials, timeZone)
        {
            this.Filename = filename;
        }
    }

    [MessageContract(WrapperName = "GetTempFileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetTempFileResponse : SoWcfResponse
    {
        /// <summary>
        /// The whole file content as one byte array, null on a fresh instance.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public byte[] Response;

        public GetTempFileResponse() { }

        public GetTempFileResponse(
        SoTimeZoneHeader timeZone,
            byte[] response
                )
            : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion GetTempFile

    #region DeleteTempFile
    /// <summary>
    /// Same single Filename member as GetTempFileRequest; on the wire the two messages differ only
    /// by their wrapper element.
    /// </summary>
    [MessageContract(WrapperName = "DeleteTempFile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteTempFileRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Filename;

        public DeleteTempFileRequest() { }

        public DeleteTempFileRequest(
        SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            :base(soCredentials, timeZone)
        { }

        public DeleteTempFileRequest(
        SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string filename
            ) : base(soCredentials, timeZone)
        {
            this.Filename = filename;
        }
    }

    [MessageContract(WrapperName = "DeleteTempFileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteTempFileResponse : SoWcfResponse
    {
        /// <summary>
        /// Declares no body member; constructing it only passes the time zone to the base class.
        /// </summary>
        public DeleteTempFileResponse() { }

        public DeleteTempFileResponse(
        SoTimeZoneHeader timeZone
                )
            : base(timeZone)
        {
        }
    }
    #endregion DeleteTempFile

    #region SetTemplateStream
    /// <summary>
    /// Three body members in Order 0 to 2, name, flag and bytes, and the full constructor takes
    /// them in that order.
    /// </summary>
    [MessageContract(WrapperName = "SetTemplateStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetTemplateStreamRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Filename;

        /// <summary>
        /// Personal is a bool, so it is false when left unset and an unset flag cannot be told
        /// apart from an explicit false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public bool Personal;

        /// <summary>
        /// Stream is a byte array field, not a System.IO.Stream, so the template is held whole in
        /// memory and stored by reference.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public byte[] Stream;

        public SetTemplateStreamRequest() { }

        public SetTemplateStreamRequest(
        SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            :base(soCredentials, timeZone)
        { }

        public SetTemplateStreamRequest(
        SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string filename,
            bool personal,
            byte[] stream
            ) : base(soCredentials, timeZone)
        {
            this.Filename = filename;
            this.Personal = personal;
            this.Stream = stream;
        }
    }

    [MessageContract(WrapperName = "SetTemplateStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetTemplateStreamResponse : SoWcfResponse
    {
        /// <summary>
        /// Like DeleteTempFileResponse, it declares no body member of its own.
        /// </summary>
        public SetTemplateStreamResponse() { }

        public SetTemplateStreamResponse(
        SoTimeZoneHeader timeZone
                )
            : base(timeZone)
        {
        }
    }
    #endregion SetTemplateStream
}
