/*
 * Defines the request and response message contracts for contact operations. These cover creating
 * a default contact entity, saving, deleting and undeleting contacts, fetching a contact or
 * contact entity, listing a contact's persons, fetching a contact together with its persons, and
 * listing the caller's active contacts filtered by start time, categories and action type.
 * Requests derive from SoWcfAuthenticatedRequest and pass credential and time-zone headers to it,
 * while responses derive from SoWcfResponse and pass only the time-zone header. Every contract is
 * a wrapped message whose body fields are serialized, in their Order sequence, inside an element
 * named after the operation in one shared service namespace.
 */
namespace ZenreTix.Services86.Wcf.WcfContactService
{
    /// <summary>
    /// Create a new ContactEntity object.            
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultContactEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class CreateDefaultContactEntityRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Parameterless constructor so the serializer can build the request before reading the
        /// message into it.
        /// </summary>
        public CreateDefaultContactEntityRequest()
        {
        }
        
        /// <summary>
        /// The operation has no body member, so the headers given to the base constructor are the
        /// only inputs.
        /// </summary>
        public CreateDefaultContactEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    /// <summary>
    /// Response to a CreateDefaultContactEntity request.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultContactEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class CreateDefaultContactEntityResponse : SoWcfResponse
    {
        
        /// <summary>
        /// A new default ContactEntity record      
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ContactEntity Response;
        
        /// <summary>
        /// Parameterless constructor for deserialization; Response starts out null.
        /// </summary>
        public CreateDefaultContactEntityResponse()
        {
        }
        
        /// <summary>
        /// Response may be null; because the field is marked IsNullable, XmlSerializer formatting
        /// writes a null value as an explicit nil element.
        /// </summary>
        public CreateDefaultContactEntityResponse(SoTimeZoneHeader timeZone, ContactEntity response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
    
    /// <summary>
    /// Save contact information.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveContactEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class SaveContactEntityRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The contact to save is the single body member, at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ContactEntity ContactEntity;
        
        /// <summary>
        /// Parameterless constructor for deserialization; ContactEntity starts out null.
        /// </summary>
        public SaveContactEntityRequest()
        {
        }
        
        /// <summary>
        /// Leaves ContactEntity null, so the field must be assigned before the request carries
        /// anything to save.
        /// </summary>
        public SaveContactEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Builds the headers and the entity to save in one step.
        /// </summary>
        public SaveContactEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ContactEntity contactEntity) : 
                base(soCredentials, timeZone)
        {
            this.ContactEntity = contactEntity;
        }
    }
    
    /// <summary>
    /// Response to a SaveContactEntity request.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveContactEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class SaveContactEntityResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Unlike CreateDefaultContactEntityResponse.Response, this field has no IsNullable
        /// setting, so under XmlSerializer formatting a null value is omitted from the body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ContactEntity Response;
        
        /// <summary>
        /// Parameterless constructor for deserialization; Response starts out null.
        /// </summary>
        public SaveContactEntityResponse()
        {
        }
        
