/*
 * Declares the client-side asynchronous form of the Contact service, with each operation of
 * IWcfContactService split into a Begin and End method. A caller passes the request, an optional
 * callback and a state object to a Begin method and gets back an IAsyncResult. It then passes that
 * same result to the matching End method to get the typed response. The contract name, namespace
 * and ConfigurationName are the same as the synchronous interface, so a channel built from this
 * interface uses the same endpoint configuration and sends the same actions. The interface holds
 * no state; the only required order is one Begin call followed by one matching End call.
 */
namespace ZenreTix.Services83.Wcf
{
    using System;
    using System.Net.Http;
    using System.ServiceModel;

    using ZenreTix;
    using ZenreTix.CRM;


    /// <summary>
    /// Name and ConfigurationName match IWcfContactService, so this internal interface calls the
    /// same "Contact" operations through the same endpoint configuration. If either value drifts,
    /// the calls no longer match the server's actions.
    /// </summary>
    [System.ServiceModel.ServiceContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Name = "Contact", ConfigurationName="WcfContactService")]
    internal interface IWcfContactServiceAsync
    {
        /// <summary>
        /// WCF maps this pair to the CreateDefaultContactEntity operation. The request and response
        /// types are the ones the synchronous contract uses.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultContactEntity(ZenreTix.Services83.Wcf.WcfContactService.CreateDefaultContactEntityRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// This blocks until the call completes if the result has not finished. Any fault from the
        /// server is raised here, not in the Begin call.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfContactService.CreateDefaultContactEntityResponse EndCreateDefaultContactEntity(System.IAsyncResult result);
        /// <summary>
        /// This saves over the existing entity, or creates a new one when the id is empty, as the
        /// synchronous contract states.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveContactEntity(ZenreTix.Services83.Wcf.WcfContactService.SaveContactEntityRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The IAsyncResult passed here must be the one returned by BeginSaveContactEntity. A
        /// result from any other Begin method does not belong to this operation.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfContactService.SaveContactEntityResponse EndSaveContactEntity(System.IAsyncResult result);
        /// <summary>
        /// With AsyncPattern set, WCF drops the Begin prefix, so this pair is exposed as the
        /// DeleteContactEntity operation. Its default action is built from the contract namespace,
        /// the Contact name and that operation name.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteContactEntity(ZenreTix.Services83.Wcf.WcfContactService.DeleteContactEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfContactService.DeleteContactEntityResponse EndDeleteContactEntity(System.IAsyncResult result);
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetContact(ZenreTix.Services83.Wcf.WcfContactService.GetContactRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The asyncState object given to BeginGetContact comes back as result.AsyncState. A
        /// callback can use it to find its caller's context before calling EndGetContact.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfContactService.GetContactResponse EndGetContact(System.IAsyncResult result);
        /// <summary>
        /// Per the synchronous contract, an activity start time later than the current date returns
        /// activity since the last log-out.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyActiveContacts(ZenreTix.Services83.Wcf.WcfContactService.GetMyActiveContactsRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// This returns the same GetMyActiveContactsResponse type as the synchronous
        /// GetMyActiveContacts, so either form of the call can share the code that handles the
        /// response.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfContactService.GetMyActiveContactsResponse EndGetMyActiveContacts(System.IAsyncResult result);
        /// <summary>
        /// The callback passed to a Begin method runs when the call completes, which may be on a
        /// different thread from the caller. The callback is the usual place to call the matching
        /// End method.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactEntity(ZenreTix.Services83.Wcf.WcfContactService.GetContactEntityRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// GetContactEntity returns the ContactEntity form, the one the save and create-default
        /// operations deal in. GetContact returns a Contact object instead.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfContactService.GetContactEntityResponse EndGetContactEntity(System.IAsyncResult result);
        /// <summary>
        /// GetPersons returns only the contact persons of a company card. GetContactWithPersons,
        /// the next pair, returns the contact together with its persons.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersons(ZenreTix.Services83.Wcf.WcfContactService.GetPersonsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfContactService.GetPersonsResponse EndGetPersons(System.IAsyncResult result);
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactWithPersons(ZenreTix.Services83.Wcf.WcfContactService.GetContactWithPersonsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfContactService.GetContactWithPersonsResponse EndGetContactWithPersons(System.IAsyncResult result);
        /// <summary>
        /// GetMyContact returns the single contact of the logged-on user. GetMyContacts further
        /// down returns the contacts that this user owns.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyContact(ZenreTix.Services83.Wcf.WcfContactService.GetMyContactRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfContactService.GetMyContactResponse EndGetMyContact(System.IAsyncResult result);
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyBizCard(ZenreTix.Services83.Wcf.WcfContactService.GetMyBizCardRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Call EndGetMyBizCard once for each BeginGetMyBizCard. The response holds the company,
        /// person and company interest data for the logged-on person's business card.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfContactService.GetMyBizCardResponse EndGetMyBizCard(System.IAsyncResult result);
        /// <summary>
        /// ChangeCountry regenerates the default values and the localized formats on the server.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginChangeCountry(ZenreTix.Services83.Wcf.WcfContactService.ChangeCountryRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfContactService.ChangeCountryResponse EndChangeCountry(System.IAsyncResult result);
        /// <summary>
        /// GetAddress and GetAddressByCountry have the same summary in the synchronous contract,
        /// but they are separate operations with different request types. A Begin of one cannot be
        /// completed with the End of the other.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetAddress(ZenreTix.Services83.Wcf.WcfContactService.GetAddressRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfContactService.GetAddressResponse EndGetAddress(System.IAsyncResult result);
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetAddressByCountry(ZenreTix.Services83.Wcf.WcfContactService.GetAddressByCountryRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfContactService.GetAddressByCountryResponse EndGetAddressByCountry(System.IAsyncResult result);
        /// <summary>
        /// AddPerson attaches a person to the contact named in the request.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginAddPerson(ZenreTix.Services83.Wcf.WcfContactService.AddPersonRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfContactService.AddPersonResponse EndAddPerson(System.IAsyncResult result);
        /// <summary>
        /// GetDuplicates matches on the name, exact or similar, while GetNameDepartmentDuplicates
        /// matches on both name and department.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetDuplicates(ZenreTix.Services83.Wcf.WcfContactService.GetDuplicatesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfContactService.GetDuplicatesResponse EndGetDuplicates(System.IAsyncResult result);
        /// <summary>
        /// CreateNewEntry builds a new contact from an external duplicate rather than from a
        /// default entity.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateNewEntry(ZenreTix.Services83.Wcf.WcfContactService.CreateNewEntryRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfContactService.CreateNewEntryResponse EndCreateNewEntry(System.IAsyncResult result);
        /// <summary>
        /// GetDuplicateRules lists the available rules, and SetDuplicateRulesStatus sets which of
        /// them are active. Reading the rules first gives the set to switch on or off.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetDuplicateRules(ZenreTix.Services83.Wcf.WcfContactService.GetDuplicateRulesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfContactService.GetDuplicateRulesResponse EndGetDuplicateRules(System.IAsyncResult result);
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSetDuplicateRulesStatus(ZenreTix.Services83.Wcf.WcfContactService.SetDuplicateRulesStatusRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfContactService.SetDuplicateRulesStatusResponse EndSetDuplicateRulesStatus(System.IAsyncResult result);
        /// <summary>
        /// In a merge, the destination contact remains.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginMerge(ZenreTix.Services83.Wcf.WcfContactService.MergeRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfContactService.MergeResponse EndMerge(System.IAsyncResult result);
        /// <summary>
        /// A copy leaves out activities and related data.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCopy(ZenreTix.Services83.Wcf.WcfContactService.CopyRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfContactService.CopyResponse EndCopy(System.IAsyncResult result);
        /// <summary>
        /// Because department is part of the match, this can return fewer duplicates than
        /// GetDuplicates, which looks at the name only.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetNameDepartmentDuplicates(ZenreTix.Services83.Wcf.WcfContactService.GetNameDepartmentDuplicatesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfContactService.GetNameDepartmentDuplicatesResponse EndGetNameDepartmentDuplicates(System.IAsyncResult result);
        /// <summary>
        /// Whether the number is checked as unique or as required depends on a server system
        /// option.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginIsNumberValid(ZenreTix.Services83.Wcf.WcfContactService.IsNumberValidRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfContactService.IsNumberValidResponse EndIsNumberValid(System.IAsyncResult result);
        /// <summary>
        /// The addresses returned may be addresses on the contact or custom addresses.
        /// SaveQuoteVersionAddress, the next pair, stores a custom one.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteVersionAddresses(ZenreTix.Services83.Wcf.WcfContactService.GetQuoteVersionAddressesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfContactService.GetQuoteVersionAddressesResponse EndGetQuoteVersionAddresses(System.IAsyncResult result);
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteVersionAddress(ZenreTix.Services83.Wcf.WcfContactService.SaveQuoteVersionAddressRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfContactService.SaveQuoteVersionAddressResponse EndSaveQuoteVersionAddress(System.IAsyncResult result);
        /// <summary>
        /// GetContactList returns an array of Contact objects, where GetContact returns a single
        /// one.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactList(ZenreTix.Services83.Wcf.WcfContactService.GetContactListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfContactService.GetContactListResponse EndGetContactList(System.IAsyncResult result);
        /// <summary>
        /// Ownership here means the logged-on user is set as the contact owner. Activity-based and
        /// recent lists come from GetMyActiveContacts and GetMyRecentContacts.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyContacts(ZenreTix.Services83.Wcf.WcfContactService.GetMyContactsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfContactService.GetMyContactsResponse EndGetMyContacts(System.IAsyncResult result);
        /// <summary>
        /// When taken from the diary, this covers appointments for the current and the next day.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyRecentContacts(ZenreTix.Services83.Wcf.WcfContactService.GetMyRecentContactsRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Like every End method here, this takes only the IAsyncResult. Any request data the
        /// caller needs afterwards has to be kept by the caller or passed through asyncState.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfContactService.GetMyRecentContactsResponse EndGetMyRecentContacts(System.IAsyncResult result);
    }
}
