using ZenreTix.Services87.Wcf;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Wcf {
    using System.Xml.Serialization;
    using ZenreTix.Services87.Wcf.WcfPersonService;
    
    
    /// <summary>
    /// Declaration of Wcf web services for Person
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfPersonService", Name="Person")]
    [WsdlDocumentation("Declaration of Wcf web services for Person")]
    public interface IWcfPersonService {
        
        /// <summary>
        /// Loading default values into a new PersonEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new PersonEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        CreateDefaultPersonEntityResponse CreateDefaultPersonEntity(CreateDefaultPersonEntityRequest request);
        
        /// <summary>
        /// Updates the existing PersonEntity or creates a new PersonEntity if the id parameter is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing PersonEntity or creates a new PersonEntity if the id parameter is empty.")]
        SavePersonEntityResponse SavePersonEntity(SavePersonEntityRequest request);
        
        /// <summary>
        /// Deletes the PersonEntity
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the PersonEntity")]
        DeletePersonEntityResponse DeletePersonEntity(DeletePersonEntityRequest request);
        
        /// <summary>
        /// Loading default values into a new ConsentPerson.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new ConsentPerson.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        CreateDefaultConsentPersonResponse CreateDefaultConsentPerson(CreateDefaultConsentPersonRequest request);
        
        /// <summary>
        /// Updates the existing ConsentPerson or creates a new ConsentPerson if the id parameter is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing ConsentPerson or creates a new ConsentPerson if the id parameter is empty.")]
        SaveConsentPersonResponse SaveConsentPerson(SaveConsentPersonRequest request);
        
        /// <summary>
        /// Deletes the ConsentPerson
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the ConsentPerson")]
        DeleteConsentPersonResponse DeleteConsentPerson(DeleteConsentPersonRequest request);
        
        /// <summary>
        /// Gets a Person object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Person object..")]
        GetPersonResponse GetPerson(GetPersonRequest request);
        
        /// <summary>
        /// Gets a PersonEntity object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a PersonEntity object..")]
        GetPersonEntityResponse GetPersonEntity(GetPersonEntityRequest request);
        
        /// <summary>
        /// This entity supports Soft Delete. Call this method to Undelete a previously soft-deleted record
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("This entity supports Soft Delete. Call this method to Undelete a previously soft-deleted record")]
        UndeleteResponse Undelete(UndeleteRequest request);
        
        /// <summary>
        /// Gets the person info belonging to the currently logged on user.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the person info belonging to the currently logged on user.")]
        GetMyPersonResponse GetMyPerson(GetMyPersonRequest request);
        
        /// <summary>
        /// Returns the sales representative for an external user. If this method is accessed with anonymous authentication the external user is recognized by contact and name, or by email, or phone number. If the external user is recognized as an CRM5 user (internal or external) the input fields can be left blank.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the sales representative for an external user. If this method is accessed with anonymous authentication the external user is recognized by contact and name, or by email, or phone number. If the external user is recognized as an CRM5 user (internal or external) the input fields can be left blank.")]
        GetSalesRepResponse GetSalesRep(GetSalesRepRequest request);
        
        /// <summary>
        /// Returning all phones that belong to a person, ordered by the phone type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returning all phones that belong to a person, ordered by the phone type.")]
        GetPhonesResponse GetPhones(GetPhonesRequest request);
        
        /// <summary>
        /// Change country regenerates the default values and localized information such as phone number and address format for this entity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Change country regenerates the default values and localized information such as phone number and address format for this entity.")]
        ChangeCountryResponse ChangeCountry(ChangeCountryRequest request);
        
        /// <summary>
        /// Gets the person&apos;s localized address.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the person\'s localized address.")]
        GetAddressResponse GetAddress(GetAddressRequest request);
        
        /// <summary>
        /// Gets the person&apos;s localized address.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the person\'s localized address.")]
        GetAddressByCountryResponse GetAddressByCountry(GetAddressByCountryRequest request);
        
        /// <summary>
        /// Returns the person image that is displayed in the CRM application.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the person image that is displayed in the CRM application.")]
        GetPersonImageResponse GetPersonImage(GetPersonImageRequest request);
        
        /// <summary>
        /// Stores the person image that is displayed in the CRM application.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Stores the person image that is displayed in the CRM application.")]
        SetPersonImageResponse SetPersonImage(SetPersonImageRequest request);
        
        /// <summary>
        /// Creates a PersonEntity with default values based on the contactId.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates a PersonEntity with default values based on the contactId.")]
        CreateDefaultByContactIdResponse CreateDefaultByContactId(CreateDefaultByContactIdRequest request);
        
        /// <summary>
        /// Move a person to a specified contact. You must specify the date after which activities will be moved along with the person.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Move a person to a specified contact. You must specify the date after which activities will be moved along with the person.")]
        MoveResponse Move(MoveRequest request);
        
        /// <summary>
        /// Merge two persons. The destination person will remain. You must specify the date after which activities will be moved along with the person.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Merge two persons. The destination person will remain. You must specify the date after which activities will be moved along with the person.")]
        MergeResponse Merge(MergeRequest request);
        
        /// <summary>
        /// Creates a PersonEntity with default values based on the contactId and credentials.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates a PersonEntity with default values based on the contactId and credentials.")]
        CreateDefaultFromCredentialResponse CreateDefaultFromCredential(CreateDefaultFromCredentialRequest request);
        
        /// <summary>
        /// Checks if the number is unique or required.  The setting is configured from admin under system options.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Checks if the number is unique or required.  The setting is configured from admin under system options.")]
        IsNumberValidResponse IsNumberValid(IsNumberValidRequest request);
        
        /// <summary>
        /// Set a specified type of consent on the person.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set a specified type of consent on the person.")]
        SetConsentResponse SetConsent(SetConsentRequest request);
        
        /// <summary>
        /// Turn off consent for a specified person and purpose.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Turn off consent for a specified person and purpose.")]
        RemoveConsentResponse RemoveConsent(RemoveConsentRequest request);
        
        /// <summary>
        /// Check if consent has been given by a specified person, for a specific purpose. Withdraw consents return FALSE.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Check if consent has been given by a specified person, for a specific purpose. Withdraw consents return FALSE.")]
        HasConsentResponse HasConsent(HasConsentRequest request);
        
        /// <summary>
        /// Get all consent information for a given person. May include withdrawn consents (check &quot;Level&quot; and &quot;LevelExpirationDate&quot; to see if this consent is still in use).
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all consent information for a given person. May include withdrawn consents (check \"Level\" and \"LevelExpirationDate\" to see if this consent is still in use).")]
        GetConsentInfosResponse GetConsentInfos(GetConsentInfosRequest request);
        
        /// <summary>
        /// Send confirmation email to the provided person, email address (id), using the document template
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Send confirmation email to the provided person, email address (id), using the document template")]
        SendConsentConfirmationEmailResponse SendConsentConfirmationEmail(SendConsentConfirmationEmailRequest request);
        
        /// <summary>
        /// Get a person from the provided information. If the person does not exist, it will be created on demand.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a person from the provided information. If the person does not exist, it will be created on demand.")]
        ResolvePersonFromInfoResponse ResolvePersonFromInfo(ResolvePersonFromInfoRequest request);
        
        /// <summary>
        /// Sets the primary email address on person, possibly re-ranking email addresses accordingly.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Sets the primary email address on person, possibly re-ranking email addresses accordingly.")]
        AddEmailAddressToPersonResponse AddEmailAddressToPerson(AddEmailAddressToPersonRequest request);
        
        /// <summary>
        /// Create a temporary key in the database from the given parameters and return the key string. Used for temporary keys for accessing customer centric functionality, such as UpdateSubscriptions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create a temporary key in the database from the given parameters and return the key string. Used for temporary keys for accessing customer centric functionality, such as UpdateSubscriptions.")]
        CreateTemporaryKeyResponse CreateTemporaryKey(CreateTemporaryKeyRequest request);
        
        /// <summary>
        /// Check a temporary key for validity, and in case it is valid, return its domain, targetId and personId
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Check a temporary key for validity, and in case it is valid, return its domain, targetId and personId")]
        CheckTemporaryKeyResponse CheckTemporaryKey(CheckTemporaryKeyRequest request);
        
        /// <summary>
        /// Delete all temporary keys for a given domain and person
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete all temporary keys for a given domain and person")]
        DeleteTemporaryKeysOfDomainResponse DeleteTemporaryKeysOfDomain(DeleteTemporaryKeysOfDomainRequest request);
        
        /// <summary>
        /// Trigger deletion of persons that has been (soft) deleted and have timed out the expiry period (the SoftDeleteRetention preference).
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Trigger deletion of persons that has been (soft) deleted and have timed out the expiry period (the SoftDeleteRetention preference).")]
        DeleteExpiredResponse DeleteExpired(DeleteExpiredRequest request);
        
        /// <summary>
        /// Get summary of person and recent activity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get summary of person and recent activity.")]
        GetPersonSummaryResponse GetPersonSummary(GetPersonSummaryRequest request);
        
        /// <summary>
        /// Add a bounce count on the email address if it exists
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Add a bounce count on the email address if it exists")]
        AddBounceResponse AddBounce(AddBounceRequest request);
        
        /// <summary>
        /// Gets an array of Person objects..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Person objects..")]
        GetPersonListResponse GetPersonList(GetPersonListRequest request);
        
        /// <summary>
        /// Returns all the persons belonging to a contact.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all the persons belonging to a contact.")]
        GetPersonsFromContactResponse GetPersonsFromContact(GetPersonsFromContactRequest request);
        
        /// <summary>
        /// Returns all the persons belonging to a project.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all the persons belonging to a project.")]
        GetPersonsFromProjectResponse GetPersonsFromProject(GetPersonsFromProjectRequest request);
        
        /// <summary>
        /// Gets the persons working in the same company as the logged on user.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the persons working in the same company as the logged on user.")]
        GetColleaguesResponse GetColleagues(GetColleaguesRequest request);
        
        /// <summary>
        /// Gets the persons working in a specific department in the same company as the logged on user. Departments can be retrieved with the PhoneList.DepartmentList service.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the persons working in a specific department in the same company as the logged on user. Departments can be retrieved with the PhoneList.DepartmentList service.")]
        GetColleaguesByDepartmentResponse GetColleaguesByDepartment(GetColleaguesByDepartmentRequest request);
        
        /// <summary>
        /// Gets the persons working in the same company as the logged on user. The list of person could be retrieved from the history list, the diary view list, or from all sources.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the persons working in the same company as the logged on user. The list of person could be retrieved from the history list, the diary view list, or from all sources.")]
        GetColleaguesBySourceResponse GetColleaguesBySource(GetColleaguesBySourceRequest request);
        
        /// <summary>
        /// Get the owner of the logged in person.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the owner of the logged in person.")]
        GetMyOwnerResponse GetMyOwner(GetMyOwnerRequest request);
        
        /// <summary>
        /// Get the owner of the person by id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the owner of the person by id.")]
        GetOwnerOnPersonIdResponse GetOwnerOnPersonId(GetOwnerOnPersonIdRequest request);
        
        /// <summary>
        /// Move one person up or down in the ranking in the Person Archive, if possible.
        /// <para/>
        /// The person record that has rank = 1 is the primary contact for a company, and is the one
        /// used in situations where no person has been explicitly chosen (such as in selections).
        /// <para/>
        /// This method corresponds to the move up/move down functions in the person archive in
        /// the contact panel.
        /// <para/>
        /// This method always affects two records.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Move one person up or down in the ranking in the Person Archive, if possible.<para/>The person record that has rank = 1 is the primary contact for a company, and is the one used in situations where no person has been explicitly chosen (such as in selections).<para/>This method corresponds to the move up/move down functions in the person archive in the contact panel.<para/>This method always affects two records.")]
        ChangePersonRankResponse ChangePersonRank(ChangePersonRankRequest request);
        
        /// <summary>
        /// Directly set the rank field of a person record, adjusting all other person records
        /// under the same contact as needed.
        /// <para/>
        /// This call may affect multiple records, potentially all person records belonging to
        /// one contact.
        /// <para/>
        /// You must have write access for to affected records for this method to succeed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Directly set the rank field of a person record, adjusting all other person records under the same contact as needed.<para/>This call may affect multiple records, potentially all person records belonging to one contact.<para/>You must have write access for to affected records for this method to succeed.")]
        SetPersonRankResponse SetPersonRank(SetPersonRankRequest request);
        
        /// <summary>
        /// Nomralize the ranks for all persons that belong to a contact. This means that the persons will
        /// be sorted according to their current rank values, and the ranks will be made monotonically
        /// increasing from 1.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Nomralize the ranks for all persons that belong to a contact. This means that the persons will be sorted according to their current rank values, and the ranks will be made monotonically increasing from 1.")]
        NormalizeRanksResponse NormalizeRanks(NormalizeRanksRequest request);
        
        /// <summary>
        /// Gets a ConsentPerson object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ConsentPerson object..")]
        GetConsentPersonResponse GetConsentPerson(GetConsentPersonRequest request);
    }
}
