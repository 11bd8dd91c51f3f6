/*
 * Declares the asynchronous client view of the Contact service, with every operation split into a
 * Begin/End pair in the .NET asynchronous programming model. A caller starts an operation with
 * Begin, passing one request message, an optional callback and a state object, and gets back an
 * IAsyncResult. It then hands that same IAsyncResult to the matching End method to obtain the
 * typed response. WCF pairs the two methods by name, so each Begin/End pair forms one operation on
 * the wire. All request and response types are nested in WcfContactService.
 */
namespace ZenreTix.Services85.Wcf {
    /// <summary>
    /// Name, Namespace and ConfigurationName fix the contract's wire identity. The contract name
    /// and namespace build the default SOAP action of each operation, and ConfigurationName is the
    /// name an endpoint configuration entry must use to refer to this contract. Changing any of
    /// them breaks the match with the service or with the configuration.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Contact", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfContactService")]
    internal interface IWcfContactServiceAsync {
        /// <summary>
        /// AsyncPattern=true belongs only on the Begin method. WCF strips the Begin prefix to get
        /// the operation name, here CreateDefaultContactEntity, and requires an End method with the
        /// same suffix, or loading the contract fails.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultContactEntity(ZenreTix.Services85.Wcf.WcfContactService.CreateDefaultContactEntityRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// End methods carry no attribute of their own. End returns the response, blocking until
        /// the reply arrives if it has not yet, and rethrows any fault or communication error from
        /// the call. Call it once per Begin with the IAsyncResult that Begin returned, or errors
        /// from the call go unobserved.
        /// </summary>
        WcfContactService.CreateDefaultContactEntityResponse EndCreateDefaultContactEntity(System.IAsyncResult result);
        /// <summary>
        /// The asyncState argument is never sent to the service. It comes back to the caller
        /// through IAsyncResult.AsyncState, which lets a shared callback tell which save it is
        /// completing.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveContactEntity(ZenreTix.Services85.Wcf.WcfContactService.SaveContactEntityRequest request, System.AsyncCallback callback, object asyncState);
        WcfContactService.SaveContactEntityResponse EndSaveContactEntity(System.IAsyncResult result);
        /// <summary>
        /// The callback may be null. The caller then learns of completion by polling
        /// IAsyncResult.IsCompleted, waiting on AsyncWaitHandle, or calling End, which blocks.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteContactEntity(ZenreTix.Services85.Wcf.WcfContactService.DeleteContactEntityRequest request, System.AsyncCallback callback, object asyncState);
        WcfContactService.DeleteContactEntityResponse EndDeleteContactEntity(System.IAsyncResult result);
        /// <summary>
        /// Worked example of the default action: operation GetContact under contract name Contact
        /// gives the contract namespace followed by /Contact/GetContact, and the reply action
        /// appends Response to that.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContact(ZenreTix.Services85.Wcf.WcfContactService.GetContactRequest request, System.AsyncCallback callback, object asyncState);
        WcfContactService.GetContactResponse EndGetContact(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyActiveContacts(ZenreTix.Services85.Wcf.WcfContactService.GetMyActiveContactsRequest request, System.AsyncCallback callback, object asyncState);
        WcfContactService.GetMyActiveContactsResponse EndGetMyActiveContacts(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactEntity(ZenreTix.Services85.Wcf.WcfContactService.GetContactEntityRequest request, System.AsyncCallback callback, object asyncState);
        WcfContactService.GetContactEntityResponse EndGetContactEntity(System.IAsyncResult result);
        /// <summary>
        /// The callback may run on a thread pool thread. If the call completes synchronously, it
        /// runs on the calling thread before Begin returns, and IAsyncResult.CompletedSynchronously
        /// tells which case occurred.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUndelete(ZenreTix.Services85.Wcf.WcfContactService.UndeleteRequest request, System.AsyncCallback callback, object asyncState);
        WcfContactService.UndeleteResponse EndUndelete(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersons(ZenreTix.Services85.Wcf.WcfContactService.GetPersonsRequest request, System.AsyncCallback callback, object asyncState);
        WcfContactService.GetPersonsResponse EndGetPersons(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactWithPersons(ZenreTix.Services85.Wcf.WcfContactService.GetContactWithPersonsRequest request, System.AsyncCallback callback, object asyncState);
        WcfContactService.GetContactWithPersonsResponse EndGetContactWithPersons(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyContact(ZenreTix.Services85.Wcf.WcfContactService.GetMyContactRequest request, System.AsyncCallback callback, object asyncState);
        WcfContactService.GetMyContactResponse EndGetMyContact(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyBizCard(ZenreTix.Services85.Wcf.WcfContactService.GetMyBizCardRequest request, System.AsyncCallback callback, object asyncState);
        WcfContactService.GetMyBizCardResponse EndGetMyBizCard(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeCountry(ZenreTix.Services85.Wcf.WcfContactService.ChangeCountryRequest request, System.AsyncCallback callback, object asyncState);
        WcfContactService.ChangeCountryResponse EndChangeCountry(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAddress(ZenreTix.Services85.Wcf.WcfContactService.GetAddressRequest request, System.AsyncCallback callback, object asyncState);
        WcfContactService.GetAddressResponse EndGetAddress(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAddressByCountry(ZenreTix.Services85.Wcf.WcfContactService.GetAddressByCountryRequest request, System.AsyncCallback callback, object asyncState);
        WcfContactService.GetAddressByCountryResponse EndGetAddressByCountry(System.IAsyncResult result);
        /// <summary>
        /// Operation names must be unique within a contract. A second Begin method with the suffix
        /// AddPerson would clash with this one even if its parameters differed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddPerson(ZenreTix.Services85.Wcf.WcfContactService.AddPersonRequest request, System.AsyncCallback callback, object asyncState);
        WcfContactService.AddPersonResponse EndAddPerson(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDuplicates(ZenreTix.Services85.Wcf.WcfContactService.GetDuplicatesRequest request, System.AsyncCallback callback, object asyncState);
        WcfContactService.GetDuplicatesResponse EndGetDuplicates(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateNewEntry(ZenreTix.Services85.Wcf.WcfContactService.CreateNewEntryRequest request, System.AsyncCallback callback, object asyncState);
        WcfContactService.CreateNewEntryResponse EndCreateNewEntry(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDuplicateRules(ZenreTix.Services85.Wcf.WcfContactService.GetDuplicateRulesRequest request, System.AsyncCallback callback, object asyncState);
        WcfContactService.GetDuplicateRulesResponse EndGetDuplicateRules(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDuplicateRulesStatus(ZenreTix.Services85.Wcf.WcfContactService.SetDuplicateRulesStatusRequest request, System.AsyncCallback callback, object asyncState);
        WcfContactService.SetDuplicateRulesStatusResponse EndSetDuplicateRulesStatus(System.IAsyncResult result);
        /// <summary>
        /// Each Begin takes a single request object rather than separate parameters. This signature
        /// therefore stays the same when the request type gains members.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMerge(ZenreTix.Services85.Wcf.WcfContactService.MergeRequest request, System.AsyncCallback callback, object asyncState);
        WcfContactService.MergeResponse EndMerge(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCopy(ZenreTix.Services85.Wcf.WcfContactService.CopyRequest request, System.AsyncCallback callback, object asyncState);
        WcfContactService.CopyResponse EndCopy(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNameDepartmentDuplicates(ZenreTix.Services85.Wcf.WcfContactService.GetNameDepartmentDuplicatesRequest request, System.AsyncCallback callback, object asyncState);
        WcfContactService.GetNameDepartmentDuplicatesResponse EndGetNameDepartmentDuplicates(System.IAsyncResult result);
        /// <summary>
        /// A fault returned by the service does not surface from Begin. It surfaces only when End
        /// is called.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsNumberValid(ZenreTix.Services85.Wcf.WcfContactService.IsNumberValidRequest request, System.AsyncCallback callback, object asyncState);
        WcfContactService.IsNumberValidResponse EndIsNumberValid(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteVersionAddresses(ZenreTix.Services85.Wcf.WcfContactService.GetQuoteVersionAddressesRequest request, System.AsyncCallback callback, object asyncState);
        WcfContactService.GetQuoteVersionAddressesResponse EndGetQuoteVersionAddresses(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteVersionAddress(ZenreTix.Services85.Wcf.WcfContactService.SaveQuoteVersionAddressRequest request, System.AsyncCallback callback, object asyncState);
        WcfContactService.SaveQuoteVersionAddressResponse EndSaveQuoteVersionAddress(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactList(ZenreTix.Services85.Wcf.WcfContactService.GetContactListRequest request, System.AsyncCallback callback, object asyncState);
        WcfContactService.GetContactListResponse EndGetContactList(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyContacts(ZenreTix.Services85.Wcf.WcfContactService.GetMyContactsRequest request, System.AsyncCallback callback, object asyncState);
        WcfContactService.GetMyContactsResponse EndGetMyContacts(System.IAsyncResult result);
        /// <summary>
        /// The interface is internal, so only code in the same assembly can name it or call its
        /// Begin/End methods directly.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyRecentContacts(ZenreTix.Services85.Wcf.WcfContactService.GetMyRecentContactsRequest request, System.AsyncCallback callback, object asyncState);
        WcfContactService.GetMyRecentContactsResponse EndGetMyRecentContacts(System.IAsyncResult result);
    }
}
