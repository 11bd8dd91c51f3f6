/*
 * Defines wrapped SOAP message contracts for forms and form submissions: create a default entity,
 * save one, delete one by id and get one by id. Each of the eight requests derives from
 * SoWcfAuthenticatedRequest and forwards credentials and time zone; each response derives from
 * SoWcfResponse and forwards only the time zone. Create-default, save and get responses return the
 * entity in a body field named Response, while both delete responses carry no body members. All
 * wrapper elements share one namespace.
 */
namespace ZenreTix.Services85.Wcf.WcfMarketingService
{
    using ZenreTix;
    using ZenreTix.Services85;
    using ZenreTix.Services85.Wcf;
    using System.ServiceModel;

    /// <summary>
    /// Declares no body members, so the default form is requested with only the base-class
    /// credentials and time zone.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultFormEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultFormEntityRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultFormEntityRequest()
        {
        }

        public CreateDefaultFormEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "CreateDefaultFormEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultFormEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// With IsNullable set, XmlSerializer writes a null FormEntity as a nil element instead of
        /// dropping it from the body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public FormEntity Response;

        public CreateDefaultFormEntityResponse()
        {
        }

        public CreateDefaultFormEntityResponse(SoTimeZoneHeader timeZone, FormEntity response)
          : base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SaveFormEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveFormEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Null unless the three-argument constructor is used; the element name in the body follows
        /// this field name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public FormEntity FormEntity;

        public SaveFormEntityRequest()
        {
        }

        public SaveFormEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Passes credentials and time zone to the base class, then stores the form reference to
        /// send.
        /// </summary>
        public SaveFormEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, FormEntity formEntity)
          : base(soCredentials, timeZone)
        {
            this.FormEntity = formEntity;
        }
    }

    [MessageContract(WrapperName = "SaveFormEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveFormEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Lacks IsNullable, so XmlSerializer leaves a null result out of the body rather than
        /// marking it nil.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public FormEntity Response;

        public SaveFormEntityResponse()
        {
        }

        public SaveFormEntityResponse(SoTimeZoneHeader timeZone, FormEntity response)
          : base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "DeleteFormEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteFormEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// As an int, the id is 0 when the two-argument or parameterless constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int FormEntityId;

        public DeleteFormEntityRequest()
        {
        }

        public DeleteFormEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base(soCredentials, timeZone)
        {
        }

        public DeleteFormEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int formEntityId)
          : base(soCredentials, timeZone)
        {
            this.FormEntityId = formEntityId;
        }
    }

    /// <summary>
    /// With no body member, the wrapper element is empty, and the time zone handed to the base
    /// class is the only value this response holds.
    /// </summary>
    [MessageContract(WrapperName = "DeleteFormEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteFormEntityResponse : SoWcfResponse
    {
        public DeleteFormEntityResponse()
        {
        }

        public DeleteFormEntityResponse(SoTimeZoneHeader timeZone)
          : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Like the form request, it sends no body members, only what the base class holds.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultFormSubmissionEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultFormSubmissionEntityRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultFormSubmissionEntityRequest()
        {
        }

        public CreateDefaultFormSubmissionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "CreateDefaultFormSubmissionEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultFormSubmissionEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Attribute order has no effect, so this field behaves like Response in
        /// CreateDefaultFormEntityResponse: XmlSerializer writes a null submission as nil.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public FormSubmissionEntity Response;

        public CreateDefaultFormSubmissionEntityResponse()
        {
        }

        public CreateDefaultFormSubmissionEntityResponse(SoTimeZoneHeader timeZone, FormSubmissionEntity response)
          : base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SaveFormSubmissionEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveFormSubmissionEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Stays null until the three-argument constructor or a caller sets it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public FormSubmissionEntity FormSubmissionEntity;

        public SaveFormSubmissionEntityRequest()
        {
        }

        public SaveFormSubmissionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base(soCredentials, timeZone)
        {
        }

        public SaveFormSubmissionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, FormSubmissionEntity formSubmissionEntity)
          : base(soCredentials, timeZone)
        {
            this.FormSubmissionEntity = formSubmissionEntity;
        }
    }

    [MessageContract(WrapperName = "SaveFormSubmissionEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveFormSubmissionEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Has no IsNullable setting, matching SaveFormEntityResponse rather than the
        /// create-default responses.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public FormSubmissionEntity Response;

        public SaveFormSubmissionEntityResponse()
        {
        }

        public SaveFormSubmissionEntityResponse(SoTimeZoneHeader timeZone, FormSubmissionEntity response)
          : base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "DeleteFormSubmissionEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteFormSubmissionEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int id that defaults to 0 when not given through the three-argument constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int FormSubmissionEntityId;

        public DeleteFormSubmissionEntityRequest()
        {
        }

        public DeleteFormSubmissionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base(soCredentials, timeZone)
        {
        }

        public DeleteFormSubmissionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int formSubmissionEntityId)
          : base(soCredentials, timeZone)
        {
            this.FormSubmissionEntityId = formSubmissionEntityId;
        }
    }

    /// <summary>
    /// Empty body, like DeleteFormEntityResponse; only the base-class time zone is set.
    /// </summary>
    [MessageContract(WrapperName = "DeleteFormSubmissionEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteFormSubmissionEntityResponse : SoWcfResponse
    {
        public DeleteFormSubmissionEntityResponse()
        {
        }

        public DeleteFormSubmissionEntityResponse(SoTimeZoneHeader timeZone)
          : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Sends one int id at Order 0; the response returns the whole FormEntity.
    /// </summary>
    [MessageContract(WrapperName = "GetFormEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetFormEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int FormEntityId;

        public GetFormEntityRequest()
        {
        }

        public GetFormEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base(soCredentials, timeZone)
        {
        }

        public GetFormEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int formEntityId)
          : base(soCredentials, timeZone)
        {
            this.FormEntityId = formEntityId;
        }
    }

    [MessageContract(WrapperName = "GetFormEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetFormEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Like SaveFormEntityResponse, this field has no IsNullable setting, so XmlSerializer
        /// omits a null form from the body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public FormEntity Response;

        public GetFormEntityResponse()
        {
        }

        public GetFormEntityResponse(SoTimeZoneHeader timeZone, FormEntity response)
          : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Mirrors GetFormEntityRequest for submissions: one int id, 0 if no id is given.
    /// </summary>
    [MessageContract(WrapperName = "GetFormSubmissionEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetFormSubmissionEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int FormSubmissionEntityId;

        public GetFormSubmissionEntityRequest()
        {
        }

        public GetFormSubmissionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base(soCredentials, timeZone)
        {
        }

        public GetFormSubmissionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int formSubmissionEntityId)
          : base(soCredentials, timeZone)
        {
            this.FormSubmissionEntityId = formSubmissionEntityId;
        }
    }

    [MessageContract(WrapperName = "GetFormSubmissionEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetFormSubmissionEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Has no IsNullable setting, so XmlSerializer omits a null submission from the body, as in
        /// the save responses.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public FormSubmissionEntity Response;

        public GetFormSubmissionEntityResponse()
        {
        }

        public GetFormSubmissionEntityResponse(SoTimeZoneHeader timeZone, FormSubmissionEntity response)
          : base(timeZone)
        {
            this.Response = response;
        }
    }
}
