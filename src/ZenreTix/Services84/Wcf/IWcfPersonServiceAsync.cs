/*
 * Declares the Person service contract in asynchronous form: each operation is a Begin/End pair,
 * where the Begin method sends one request object and returns an IAsyncResult at once, and the
 * matching End method takes that IAsyncResult and yields one response object. WCF reads the
 * ServiceContract and OperationContract attributes to build the contract description, and turns
 * each pair into one operation named after the Begin method without its prefix. No order between
 * different operations is imposed here, but within a pair End must follow its own Begin.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
namespace ZenreTix.Services84.Wcf
{
    /// <summary>
    /// Namespace, Name and ConfigurationName fix how the contract appears on the wire and in
    /// configuration. Name "Person" becomes the portType name and part of every default SOAP
    /// action, and ConfigurationName is the value an endpoint's contract setting must match, so
    /// changing any of them breaks interoperation with a service or configuration built on the old
    /// values. Being internal, the interface can only be used by code in this assembly.
    /// </summary>
    [ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName = "WcfPersonService", Name = "Person")]
    internal interface IWcfPersonServiceAsync
    {
        /// <summary>
        /// With AsyncPattern set, WCF treats this method as the start of the
        /// CreateDefaultPersonEntity operation. Its default request action is the contract
        /// namespace followed by /Person/CreateDefaultPersonEntity, and the reply action adds
        /// Response. The callback runs when the reply or an error arrives, and asyncState comes
        /// back as the IAsyncResult's AsyncState.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateDefaultPersonEntity(WcfPersonService.CreateDefaultPersonEntityRequest request, AsyncCallback callback, object asyncState);
        /// <summary>
        /// This method must be named End plus the same suffix as its Begin method and must carry no
        /// OperationContract of its own, or WCF rejects the contract when it builds the
        /// description. Pass only the IAsyncResult returned by BeginCreateDefaultPersonEntity. If
        /// the call is still running, this blocks until it finishes, and faults or communication
        /// errors are thrown here rather than from Begin.
        /// </summary>
        WcfPersonService.CreateDefaultPersonEntityResponse EndCreateDefaultPersonEntity(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSavePersonEntity(WcfPersonService.SavePersonEntityRequest request, AsyncCallback callback, object asyncState);
        WcfPersonService.SavePersonEntityResponse EndSavePersonEntity(IAsyncResult result);

        /// <summary>
        /// Each pair below keeps the same shape: a Begin method taking the request, callback and
        /// state, followed by its End method. Renaming one half without the other leaves WCF with
        /// an unmatched Begin or End, and the contract fails to load.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDeletePersonEntity(WcfPersonService.DeletePersonEntityRequest request, AsyncCallback callback, object asyncState);
        WcfPersonService.DeletePersonEntityResponse EndDeletePersonEntity(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateDefaultConsentPerson(WcfPersonService.CreateDefaultConsentPersonRequest request, AsyncCallback callback, object asyncState);
        WcfPersonService.CreateDefaultConsentPersonResponse EndCreateDefaultConsentPerson(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveConsentPerson(WcfPersonService.SaveConsentPersonRequest request, AsyncCallback callback, object asyncState);
        WcfPersonService.SaveConsentPersonResponse EndSaveConsentPerson(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDeleteConsentPerson(WcfPersonService.DeleteConsentPersonRequest request, AsyncCallback callback, object asyncState);
        WcfPersonService.DeleteConsentPersonResponse EndDeleteConsentPerson(IAsyncResult result);

        /// <summary>
        /// The callback passed to any Begin method may run on a worker thread. It may also run on
        /// the calling thread before Begin returns, when the IAsyncResult reports
        /// CompletedSynchronously, so code that touches shared or UI state from the callback must
        /// allow for both cases.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetPerson(WcfPersonService.GetPersonRequest request, AsyncCallback callback, object asyncState);
        WcfPersonService.GetPersonResponse EndGetPerson(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetPersonEntity(WcfPersonService.GetPersonEntityRequest request, AsyncCallback callback, object asyncState);
        WcfPersonService.GetPersonEntityResponse EndGetPersonEntity(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetMyPerson(WcfPersonService.GetMyPersonRequest request, AsyncCallback callback, object asyncState);
        WcfPersonService.GetMyPersonResponse EndGetMyPerson(IAsyncResult result);

        /// <summary>
        /// The asyncState argument is not sent to the service. It only rides along on the
        /// IAsyncResult, so the callback can tell which call it is finishing, for example
        /// GetSalesRep versus GetPhones.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetSalesRep(WcfPersonService.GetSalesRepRequest request, AsyncCallback callback, object asyncState);
        WcfPersonService.GetSalesRepResponse EndGetSalesRep(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetPhones(WcfPersonService.GetPhonesRequest request, AsyncCallback callback, object asyncState);
        WcfPersonService.GetPhonesResponse EndGetPhones(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginChangeCountry(WcfPersonService.ChangeCountryRequest request, AsyncCallback callback, object asyncState);
        WcfPersonService.ChangeCountryResponse EndChangeCountry(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAddress(WcfPersonService.GetAddressRequest request, AsyncCallback callback, object asyncState);
        WcfPersonService.GetAddressResponse EndGetAddress(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAddressByCountry(WcfPersonService.GetAddressByCountryRequest request, AsyncCallback callback, object asyncState);
        WcfPersonService.GetAddressByCountryResponse EndGetAddressByCountry(IAsyncResult result);

        /// <summary>
        /// Each IAsyncResult is meant to be ended once. Calling EndGetPersonImage twice with the
        /// same result, or with a result returned by another Begin method, is not supported by the
        /// asynchronous pattern.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetPersonImage(WcfPersonService.GetPersonImageRequest request, AsyncCallback callback, object asyncState);
        WcfPersonService.GetPersonImageResponse EndGetPersonImage(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSetPersonImage(WcfPersonService.SetPersonImageRequest request, AsyncCallback callback, object asyncState);
        WcfPersonService.SetPersonImageResponse EndSetPersonImage(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateDefaultByContactId(WcfPersonService.CreateDefaultByContactIdRequest request, AsyncCallback callback, object asyncState);
        WcfPersonService.CreateDefaultByContactIdResponse EndCreateDefaultByContactId(IAsyncResult result);

        /// <summary>
        /// BeginMove maps to the operation Move, so its default request action ends in /Person/Move
        /// and its reply action in /Person/MoveResponse. The same rule names every operation in
        /// this contract.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginMove(WcfPersonService.MoveRequest request, AsyncCallback callback, object asyncState);
        WcfPersonService.MoveResponse EndMove(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginMerge(WcfPersonService.MergeRequest request, AsyncCallback callback, object asyncState);
        WcfPersonService.MergeResponse EndMerge(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateDefaultFromCredential(WcfPersonService.CreateDefaultFromCredentialRequest request, AsyncCallback callback, object asyncState);
        WcfPersonService.CreateDefaultFromCredentialResponse EndCreateDefaultFromCredential(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginIsNumberValid(WcfPersonService.IsNumberValidRequest request, AsyncCallback callback, object asyncState);
        WcfPersonService.IsNumberValidResponse EndIsNumberValid(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSetConsent(WcfPersonService.SetConsentRequest request, AsyncCallback callback, object asyncState);
        WcfPersonService.SetConsentResponse EndSetConsent(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRemoveConsent(WcfPersonService.RemoveConsentRequest request, AsyncCallback callback, object asyncState);
        /// <summary>
        /// A service fault arrives as a FaultException in the End method, so a caller that never
        /// calls EndRemoveConsent never learns whether the removal failed.
        /// </summary>
        WcfPersonService.RemoveConsentResponse EndRemoveConsent(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginHasConsent(WcfPersonService.HasConsentRequest request, AsyncCallback callback, object asyncState);
        WcfPersonService.HasConsentResponse EndHasConsent(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetConsentInfos(WcfPersonService.GetConsentInfosRequest request, AsyncCallback callback, object asyncState);
        WcfPersonService.GetConsentInfosResponse EndGetConsentInfos(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSendConsentConfirmationEmail(WcfPersonService.SendConsentConfirmationEmailRequest request, AsyncCallback callback, object asyncState);
        WcfPersonService.SendConsentConfirmationEmailResponse EndSendConsentConfirmationEmail(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginResolvePersonFromInfo(WcfPersonService.ResolvePersonFromInfoRequest request, AsyncCallback callback, object asyncState);
        WcfPersonService.ResolvePersonFromInfoResponse EndResolvePersonFromInfo(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginAddEmailAddressToPerson(WcfPersonService.AddEmailAddressToPersonRequest request, AsyncCallback callback, object asyncState);
        WcfPersonService.AddEmailAddressToPersonResponse EndAddEmailAddressToPerson(IAsyncResult result);

        /// <summary>
        /// Nothing here orders CreateTemporaryKey before CheckTemporaryKey. Any sequencing between
        /// calls is up to the caller, which must end the first call before using its response in
        /// the second.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateTemporaryKey(WcfPersonService.CreateTemporaryKeyRequest request, AsyncCallback callback, object asyncState);
        WcfPersonService.CreateTemporaryKeyResponse EndCreateTemporaryKey(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCheckTemporaryKey(WcfPersonService.CheckTemporaryKeyRequest request, AsyncCallback callback, object asyncState);
        WcfPersonService.CheckTemporaryKeyResponse EndCheckTemporaryKey(IAsyncResult result);

        /// <summary>
        /// Each operation takes a single request wrapper and returns a single response wrapper, so
        /// the fields carried by GetPersonList live in those types rather than in this signature.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetPersonList(WcfPersonService.GetPersonListRequest request, AsyncCallback callback, object asyncState);
        WcfPersonService.GetPersonListResponse EndGetPersonList(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetPersonsFromContact(WcfPersonService.GetPersonsFromContactRequest request, AsyncCallback callback, object asyncState);
        WcfPersonService.GetPersonsFromContactResponse EndGetPersonsFromContact(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetPersonsFromProject(WcfPersonService.GetPersonsFromProjectRequest request, AsyncCallback callback, object asyncState);
        WcfPersonService.GetPersonsFromProjectResponse EndGetPersonsFromProject(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetColleagues(WcfPersonService.GetColleaguesRequest request, AsyncCallback callback, object asyncState);
        WcfPersonService.GetColleaguesResponse EndGetColleagues(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetColleaguesByDepartment(WcfPersonService.GetColleaguesByDepartmentRequest request, AsyncCallback callback, object asyncState);
        WcfPersonService.GetColleaguesByDepartmentResponse EndGetColleaguesByDepartment(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetColleaguesBySource(WcfPersonService.GetColleaguesBySourceRequest request, AsyncCallback callback, object asyncState);
        WcfPersonService.GetColleaguesBySourceResponse EndGetColleaguesBySource(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetMyOwner(WcfPersonService.GetMyOwnerRequest request, AsyncCallback callback, object asyncState);
        WcfPersonService.GetMyOwnerResponse EndGetMyOwner(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetOwnerOnPersonId(WcfPersonService.GetOwnerOnPersonIdRequest request, AsyncCallback callback, object asyncState);
        WcfPersonService.GetOwnerOnPersonIdResponse EndGetOwnerOnPersonId(IAsyncResult result);

        /// <summary>
        /// ChangePersonRank, SetPersonRank and NormalizeRanks are separate operations. Starting
        /// several Begin calls without waiting for each one means their replies can complete in any
        /// order.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginChangePersonRank(WcfPersonService.ChangePersonRankRequest request, AsyncCallback callback, object asyncState);
        WcfPersonService.ChangePersonRankResponse EndChangePersonRank(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSetPersonRank(WcfPersonService.SetPersonRankRequest request, AsyncCallback callback, object asyncState);
        WcfPersonService.SetPersonRankResponse EndSetPersonRank(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginNormalizeRanks(WcfPersonService.NormalizeRanksRequest request, AsyncCallback callback, object asyncState);
        WcfPersonService.NormalizeRanksResponse EndNormalizeRanks(IAsyncResult result);

        /// <summary>
        /// Operations are matched by name and wire details, not by their position in the interface,
        /// so adding a pair at the end, as here, leaves the earlier operations unaffected.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetConsentPerson(WcfPersonService.GetConsentPersonRequest request, AsyncCallback callback, object asyncState);
        /// <summary>
        /// Like every End method here, this returns the response only once the reply has arrived,
        /// and a channel fault or timeout during the call is thrown from this method.
        /// </summary>
        WcfPersonService.GetConsentPersonResponse EndGetConsentPerson(IAsyncResult result);
    }
}