        public SaveContactEntityResponse(SoTimeZoneHeader timeZone, ContactEntity response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
    
    /// <summary>
    /// Deletes a Contact.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteContactEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class DeleteContactEntityRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// An int value, so it is always present in the body, with no null case.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int ContactEntityId;
        
        public DeleteContactEntityRequest()
        {
        }
        
        /// <summary>
        /// Leaves ContactEntityId at its default of 0 until it is assigned.
        /// </summary>
        public DeleteContactEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Takes the integer id of the contact to delete; UndeleteRequest uses a field named Id for
        /// the reverse step.
        /// </summary>
        public DeleteContactEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactEntityId) : 
                base(soCredentials, timeZone)
        {
            this.ContactEntityId = contactEntityId;
        }
    }
    
    /// <summary>
    /// Response to a DeleteContactEntity request.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteContactEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class DeleteContactEntityResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Parameterless constructor for deserialization of the reply.
        /// </summary>
        public DeleteContactEntityResponse()
        {
        }
        
        /// <summary>
        /// No body member is declared, so the wrapper element is empty and only the time-zone
        /// header reaches the base type.
        /// </summary>
        public DeleteContactEntityResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// Gets a Contact.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetContact", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class GetContactRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The contact to fetch, keyed by an int; it is 0 until set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int ContactId;
        
        public GetContactRequest()
        {
        }
        
        /// <summary>
        /// Leaves ContactId at 0; set it before sending.
        /// </summary>
        public GetContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : 
                base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
        }
    }
    
    /// <summary>
    /// Response to a GetContact request.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetContactResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class GetContactResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Returns a Contact, a different type from the ContactEntity returned by GetContactEntity.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public Contact Response;
        
        public GetContactResponse()
        {
        }
        
        /// <summary>
        /// Response holds the fetched Contact and has no IsNullable setting.
        /// </summary>
        public GetContactResponse(SoTimeZoneHeader timeZone, Contact response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
    
    /// <summary>
    /// This operation has no published documentation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetMyActiveContacts", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class GetMyActiveContactsRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// ActivityStartTime is a DateTime value type, so the two-argument constructor leaves it at
        /// default(DateTime) rather than null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public System.DateTime ActivityStartTime;
        
        /// <summary>
        /// The int array is stored by reference, so changing its elements after assignment changes
        /// what is sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int[] ContactCategories;
        
        /// <summary>
        /// Order 2 puts ActionType last in the wrapper, after the start time and the categories.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public ContactAction ActionType;
        
        public GetMyActiveContactsRequest()
        {
        }
        
        /// <summary>
        /// Leaves ActivityStartTime at default(DateTime), ContactCategories null and ActionType at
        /// the default value of ContactAction.
        /// </summary>
        public GetMyActiveContactsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Fills all three filters at once, in the same order in which they are serialized.
        /// </summary>
        public GetMyActiveContactsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.DateTime activityStartTime, int[] contactCategories, ContactAction actionType) : 
                base(soCredentials, timeZone)
        {
            this.ActivityStartTime = activityStartTime;
            this.ContactCategories = contactCategories;
            this.ActionType = actionType;
        }
    }
    
    /// <summary>
    /// Response to a GetMyActiveContacts request.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetMyActiveContactsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class GetMyActiveContactsResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Returns an array of ContactActivity entries, not contact entities.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ContactActivity[] Response;
        
        public GetMyActiveContactsResponse()
        {
        }
        
        /// <summary>
        /// The response array is stored as given; a null array is kept as null.
        /// </summary>
        public GetMyActiveContactsResponse(SoTimeZoneHeader timeZone, ContactActivity[] response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
    
    /// <summary>
    /// Gets a ContactEntity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetContactEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class GetContactEntityRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The ContactEntity to fetch, keyed by an int; it is 0 until set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int ContactEntityId;
        
        public GetContactEntityRequest()
        {
        }
        
        /// <summary>
        /// Leaves ContactEntityId at 0; set it before sending.
        /// </summary>
        public GetContactEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetContactEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactEntityId) : 
                base(soCredentials, timeZone)
        {
            this.ContactEntityId = contactEntityId;
        }
    }
    
    /// <summary>
    /// Response to a GetContactEntity request.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetContactEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class GetContactEntityResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Returns the full ContactEntity, the same type that SaveContactEntityRequest sends.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ContactEntity Response;
        
        public GetContactEntityResponse()
        {
        }
        
        public GetContactEntityResponse(SoTimeZoneHeader timeZone, ContactEntity response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
    
    /// <summary>
    /// This operation has no published documentation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "Undelete", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class UndeleteRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Named only Id, unlike the ContactEntityId and ContactId fields around it, so it is sent
        /// as an element named Id.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int Id;
        
        public UndeleteRequest()
        {
        }
        
        /// <summary>
        /// Leaves Id at 0 until it is assigned.
        /// </summary>
        public UndeleteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Takes the integer id of the record to restore.
        /// </summary>
        public UndeleteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id) : 
                base(soCredentials, timeZone)
        {
            this.Id = id;
        }
    }
    
    /// <summary>
    /// This operation has no published documentation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "UndeleteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class UndeleteResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Parameterless constructor for deserialization of the reply.
        /// </summary>
        public UndeleteResponse()
        {
        }
        
        /// <summary>
        /// No body member is declared, so only the time-zone header is passed on.
        /// </summary>
        public UndeleteResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// Gets a list of all the Persons for the given Contact.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPersons", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class GetPersonsRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The contact whose persons are listed; it is 0 until set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int ContactId;
        
        public GetPersonsRequest()
        {
        }
        
        /// <summary>
        /// Leaves ContactId at 0; set it before sending.
        /// </summary>
        public GetPersonsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetPersonsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : 
                base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
        }
    }
    
    /// <summary>
    /// Response to a GetPersons request.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPersonsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class GetPersonsResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Returns the persons as an array of Person.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public Person[] Response;
        
        public GetPersonsResponse()
        {
        }
        
        /// <summary>
        /// The array is stored by reference as given, and it can be null.
        /// </summary>
        public GetPersonsResponse(SoTimeZoneHeader timeZone, Person[] response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
    
    /// <summary>
    /// Gets ContactEntity including a list of persons.     
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetContactWithPersons", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class GetContactWithPersonsRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The contact to fetch with its persons; it is 0 until set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int ContactId;
        
        public GetContactWithPersonsRequest()
        {
        }
        
        /// <summary>
        /// Leaves ContactId at 0; set it before sending.
        /// </summary>
        public GetContactWithPersonsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetContactWithPersonsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : 
                base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetContactWithPersonsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class GetContactWithPersonsResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Returns a ContactEntity rather than a separate Person array, unlike GetPersonsResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ContactEntity Response;
        
        public GetContactWithPersonsResponse()
        {
        }
        
        /// <summary>
        /// Response holds the entity and has no IsNullable setting.
        /// </summary>
        public GetContactWithPersonsResponse(SoTimeZoneHeader timeZone, ContactEntity response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetMyContact", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class GetMyContactRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Parameterless constructor for deserialization.
        /// </summary>
        public GetMyContactRequest()
        {
        }
        
        /// <summary>
        /// The request declares no body member, so the credential and time-zone headers given to
        /// the base constructor are the only arguments this constructor accepts.
        /// </summary>
        public GetMyContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
}
