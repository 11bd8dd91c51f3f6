/*
 * Defines wrapped request and response message contracts for preference operations. Each request
 * derives from the authenticated request base and each response from the response base, under the
 * same namespace as the license contracts. The three CreateDefault requests carry no body, and
 * their replies return a Preference, PreferenceDescription or PreferenceDescriptionLine marked
 * nullable for XML serialization. The save requests carry the object to store, the delete request
 * carries only an int id, and the replies to DeletePreferenceDescription, SavePreference and
 * SaveTabOrder have no body member. Constructors only store their arguments.
 */
namespace ZenreTix.Services87.Wcf.WcfPreferenceService
{
    /// <summary>
    /// Carries no body fields, so the CreateDefaultPreference wrapper element is empty and only
    /// what the base request type carries is sent.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultPreference", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultPreferenceRequest : Services87.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Passes nothing to the base type.
        /// </summary>
        public CreateDefaultPreferenceRequest()
        {
        }

        public CreateDefaultPreferenceRequest(Services87.Wcf.SoCredentialsHeader soCredentials, Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultPreferenceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultPreferenceResponse : Services87.Wcf.SoWcfResponse
    {

        /// <summary>
        /// IsNullable set to true means that, when XmlSerializer handles this contract, a null
        /// Preference is written as an element marked xsi:nil instead of being left out, so a
        /// reader sees the element either way.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public ZenreTix.Services87.Preference Response;

        public CreateDefaultPreferenceResponse()
        {
        }

        /// <summary>
        /// Stores the preference by reference. Passing null is allowed, and that is the case the
        /// nil marking covers.
        /// </summary>
        public CreateDefaultPreferenceResponse(Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.Preference response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Like CreateDefaultPreferenceRequest, it has no body fields and differs only in its wrapper
    /// name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultPreferenceDescription", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultPreferenceDescriptionRequest : Services87.Wcf.SoWcfAuthenticatedRequest
    {

        public CreateDefaultPreferenceDescriptionRequest()
        {
        }

        public CreateDefaultPreferenceDescriptionRequest(Services87.Wcf.SoCredentialsHeader soCredentials, Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultPreferenceDescriptionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultPreferenceDescriptionResponse : Services87.Wcf.SoWcfResponse
    {

        /// <summary>
        /// Marked nullable in the same way as the CreateDefaultPreference reply, so a null
        /// description is sent as a nil element under XmlSerializer.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public ZenreTix.Services87.PreferenceDescription Response;

        public CreateDefaultPreferenceDescriptionResponse()
        {
        }

        public CreateDefaultPreferenceDescriptionResponse(Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.PreferenceDescription response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends a whole PreferenceDescription object as its one body field.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SavePreferenceDescription", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SavePreferenceDescriptionRequest : Services87.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Null unless set. The object is held by reference, so edits made to it after construction
        /// and before sending are included.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.PreferenceDescription PreferenceDescription;

        public SavePreferenceDescriptionRequest()
        {
        }

        public SavePreferenceDescriptionRequest(Services87.Wcf.SoCredentialsHeader soCredentials, Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Keeps the caller's object reference rather than a copy.
        /// </summary>
        public SavePreferenceDescriptionRequest(Services87.Wcf.SoCredentialsHeader soCredentials, Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.PreferenceDescription preferenceDescription) : 
                base(soCredentials, timeZone)
        {
            this.PreferenceDescription = preferenceDescription;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SavePreferenceDescriptionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SavePreferenceDescriptionResponse : Services87.Wcf.SoWcfResponse
    {

        /// <summary>
        /// Lacks the IsNullable setting used on the CreateDefault replies, so under XmlSerializer a
        /// null here is left out of the wrapper rather than written as nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.PreferenceDescription Response;

        public SavePreferenceDescriptionResponse()
        {
        }

        /// <summary>
        /// Stores the returned description by reference, null included.
        /// </summary>
        public SavePreferenceDescriptionResponse(Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.PreferenceDescription response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Identifies the description to delete by an int id only, not by the full object that
    /// SavePreferenceDescriptionRequest carries.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeletePreferenceDescription", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeletePreferenceDescriptionRequest : Services87.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// A value type, so it cannot be null. The shorter constructors leave it 0, which is sent
        /// like any other id.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int PreferenceDescriptionId;

        public DeletePreferenceDescriptionRequest()
        {
        }

        public DeletePreferenceDescriptionRequest(Services87.Wcf.SoCredentialsHeader soCredentials, Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the id as passed with no range check, so zero or negative ids go out unchanged.
        /// </summary>
        public DeletePreferenceDescriptionRequest(Services87.Wcf.SoCredentialsHeader soCredentials, 
                Services87.Wcf.SoTimeZoneHeader timeZone, int preferenceDescriptionId) :
                base(soCredentials, timeZone)
        {
            this.PreferenceDescriptionId = preferenceDescriptionId;
        }
    }

    /// <summary>
    /// Has no body member, so the reply wrapper is empty and only what the base response type holds
    /// comes back.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeletePreferenceDescriptionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeletePreferenceDescriptionResponse : Services87.Wcf.SoWcfResponse
    {

        public DeletePreferenceDescriptionResponse()
        {
        }

        /// <summary>
        /// Passes the time zone to the base; there is no result to store.
        /// </summary>
        public DeletePreferenceDescriptionResponse(Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// The third CreateDefault request with an empty body; its wrapper name alone selects the
    /// operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultPreferenceDescriptionLine", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultPreferenceDescriptionLineRequest : Services87.Wcf.SoWcfAuthenticatedRequest
    {

        public CreateDefaultPreferenceDescriptionLineRequest()
        {
        }

        public CreateDefaultPreferenceDescriptionLineRequest(Services87.Wcf.SoCredentialsHeader soCredentials, Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultPreferenceDescriptionLineResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultPreferenceDescriptionLineResponse : Services87.Wcf.SoWcfResponse
    {

        /// <summary>
        /// Nullable like the other CreateDefault replies, so a null line is sent as a nil element
        /// under XmlSerializer.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public ZenreTix.Services87.PreferenceDescriptionLine Response;

        public CreateDefaultPreferenceDescriptionLineResponse()
        {
        }

        public CreateDefaultPreferenceDescriptionLineResponse(Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.PreferenceDescriptionLine response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries one Preference object to save, and its reply returns no body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SavePreference", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SavePreferenceRequest : Services87.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Null unless set. It is held by reference, so changes made to the object before sending
        /// are included.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.Preference Preference;

        public SavePreferenceRequest()
        {
        }

        public SavePreferenceRequest(Services87.Wcf.SoCredentialsHeader soCredentials, Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the preference reference as given, with no null check.
        /// </summary>
        public SavePreferenceRequest(Services87.Wcf.SoCredentialsHeader soCredentials, Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.Preference preference) : 
                base(soCredentials, timeZone)
        {
            this.Preference = preference;
        }
    }

    /// <summary>
    /// An empty-bodied reply: unlike SavePreferenceDescriptionResponse, nothing saved is echoed
    /// back.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SavePreferenceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SavePreferenceResponse : Services87.Wcf.SoWcfResponse
    {

        public SavePreferenceResponse()
        {
        }

        public SavePreferenceResponse(Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Carries one TabOrder object in a SaveTabOrder wrapper; like SavePreference, its reply has no
    /// body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveTabOrder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveTabOrderRequest : Services87.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Null unless set, and held by reference like the other object fields here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.TabOrder TabOrder;

        public SaveTabOrderRequest()
        {
        }

        public SaveTabOrderRequest(Services87.Wcf.SoCredentialsHeader soCredentials, Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the tab order reference as given.
        /// </summary>
        public SaveTabOrderRequest(Services87.Wcf.SoCredentialsHeader soCredentials, Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.TabOrder tabOrder) : 
                base(soCredentials, timeZone)
        {
            this.TabOrder = tabOrder;
        }
    }

    /// <summary>
    /// An empty-bodied reply matching SavePreferenceResponse, so only what the base response type
    /// holds is returned.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveTabOrderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveTabOrderResponse : Services87.Wcf.SoWcfResponse
    {

        public SaveTabOrderResponse()
        {
        }

        public SaveTabOrderResponse(Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}
