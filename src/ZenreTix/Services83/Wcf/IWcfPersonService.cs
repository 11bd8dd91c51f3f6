/*
 * Declares the WCF service contract for Person. Each operation accepts one request message and
 * returns one response message, both declared under WcfPersonService. The operations fall into
 * several groups that act on the same person records: the entity lifecycle of default creation,
 * save, delete and fetch; lookups of the current user's own person, colleagues and owner; address,
 * phone and image handling; moving and merging persons between contacts; and rank maintenance
 * among the persons of a contact. The default-creating operations return an entity meant to be
 * completed and passed to SavePersonEntity, and the rank operations may change several records in
 * one call.
 */
using System.CodeDom.Compiler;
using System.Linq;
using System.Net.Http;
using System.Resources;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using ZenreTix;

/// <summary>
/// Declaration of Wcf web services for Person
/// </summary>
namespace ZenreTix.Services83.Wcf
{
    /// <summary>
    /// Declaration of Wcf web services for Person
    /// </summary>
    [ServiceContract(Name = "Person", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName = "WcfPersonService")]
    [WsdlDocumentation("Declaration of Wcf web services for Person")]
    public interface IWcfPersonService
    {

        /// <summary>
        /// Pairs with SavePersonEntity: the returned entity carries the server-computed defaults
        /// and is the one to fill in and save. CreateDefaultByContactId and
        /// CreateDefaultFromCredential are variants that seed the entity from a contact, or from a
        /// contact and credentials.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new PersonEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfPersonService.CreateDefaultPersonEntityResponse CreateDefaultPersonEntity(WcfPersonService.CreateDefaultPersonEntityRequest request);

        /// <summary>
        /// Insert and update share this operation. An empty id creates a new person and any other
        /// id updates that record, so a caller that copies an existing entity to make a new person
        /// must clear its id first.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Updates the existing PersonEntity or creates a new PersonEntity if the id parameter is empty.")]
        WcfPersonService.SavePersonEntityResponse SavePersonEntity(WcfPersonService.SavePersonEntityRequest request);

        [OperationContract]
        [WsdlDocumentation("Deletes the PersonEntity")]
        WcfPersonService.DeletePersonEntityResponse DeletePersonEntity(WcfPersonService.DeletePersonEntityRequest request);

        [OperationContract]
        [WsdlDocumentation("Gets a Person object..")]
        WcfPersonService.GetPersonResponse GetPerson(WcfPersonService.GetPersonRequest request);

        /// <summary>
        /// GetPerson and this method return different types for a person: a Person versus a
        /// PersonEntity. The entity form is the one the save and delete operations are documented
        /// against, so code that edits and saves should fetch this one.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets a PersonEntity object..")]
        WcfPersonService.GetPersonEntityResponse GetPersonEntity(WcfPersonService.GetPersonEntityRequest request);

        [OperationContract]
        [WsdlDocumentation("Gets the person info belonging to the currently logged on user.")]
        WcfPersonService.GetMyPersonResponse GetMyPerson(WcfPersonService.GetMyPersonRequest request);

        [OperationContract]
        [WsdlDocumentation("Returns the sales representative for an external user. If this method is accessed with anonymous authentication the external user is recognized by contact and name, or by email, or phone number. If the external user is recognized as an CRM5 user (internal or external) the input fields can be left blank.")]
        WcfPersonService.GetSalesRepResponse GetSalesRep(WcfPersonService.GetSalesRepRequest request);

        [OperationContract]
        [WsdlDocumentation("Returning all phones that belong to a person, ordered by the phone type.")]
        WcfPersonService.GetPhonesResponse GetPhones(WcfPersonService.GetPhonesRequest request);

        /// <summary>
        /// Use this after changing an entity's country rather than editing the country alone,
        /// because the phone and address formats depend on the country and this operation
        /// regenerates them together with the defaults.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Change country regenerates the default values and localized information such as phone number and address format for this entity.")]
        WcfPersonService.ChangeCountryResponse ChangeCountry(WcfPersonService.ChangeCountryRequest request);

        [OperationContract]
        [WsdlDocumentation("Gets the person's localized address.")]
        WcfPersonService.GetAddressResponse GetAddress(WcfPersonService.GetAddressRequest request);

        /// <summary>
        /// Shares its description with GetAddress. The only difference visible here is the request
        /// message, GetAddressByCountryRequest.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets the person's localized address.")]
        WcfPersonService.GetAddressByCountryResponse GetAddressByCountry(WcfPersonService.GetAddressByCountryRequest request);

        [OperationContract]
        [WsdlDocumentation("Returns the person image that is displayed in the CRM application.")]
        WcfPersonService.GetPersonImageResponse GetPersonImage(WcfPersonService.GetPersonImageRequest request);

        [OperationContract]
        [WsdlDocumentation("Stores the person image that is displayed in the CRM application.")]
        WcfPersonService.SetPersonImageResponse SetPersonImage(WcfPersonService.SetPersonImageRequest request);

        [OperationContract]
        [WsdlDocumentation("Creates a PersonEntity with default values based on the contactId.")]
        WcfPersonService.CreateDefaultByContactIdResponse CreateDefaultByContactId(WcfPersonService.CreateDefaultByContactIdRequest request);

        [OperationContract]
        [WsdlDocumentation("Move a person to a specified contact. You must specify the date after which activities will be moved along with the person.")]
        WcfPersonService.MoveResponse Move(WcfPersonService.MoveRequest request);

