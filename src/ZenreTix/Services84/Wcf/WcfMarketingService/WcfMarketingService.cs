/*
 * Defines request and response message contracts for creating, saving, deleting and fetching form
 * and form-submission records over WCF. Each operation wraps its body in an element named after
 * it, and all body members share one namespace. Requests pass credentials and time zone to
 * SoWcfAuthenticatedRequest, and responses pass a time zone to SoWcfResponse. Create requests
 * carry no body, save requests send a whole entity and receive one back, and delete and get
 * requests send only an integer id. Delete responses have no body member at all.
 */
using System.CodeDom.Compiler;
using System.Runtime.Versioning;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;

namespace ZenreTix.Services84.Wcf.WcfMarketingService
{
    /// <summary>
    /// Has no body members; the CreateDefaultFormEntity wrapper carries nothing beyond what the
    /// base type contributes.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultFormEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultFormEntityRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultFormEntityRequest()
        {
        }

        public CreateDefaultFormEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "CreateDefaultFormEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultFormEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// When XmlSerializer formats this message, IsNullable makes a null Response appear as an
        /// element marked xsi:nil, instead of being left out. This is the only place in the form
        /// contracts with that marking, apart from the submission create response.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public FormEntity Response;

        public CreateDefaultFormEntityResponse()
        {
        }

        /// <summary>
        /// Stores the FormEntity reference as given along with the time-zone header passed to the
        /// base.
        /// </summary>
        public CreateDefaultFormEntityResponse(SoTimeZoneHeader timeZone, FormEntity response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Sends a complete FormEntity as the single body element at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "SaveFormEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveFormEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public FormEntity FormEntity;

        public SaveFormEntityRequest()
        {
        }

        public SaveFormEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public SaveFormEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, FormEntity formEntity) : base(soCredentials, timeZone)
        {
            // The field has the same name as its type, FormEntity; the this qualifier makes it
            // plain that the field is being assigned.
            this.FormEntity = formEntity;
        }
    }

    [MessageContract(WrapperName = "SaveFormEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveFormEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Unlike the create response, this member has no IsNullable marking.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public FormEntity Response;

        public SaveFormEntityResponse()
        {
        }

        public SaveFormEntityResponse(SoTimeZoneHeader timeZone, FormEntity response) : base(timeZone)
        {
            Response = response;
        }
    }

    [MessageContract(WrapperName = "DeleteFormEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteFormEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body member is an integer id. It defaults to 0 when the parameterless or
        /// header-only constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int FormEntityId;

        public DeleteFormEntityRequest()
        {
        }

        public DeleteFormEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public DeleteFormEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int formEntityId) : base(soCredentials, timeZone)
        {
            FormEntityId = formEntityId;
        }
    }

    /// <summary>
    /// Carries no Response member. Its body is just the wrapper element, and only the time-zone
    /// constructor is offered besides the parameterless one.
    /// </summary>
    [MessageContract(WrapperName = "DeleteFormEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteFormEntityResponse : SoWcfResponse
    {
        public DeleteFormEntityResponse()
        {
        }

        public DeleteFormEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// The submission counterpart of CreateDefaultFormEntity, also with an empty body.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultFormSubmissionEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultFormSubmissionEntityRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultFormSubmissionEntityRequest()
        {
        }

        public CreateDefaultFormSubmissionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "CreateDefaultFormSubmissionEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultFormSubmissionEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// IsNullable again asks XmlSerializer to write a null FormSubmissionEntity as a nil
        /// element rather than omitting it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public FormSubmissionEntity Response;

        public CreateDefaultFormSubmissionEntityResponse()
        {
        }

        public CreateDefaultFormSubmissionEntityResponse(SoTimeZoneHeader timeZone, FormSubmissionEntity response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Sends a whole FormSubmissionEntity at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "SaveFormSubmissionEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveFormSubmissionEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public FormSubmissionEntity FormSubmissionEntity;

        public SaveFormSubmissionEntityRequest()
        {
        }

        public SaveFormSubmissionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public SaveFormSubmissionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, FormSubmissionEntity formSubmissionEntity) : base(soCredentials, timeZone)
        {
            // As with FormEntity, the field name matches its type, so the assignment uses the this
            // qualifier.
            this.FormSubmissionEntity = formSubmissionEntity;
        }
    }

    [MessageContract(WrapperName = "SaveFormSubmissionEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveFormSubmissionEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public FormSubmissionEntity Response;

        public SaveFormSubmissionEntityResponse()
        {
        }

        public SaveFormSubmissionEntityResponse(SoTimeZoneHeader timeZone, FormSubmissionEntity response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Identifies the submission to delete by an int id, which is 0 unless set.
    /// </summary>
    [MessageContract(WrapperName = "DeleteFormSubmissionEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteFormSubmissionEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int FormSubmissionEntityId;

        public DeleteFormSubmissionEntityRequest()
        {
        }

        public DeleteFormSubmissionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public DeleteFormSubmissionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int formSubmissionEntityId) : base(soCredentials, timeZone)
        {
            FormSubmissionEntityId = formSubmissionEntityId;
        }
    }

    /// <summary>
    /// No body member, mirroring DeleteFormEntityResponse.
    /// </summary>
    [MessageContract(WrapperName = "DeleteFormSubmissionEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteFormSubmissionEntityResponse : SoWcfResponse
    {
        public DeleteFormSubmissionEntityResponse()
        {
        }

        public DeleteFormSubmissionEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Same single-id body as the delete request, under the GetFormEntity wrapper.
    /// </summary>
    [MessageContract(WrapperName = "GetFormEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetFormEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int FormEntityId;

        public GetFormEntityRequest()
        {
        }

        public GetFormEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetFormEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int formEntityId) : base(soCredentials, timeZone)
        {
            FormEntityId = formEntityId;
        }
    }

    /// <summary>
    /// Returns the fetched FormEntity in Response without the nil marking used by the create
    /// response.
    /// </summary>
    [MessageContract(WrapperName = "GetFormEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetFormEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public FormEntity Response;

        public GetFormEntityResponse()
        {
        }

        public GetFormEntityResponse(SoTimeZoneHeader timeZone, FormEntity response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Fetch request for a submission, keyed by an integer id at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "GetFormSubmissionEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetFormSubmissionEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int FormSubmissionEntityId;

        public GetFormSubmissionEntityRequest()
        {
        }

        public GetFormSubmissionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetFormSubmissionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int formSubmissionEntityId) : base(soCredentials, timeZone)
        {
            FormSubmissionEntityId = formSubmissionEntityId;
        }
    }

    /// <summary>
    /// Returns the fetched FormSubmissionEntity; a response built with the parameterless
    /// constructor leaves Response null.
    /// </summary>
    [MessageContract(WrapperName = "GetFormSubmissionEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetFormSubmissionEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public FormSubmissionEntity Response;

        public GetFormSubmissionEntityResponse()
        {
        }

        public GetFormSubmissionEntityResponse(SoTimeZoneHeader timeZone, FormSubmissionEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
}
