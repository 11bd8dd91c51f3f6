/*
 * Declares the synchronous contact contract. Every member is a request-reply operation that takes
 * one request object and returns its own response type, so a caller blocks until the service
 * answers. Several operations work together by their documentation texts. Defaults from
 * CreateDefaultContactEntity feed the entity that SaveContactEntity stores, ChangeCountry
 * regenerates country-bound values, and the duplicate operations read and toggle the rules they
 * use.
 */
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Linq;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services84.Wcf
{
    /// <summary>
    /// The contract is identified on the wire by Name and Namespace, not by the interface name.
    /// Each operation's default action is built from these plus the method name. Renaming the
    /// interface is therefore harmless, but renaming Name, Namespace or a method changes what
    /// clients must send. ConfigurationName is the value an endpoint's contract setting in
    /// configuration must use.
    /// </summary>
    [ServiceContract(Name = "Contact", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName = "WcfContactService")]
    [WsdlDocumentation("Declaration of Wcf web services for Contact")]
    public interface IWcfContactService
    {
        /// <summary>
        /// For a new contact this call comes first. Its documentation makes the defaults it sets a
        /// requirement for storing the entity through SaveContactEntity.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new ContactEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfContactService.CreateDefaultContactEntityResponse CreateDefaultContactEntity(WcfContactService.CreateDefaultContactEntityRequest request);

        /// <summary>
        /// A single operation covers both insert and update, chosen by the id carried in the
        /// request. A caller that wants an update must therefore send the existing id.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Updates the existing ContactEntity or creates a new ContactEntity if the id parameter is empty.")]
        WcfContactService.SaveContactEntityResponse SaveContactEntity(WcfContactService.SaveContactEntityRequest request);

        [OperationContract]
        [WsdlDocumentation("Deletes the ContactEntity")]
        WcfContactService.DeleteContactEntityResponse DeleteContactEntity(WcfContactService.DeleteContactEntityRequest request);

        [OperationContract]
        [WsdlDocumentation("Gets a Contact object..")]
        WcfContactService.GetContactResponse GetContact(WcfContactService.GetContactRequest request);

        [OperationContract]
        [WsdlDocumentation("Returns the contacts where there has been activity since activityStartTime. If activityStartTime is larger than the current date, all contacts with activity since last log-out are returned. The result set can be filtered by category and action type.")]
        WcfContactService.GetMyActiveContactsResponse GetMyActiveContacts(WcfContactService.GetMyActiveContactsRequest request);

        /// <summary>
        /// GetContact and GetContactEntity are separate operations with different response types.
        /// By the documentation texts, the entity form is the one that SaveContactEntity and
        /// DeleteContactEntity work on.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets a ContactEntity object..")]
        WcfContactService.GetContactEntityResponse GetContactEntity(WcfContactService.GetContactEntityRequest request);

        [OperationContract]
        [WsdlDocumentation("Returns an array of all the contact persons for the company card.")]
        WcfContactService.GetPersonsResponse GetPersons(WcfContactService.GetPersonsRequest request);

        [OperationContract]
        [WsdlDocumentation("Returns the contact with all the contact persons belonging to the contact")]
        WcfContactService.GetContactWithPersonsResponse GetContactWithPersons(WcfContactService.GetContactWithPersonsRequest request);

        [OperationContract]
        [WsdlDocumentation("Gets the contact belonging to the currently logged on user.")]
        WcfContactService.GetMyContactResponse GetMyContact(WcfContactService.GetMyContactRequest request);

        [OperationContract]
        [WsdlDocumentation("Returns all data needed to display the logged on person's business card. That is company, person, and company interest data.")]
        WcfContactService.GetMyBizCardResponse GetMyBizCard(WcfContactService.GetMyBizCardRequest request);

        /// <summary>
        /// By its documentation, defaults and localized phone and address formats depend on the
        /// country. This call is the documented way to regenerate them after the country changes.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Change country regenerates the default values and localized information such as phone number and address format")]
        WcfContactService.ChangeCountryResponse ChangeCountry(WcfContactService.ChangeCountryRequest request);

        [OperationContract]
        [WsdlDocumentation("Gets the contact's localized address.")]
        WcfContactService.GetAddressResponse GetAddress(WcfContactService.GetAddressRequest request);

        /// <summary>
        /// GetAddress and GetAddressByCountry share one documentation text but are distinct
        /// operations with their own request types. WCF needs unique operation names, so neither
        /// could be an overload of the other.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets the contact's localized address.")]
        WcfContactService.GetAddressByCountryResponse GetAddressByCountry(WcfContactService.GetAddressByCountryRequest request);

        [OperationContract]
        [WsdlDocumentation("Add a person to the given contact")]
        WcfContactService.AddPersonResponse AddPerson(WcfContactService.AddPersonRequest request);

        /// <summary>
        /// GetDuplicates, GetNameDepartmentDuplicates, GetDuplicateRules and
        /// SetDuplicateRulesStatus form the duplicate-checking group. The rules listed by
        /// GetDuplicateRules are the ones whose active state SetDuplicateRulesStatus changes.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get duplicates (exact or similar in the database) based on the name")]
        WcfContactService.GetDuplicatesResponse GetDuplicates(WcfContactService.GetDuplicatesRequest request);

        [OperationContract]
        [WsdlDocumentation("Creates a new contact based on external duplicate")]
        WcfContactService.CreateNewEntryResponse CreateNewEntry(WcfContactService.CreateNewEntryRequest request);

        [OperationContract]
        [WsdlDocumentation("Retrieve all available duplicate rules for contact")]
        WcfContactService.GetDuplicateRulesResponse GetDuplicateRules(WcfContactService.GetDuplicateRulesRequest request);

        [OperationContract]
        [WsdlDocumentation("Set which duplicate rules should be active or not")]
        WcfContactService.SetDuplicateRulesStatusResponse SetDuplicateRulesStatus(WcfContactService.SetDuplicateRulesStatusRequest request);

        /// <summary>
        /// Merge is not symmetric. The request decides which contact is the destination, and
        /// swapping source and destination changes which contact survives.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Merge two contacts. The destination contact will remain.")]
        WcfContactService.MergeResponse Merge(WcfContactService.MergeRequest request);

        [OperationContract]
        [WsdlDocumentation("Copy a contact. Activities and related data will be ignored")]
        WcfContactService.CopyResponse Copy(WcfContactService.CopyRequest request);

        [OperationContract]
        [WsdlDocumentation("Get duplicates based on the contact name and department")]
        WcfContactService.GetNameDepartmentDuplicatesResponse GetNameDepartmentDuplicates(WcfContactService.GetNameDepartmentDuplicatesRequest request);

        [OperationContract]
        [WsdlDocumentation("Checks if the number is unique or required.  The setting is configured from admin under system options.")]
        WcfContactService.IsNumberValidResponse IsNumberValid(WcfContactService.IsNumberValidRequest request);

        /// <summary>
        /// Reading goes through GetQuoteVersionAddresses, while SaveQuoteVersionAddress stores only
        /// the custom kind of quote version address.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get the associated billing and invoice quote version addresses. These addresses might be address on the contact, or a custom address.")]
        WcfContactService.GetQuoteVersionAddressesResponse GetQuoteVersionAddresses(WcfContactService.GetQuoteVersionAddressesRequest request);

        [OperationContract]
        [WsdlDocumentation("Save a custom quote version address.")]
        WcfContactService.SaveQuoteVersionAddressResponse SaveQuoteVersionAddress(WcfContactService.SaveQuoteVersionAddressRequest request);

        /// <summary>
        /// List form of GetContact: many Contact objects come back in one reply instead of one call
        /// per contact.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets an array of Contact objects..")]
        WcfContactService.GetContactListResponse GetContactList(WcfContactService.GetContactListRequest request);

        /// <summary>
        /// GetMyContacts, GetMyActiveContacts, GetMyRecentContacts, GetMyContact and GetMyBizCard
        /// depend on the logged-on user. The same request can therefore return different results
        /// for different callers.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Getting the contacts where the user currently logged in is set as contact owner.")]
        WcfContactService.GetMyContactsResponse GetMyContacts(WcfContactService.GetMyContactsRequest request);

        [OperationContract]
        [WsdlDocumentation("Method that returns a set of initial contacts. This could be the contacts in a favorites selection, the history list, the diary, or from all sources. If retrieved from the diary it will get appointments for the current and the next day.")]
        WcfContactService.GetMyRecentContactsResponse GetMyRecentContacts(WcfContactService.GetMyRecentContactsRequest request);
    }
}