        /// <summary>
        /// Both Move and Merge need the cut-off date after which activities follow the person. In
        /// Merge the destination person remains, so the order of the two persons in the request
        /// decides which record survives.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Merge two persons. The destination person will remain. You must specify the date after which activities will be moved along with the person.")]
        WcfPersonService.MergeResponse Merge(WcfPersonService.MergeRequest request);

        [OperationContract]
        [WsdlDocumentation("Creates a PersonEntity with default values based on the contactId and credentials.")]
        WcfPersonService.CreateDefaultFromCredentialResponse CreateDefaultFromCredential(WcfPersonService.CreateDefaultFromCredentialRequest request);

        [OperationContract]
        [WsdlDocumentation("Checks if the number is unique or required.  The setting is configured from admin under system options.")]
        WcfPersonService.IsNumberValidResponse IsNumberValid(WcfPersonService.IsNumberValidRequest request);

        /// <summary>
        /// This is not a read-only lookup, because a person is created when none matches. Callers
        /// that only want to test whether a person exists should not use it.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get a person from the provided information. If the person does not exist, it will be created on demand.")]
        WcfPersonService.ResolvePersonFromInfoResponse ResolvePersonFromInfo(WcfPersonService.ResolvePersonFromInfoRequest request);

        /// <summary>
        /// The name says add, but the documented effect is to make the address the primary one,
        /// which can shift the ranking of the person's other addresses.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Sets the primary email address on person, possibly re-ranking email addresses accordingly.")]
        WcfPersonService.AddEmailAddressToPersonResponse AddEmailAddressToPerson(WcfPersonService.AddEmailAddressToPersonRequest request);

        [OperationContract]
        [WsdlDocumentation("Gets an array of Person objects..")]
        WcfPersonService.GetPersonListResponse GetPersonList(WcfPersonService.GetPersonListRequest request);

        [OperationContract]
        [WsdlDocumentation("Returns all the persons belonging to a contact.")]
        WcfPersonService.GetPersonsFromContactResponse GetPersonsFromContact(WcfPersonService.GetPersonsFromContactRequest request);

        [OperationContract]
        [WsdlDocumentation("Returns all the persons belonging to a project.")]
        WcfPersonService.GetPersonsFromProjectResponse GetPersonsFromProject(WcfPersonService.GetPersonsFromProjectRequest request);

        [OperationContract]
        [WsdlDocumentation("Gets the persons working in the same company as the logged on user.")]
        WcfPersonService.GetColleaguesResponse GetColleagues(WcfPersonService.GetColleaguesRequest request);

        [OperationContract]
        [WsdlDocumentation("Gets the persons working in a specific department in the same company as the logged on user. Departments can be retrieved with the PhoneList.DepartmentList service.")]
        WcfPersonService.GetColleaguesByDepartmentResponse GetColleaguesByDepartment(WcfPersonService.GetColleaguesByDepartmentRequest request);

        /// <summary>
        /// Same result set as GetColleagues, narrowed by where the list is taken from: the history
        /// list, the diary view list, or all sources.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets the persons working in the same company as the logged on user. The list of person could be retrieved from the history list, the diary view list, or from all sources.")]
        WcfPersonService.GetColleaguesBySourceResponse GetColleaguesBySource(WcfPersonService.GetColleaguesBySourceRequest request);

        [OperationContract]
        [WsdlDocumentation("Get the owner of the logged in person.")]
        WcfPersonService.GetMyOwnerResponse GetMyOwner(WcfPersonService.GetMyOwnerRequest request);

        [OperationContract]
        [WsdlDocumentation("Get the owner of the person by id.")]
        WcfPersonService.GetOwnerOnPersonIdResponse GetOwnerOnPersonId(WcfPersonService.GetOwnerOnPersonIdRequest request);

        /// <summary>
        /// Rank 1 marks the primary person of a contact, which is used wherever no person is chosen
        /// explicitly. This call moves one person a single step and changes exactly two records.
        /// SetPersonRank can instead place a person at any rank, and NormalizeRanks renumbers the
        /// whole contact.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Move one person up or down in the ranking in the Person Archive, if possible.<para/>The person record that has rank = 1 is the primary contact for a company, and is the one used in situations where no person has been explicitly chosen (such as in selections).<para/>This method corresponds to the move up/move down functions in the person archive in the contact panel.<para/>This method always affects two records.")]
        WcfPersonService.ChangePersonRankResponse ChangePersonRank(WcfPersonService.ChangePersonRankRequest request);

        /// <summary>
        /// Write access is needed on every record the call reshuffles. A caller allowed to edit
        /// only the target person can therefore still fail when other persons under the same
        /// contact must shift.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Directly set the rank field of a person record, adjusting all other person records under the same contact as needed.<para/>This call may affect multiple records, potentially all person records belonging to one contact.<para/>You must have write access for to affected records for this method to succeed.")]
        WcfPersonService.SetPersonRankResponse SetPersonRank(WcfPersonService.SetPersonRankRequest request);

        /// <summary>
        /// Renumbers the contact's persons while keeping their current order. For example, three
        /// persons ranked 4, 7 and 9 keep that order, and the one ranked 4 becomes rank 1, the
        /// primary person.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Nomralize the ranks for all persons that belong to a contact. This means that the persons will be sorted according to their current rank values, and the ranks will be made monotonically increasing from 1.")]
        WcfPersonService.NormalizeRanksResponse NormalizeRanks(WcfPersonService.NormalizeRanksRequest request);

    }
}
