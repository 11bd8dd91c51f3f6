/*
 * Describes the Person operations to WCF in the Begin/End asynchronous form. Each Begin method,
 * marked AsyncPattern=true, takes a request, a completion callback and a caller state object, and
 * returns an IAsyncResult. The End method with the same suffix takes that handle and yields the
 * matching response. WCF joins each pair by name into one operation named after the suffix, so
 * BeginGetPerson and EndGetPerson form GetPerson. A caller calls Begin, then calls End once with
 * the handle Begin returned, either in the callback or after waiting. The response, or any fault
 * from the call, appears only at End.
 */
namespace ZenreTix.Services86.Wcf
{
    using System;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Declaration of Wcf web services for Person
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Person", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfPersonService")]
    internal interface IWcfPersonServiceAsync {
        
        #region Wcf Tasks
        
        /// <summary>
        /// The contract name Person and the namespace together set the default action of each
        /// operation. For this pair it is the contract namespace followed by
        /// /Person/CreateDefaultPersonEntity. Renaming the Begin method changes that action, and an
        /// endpoint expecting the old name will no longer match the call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultPersonEntity(ZenreTix.Services86.Wcf.WcfPersonService.CreateDefaultPersonEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// There is no OperationContract attribute here because WCF finds the End method by name
        /// from its Begin partner, and only the Begin method may carry the attribute. The
        /// IAsyncResult passed in must be the one that BeginCreateDefaultPersonEntity returned.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfPersonService.CreateDefaultPersonEntityResponse EndCreateDefaultPersonEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The asyncState argument is not part of the message. It is handed back unchanged through
        /// the returned IAsyncResult's AsyncState, which lets one shared callback tell which save
        /// it is finishing.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSavePersonEntity(ZenreTix.Services86.Wcf.WcfPersonService.SavePersonEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Called before the operation completes, this blocks until the reply arrives or the call
        /// fails. A fault returned by the service is thrown here rather than from
        /// BeginSavePersonEntity.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfPersonService.SavePersonEntityResponse EndSavePersonEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The callback may run on a thread other than the caller's. It may even run before
        /// BeginDeletePersonEntity returns, when the call completes synchronously, so code in it
        /// should not rely on state that is set after Begin returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeletePersonEntity(ZenreTix.Services86.Wcf.WcfPersonService.DeletePersonEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Call this once for each BeginDeletePersonEntity handle, even when the response is not
        /// needed, so the call is finished and any failure is observed.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfPersonService.DeletePersonEntityResponse EndDeletePersonEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Removing or renaming EndCreateDefaultConsentPerson would leave this Begin method without
        /// a partner. WCF would then reject the whole contract when it builds its description, not
        /// just this one operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultConsentPerson(ZenreTix.Services86.Wcf.WcfPersonService.CreateDefaultConsentPersonRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.CreateDefaultConsentPersonResponse EndCreateDefaultConsentPerson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveConsentPerson(ZenreTix.Services86.Wcf.WcfPersonService.SaveConsentPersonRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.SaveConsentPersonResponse EndSaveConsentPerson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteConsentPerson(ZenreTix.Services86.Wcf.WcfPersonService.DeleteConsentPersonRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.DeleteConsentPersonResponse EndDeleteConsentPerson(System.IAsyncResult result);
        
        /// <summary>
        /// WCF strips the Begin prefix to get the operation name, so BeginGetPerson becomes
        /// GetPerson and EndGetPerson is the method it looks for. BeginGetPersonEntity in the next
        /// pair is a separate operation, GetPersonEntity, even though the two names share a prefix.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPerson(ZenreTix.Services86.Wcf.WcfPersonService.GetPersonRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.GetPersonResponse EndGetPerson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonEntity(ZenreTix.Services86.Wcf.WcfPersonService.GetPersonEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.GetPersonEntityResponse EndGetPersonEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Operation names come only from the method suffix, so this pair is the operation
        /// Undelete. That name must stay unique across every pair in the contract, because WCF does
        /// not allow two operations with the same name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUndelete(ZenreTix.Services86.Wcf.WcfPersonService.UndeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.UndeleteResponse EndUndelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyPerson(ZenreTix.Services86.Wcf.WcfPersonService.GetMyPersonRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.GetMyPersonResponse EndGetMyPerson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSalesRep(ZenreTix.Services86.Wcf.WcfPersonService.GetSalesRepRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.GetSalesRepResponse EndGetSalesRep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPhones(ZenreTix.Services86.Wcf.WcfPersonService.GetPhonesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.GetPhonesResponse EndGetPhones(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeCountry(ZenreTix.Services86.Wcf.WcfPersonService.ChangeCountryRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.ChangeCountryResponse EndChangeCountry(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAddress(ZenreTix.Services86.Wcf.WcfPersonService.GetAddressRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.GetAddressResponse EndGetAddress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAddressByCountry(ZenreTix.Services86.Wcf.WcfPersonService.GetAddressByCountryRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.GetAddressByCountryResponse EndGetAddressByCountry(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonImage(ZenreTix.Services86.Wcf.WcfPersonService.GetPersonImageRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.GetPersonImageResponse EndGetPersonImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetPersonImage(ZenreTix.Services86.Wcf.WcfPersonService.SetPersonImageRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.SetPersonImageResponse EndSetPersonImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultByContactId(ZenreTix.Services86.Wcf.WcfPersonService.CreateDefaultByContactIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.CreateDefaultByContactIdResponse EndCreateDefaultByContactId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMove(ZenreTix.Services86.Wcf.WcfPersonService.MoveRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.MoveResponse EndMove(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMerge(ZenreTix.Services86.Wcf.WcfPersonService.MergeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.MergeResponse EndMerge(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultFromCredential(ZenreTix.Services86.Wcf.WcfPersonService.CreateDefaultFromCredentialRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.CreateDefaultFromCredentialResponse EndCreateDefaultFromCredential(System.IAsyncResult result);
        
        /// <summary>
        /// Even a check like IsNumberValid comes back wrapped in IsNumberValidResponse. Every End
        /// method in this interface returns a response object, and none returns a plain value.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsNumberValid(ZenreTix.Services86.Wcf.WcfPersonService.IsNumberValidRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.IsNumberValidResponse EndIsNumberValid(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetConsent(ZenreTix.Services86.Wcf.WcfPersonService.SetConsentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.SetConsentResponse EndSetConsent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveConsent(ZenreTix.Services86.Wcf.WcfPersonService.RemoveConsentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.RemoveConsentResponse EndRemoveConsent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginHasConsent(ZenreTix.Services86.Wcf.WcfPersonService.HasConsentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.HasConsentResponse EndHasConsent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConsentInfos(ZenreTix.Services86.Wcf.WcfPersonService.GetConsentInfosRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.GetConsentInfosResponse EndGetConsentInfos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSendConsentConfirmationEmail(ZenreTix.Services86.Wcf.WcfPersonService.SendConsentConfirmationEmailRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.SendConsentConfirmationEmailResponse EndSendConsentConfirmationEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginResolvePersonFromInfo(ZenreTix.Services86.Wcf.WcfPersonService.ResolvePersonFromInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.ResolvePersonFromInfoResponse EndResolvePersonFromInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddEmailAddressToPerson(ZenreTix.Services86.Wcf.WcfPersonService.AddEmailAddressToPersonRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.AddEmailAddressToPersonResponse EndAddEmailAddressToPerson(System.IAsyncResult result);
        
        /// <summary>
        /// CreateTemporaryKey and CheckTemporaryKey are separate operations with separate handles,
        /// and concurrent calls may complete in any order. If the check depends on the creation,
        /// the caller must finish EndCreateTemporaryKey before calling BeginCheckTemporaryKey.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateTemporaryKey(ZenreTix.Services86.Wcf.WcfPersonService.CreateTemporaryKeyRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.CreateTemporaryKeyResponse EndCreateTemporaryKey(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCheckTemporaryKey(ZenreTix.Services86.Wcf.WcfPersonService.CheckTemporaryKeyRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.CheckTemporaryKeyResponse EndCheckTemporaryKey(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteExpired(ZenreTix.Services86.Wcf.WcfPersonService.DeleteExpiredRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.DeleteExpiredResponse EndDeleteExpired(System.IAsyncResult result);
        
        /// <summary>
        /// Several Begin calls may be outstanding at once. Each returns its own IAsyncResult, and
        /// each handle must go to its own End method, never to another pair's.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonList(ZenreTix.Services86.Wcf.WcfPersonService.GetPersonListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.GetPersonListResponse EndGetPersonList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonsFromContact(ZenreTix.Services86.Wcf.WcfPersonService.GetPersonsFromContactRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.GetPersonsFromContactResponse EndGetPersonsFromContact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonsFromProject(ZenreTix.Services86.Wcf.WcfPersonService.GetPersonsFromProjectRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.GetPersonsFromProjectResponse EndGetPersonsFromProject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetColleagues(ZenreTix.Services86.Wcf.WcfPersonService.GetColleaguesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.GetColleaguesResponse EndGetColleagues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetColleaguesByDepartment(ZenreTix.Services86.Wcf.WcfPersonService.GetColleaguesByDepartmentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.GetColleaguesByDepartmentResponse EndGetColleaguesByDepartment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetColleaguesBySource(ZenreTix.Services86.Wcf.WcfPersonService.GetColleaguesBySourceRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.GetColleaguesBySourceResponse EndGetColleaguesBySource(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyOwner(ZenreTix.Services86.Wcf.WcfPersonService.GetMyOwnerRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.GetMyOwnerResponse EndGetMyOwner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetOwnerOnPersonId(ZenreTix.Services86.Wcf.WcfPersonService.GetOwnerOnPersonIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.GetOwnerOnPersonIdResponse EndGetOwnerOnPersonId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangePersonRank(ZenreTix.Services86.Wcf.WcfPersonService.ChangePersonRankRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.ChangePersonRankResponse EndChangePersonRank(System.IAsyncResult result);
        
        /// <summary>
        /// ChangePersonRank, SetPersonRank and NormalizeRanks are independent operations here, and
        /// nothing in the contract orders them. If their effects depend on each other, the caller
        /// must complete one End before starting the next Begin.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetPersonRank(ZenreTix.Services86.Wcf.WcfPersonService.SetPersonRankRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.SetPersonRankResponse EndSetPersonRank(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginNormalizeRanks(ZenreTix.Services86.Wcf.WcfPersonService.NormalizeRanksRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPersonService.NormalizeRanksResponse EndNormalizeRanks(System.IAsyncResult result);
        
        /// <summary>
        /// This pair follows the same naming rule as the rest, forming GetConsentPerson. It is
        /// distinct from CreateDefaultConsentPerson, SaveConsentPerson and DeleteConsentPerson
        /// above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConsentPerson(ZenreTix.Services86.Wcf.WcfPersonService.GetConsentPersonRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The Begin/End pattern expects one End call per handle, so keep the response from the
        /// first EndGetConsentPerson rather than calling it again.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfPersonService.GetConsentPersonResponse EndGetConsentPerson(System.IAsyncResult result);
        
        #endregion
    }
}
