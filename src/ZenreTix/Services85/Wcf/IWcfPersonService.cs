/*
 * Declares the WCF service contract through which clients read, create, save, delete and link
 * person records, along with their consent, image, address, phone, owner, rank and temporary-key
 * data. Every operation takes one request object and returns one response object, both nested
 * types of WcfPersonService, so the wire shape of each call lives in those classes rather than in
 * the method signatures. The contract itself holds no state. Any order between calls comes from
 * the server behaviour described on each operation, such as loading defaults before saving. Server
 * implementations and client proxies must both match this interface, because WCF derives operation
 * names and SOAP actions from it.
 */
namespace ZenreTix.Services85.Wcf {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.Runtime.CompilerServices;
    using ZenreTix;
    using ZenreTix.Services84.Wcf;
    


    /// <summary>
    /// Name and Namespace replace the interface name and the default namespace in the published
    /// contract, so the port type is "Person" and every default action starts with this namespace
    /// followed by "/Person/". ConfigurationName is the string that endpoint configuration uses to
    /// refer to this contract. Changing any of the three changes what existing clients and
    /// configuration files must match.
    /// </summary>
    [ServiceContract(Name="Person", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfPersonService")]
    [WsdlDocumentation("Declaration of Wcf web services for Person")]
    public interface IWcfPersonService {
        
        /// <summary>
        /// With no arguments, OperationContract keeps the method name as the operation name and
        /// makes the call two-way, so the caller waits for a response. The default action is
        /// therefore the contract namespace plus "/Person/GetConsentPerson". The same applies to
        /// every operation below, so renaming a method changes its action on the wire.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Gets a ConsentPerson object..")]
        ZenreTix.Services85.Wcf.WcfPersonService.GetConsentPersonResponse GetConsentPerson(ZenreTix.Services85.Wcf.WcfPersonService.GetConsentPersonRequest request);
        
        /// <summary>
        /// Pairs with SavePersonEntity below. The returned entity carries the server-computed
        /// defaults that a new record needs before it is stored.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Loading default values into a new PersonEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services85.Wcf.WcfPersonService.CreateDefaultPersonEntityResponse CreateDefaultPersonEntity(ZenreTix.Services85.Wcf.WcfPersonService.CreateDefaultPersonEntityRequest request);
        
        /// <summary>
        /// Whether the id on the request is empty decides between insert and update. A client that
        /// sends an entity obtained from CreateDefaultPersonEntity, with its id still empty, gets a
        /// new record.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Updates the existing PersonEntity or creates a new PersonEntity if the id parameter is empty.")]
        ZenreTix.Services85.Wcf.WcfPersonService.SavePersonEntityResponse SavePersonEntity(ZenreTix.Services85.Wcf.WcfPersonService.SavePersonEntityRequest request);
        
        /// <summary>
        /// Undelete further down reverses a soft delete, so a deleted person may still be
        /// recoverable through that call.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Deletes the PersonEntity")]
        ZenreTix.Services85.Wcf.WcfPersonService.DeletePersonEntityResponse DeletePersonEntity(ZenreTix.Services85.Wcf.WcfPersonService.DeletePersonEntityRequest request);
        
        /// <summary>
        /// The three ConsentPerson operations follow the same create-defaults, save and delete
        /// pattern as the PersonEntity trio above, on a different entity type.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Loading default values into a new ConsentPerson.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services85.Wcf.WcfPersonService.CreateDefaultConsentPersonResponse CreateDefaultConsentPerson(ZenreTix.Services85.Wcf.WcfPersonService.CreateDefaultConsentPersonRequest request);
        
        [OperationContract()]
        [WsdlDocumentation("Updates the existing ConsentPerson or creates a new ConsentPerson if the id parameter is empty.")]
        ZenreTix.Services85.Wcf.WcfPersonService.SaveConsentPersonResponse SaveConsentPerson(ZenreTix.Services85.Wcf.WcfPersonService.SaveConsentPersonRequest request);
        
        [OperationContract()]
        [WsdlDocumentation("Deletes the ConsentPerson")]
        ZenreTix.Services85.Wcf.WcfPersonService.DeleteConsentPersonResponse DeleteConsentPerson(ZenreTix.Services85.Wcf.WcfPersonService.DeleteConsentPersonRequest request);
        
        /// <summary>
        /// GetPerson and GetPersonEntity both look up a single person. They differ in the response
        /// type, Person versus PersonEntity.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Gets a Person object..")]
        ZenreTix.Services85.Wcf.WcfPersonService.GetPersonResponse GetPerson(ZenreTix.Services85.Wcf.WcfPersonService.GetPersonRequest request);
        
        [OperationContract()]
        [WsdlDocumentation("Gets a PersonEntity object..")]
        ZenreTix.Services85.Wcf.WcfPersonService.GetPersonEntityResponse GetPersonEntity(ZenreTix.Services85.Wcf.WcfPersonService.GetPersonEntityRequest request);
        
        /// <summary>
        /// Only meaningful after a soft delete, such as one made through DeletePersonEntity.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("This entity supports Soft Delete. Call this method to Undelete a previously soft-deleted record")]
        ZenreTix.Services85.Wcf.WcfPersonService.UndeleteResponse Undelete(ZenreTix.Services85.Wcf.WcfPersonService.UndeleteRequest request);
        
        /// <summary>
        /// The result depends on the identity of the caller, not on the request data, so two users
        /// sending the same request get different persons.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Gets the person info belonging to the currently logged on user.")]
        ZenreTix.Services85.Wcf.WcfPersonService.GetMyPersonResponse GetMyPerson(ZenreTix.Services85.Wcf.WcfPersonService.GetMyPersonRequest request);
        
        /// <summary>
        /// The identifying fields in the request matter only when the caller is not already
        /// recognised. An anonymous caller must fill them in, while a recognised user may leave
        /// them blank.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Returns the sales representative for an external user. If this method is accessed with anonymous authentication the external user is recognized by contact and name, or by email, or phone number. If the external user is recognized as an CRM5 user (internal or external) the input fields can be left blank.")]
        ZenreTix.Services85.Wcf.WcfPersonService.GetSalesRepResponse GetSalesRep(ZenreTix.Services85.Wcf.WcfPersonService.GetSalesRepRequest request);
        
        [OperationContract()]
        [WsdlDocumentation("Returning all phones that belong to a person, ordered by the phone type.")]
        ZenreTix.Services85.Wcf.WcfPersonService.GetPhonesResponse GetPhones(ZenreTix.Services85.Wcf.WcfPersonService.GetPhonesRequest request);
        
        /// <summary>
        /// Regenerates localized defaults and formats, so addresses fetched through GetAddress
        /// after this call may be formatted differently.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Change country regenerates the default values and localized information such as phone number and address format for this entity.")]
        ZenreTix.Services85.Wcf.WcfPersonService.ChangeCountryResponse ChangeCountry(ZenreTix.Services85.Wcf.WcfPersonService.ChangeCountryRequest request);
        
        [OperationContract()]
        [WsdlDocumentation("Gets the person's localized address.")]
        ZenreTix.Services85.Wcf.WcfPersonService.GetAddressResponse GetAddress(ZenreTix.Services85.Wcf.WcfPersonService.GetAddressRequest request);
        
        /// <summary>
        /// GetAddress and GetAddressByCountry share one description. They differ in their request
        /// types, which a caller should compare before choosing one.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Gets the person's localized address.")]
        ZenreTix.Services85.Wcf.WcfPersonService.GetAddressByCountryResponse GetAddressByCountry(ZenreTix.Services85.Wcf.WcfPersonService.GetAddressByCountryRequest request);
        
        /// <summary>
        /// Read counterpart of SetPersonImage. Both handle the same image shown in the CRM
        /// application.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Returns the person image that is displayed in the CRM application.")]
        ZenreTix.Services85.Wcf.WcfPersonService.GetPersonImageResponse GetPersonImage(ZenreTix.Services85.Wcf.WcfPersonService.GetPersonImageRequest request);
        
        [OperationContract()]
        [WsdlDocumentation("Stores the person image that is displayed in the CRM application.")]
        ZenreTix.Services85.Wcf.WcfPersonService.SetPersonImageResponse SetPersonImage(ZenreTix.Services85.Wcf.WcfPersonService.SetPersonImageRequest request);
        
        /// <summary>
        /// Like CreateDefaultPersonEntity, except that the defaults are derived from the contact
        /// named in the request.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Creates a PersonEntity with default values based on the contactId.")]
        ZenreTix.Services85.Wcf.WcfPersonService.CreateDefaultByContactIdResponse CreateDefaultByContactId(ZenreTix.Services85.Wcf.WcfPersonService.CreateDefaultByContactIdRequest request);
        
        /// <summary>
        /// The request must carry a date, and activities after that date travel with the person to
        /// the new contact.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Move a person to a specified contact. You must specify the date after which activities will be moved along with the person.")]
        ZenreTix.Services85.Wcf.WcfPersonService.MoveResponse Move(ZenreTix.Services85.Wcf.WcfPersonService.MoveRequest request);
        
        /// <summary>
        /// Two persons go in and only the destination person remains. As with Move, a date in the
        /// request limits which activities are moved.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Merge two persons. The destination person will remain. You must specify the date after which activities will be moved along with the person.")]
        ZenreTix.Services85.Wcf.WcfPersonService.MergeResponse Merge(ZenreTix.Services85.Wcf.WcfPersonService.MergeRequest request);
        
        /// <summary>
        /// Extends CreateDefaultByContactId by also drawing on credentials in the request.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Creates a PersonEntity with default values based on the contactId and credentials.")]
        ZenreTix.Services85.Wcf.WcfPersonService.CreateDefaultFromCredentialResponse CreateDefaultFromCredential(ZenreTix.Services85.Wcf.WcfPersonService.CreateDefaultFromCredentialRequest request);
        
        /// <summary>
        /// Whether a number must be unique or present is an administrator setting. The answer can
        /// therefore change without any change to this contract.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Checks if the number is unique or required.  The setting is configured from admin under system options.")]
        ZenreTix.Services85.Wcf.WcfPersonService.IsNumberValidResponse IsNumberValid(ZenreTix.Services85.Wcf.WcfPersonService.IsNumberValidRequest request);
        
        /// <summary>
        /// SetConsent, RemoveConsent, HasConsent and GetConsentInfos together manage consent per
        /// person and purpose. HasConsent and GetConsentInfos read what the other two write.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Set a specified type of consent on the person.")]
        ZenreTix.Services85.Wcf.WcfPersonService.SetConsentResponse SetConsent(ZenreTix.Services85.Wcf.WcfPersonService.SetConsentRequest request);
        
        [OperationContract()]
        [WsdlDocumentation("Turn off consent for a specified person and purpose.")]
        ZenreTix.Services85.Wcf.WcfPersonService.RemoveConsentResponse RemoveConsent(ZenreTix.Services85.Wcf.WcfPersonService.RemoveConsentRequest request);
        
        [OperationContract()]
        [WsdlDocumentation("Check if consent has been given by a specified person, for a specific purpose.")]
        ZenreTix.Services85.Wcf.WcfPersonService.HasConsentResponse HasConsent(ZenreTix.Services85.Wcf.WcfPersonService.HasConsentRequest request);
        
        [OperationContract()]
        [WsdlDocumentation("Get all consent information for a given person.")]
        ZenreTix.Services85.Wcf.WcfPersonService.GetConsentInfosResponse GetConsentInfos(ZenreTix.Services85.Wcf.WcfPersonService.GetConsentInfosRequest request);
        
        /// <summary>
        /// The request names the person, the email address id and a document template. The mail is
        /// built from that template.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Send confirmation email to the provided person, email address (id), using the document template")]
        ZenreTix.Services85.Wcf.WcfPersonService.SendConsentConfirmationEmailResponse SendConsentConfirmationEmail(ZenreTix.Services85.Wcf.WcfPersonService.SendConsentConfirmationEmailRequest request);
        
        /// <summary>
        /// Unlike the Get operations, this call may create a person when none matches, so repeating
        /// it with the same data is not a pure lookup.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Get a person from the provided information. If the person does not exist, it will be created on demand.")]
        ZenreTix.Services85.Wcf.WcfPersonService.ResolvePersonFromInfoResponse ResolvePersonFromInfo(ZenreTix.Services85.Wcf.WcfPersonService.ResolvePersonFromInfoRequest request);

        /// <summary>
        /// Making one address primary can change the rank of the person's other email addresses.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Sets the primary email address on person, possibly re-ranking email addresses accordingly.")]
        ZenreTix.Services85.Wcf.WcfPersonService.AddEmailAddressToPersonResponse AddEmailAddressToPerson(ZenreTix.Services85.Wcf.WcfPersonService.AddEmailAddressToPersonRequest request);

        /// <summary>
        /// Issues a key string stored in the database. CheckTemporaryKey below is its counterpart,
        /// returning the domain, target id and person id once a key proves valid.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Create a temporary key in the database from the given parameters and return the key string. Used for temporary keys for accessing customer centric functionality, such as UpdateSubscriptions.")]
        ZenreTix.Services85.Wcf.WcfPersonService.CreateTemporaryKeyResponse CreateTemporaryKey(ZenreTix.Services85.Wcf.WcfPersonService.CreateTemporaryKeyRequest request);

        [OperationContract()]
        [WsdlDocumentation("Check a temporary key for validity, and in case it is valid, return its domain, targetId and personId")]
        ZenreTix.Services85.Wcf.WcfPersonService.CheckTemporaryKeyResponse CheckTemporaryKey(ZenreTix.Services85.Wcf.WcfPersonService.CheckTemporaryKeyRequest request);

        
        /// <summary>
        /// From here on, the list operations return several persons per call, selected by contact,
        /// project, the caller's company, department or source.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Gets an array of Person objects..")]
        ZenreTix.Services85.Wcf.WcfPersonService.GetPersonListResponse GetPersonList(ZenreTix.Services85.Wcf.WcfPersonService.GetPersonListRequest request);
        
        [OperationContract()]
        [WsdlDocumentation("Returns all the persons belonging to a contact.")]
        ZenreTix.Services85.Wcf.WcfPersonService.GetPersonsFromContactResponse GetPersonsFromContact(ZenreTix.Services85.Wcf.WcfPersonService.GetPersonsFromContactRequest request);
        
        [OperationContract()]
        [WsdlDocumentation("Returns all the persons belonging to a project.")]
        ZenreTix.Services85.Wcf.WcfPersonService.GetPersonsFromProjectResponse GetPersonsFromProject(ZenreTix.Services85.Wcf.WcfPersonService.GetPersonsFromProjectRequest request);
        
        /// <summary>
        /// The three Colleagues operations all scope to the logged-on user's company, so their
        /// results depend on who calls.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Gets the persons working in the same company as the logged on user.")]
        ZenreTix.Services85.Wcf.WcfPersonService.GetColleaguesResponse GetColleagues(ZenreTix.Services85.Wcf.WcfPersonService.GetColleaguesRequest request);
        
        [OperationContract()]
        [WsdlDocumentation("Gets the persons working in a specific department in the same company as the logged on user. Departments can be retrieved with the PhoneList.DepartmentList service.")]
        ZenreTix.Services85.Wcf.WcfPersonService.GetColleaguesByDepartmentResponse GetColleaguesByDepartment(ZenreTix.Services85.Wcf.WcfPersonService.GetColleaguesByDepartmentRequest request);
        
        [OperationContract()]
        [WsdlDocumentation("Gets the persons working in the same company as the logged on user. The list of person could be retrieved from the history list, the diary view list, or from all sources.")]
        ZenreTix.Services85.Wcf.WcfPersonService.GetColleaguesBySourceResponse GetColleaguesBySource(ZenreTix.Services85.Wcf.WcfPersonService.GetColleaguesBySourceRequest request);
        
        /// <summary>
        /// GetMyOwner works from the logged-on person, while GetOwnerOnPersonId takes the person id
        /// from the request.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Get the owner of the logged in person.")]
        ZenreTix.Services85.Wcf.WcfPersonService.GetMyOwnerResponse GetMyOwner(ZenreTix.Services85.Wcf.WcfPersonService.GetMyOwnerRequest request);
        
        [OperationContract()]
        [WsdlDocumentation("Get the owner of the person by id.")]
        ZenreTix.Services85.Wcf.WcfPersonService.GetOwnerOnPersonIdResponse GetOwnerOnPersonId(ZenreTix.Services85.Wcf.WcfPersonService.GetOwnerOnPersonIdRequest request);
        
        /// <summary>
        /// Rank 1 marks a contact's primary person. A single move swaps two neighbouring records:
        /// moving rank 3 up turns it into 2 and pushes the old rank 2 down to 3.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Move one person up or down in the ranking in the Person Archive, if possible.<para/>The person record that has rank = 1 is the primary contact for a company, and is the one used in situations where no person has been explicitly chosen (such as in selections).<para/>This method corresponds to the move up/move down functions in the person archive in the contact panel.<para/>This method always affects two records.")]
        ZenreTix.Services85.Wcf.WcfPersonService.ChangePersonRankResponse ChangePersonRank(ZenreTix.Services85.Wcf.WcfPersonService.ChangePersonRankRequest request);
        
        /// <summary>
        /// Unlike ChangePersonRank, this can shift every person under the contact. Setting rank 1
        /// on the person at rank 4 pushes the old ranks 1 to 3 down by one, and write access to all
        /// affected records is required.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Directly set the rank field of a person record, adjusting all other person records under the same contact as needed.<para/>This call may affect multiple records, potentially all person records belonging to one contact.<para/>You must have write access for to affected records for this method to succeed.")]
        ZenreTix.Services85.Wcf.WcfPersonService.SetPersonRankResponse SetPersonRank(ZenreTix.Services85.Wcf.WcfPersonService.SetPersonRankRequest request);
        
        /// <summary>
        /// Sorts by current rank and renumbers from 1. Ranks 2, 5 and 9 become 1, 2 and 3.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Nomralize the ranks for all persons that belong to a contact. This means that the persons will be sorted according to their current rank values, and the ranks will be made monotonically increasing from 1.")]
        ZenreTix.Services85.Wcf.WcfPersonService.NormalizeRanksResponse NormalizeRanks(ZenreTix.Services85.Wcf.WcfPersonService.NormalizeRanksRequest request);
    }
}
