//HintName: IWcfContactService.cs

using ZenreTix.Services85.Wcf.WcfContactService;

namespace ZenreTix.Services85.Wcf
{
    using System.ServiceModel;
    
    
    /// <summary>
    /// Declaration of Wcf web services for Contact
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Contact", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfContactService")]
    [WsdlDocumentation("Declaration of Wcf web services for Contact")]
    public interface IWcfContactService
    {
        
        /// <summary>
        /// Every operation in this contract is synchronous, takes exactly one request object and
        /// returns one response object, so a call blocks until its response arrives; the contract
        /// Name, Contact, joined to the shared Namespace, prefixes each default action, such as the
        /// namespace followed by "/Contact/CreateDefaultContactEntity".
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new ContactEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services85.Wcf.WcfContactService.CreateDefaultContactEntityResponse CreateDefaultContactEntity(ZenreTix.Services85.Wcf.WcfContactService.CreateDefaultContactEntityRequest request);

        /// <summary>
        /// Renaming any method here changes its wire operation name and action, so existing callers
        /// would stop matching; its request and response types should change together with it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing ContactEntity or creates a new ContactEntity if the id parameter is empty.")]
        ZenreTix.Services85.Wcf.WcfContactService.SaveContactEntityResponse SaveContactEntity(ZenreTix.Services85.Wcf.WcfContactService.SaveContactEntityRequest request);

        /// <summary>
        /// Deletion goes through this operation and its reversal through Undelete further down,
        /// each with its own request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the ContactEntity")]
        ZenreTix.Services85.Wcf.WcfContactService.DeleteContactEntityResponse DeleteContactEntity(ZenreTix.Services85.Wcf.WcfContactService.DeleteContactEntityRequest request);

        /// <summary>
        /// GetContact and GetContactEntity are separate operations with separate request and
        /// response types; which one a caller uses decides which response shape it receives.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Contact object..")]
        ZenreTix.Services85.Wcf.WcfContactService.GetContactResponse GetContact(ZenreTix.Services85.Wcf.WcfContactService.GetContactRequest request);

        /// <summary>
        /// Operations such as GetMyActiveContacts, GetMyContact and GetMyBizCard take no explicit
        /// user in their signatures; the request object is the only parameter, so any user context
        /// comes from the request or the call, not from this interface.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the contacts where there has been activity since activityStartTime. If activityStartTime is larger than the current date, all contacts with activity since last log-out are returned. The result set can be filtered by category and action type.")]
        ZenreTix.Services85.Wcf.WcfContactService.GetMyActiveContactsResponse GetMyActiveContacts(ZenreTix.Services85.Wcf.WcfContactService.GetMyActiveContactsRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ContactEntity object..")]
        ZenreTix.Services85.Wcf.WcfContactService.GetContactEntityResponse GetContactEntity(ZenreTix.Services85.Wcf.WcfContactService.GetContactEntityRequest request);

        /// <summary>
        /// Short names such as Undelete, Merge and Copy suffice because operation names only need
        /// to be unique within one contract; the Contact contract name already separates their
        /// actions from those of other contracts.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("This entity supports Soft Delete. Call this method to Undelete a previously soft-deleted record")]
        ZenreTix.Services85.Wcf.WcfContactService.UndeleteResponse Undelete(ZenreTix.Services85.Wcf.WcfContactService.UndeleteRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns an array of all the contact persons for the company card.")]
        ZenreTix.Services85.Wcf.WcfContactService.GetPersonsResponse GetPersons(ZenreTix.Services85.Wcf.WcfContactService.GetPersonsRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the contact with all the contact persons belonging to the contact")]
        ZenreTix.Services85.Wcf.WcfContactService.GetContactWithPersonsResponse GetContactWithPersons(ZenreTix.Services85.Wcf.WcfContactService.GetContactWithPersonsRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the contact belonging to the currently logged on user.")]
        ZenreTix.Services85.Wcf.WcfContactService.GetMyContactResponse GetMyContact(ZenreTix.Services85.Wcf.WcfContactService.GetMyContactRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all data needed to display the logged on person\'s business card. That is company, person, and company interest data.")]
        ZenreTix.Services85.Wcf.WcfContactService.GetMyBizCardResponse GetMyBizCard(ZenreTix.Services85.Wcf.WcfContactService.GetMyBizCardRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Change country regenerates the default values and localized information such as phone number and address format")]
        ZenreTix.Services85.Wcf.WcfContactService.ChangeCountryResponse ChangeCountry(ZenreTix.Services85.Wcf.WcfContactService.ChangeCountryRequest request);

        /// <summary>
        /// GetAddress and GetAddressByCountry share the same documentation text yet are distinct
        /// operations with their own request types; WCF does not allow overloading an operation
        /// name, so the country variant needs its own.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the contact\'s localized address.")]
        ZenreTix.Services85.Wcf.WcfContactService.GetAddressResponse GetAddress(ZenreTix.Services85.Wcf.WcfContactService.GetAddressRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the contact\'s localized address.")]
        ZenreTix.Services85.Wcf.WcfContactService.GetAddressByCountryResponse GetAddressByCountry(ZenreTix.Services85.Wcf.WcfContactService.GetAddressByCountryRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Add a person to the given contact")]
        ZenreTix.Services85.Wcf.WcfContactService.AddPersonResponse AddPerson(ZenreTix.Services85.Wcf.WcfContactService.AddPersonRequest request);

        /// <summary>
        /// GetDuplicates, GetNameDepartmentDuplicates, GetDuplicateRules and
        /// SetDuplicateRulesStatus are four independent operations; the contract itself imposes no
        /// order between reading the rules and setting their status.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get duplicates (exact or similar in the database) based on the name")]
        ZenreTix.Services85.Wcf.WcfContactService.GetDuplicatesResponse GetDuplicates(ZenreTix.Services85.Wcf.WcfContactService.GetDuplicatesRequest request);

        /// <summary>
        /// As with the other operations, a fault raised by the service reaches the caller as an
        /// exception from this call rather than through CreateNewEntryResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates a new contact based on external duplicate")]
        ZenreTix.Services85.Wcf.WcfContactService.CreateNewEntryResponse CreateNewEntry(ZenreTix.Services85.Wcf.WcfContactService.CreateNewEntryRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Retrieve all available duplicate rules for contact")]
        ZenreTix.Services85.Wcf.WcfContactService.GetDuplicateRulesResponse GetDuplicateRules(ZenreTix.Services85.Wcf.WcfContactService.GetDuplicateRulesRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set which duplicate rules should be active or not")]
        ZenreTix.Services85.Wcf.WcfContactService.SetDuplicateRulesStatusResponse SetDuplicateRulesStatus(ZenreTix.Services85.Wcf.WcfContactService.SetDuplicateRulesStatusRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Merge two contacts. The destination contact will remain.")]
        ZenreTix.Services85.Wcf.WcfContactService.MergeResponse Merge(ZenreTix.Services85.Wcf.WcfContactService.MergeRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Copy a contact. Activities and related data will be ignored")]
        ZenreTix.Services85.Wcf.WcfContactService.CopyResponse Copy(ZenreTix.Services85.Wcf.WcfContactService.CopyRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get duplicates based on the contact name and department")]
        ZenreTix.Services85.Wcf.WcfContactService.GetNameDepartmentDuplicatesResponse GetNameDepartmentDuplicates(ZenreTix.Services85.Wcf.WcfContactService.GetNameDepartmentDuplicatesRequest request);

        /// <summary>
        /// IsNumberValid returns IsNumberValidResponse rather than a plain bool, so the check's
        /// outcome must be read from that response type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Checks if the number is unique or required.  The setting is configured from admin under system options.")]
        ZenreTix.Services85.Wcf.WcfContactService.IsNumberValidResponse IsNumberValid(ZenreTix.Services85.Wcf.WcfContactService.IsNumberValidRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the associated billing and invoice quote version addresses. These addresses might be address on the contact, or a custom address.")]
        ZenreTix.Services85.Wcf.WcfContactService.GetQuoteVersionAddressesResponse GetQuoteVersionAddresses(ZenreTix.Services85.Wcf.WcfContactService.GetQuoteVersionAddressesRequest request);

        /// <summary>
        /// SaveQuoteVersionAddress is the write counterpart of GetQuoteVersionAddresses; both are
        /// declared on this contract, so they share its Contact action prefix.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save a custom quote version address.")]
        ZenreTix.Services85.Wcf.WcfContactService.SaveQuoteVersionAddressResponse SaveQuoteVersionAddress(ZenreTix.Services85.Wcf.WcfContactService.SaveQuoteVersionAddressRequest request);

        /// <summary>
        /// Any filter arguments for these list operations travel inside the request object, so
        /// adding a parameter means changing the request type, not this method signature.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Contact objects..")]
        ZenreTix.Services85.Wcf.WcfContactService.GetContactListResponse GetContactList(ZenreTix.Services85.Wcf.WcfContactService.GetContactListRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Getting the contacts where the user currently logged in is set as contact owner.")]
        ZenreTix.Services85.Wcf.WcfContactService.GetMyContactsResponse GetMyContacts(ZenreTix.Services85.Wcf.WcfContactService.GetMyContactsRequest request);

        /// <summary>
        /// A new operation needs only a method with OperationContract added here, since WCF exposes
        /// every attributed method of the interface, while a method without the attribute is not
        /// exposed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a set of initial contacts. This could be the contacts in a favorites selection, the history list, the diary, or from all sources. If retrieved from the diary it will get appointments for the current and the next day.")]
        ZenreTix.Services85.Wcf.WcfContactService.GetMyRecentContactsResponse GetMyRecentContacts(ZenreTix.Services85.Wcf.WcfContactService.GetMyRecentContactsRequest request);
    }
}
