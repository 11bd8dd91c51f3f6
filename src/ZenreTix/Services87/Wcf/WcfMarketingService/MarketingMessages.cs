using System.Linq;
using ZenreTix.Services87.Wcf;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfMarketingService
{
	/// <summary>
    /// Delete form submission entity request type
    /// </summary>
    [MessageContract(WrapperName = "DeleteFormSubmissionEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteFormSubmissionEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Paramter as int
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int FormSubmissionEntityId;
        /// <summary>
        /// Empty request
        /// </summary>
        public DeleteFormSubmissionEntityRequest () : base () { }
        /// <summary>
        /// Empty request, with authentication
        /// </summary>
        public DeleteFormSubmissionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base (soCredentials, timeZone) { }
        /// <summary>
        /// Paramterized request type for constructing the web method request DeleteFormSubmissionEntity
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        /// <param name="formSubmissionEntityId">as int</param>
        public DeleteFormSubmissionEntityRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int formSubmissionEntityId)
            : base (soCredentials, timeZone) { this.FormSubmissionEntityId = formSubmissionEntityId; }
	}
	/// <summary>
    /// Delete form submission entity resonse type
    /// </summary>
    [MessageContract(WrapperName = "DeleteFormSubmissionEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteFormSubmissionEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Empty response
        /// </summary>
        public DeleteFormSubmissionEntityResponse () : base () { }
        /// <summary>
        /// Paramterized response type for the web method DeleteFormSubmissionEntity
        /// </summary>
        /// <param name="timeZone"></param>
        public DeleteFormSubmissionEntityResponse(SoTimeZoneHeader timeZone) : base (timeZone) { }
	}
    /// <summary>
    /// Get form entity request type
    /// </summary>
    [MessageContract(WrapperName = "GetFormEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetFormEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Paramter as int
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int FormEntityId;
        /// <summary>
        /// Empty request
        /// </summary>
        public GetFormEntityRequest () : base () { }
        /// <summary>
        /// Empty request, with authentication
        /// </summary>
        public GetFormEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base (soCredentials, timeZone) { }
        /// <summary>
        /// Paramterized request type for constructing the web method request GetFormEntity
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        /// <param name="formEntityId">as int</param>
        public GetFormEntityRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int formEntityId)
            : base (soCredentials, timeZone) { this.FormEntityId = formEntityId; }
	}
	/// <summary>
    /// Get form entity resonse type
    /// </summary>
    [MessageContract(WrapperName = "GetFormEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetFormEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The return type FormEntity
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public FormEntity Response;
        /// <summary>
        /// Empty response
        /// </summary>
        public GetFormEntityResponse () : base () { }
        /// <summary>
        /// Paramterized response type for the web method GetFormEntity
        /// </summary>
        /// <param name="timeZone"></param>
        /// <param name="response">FormEntity</param>
        public GetFormEntityResponse(SoTimeZoneHeader timeZone, FormEntity response) : base (timeZone) { this.Response = response; }
	}
    /// <summary>
    /// Verify a ReCaptcha token for selfservice e-forms
    /// </summary>
    [MessageContract(WrapperName = "VerifyGoogleRecaptcha", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class VerifyGoogleRecaptchaRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Token from user, as sent by ReCaptcha component
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Token;
        /// <summary>
        /// Secret key to use when local key is not set (for testing)
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string OptionalSecretKey;
        /// <summary>
        /// Empty request
        /// </summary>
        public VerifyGoogleRecaptchaRequest () : base () { }
        /// <summary>
        /// Empty request, with authentication
        /// </summary>
        public VerifyGoogleRecaptchaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base (soCredentials, timeZone) { }
        /// <summary>
        /// Paramterized request type for constructing the web method request VerifyGoogleRecaptcha
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        /// <param name="token">Response from user for ReCaptcha v3</param>
        /// <param name="optionalSecretKey">Secret key to use when local key is not set (testing only)</param>
        public VerifyGoogleRecaptchaRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string token, string optionalSecretKey)
            : base (soCredentials, timeZone) { this.Token = token; this.OptionalSecretKey = optionalSecretKey; }
	}
	/// <summary>
    /// Verify a ReCaptcha token for selfservice e-forms
    /// </summary>
    [MessageContract(WrapperName = "VerifyGoogleRecaptchaResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class VerifyGoogleRecaptchaResponse : SoWcfResponse
    {
        /// <summary>
        /// True means proceed, False means fail
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public bool Response;
        /// <summary>
        /// Empty response
        /// </summary>
        public VerifyGoogleRecaptchaResponse () : base () { }
        /// <summary>
        /// Paramterized response type for the web method VerifyGoogleRecaptcha
        /// </summary>
        /// <param name="timeZone"></param>
        /// <param name="response">True means proceed, False means fail</param>
        public VerifyGoogleRecaptchaResponse(SoTimeZoneHeader timeZone, bool response) : base (timeZone) { this.Response = response; }
	}
    /// <summary>
    /// Request for the GetFormSubmissionEntity web method. With IsWrapped set, the body goes inside
    /// an element named by WrapperName in WrapperNamespace, so that name and namespace must match
    /// what the server expects.
    /// </summary>
    [MessageContract(WrapperName = "GetFormSubmissionEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetFormSubmissionEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The one body member, sent as element FormSubmissionEntityId in the service namespace.
        /// Order 0 sets its place in the wrapper, so keep it when adding members.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int FormSubmissionEntityId;
        /// <summary>
        /// The parameterless constructor lets WCF build the message when it deserializes.
        /// FormSubmissionEntityId then stays at the int default of 0.
        /// </summary>
        public GetFormSubmissionEntityRequest () : base () { }
        /// <summary>
        /// Sets only the credentials and time zone headers through the base class.
        /// FormSubmissionEntityId stays 0 until it is assigned.
        /// </summary>
        public GetFormSubmissionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base (soCredentials, timeZone) { }
        /// <summary>
        /// Sets the headers through the base class, then stores the id of the submission to read.
        /// </summary>
        public GetFormSubmissionEntityRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int formSubmissionEntityId)
            : base (soCredentials, timeZone) { this.FormSubmissionEntityId = formSubmissionEntityId; }
	}
    /// <summary>
    /// Response wrapper for GetFormSubmissionEntity. Its element name is the request wrapper name
    /// with Response added.
    /// </summary>
    [MessageContract(WrapperName = "GetFormSubmissionEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetFormSubmissionEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The returned entity. It stays null when the message has no such element.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public FormSubmissionEntity Response;
        /// <summary>
        /// Used by WCF when it deserializes the reply.
        /// </summary>
        public GetFormSubmissionEntityResponse () : base () { }
        /// <summary>
        /// Passes the time zone header to the base class and stores the returned entity.
        /// </summary>
        public GetFormSubmissionEntityResponse(SoTimeZoneHeader timeZone, FormSubmissionEntity response) : base (timeZone) { this.Response = response; }
	}
}
