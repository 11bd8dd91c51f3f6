/*
 * Declares the client side of the Person service as an asynchronous WCF contract, with one
 * Begin/End method pair per server operation. A ChannelFactory or ClientBase proxy built over this
 * interface turns each Begin call into a SOAP request that carries only the request object. The
 * matching End call then returns the deserialized response object. Request and response types come
 * from WcfPersonService, one pair of types per operation. The interface holds no state, and the
 * only order it requires is Begin first, then End with the IAsyncResult that Begin returned.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services88.Wcf
{
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;

    /// <summary>
    /// The Name and Namespace must match the service's WSDL exactly, because WCF builds every SOAP
    /// action and message element from them. ConfigurationName selects the client endpoint entry in
    /// the application's configuration file.
    /// </summary>
    [ServiceContractAttribute(Name = "Person", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName = "WcfPersonService")]
    internal interface IWcfPersonServiceAsync
    {
        /// <summary>
        /// With AsyncPattern set, WCF treats each Begin/End pair as a single operation named after
        /// the Begin method without its prefix, so this pair maps to the CreateDefaultPersonEntity
        /// operation on the wire. Only the Begin method carries the attribute; putting it on the
        /// End method too is rejected when the contract is loaded.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultPersonEntity(ZenreTix.Services88.Wcf.WcfPersonService.CreateDefaultPersonEntityRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// End must be called exactly once with the IAsyncResult returned by the matching Begin.
        /// Any fault or communication error raised during the call is thrown here, not from Begin.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfPersonService.CreateDefaultPersonEntityResponse EndCreateDefaultPersonEntity(System.IAsyncResult result);
        /// <summary>
        /// Renaming either half of a pair breaks the pairing. WCF needs BeginX and EndX to share
        /// the same X, and X must equal the server's operation name.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSavePersonEntity(ZenreTix.Services88.Wcf.WcfPersonService.SavePersonEntityRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// If the reply has not arrived yet, End blocks the calling thread until it does or the
        /// operation timeout expires. Calling End from inside the callback passed to Begin avoids
        /// that wait, because the call has already completed by then.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfPersonService.SavePersonEntityResponse EndSavePersonEntity(System.IAsyncResult result);
        /// <summary>
        /// Each request and response is a message contract type, so the wrapper element names come
        /// from those types rather than from these method signatures.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginDeletePersonEntity(ZenreTix.Services88.Wcf.WcfPersonService.DeletePersonEntityRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The IAsyncResult given here must be the one returned by BeginDeletePersonEntity. Results
        /// from other Begin methods, such as BeginSavePersonEntity, belong to different operations
        /// and cannot be completed through this End.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfPersonService.DeletePersonEntityResponse EndDeletePersonEntity(System.IAsyncResult result);
        /// <summary>
        /// The asyncState argument is not sent to the server. WCF hands it back unchanged as
        /// IAsyncResult.AsyncState, so one shared callback can tell apart several calls that are
        /// outstanding at once.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultConsentPerson(ZenreTix.Services88.Wcf.WcfPersonService.CreateDefaultConsentPersonRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The callback given to Begin may run on a worker thread rather than on the caller's
        /// thread. Code that touches UI state from it has to marshal back to the UI thread first.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfPersonService.CreateDefaultConsentPersonResponse EndCreateDefaultConsentPerson(System.IAsyncResult result);
        /// <summary>
        /// Several Begin calls may be outstanding on the same channel at once. Each one completes
        /// on its own and is finished by passing its own IAsyncResult to the matching End.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveConsentPerson(ZenreTix.Services88.Wcf.WcfPersonService.SaveConsentPersonRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The return type of End fixes the type into which WCF reads the reply body. Changing it
        /// here without a matching change to the server's reply message breaks deserialization.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfPersonService.SaveConsentPersonResponse EndSaveConsentPerson(System.IAsyncResult result);
        /// <summary>
        /// A channel that has faulted after a transport failure rejects new calls. A caller that
        /// catches a communication error from End must create a fresh channel before calling Begin
        /// again.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteConsentPerson(ZenreTix.Services88.Wcf.WcfPersonService.DeleteConsentPersonRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.DeleteConsentPersonResponse EndDeleteConsentPerson(System.IAsyncResult result);
        /// <summary>
        /// GetPerson and GetPersonEntity are separate operations with separate request and response
        /// types. Which Begin method is called decides which message and SOAP action go to the
        /// server.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetPerson(ZenreTix.Services88.Wcf.WcfPersonService.GetPersonRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.GetPersonResponse EndGetPerson(System.IAsyncResult result);
        /// <summary>
        /// Under WCF's default naming, the SOAP action for this pair is the contract namespace
        /// followed by Person/GetPersonEntity. The reply action appends Response to that.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetPersonEntity(ZenreTix.Services88.Wcf.WcfPersonService.GetPersonEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.GetPersonEntityResponse EndGetPersonEntity(System.IAsyncResult result);
        /// <summary>
        /// The operation name here is just Undelete. Its SOAP action is derived from the contract
        /// name Person plus this name, so it must stay unique within the contract.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginUndelete(ZenreTix.Services88.Wcf.WcfPersonService.UndeleteRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// IAsyncResult.CompletedSynchronously can be true when the reply is available at once. In
        /// that case the callback may already have run on the calling thread before Begin returns.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfPersonService.UndeleteResponse EndUndelete(System.IAsyncResult result);
        /// <summary>
        /// Without a callback, a caller can poll IsCompleted or wait on AsyncWaitHandle before
        /// calling End. It can also simply call End and let it block until the reply arrives.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetMyPerson(ZenreTix.Services88.Wcf.WcfPersonService.GetMyPersonRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.GetMyPersonResponse EndGetMyPerson(System.IAsyncResult result);
        /// <summary>
        /// Only the request parameter becomes part of the outgoing message. The AsyncCallback and
        /// state parameters at the end of each Begin signature are recognised by the async pattern
        /// and left out of the message.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetSalesRep(ZenreTix.Services88.Wcf.WcfPersonService.GetSalesRepRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.GetSalesRepResponse EndGetSalesRep(System.IAsyncResult result);
        /// <summary>
        /// This pair belongs to the Person contract, so its SOAP action differs from any operation
        /// of the PhoneList contract, even though both contracts share one namespace.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetPhones(ZenreTix.Services88.Wcf.WcfPersonService.GetPhonesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.GetPhonesResponse EndGetPhones(System.IAsyncResult result);
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginChangeCountry(ZenreTix.Services88.Wcf.WcfPersonService.ChangeCountryRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.ChangeCountryResponse EndChangeCountry(System.IAsyncResult result);
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetAddress(ZenreTix.Services88.Wcf.WcfPersonService.GetAddressRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.GetAddressResponse EndGetAddress(System.IAsyncResult result);
        /// <summary>
        /// WCF does not allow two operations with the same name in one contract. Variants such as
        /// the lookup by country are therefore declared as separately named pairs rather than as
        /// overloads of GetAddress.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetAddressByCountry(ZenreTix.Services88.Wcf.WcfPersonService.GetAddressByCountryRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.GetAddressByCountryResponse EndGetAddressByCountry(System.IAsyncResult result);
        /// <summary>
        /// For callers that use await, Task.Factory.FromAsync can wrap a pair such as
        /// BeginGetPersonImage and EndGetPersonImage into a Task, given the request and a null
        /// state.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetPersonImage(ZenreTix.Services88.Wcf.WcfPersonService.GetPersonImageRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.GetPersonImageResponse EndGetPersonImage(System.IAsyncResult result);
        /// <summary>
        /// Image data travels inside the message, so a large image can exceed the binding's default
        /// maximum received message size unless that limit is raised in configuration.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSetPersonImage(ZenreTix.Services88.Wcf.WcfPersonService.SetPersonImageRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.SetPersonImageResponse EndSetPersonImage(System.IAsyncResult result);
        /// <summary>
        /// Each CreateDefault pair takes its own request type, so the compiler rejects a request
        /// built for one of them, for example CreateDefaultByContactIdRequest, when it is passed to
        /// another.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultByContactId(ZenreTix.Services88.Wcf.WcfPersonService.CreateDefaultByContactIdRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.CreateDefaultByContactIdResponse EndCreateDefaultByContactId(System.IAsyncResult result);
        /// <summary>
        /// Move and Merge change data on the server. If End throws after a timeout, the server may
        /// still have completed the work, so a retry can apply the change twice.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginMove(ZenreTix.Services88.Wcf.WcfPersonService.MoveRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.MoveResponse EndMove(System.IAsyncResult result);
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginMerge(ZenreTix.Services88.Wcf.WcfPersonService.MergeRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.MergeResponse EndMerge(System.IAsyncResult result);
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultFromCredential(ZenreTix.Services88.Wcf.WcfPersonService.CreateDefaultFromCredentialRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.CreateDefaultFromCredentialResponse EndCreateDefaultFromCredential(System.IAsyncResult result);
        /// <summary>
        /// IsNumberValid reaches the server like any other operation here. Nothing in this contract
        /// checks the number on the client before the request is sent.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginIsNumberValid(ZenreTix.Services88.Wcf.WcfPersonService.IsNumberValidRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.IsNumberValidResponse EndIsNumberValid(System.IAsyncResult result);
        /// <summary>
        /// SetConsent, RemoveConsent and HasConsent are independent calls with no ordering between
        /// them. A HasConsent started before EndSetConsent returns may not see the change, so a
        /// caller that needs the updated answer must wait for EndSetConsent first.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSetConsent(ZenreTix.Services88.Wcf.WcfPersonService.SetConsentRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.SetConsentResponse EndSetConsent(System.IAsyncResult result);
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginRemoveConsent(ZenreTix.Services88.Wcf.WcfPersonService.RemoveConsentRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.RemoveConsentResponse EndRemoveConsent(System.IAsyncResult result);
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginHasConsent(ZenreTix.Services88.Wcf.WcfPersonService.HasConsentRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.HasConsentResponse EndHasConsent(System.IAsyncResult result);
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetConsentInfos(ZenreTix.Services88.Wcf.WcfPersonService.GetConsentInfosRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.GetConsentInfosResponse EndGetConsentInfos(System.IAsyncResult result);
        /// <summary>
        /// Begin returning only means the request was handed to the channel. Whether the server
        /// finished the operation is known only when EndSendConsentConfirmationEmail returns
        /// without throwing.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSendConsentConfirmationEmail(ZenreTix.Services88.Wcf.WcfPersonService.SendConsentConfirmationEmailRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.SendConsentConfirmationEmailResponse EndSendConsentConfirmationEmail(System.IAsyncResult result);
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginResolvePersonFromInfo(ZenreTix.Services88.Wcf.WcfPersonService.ResolvePersonFromInfoRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.ResolvePersonFromInfoResponse EndResolvePersonFromInfo(System.IAsyncResult result);
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginAddEmailAddressToPerson(ZenreTix.Services88.Wcf.WcfPersonService.AddEmailAddressToPersonRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.AddEmailAddressToPersonResponse EndAddEmailAddressToPerson(System.IAsyncResult result);
        /// <summary>
        /// The temporary key operations act on server-side state. The names given here are the ones
        /// sent on the wire and cannot be shortened.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateTemporaryKey(ZenreTix.Services88.Wcf.WcfPersonService.CreateTemporaryKeyRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.CreateTemporaryKeyResponse EndCreateTemporaryKey(System.IAsyncResult result);
        /// <summary>
        /// Calls in this group are not ordered against each other when started concurrently. A
        /// caller that needs CheckTemporaryKey to follow CreateTemporaryKey must call
        /// BeginCheckTemporaryKey only after EndCreateTemporaryKey has returned.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCheckTemporaryKey(ZenreTix.Services88.Wcf.WcfPersonService.CheckTemporaryKeyRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.CheckTemporaryKeyResponse EndCheckTemporaryKey(System.IAsyncResult result);
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteTemporaryKeysOfDomain(ZenreTix.Services88.Wcf.WcfPersonService.DeleteTemporaryKeysOfDomainRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.DeleteTemporaryKeysOfDomainResponse EndDeleteTemporaryKeysOfDomain(System.IAsyncResult result);
        /// <summary>
        /// This async pattern offers no cancellation. Aborting the channel makes pending End calls
        /// throw, but it does not recall a request the server has already received.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteExpired(ZenreTix.Services88.Wcf.WcfPersonService.DeleteExpiredRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.DeleteExpiredResponse EndDeleteExpired(System.IAsyncResult result);
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetPersonSummary(ZenreTix.Services88.Wcf.WcfPersonService.GetPersonSummaryRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.GetPersonSummaryResponse EndGetPersonSummary(System.IAsyncResult result);
        /// <summary>
        /// AddBounce and AddBounceWithCount are distinct wire operations with distinct request
        /// types, not overloads. The choice of Begin method alone decides which one the server
        /// runs.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginAddBounce(ZenreTix.Services88.Wcf.WcfPersonService.AddBounceRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.AddBounceResponse EndAddBounce(System.IAsyncResult result);
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginValidatePersonEntity(ZenreTix.Services88.Wcf.WcfPersonService.ValidatePersonEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.ValidatePersonEntityResponse EndValidatePersonEntity(System.IAsyncResult result);
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginAddBounceWithCount(ZenreTix.Services88.Wcf.WcfPersonService.AddBounceWithCountRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.AddBounceWithCountResponse EndAddBounceWithCount(System.IAsyncResult result);
        /// <summary>
        /// List operations return the whole result in one message, so large lists are bounded by
        /// the binding's message size and reader quotas.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetPersonList(ZenreTix.Services88.Wcf.WcfPersonService.GetPersonListRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The whole list is deserialized before EndGetPersonList returns. Memory use therefore
        /// grows with the list size, and no part of the list can be read earlier.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfPersonService.GetPersonListResponse EndGetPersonList(System.IAsyncResult result);
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetPersonsFromContact(ZenreTix.Services88.Wcf.WcfPersonService.GetPersonsFromContactRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.GetPersonsFromContactResponse EndGetPersonsFromContact(System.IAsyncResult result);
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetPersonsFromProject(ZenreTix.Services88.Wcf.WcfPersonService.GetPersonsFromProjectRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.GetPersonsFromProjectResponse EndGetPersonsFromProject(System.IAsyncResult result);
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetColleagues(ZenreTix.Services88.Wcf.WcfPersonService.GetColleaguesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.GetColleaguesResponse EndGetColleagues(System.IAsyncResult result);
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetColleaguesByDepartment(ZenreTix.Services88.Wcf.WcfPersonService.GetColleaguesByDepartmentRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.GetColleaguesByDepartmentResponse EndGetColleaguesByDepartment(System.IAsyncResult result);
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetColleaguesBySource(ZenreTix.Services88.Wcf.WcfPersonService.GetColleaguesBySourceRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.GetColleaguesBySourceResponse EndGetColleaguesBySource(System.IAsyncResult result);
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetMyOwner(ZenreTix.Services88.Wcf.WcfPersonService.GetMyOwnerRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.GetMyOwnerResponse EndGetMyOwner(System.IAsyncResult result);
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetOwnerOnPersonId(ZenreTix.Services88.Wcf.WcfPersonService.GetOwnerOnPersonIdRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.GetOwnerOnPersonIdResponse EndGetOwnerOnPersonId(System.IAsyncResult result);
        /// <summary>
        /// ChangePersonRank, SetPersonRank and NormalizeRanks are separate calls. When a caller
        /// issues them in sequence, each Begin should follow the previous End so that the server
        /// receives them in that order.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginChangePersonRank(ZenreTix.Services88.Wcf.WcfPersonService.ChangePersonRankRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.ChangePersonRankResponse EndChangePersonRank(System.IAsyncResult result);
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSetPersonRank(ZenreTix.Services88.Wcf.WcfPersonService.SetPersonRankRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.SetPersonRankResponse EndSetPersonRank(System.IAsyncResult result);
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginNormalizeRanks(ZenreTix.Services88.Wcf.WcfPersonService.NormalizeRanksRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPersonService.NormalizeRanksResponse EndNormalizeRanks(System.IAsyncResult result);
        /// <summary>
        /// This is the last pair in the contract. Adding a server operation requires adding both a
        /// Begin and an End method with the same name.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetConsentPerson(ZenreTix.Services88.Wcf.WcfPersonService.GetConsentPersonRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// If the channel's operation timeout expires first, EndGetConsentPerson throws a
        /// TimeoutException instead of returning a response.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfPersonService.GetConsentPersonResponse EndGetConsentPerson(System.IAsyncResult result);
    }
}
