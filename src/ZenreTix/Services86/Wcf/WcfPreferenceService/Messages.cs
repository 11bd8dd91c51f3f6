/*
 * Defines the wrapped SOAP message contracts for the preference operations. Each request class
 * derives from SoWcfAuthenticatedRequest and hands its credentials and time zone headers to the
 * base constructor. Each response class derives from SoWcfResponse and hands on only the time
 * zone. Body fields travel inside a wrapper element named by WrapperName, and every contract uses
 * the same namespace string. Because of this, renaming a wrapper, a field or the namespace changes
 * the XML that both client and service must agree on. The classes only hold data and make no calls
 * among themselves.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services86.Wcf;

namespace ZenreTix.Services86.Wcf.WcfPreferenceService
{
    /// <summary>
    /// Declares no body member, so the CreateDefaultPreference wrapper element goes out empty and
    /// the request carries only what the base request holds.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultPreference", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultPreferenceRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultPreferenceRequest() {}

        /// <summary>
        /// Forwards both headers unchanged to the base constructor, since this class has no state
        /// of its own to set.
        /// </summary>
        public CreateDefaultPreferenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    }

    [MessageContract(WrapperName = "CreateDefaultPreferenceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultPreferenceResponse : SoWcfResponse
    {
        /// <summary>
        /// Order 0 places Response first in the wrapper. XmlElement(IsNullable = true) only takes
        /// effect when XmlSerializer is used. There, a null Response is written as an element
        /// marked nil instead of being left out.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        [XmlElement(IsNullable = true)] 
        public Preference Response;

        /// <summary>
        /// Leaves Response null and passes no time zone to the base, so both must be set before the
        /// message is useful.
        /// </summary>
        public CreateDefaultPreferenceResponse()
        {
        }

        /// <summary>
        /// Responses take only the time zone header, not credentials, which is the one difference
        /// from the request constructors.
        /// </summary>
        public CreateDefaultPreferenceResponse(SoTimeZoneHeader timeZone, Preference response) : base(timeZone)
        {
            Response = response;
        }
    }

    [MessageContract(WrapperName = "CreateDefaultPreferenceDescription", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultPreferenceDescriptionRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultPreferenceDescriptionRequest() {}

        /// <summary>
        /// Like the other payload-free requests, this only forwards the two headers.
        /// </summary>
        public CreateDefaultPreferenceDescriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    }

    [MessageContract(WrapperName = "CreateDefaultPreferenceDescriptionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultPreferenceDescriptionResponse : SoWcfResponse
    {
        /// <summary>
        /// Same single nullable member layout as CreateDefaultPreferenceResponse, but typed as
        /// PreferenceDescription.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        [XmlElement(IsNullable = true)] 
        public PreferenceDescription Response;

        public CreateDefaultPreferenceDescriptionResponse()
        {
        }

        public CreateDefaultPreferenceDescriptionResponse(SoTimeZoneHeader timeZone, PreferenceDescription response) : base(timeZone)
        {
            Response = response;
        }
    }

    [MessageContract(WrapperName = "SavePreferenceDescription", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SavePreferenceDescriptionRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The description to be saved is the only body member, at Order 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public PreferenceDescription PreferenceDescription;

        public SavePreferenceDescriptionRequest()
        {
        }

        /// <summary>
        /// Leaves PreferenceDescription null, so the field must be assigned before sending or the
        /// body carries no description.
        /// </summary>
        public SavePreferenceDescriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}

        public SavePreferenceDescriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, PreferenceDescription preferenceDescription) : base(soCredentials, timeZone)
        {
            PreferenceDescription = preferenceDescription;
        }
    }

    [MessageContract(WrapperName = "SavePreferenceDescriptionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SavePreferenceDescriptionResponse : SoWcfResponse
    {
        /// <summary>
        /// This member has no XmlElement attribute, unlike the CreateDefault responses. Under
        /// XmlSerializer, a null Response is therefore omitted from the body rather than written as
        /// nil.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public PreferenceDescription Response;

        public SavePreferenceDescriptionResponse()
        {
        }

        public SavePreferenceDescriptionResponse(SoTimeZoneHeader timeZone, PreferenceDescription response) : base(timeZone)
        {
            Response = response;
        }
    }

    [MessageContract(WrapperName = "DeletePreferenceDescription", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeletePreferenceDescriptionRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int, so the element is always present. A request built with the two-argument
        /// constructor sends 0 here rather than leaving the id out.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int PreferenceDescriptionId;

        public DeletePreferenceDescriptionRequest()
        {
        }

        public DeletePreferenceDescriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}

        public DeletePreferenceDescriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int preferenceDescriptionId) : base(soCredentials, timeZone)
        {
            PreferenceDescriptionId = preferenceDescriptionId;
        }
    }

    /// <summary>
    /// Declares no body member, so the reply carries nothing from this class beyond what
    /// SoWcfResponse holds.
    /// </summary>
    [MessageContract(WrapperName = "DeletePreferenceDescriptionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeletePreferenceDescriptionResponse : SoWcfResponse
    {
        public DeletePreferenceDescriptionResponse()
        {
        }

        public DeletePreferenceDescriptionResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "CreateDefaultPreferenceDescriptionLine", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultPreferenceDescriptionLineRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultPreferenceDescriptionLineRequest() {}

        public CreateDefaultPreferenceDescriptionLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    }

    [MessageContract(WrapperName = "CreateDefaultPreferenceDescriptionLineResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultPreferenceDescriptionLineResponse : SoWcfResponse
    {
        /// <summary>
        /// Nullable in the same way as the other CreateDefault responses, so a null
        /// PreferenceDescriptionLine still produces an element under XmlSerializer.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        [XmlElement(IsNullable = true)] 
        public PreferenceDescriptionLine Response;

        public CreateDefaultPreferenceDescriptionLineResponse()
        {
        }

        public CreateDefaultPreferenceDescriptionLineResponse(SoTimeZoneHeader timeZone, PreferenceDescriptionLine response) : base(timeZone)
        {
            Response = response;
        }
    }

    [MessageContract(WrapperName = "SavePreference", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SavePreferenceRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Carries the whole Preference object as the single body member.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Preference Preference;

        public SavePreferenceRequest()
        {
        }

        public SavePreferenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}

        public SavePreferenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Preference preference) : base(soCredentials, timeZone)
        {
            Preference = preference;
        }
    }

    /// <summary>
    /// No body member, unlike SavePreferenceDescriptionResponse, which carries a
    /// PreferenceDescription back.
    /// </summary>
    [MessageContract(WrapperName = "SavePreferenceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SavePreferenceResponse : SoWcfResponse
    {
        public SavePreferenceResponse()
        {
        }

        public SavePreferenceResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "SaveTabOrder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveTabOrderRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Carries a TabOrder as the single body member.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public TabOrder TabOrder;

        public SaveTabOrderRequest()
        {
        }

        public SaveTabOrderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}

        /// <summary>
        /// Stores the TabOrder reference as given, without copying. Changes made to that object
        /// after construction and before sending show up in the message.
        /// </summary>
        public SaveTabOrderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, TabOrder tabOrder) : base(soCredentials, timeZone)
        {
            TabOrder = tabOrder;
        }
    }
}
