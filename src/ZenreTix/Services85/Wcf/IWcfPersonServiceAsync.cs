/*
 * Declares the Begin/End (asynchronous programming model) form of the Person service contract, so
 * a WCF client channel built on this interface can start each call without blocking and collect
 * the reply later. Every operation is a pair of methods. The Begin method, marked with
 * AsyncPattern, sends one request object and returns an IAsyncResult. The unmarked End method with
 * the same suffix takes that IAsyncResult and yields the matching response object. The contract
 * uses the XML namespace shared by the Pocket and PhoneList contracts, and its configuration name
 * selects the client endpoint entry named WcfPersonService. Being internal, the interface can only
 * be used to build channels inside this assembly.
 */
#pragma warning disable CS2008 // No directory found
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
namespace ZenreTix.Services85.Wcf
{
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using ZenreTix.Services85.Wcf;
    
    /// <summary>
    /// Async methods for service  PersonService
    /// </summary>
    [ServiceContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfPersonService", Name="Person")]
    internal interface IWcfPersonServiceAsync
    {
        /// <summary>
        /// Because AsyncPattern is set, WCF drops the Begin prefix when it names the operation, so
        /// this goes on the wire as CreateDefaultPersonEntity. The last two parameters must stay an
        /// AsyncCallback followed by an object, or the contract fails to load.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultPersonEntity(ZenreTix.Services85.Wcf.WcfPersonService.CreateDefaultPersonEntityRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// End methods carry no OperationContract. WCF pairs each one with its Begin method by the
        /// shared suffix, so renaming only one side makes the channel factory reject the whole
        /// contract when it is built.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfPersonService.CreateDefaultPersonEntityResponse EndCreateDefaultPersonEntity(System.IAsyncResult result);

        /// <summary>
        /// If a callback is given, it runs when the reply arrives, often on a thread other than the
        /// one that called Begin. It should call EndSavePersonEntity to complete the call and read
        /// the response.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSavePersonEntity(ZenreTix.Services85.Wcf.WcfPersonService.SavePersonEntityRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Faults returned by the service and transport errors for the save are raised here as
        /// exceptions, not from BeginSavePersonEntity, so error handling belongs around the End
        /// call.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfPersonService.SavePersonEntityResponse EndSavePersonEntity(System.IAsyncResult result);

        /// <summary>
        /// WCF does not read asyncState. It hands the value back as IAsyncResult.AsyncState, which
        /// is where a caller can carry its own context, for example the request it sent, into the
        /// callback.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeletePersonEntity(ZenreTix.Services85.Wcf.WcfPersonService.DeletePersonEntityRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// If this is called before the operation has completed, it blocks until the reply arrives.
        /// Pass it only the IAsyncResult that BeginDeletePersonEntity returned.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfPersonService.DeletePersonEntityResponse EndDeletePersonEntity(System.IAsyncResult result);

        /// <summary>
        /// Each operation takes a single request object of its own type, so the Begin and End
        /// signatures stay fixed whatever data the request and response types carry.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultConsentPerson(ZenreTix.Services85.Wcf.WcfPersonService.CreateDefaultConsentPersonRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPersonService.CreateDefaultConsentPersonResponse EndCreateDefaultConsentPerson(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveConsentPerson(ZenreTix.Services85.Wcf.WcfPersonService.SaveConsentPersonRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Each IAsyncResult should be passed to its End method exactly once. The response object
        /// can only be obtained from that call.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfPersonService.SaveConsentPersonResponse EndSaveConsentPerson(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteConsentPerson(ZenreTix.Services85.Wcf.WcfPersonService.DeleteConsentPersonRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPersonService.DeleteConsentPersonResponse EndDeleteConsentPerson(System.IAsyncResult result);

        /// <summary>
        /// GetPerson and GetPersonEntity below are separate operations with separate request and
        /// response types. An IAsyncResult started by one pair cannot be completed by the other
        /// pair's End method.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPerson(ZenreTix.Services85.Wcf.WcfPersonService.GetPersonRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPersonService.GetPersonResponse EndGetPerson(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonEntity(ZenreTix.Services85.Wcf.WcfPersonService.GetPersonEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPersonService.GetPersonEntityResponse EndGetPersonEntity(System.IAsyncResult result);

        /// <summary>
        /// The contract sets no order between operations, so several Begin calls can be in flight
        /// at once. Any order a caller relies on has to come from waiting on one End call before
        /// issuing the next Begin.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginUndelete(ZenreTix.Services85.Wcf.WcfPersonService.UndeleteRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPersonService.UndeleteResponse EndUndelete(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyPerson(ZenreTix.Services85.Wcf.WcfPersonService.GetMyPersonRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// As with every End method here, the returned object is the complete reply message.
        /// Nothing else is passed back through the IAsyncResult.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfPersonService.GetMyPersonResponse EndGetMyPerson(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetSalesRep(ZenreTix.Services85.Wcf.WcfPersonService.GetSalesRepRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPersonService.GetSalesRepResponse EndGetSalesRep(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPhones(ZenreTix.Services85.Wcf.WcfPersonService.GetPhonesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPersonService.GetPhonesResponse EndGetPhones(System.IAsyncResult result);

        /// <summary>
        /// ChangeCountry follows the same shape as every other pair: one request object goes in
        /// through Begin, and one response object comes out through End.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginChangeCountry(ZenreTix.Services85.Wcf.WcfPersonService.ChangeCountryRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPersonService.ChangeCountryResponse EndChangeCountry(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetAddress(ZenreTix.Services85.Wcf.WcfPersonService.GetAddressRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPersonService.GetAddressResponse EndGetAddress(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetAddressByCountry(ZenreTix.Services85.Wcf.WcfPersonService.GetAddressByCountryRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPersonService.GetAddressByCountryResponse EndGetAddressByCountry(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonImage(ZenreTix.Services85.Wcf.WcfPersonService.GetPersonImageRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPersonService.GetPersonImageResponse EndGetPersonImage(System.IAsyncResult result);

        /// <summary>
        /// The request is serialized and sent while Begin is starting the call. Any data the caller
        /// changes on the request object after Begin returns cannot be relied on to reach the
        /// service.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSetPersonImage(ZenreTix.Services85.Wcf.WcfPersonService.SetPersonImageRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPersonService.SetPersonImageResponse EndSetPersonImage(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultByContactId(ZenreTix.Services85.Wcf.WcfPersonService.CreateDefaultByContactIdRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Like the other End methods, this one has no attribute of its own. It inherits its place
        /// in the contract from BeginCreateDefaultByContactId through the matching name.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfPersonService.CreateDefaultByContactIdResponse EndCreateDefaultByContactId(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginMove(ZenreTix.Services85.Wcf.WcfPersonService.MoveRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPersonService.MoveResponse EndMove(System.IAsyncResult result);

        /// <summary>
        /// Merge, like Move above, is a single operation with its own request type. If a caller
        /// needs both, it issues two separate Begin/End round trips.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginMerge(ZenreTix.Services85.Wcf.WcfPersonService.MergeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPersonService.MergeResponse EndMerge(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultFromCredential(ZenreTix.Services85.Wcf.WcfPersonService.CreateDefaultFromCredentialRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPersonService.CreateDefaultFromCredentialResponse EndCreateDefaultFromCredential(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginIsNumberValid(ZenreTix.Services85.Wcf.WcfPersonService.IsNumberValidRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Because the End method returns the response type directly, a caller that only needs a
        /// yes/no answer still reads it from IsNumberValidResponse.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfPersonService.IsNumberValidResponse EndIsNumberValid(System.IAsyncResult result);

        /// <summary>
        /// SetConsent, RemoveConsent and HasConsent are independent pairs. A caller that checks
        /// consent after changing it should wait for the change's End call to return before
        /// starting BeginHasConsent.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSetConsent(ZenreTix.Services85.Wcf.WcfPersonService.SetConsentRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPersonService.SetConsentResponse EndSetConsent(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveConsent(ZenreTix.Services85.Wcf.WcfPersonService.RemoveConsentRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPersonService.RemoveConsentResponse EndRemoveConsent(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginHasConsent(ZenreTix.Services85.Wcf.WcfPersonService.HasConsentRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPersonService.HasConsentResponse EndHasConsent(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetConsentInfos(ZenreTix.Services85.Wcf.WcfPersonService.GetConsentInfosRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPersonService.GetConsentInfosResponse EndGetConsentInfos(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSendConsentConfirmationEmail(ZenreTix.Services85.Wcf.WcfPersonService.SendConsentConfirmationEmailRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// The reply type is specific to this operation, so completing the call through any other
        /// End method fails.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfPersonService.SendConsentConfirmationEmailResponse EndSendConsentConfirmationEmail(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginResolvePersonFromInfo(ZenreTix.Services85.Wcf.WcfPersonService.ResolvePersonFromInfoRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPersonService.ResolvePersonFromInfoResponse EndResolvePersonFromInfo(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginAddEmailAddressToPerson(ZenreTix.Services85.Wcf.WcfPersonService.AddEmailAddressToPersonRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPersonService.AddEmailAddressToPersonResponse EndAddEmailAddressToPerson(System.IAsyncResult result);

        /// <summary>
        /// CreateTemporaryKey and CheckTemporaryKey are separate round trips. Any value from the
        /// first response that the second request needs is only available after
        /// EndCreateTemporaryKey returns.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateTemporaryKey(ZenreTix.Services85.Wcf.WcfPersonService.CreateTemporaryKeyRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPersonService.CreateTemporaryKeyResponse EndCreateTemporaryKey(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCheckTemporaryKey(ZenreTix.Services85.Wcf.WcfPersonService.CheckTemporaryKeyRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPersonService.CheckTemporaryKeyResponse EndCheckTemporaryKey(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonList(ZenreTix.Services85.Wcf.WcfPersonService.GetPersonListRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// The list comes back inside GetPersonListResponse as part of one reply. This interface
        /// offers no paging or streaming of its own.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfPersonService.GetPersonListResponse EndGetPersonList(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonsFromContact(ZenreTix.Services85.Wcf.WcfPersonService.GetPersonsFromContactRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPersonService.GetPersonsFromContactResponse EndGetPersonsFromContact(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonsFromProject(ZenreTix.Services85.Wcf.WcfPersonService.GetPersonsFromProjectRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPersonService.GetPersonsFromProjectResponse EndGetPersonsFromProject(System.IAsyncResult result);

        /// <summary>
        /// The three colleague lookups are distinct operations with distinct request types, so each
        /// Begin must be completed by its own End method.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetColleagues(ZenreTix.Services85.Wcf.WcfPersonService.GetColleaguesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPersonService.GetColleaguesResponse EndGetColleagues(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetColleaguesByDepartment(ZenreTix.Services85.Wcf.WcfPersonService.GetColleaguesByDepartmentRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPersonService.GetColleaguesByDepartmentResponse EndGetColleaguesByDepartment(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetColleaguesBySource(ZenreTix.Services85.Wcf.WcfPersonService.GetColleaguesBySourceRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPersonService.GetColleaguesBySourceResponse EndGetColleaguesBySource(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyOwner(ZenreTix.Services85.Wcf.WcfPersonService.GetMyOwnerRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// GetMyOwner and GetOwnerOnPersonId differ in their request types. The contract gives them
        /// no shared state, so each call carries everything it needs in its own request.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfPersonService.GetMyOwnerResponse EndGetMyOwner(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetOwnerOnPersonId(ZenreTix.Services85.Wcf.WcfPersonService.GetOwnerOnPersonIdRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPersonService.GetOwnerOnPersonIdResponse EndGetOwnerOnPersonId(System.IAsyncResult result);

        /// <summary>
        /// ChangePersonRank, SetPersonRank and NormalizeRanks are separate operations. Running them
        /// concurrently leaves their relative order to the service, not to this contract.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginChangePersonRank(ZenreTix.Services85.Wcf.WcfPersonService.ChangePersonRankRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPersonService.ChangePersonRankResponse EndChangePersonRank(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSetPersonRank(ZenreTix.Services85.Wcf.WcfPersonService.SetPersonRankRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPersonService.SetPersonRankResponse EndSetPersonRank(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginNormalizeRanks(ZenreTix.Services85.Wcf.WcfPersonService.NormalizeRanksRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPersonService.NormalizeRanksResponse EndNormalizeRanks(System.IAsyncResult result);
        
        /// <summary>
        /// GetConsentPerson ends the contract. New pairs can be added anywhere in the interface,
        /// because WCF matches operations by name, not by position.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetConsentPerson(ZenreTix.Services85.Wcf.WcfPersonService.GetConsentPersonRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes the last pair declared here and follows the same pairing rule as the other End
        /// methods.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfPersonService.GetConsentPersonResponse EndGetConsentPerson(System.IAsyncResult result);
    }
}
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
#pragma warning restore CS2008 // No directory found
