/*
 * Declares the client-side asynchronous form of the Contact service contract, where each operation
 * is split into a Begin method that starts the call and an End method that collects its reply. A
 * caller passes a request object, a completion callback and any state object to BeginX and gets an
 * IAsyncResult back at once. It later hands that same IAsyncResult to the matching EndX to receive
 * the response object, or the exception the call ended with. WCF pairs the two methods by name, so
 * the operation exposed is X, not BeginX, and the request and response types under
 * WcfContactService carry all of each operation's data.
 */
namespace ZenreTix.Services84.Wcf {
    /// <summary>
    /// The contract name, namespace and configuration name must stay equal to those used by the
    /// service and by the endpoint configuration, because WCF builds each default action from the
    /// namespace, the contract name and the operation name; changing any of them makes the messages
    /// sent through this interface stop matching the service. The interface is internal, so only
    /// code in this assembly can refer to it.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Contact", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfContactService")]
    internal interface IWcfContactServiceAsync {
        
        /// <summary>
        /// AsyncPattern=true makes WCF treat this method and EndCreateDefaultContactEntity as one
        /// operation named CreateDefaultContactEntity. The callback, if not null, is invoked once
        /// the reply or a failure arrives, possibly on another thread, and asyncState is handed
        /// back unchanged as the AsyncState of the returned IAsyncResult.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultContactEntity(ZenreTix.Services84.Wcf.WcfContactService.CreateDefaultContactEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End methods carry no OperationContract attribute; WCF finds them through the Begin
        /// method's name, and the return type is the operation's response. Calling it before the
        /// call has finished blocks until it does, and a fault, timeout or communication error that
        /// ended the call is thrown from here.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfContactService.CreateDefaultContactEntityResponse EndCreateDefaultContactEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveContactEntity(ZenreTix.Services84.Wcf.WcfContactService.SaveContactEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Each IAsyncResult belongs to the Begin call that returned it and goes, once, to the End
        /// method of that same operation; a result from BeginSaveContactEntity is not valid input
        /// for any other End method.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfContactService.SaveContactEntityResponse EndSaveContactEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteContactEntity(ZenreTix.Services84.Wcf.WcfContactService.DeleteContactEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfContactService.DeleteContactEntityResponse EndDeleteContactEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Several Begin calls may be outstanding at once and their replies can complete in any
        /// order, so code that needs GetContact's result before making another call must start that
        /// call from the callback or after EndGetContact returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContact(ZenreTix.Services84.Wcf.WcfContactService.GetContactRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfContactService.GetContactResponse EndGetContact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyActiveContacts(ZenreTix.Services84.Wcf.WcfContactService.GetMyActiveContactsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfContactService.GetMyActiveContactsResponse EndGetMyActiveContacts(System.IAsyncResult result);
        
        /// <summary>
        /// When no callback is given, completion can be detected through IsCompleted or by waiting
        /// on AsyncWaitHandle of the returned IAsyncResult before EndGetContactEntity is called.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactEntity(ZenreTix.Services84.Wcf.WcfContactService.GetContactEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfContactService.GetContactEntityResponse EndGetContactEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersons(ZenreTix.Services84.Wcf.WcfContactService.GetPersonsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfContactService.GetPersonsResponse EndGetPersons(System.IAsyncResult result);
        
        /// <summary>
        /// The asyncState object is a convenient place to keep the proxy or the caller's context,
        /// so the callback can reach the object it must call EndGetContactWithPersons on.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactWithPersons(ZenreTix.Services84.Wcf.WcfContactService.GetContactWithPersonsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfContactService.GetContactWithPersonsResponse EndGetContactWithPersons(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyContact(ZenreTix.Services84.Wcf.WcfContactService.GetMyContactRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfContactService.GetMyContactResponse EndGetMyContact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyBizCard(ZenreTix.Services84.Wcf.WcfContactService.GetMyBizCardRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfContactService.GetMyBizCardResponse EndGetMyBizCard(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeCountry(ZenreTix.Services84.Wcf.WcfContactService.ChangeCountryRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfContactService.ChangeCountryResponse EndChangeCountry(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAddress(ZenreTix.Services84.Wcf.WcfContactService.GetAddressRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfContactService.GetAddressResponse EndGetAddress(System.IAsyncResult result);
        
        /// <summary>
        /// If the call finishes before BeginGetAddressByCountry returns, the IAsyncResult reports
        /// CompletedSynchronously and the callback may already have run on the calling thread, so
        /// the callback must not rely on state that is set only after Begin returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAddressByCountry(ZenreTix.Services84.Wcf.WcfContactService.GetAddressByCountryRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfContactService.GetAddressByCountryResponse EndGetAddressByCountry(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddPerson(ZenreTix.Services84.Wcf.WcfContactService.AddPersonRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfContactService.AddPersonResponse EndAddPerson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDuplicates(ZenreTix.Services84.Wcf.WcfContactService.GetDuplicatesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfContactService.GetDuplicatesResponse EndGetDuplicates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateNewEntry(ZenreTix.Services84.Wcf.WcfContactService.CreateNewEntryRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfContactService.CreateNewEntryResponse EndCreateNewEntry(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDuplicateRules(ZenreTix.Services84.Wcf.WcfContactService.GetDuplicateRulesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfContactService.GetDuplicateRulesResponse EndGetDuplicateRules(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDuplicateRulesStatus(ZenreTix.Services84.Wcf.WcfContactService.SetDuplicateRulesStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfContactService.SetDuplicateRulesStatusResponse EndSetDuplicateRulesStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMerge(ZenreTix.Services84.Wcf.WcfContactService.MergeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfContactService.MergeResponse EndMerge(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCopy(ZenreTix.Services84.Wcf.WcfContactService.CopyRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfContactService.CopyResponse EndCopy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNameDepartmentDuplicates(ZenreTix.Services84.Wcf.WcfContactService.GetNameDepartmentDuplicatesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfContactService.GetNameDepartmentDuplicatesResponse EndGetNameDepartmentDuplicates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsNumberValid(ZenreTix.Services84.Wcf.WcfContactService.IsNumberValidRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfContactService.IsNumberValidResponse EndIsNumberValid(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteVersionAddresses(ZenreTix.Services84.Wcf.WcfContactService.GetQuoteVersionAddressesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfContactService.GetQuoteVersionAddressesResponse EndGetQuoteVersionAddresses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteVersionAddress(ZenreTix.Services84.Wcf.WcfContactService.SaveQuoteVersionAddressRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfContactService.SaveQuoteVersionAddressResponse EndSaveQuoteVersionAddress(System.IAsyncResult result);
        
        /// <summary>
        /// The send timeout configured for the endpoint also applies to these asynchronous calls;
        /// when it expires, EndGetContactList throws a TimeoutException.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactList(ZenreTix.Services84.Wcf.WcfContactService.GetContactListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfContactService.GetContactListResponse EndGetContactList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyContacts(ZenreTix.Services84.Wcf.WcfContactService.GetMyContactsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfContactService.GetMyContactsResponse EndGetMyContacts(System.IAsyncResult result);
        
        /// <summary>
        /// Leaving a started call without calling EndGetMyRecentContacts loses its response and any
        /// error it raised, and can leave resources held by the IAsyncResult, such as its wait
        /// handle, unreleased.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyRecentContacts(ZenreTix.Services84.Wcf.WcfContactService.GetMyRecentContactsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfContactService.GetMyRecentContactsResponse EndGetMyRecentContacts(System.IAsyncResult result);
    }
}
