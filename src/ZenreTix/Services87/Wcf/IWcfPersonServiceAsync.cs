/*
 * Declares the asynchronous Begin/End form of the Person service contract, which only code in this
 * assembly can see, so that each Person operation can be started without blocking the calling
 * thread. Every operation is a pair of methods. The Begin method, marked AsyncPattern=true, takes
 * one request message, a callback and a state object and returns an IAsyncResult. The End method
 * with the same suffix takes that IAsyncResult and returns the response message. WCF joins the two
 * by name, takes the operation name from the Begin name without its prefix, and finds the endpoint
 * contract in configuration by the name WcfPersonService.
 */
namespace ZenreTix.Services87.Wcf
{
	/// <summary>
	/// Declarasjon of Wcf web services for Person.
	/// </summary>
	[System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfPersonService", Name="Person", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	internal interface IWcfPersonServiceAsync
	{
		/// <summary>
		/// WCF drops the Begin prefix to get the operation name CreateDefaultPersonEntity, and
		/// builds the default action from the contract namespace, the contract name Person and that
		/// operation name, so renaming this method changes the operation the service is asked to
		/// run, not only the local method name.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginCreateDefaultPersonEntity(ZenreTix.Services87.Wcf.WcfPersonService.CreateDefaultPersonEntityRequest request,
			System.AsyncCallback callback,
			object asyncState);

		/// <summary>
		/// Call this once with the IAsyncResult returned by BeginCreateDefaultPersonEntity; if the
		/// call has not finished it blocks until it does, and any fault or communication error from
		/// the operation is thrown here rather than from the Begin call.
		/// </summary>
		ZenreTix.Services87.Wcf.WcfPersonService.CreateDefaultPersonEntityResponse EndCreateDefaultPersonEntity(System.IAsyncResult result);

		
		/// <summary>
		/// When callback is not null it is invoked on completion with the same IAsyncResult, whose
		/// AsyncState holds the asyncState passed here, so EndSavePersonEntity can be called from
		/// inside the callback without keeping the token elsewhere.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSavePersonEntity(ZenreTix.Services87.Wcf.WcfPersonService.SavePersonEntityRequest request,
			System.AsyncCallback callback,
			object asyncState);

		/// <summary>
		/// The End method must be named after its Begin method with End in place of Begin and take
		/// the IAsyncResult as its last parameter; if the names drift apart, WCF rejects the
		/// contract when the channel or service description is built.
		/// </summary>
		ZenreTix.Services87.Wcf.WcfPersonService.SavePersonEntityResponse EndSavePersonEntity(System.IAsyncResult result);

		
		/// <summary>
		/// IsOneWay is not set on any operation here, so each is request-reply: even this
		/// delete-style call waits for a DeletePersonEntityResponse, and a failure on the service
		/// side reaches the caller at EndDeletePersonEntity.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginDeletePersonEntity(ZenreTix.Services87.Wcf.WcfPersonService.DeletePersonEntityRequest request,
			System.AsyncCallback callback,
			object asyncState);

		/// <summary>
		/// The token must come from BeginDeletePersonEntity on the same proxy; an IAsyncResult from
		/// another Begin method, such as BeginSavePersonEntity, does not end this operation.
		/// </summary>
		ZenreTix.Services87.Wcf.WcfPersonService.DeletePersonEntityResponse EndDeletePersonEntity(System.IAsyncResult result);

		
		/// <summary>
		/// Each request and response type appears in exactly one pair, so
		/// CreateDefaultConsentPersonRequest is sent only through this method; changing either type
		/// changes the message the service must accept or return.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginCreateDefaultConsentPerson(ZenreTix.Services87.Wcf.WcfPersonService.CreateDefaultConsentPersonRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.CreateDefaultConsentPersonResponse EndCreateDefaultConsentPerson(System.IAsyncResult result);

		
		/// <summary>
		/// The callback runs on the calling thread if the call completes synchronously, which
		/// IAsyncResult.CompletedSynchronously reports, and otherwise on another thread, so code in
		/// it must not assume which thread it is on.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSaveConsentPerson(ZenreTix.Services87.Wcf.WcfPersonService.SaveConsentPersonRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.SaveConsentPersonResponse EndSaveConsentPerson(System.IAsyncResult result);

		
		/// <summary>
		/// No FaultContract attribute is declared on any operation in this interface, so a fault
		/// the service sends arrives at EndDeleteConsentPerson as a plain FaultException without a
		/// typed detail object.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginDeleteConsentPerson(ZenreTix.Services87.Wcf.WcfPersonService.DeleteConsentPersonRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.DeleteConsentPersonResponse EndDeleteConsentPerson(System.IAsyncResult result);

		/// <summary>
		/// Task.Factory.FromAsync(BeginGetPerson, EndGetPerson, request, null) wraps this pair in a
		/// Task&lt;GetPersonResponse&gt;; the same pattern works for every pair in this interface
		/// because all share the request, callback, state shape.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetPerson(ZenreTix.Services87.Wcf.WcfPersonService.GetPersonRequest request,
			System.AsyncCallback callback,
			object asyncState);

		/// <summary>
		/// If the binding's send timeout elapses before a reply arrives, the TimeoutException is
		/// thrown here, not from BeginGetPerson.
		/// </summary>
		ZenreTix.Services87.Wcf.WcfPersonService.GetPersonResponse EndGetPerson(System.IAsyncResult result);


		/// <summary>
		/// Declaration order carries no meaning, since WCF identifies each operation by name; two
		/// Begin methods with the same suffix would produce one operation name twice and make the
		/// contract invalid.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetPersonEntity(ZenreTix.Services87.Wcf.WcfPersonService.GetPersonEntityRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.GetPersonEntityResponse EndGetPersonEntity(System.IAsyncResult result);


		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginUndelete(ZenreTix.Services87.Wcf.WcfPersonService.UndeleteRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.UndeleteResponse EndUndelete(System.IAsyncResult result);


		/// <summary>
		/// asyncState may be null; it is not sent to the service and is only handed back through
		/// IAsyncResult.AsyncState.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetMyPerson(ZenreTix.Services87.Wcf.WcfPersonService.GetMyPersonRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.GetMyPersonResponse EndGetMyPerson(System.IAsyncResult result);


		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetSalesRep(ZenreTix.Services87.Wcf.WcfPersonService.GetSalesRepRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.GetSalesRepResponse EndGetSalesRep(System.IAsyncResult result);

		/// <summary>
		/// Keep the IAsyncResult until EndGetPhones is called; a call that is begun but never ended
		/// leaves its response and any error unobserved.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetPhones(ZenreTix.Services87.Wcf.WcfPersonService.GetPhonesRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.GetPhonesResponse EndGetPhones(System.IAsyncResult result);

		/// <summary>
		/// Errors can also come from the Begin call itself, for example when the proxy's channel is
		/// already faulted or closed, so callers must handle exceptions both here and at
		/// EndChangeCountry.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginChangeCountry(ZenreTix.Services87.Wcf.WcfPersonService.ChangeCountryRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.ChangeCountryResponse EndChangeCountry(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetAddress(ZenreTix.Services87.Wcf.WcfPersonService.GetAddressRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.GetAddressResponse EndGetAddress(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetAddressByCountry(ZenreTix.Services87.Wcf.WcfPersonService.GetAddressByCountryRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.GetAddressByCountryResponse EndGetAddressByCountry(System.IAsyncResult result);

		
		/// <summary>
		/// A response larger than the binding's maximum received message size fails, and that error
		/// surfaces at EndGetPersonImage.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetPersonImage(ZenreTix.Services87.Wcf.WcfPersonService.GetPersonImageRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.GetPersonImageResponse EndGetPersonImage(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSetPersonImage(ZenreTix.Services87.Wcf.WcfPersonService.SetPersonImageRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.SetPersonImageResponse EndSetPersonImage(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginCreateDefaultByContactId(ZenreTix.Services87.Wcf.WcfPersonService.CreateDefaultByContactIdRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.CreateDefaultByContactIdResponse EndCreateDefaultByContactId(System.IAsyncResult result);

		/// <summary>
		/// The interface imposes no order between calls; a caller that needs BeginMove finished
		/// before starting, say, BeginMerge must wait for EndMove to return first, since
		/// outstanding calls may complete in any order.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginMove(ZenreTix.Services87.Wcf.WcfPersonService.MoveRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.MoveResponse EndMove(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginMerge(ZenreTix.Services87.Wcf.WcfPersonService.MergeRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.MergeResponse EndMerge(System.IAsyncResult result);

		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginCreateDefaultFromCredential(ZenreTix.Services87.Wcf.WcfPersonService.CreateDefaultFromCredentialRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.CreateDefaultFromCredentialResponse EndCreateDefaultFromCredential(System.IAsyncResult result);

		
		/// <summary>
		/// EndIsNumberValid returns the whole IsNumberValidResponse message rather than a bare
		/// value, so the caller reads the result from that object.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginIsNumberValid(ZenreTix.Services87.Wcf.WcfPersonService.IsNumberValidRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.IsNumberValidResponse EndIsNumberValid(System.IAsyncResult result);


		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSetConsent(ZenreTix.Services87.Wcf.WcfPersonService.SetConsentRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.SetConsentResponse EndSetConsent(System.IAsyncResult result);


		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginRemoveConsent(ZenreTix.Services87.Wcf.WcfPersonService.RemoveConsentRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.RemoveConsentResponse EndRemoveConsent(System.IAsyncResult result);


		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginHasConsent(ZenreTix.Services87.Wcf.WcfPersonService.HasConsentRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.HasConsentResponse EndHasConsent(System.IAsyncResult result);


		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetConsentInfos(ZenreTix.Services87.Wcf.WcfPersonService.GetConsentInfosRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.GetConsentInfosResponse EndGetConsentInfos(System.IAsyncResult result);


		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSendConsentConfirmationEmail(ZenreTix.Services87.Wcf.WcfPersonService.SendConsentConfirmationEmailRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.SendConsentConfirmationEmailResponse EndSendConsentConfirmationEmail(System.IAsyncResult result);


		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginResolvePersonFromInfo(ZenreTix.Services87.Wcf.WcfPersonService.ResolvePersonFromInfoRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.ResolvePersonFromInfoResponse EndResolvePersonFromInfo(System.IAsyncResult result);


		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginAddEmailAddressToPerson(ZenreTix.Services87.Wcf.WcfPersonService.AddEmailAddressToPersonRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.AddEmailAddressToPersonResponse EndAddEmailAddressToPerson(System.IAsyncResult result);


		/// <summary>
		/// Overlapping calls are not ordered: to check a key made here with BeginCheckTemporaryKey,
		/// wait for EndCreateTemporaryKey first so the create has finished.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginCreateTemporaryKey(ZenreTix.Services87.Wcf.WcfPersonService.CreateTemporaryKeyRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.CreateTemporaryKeyResponse EndCreateTemporaryKey(System.IAsyncResult result);


		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginCheckTemporaryKey(ZenreTix.Services87.Wcf.WcfPersonService.CheckTemporaryKeyRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.CheckTemporaryKeyResponse EndCheckTemporaryKey(System.IAsyncResult result);


		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginDeleteTemporaryKeysOfDomain(ZenreTix.Services87.Wcf.WcfPersonService.DeleteTemporaryKeysOfDomainRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.DeleteTemporaryKeysOfDomainResponse EndDeleteTemporaryKeysOfDomain(System.IAsyncResult result);


		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginDeleteExpired(ZenreTix.Services87.Wcf.WcfPersonService.DeleteExpiredRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.DeleteExpiredResponse EndDeleteExpired(System.IAsyncResult result);


		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetPersonSummary(ZenreTix.Services87.Wcf.WcfPersonService.GetPersonSummaryRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.GetPersonSummaryResponse EndGetPersonSummary(System.IAsyncResult result);


		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginAddBounce(ZenreTix.Services87.Wcf.WcfPersonService.AddBounceRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.AddBounceResponse EndAddBounce(System.IAsyncResult result);


		/// <summary>
		/// Several Begin calls, such as BeginGetPersonList and BeginGetPersonsFromContact, may be
		/// outstanding at once on one proxy; each End call needs the token from its own Begin.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetPersonList(ZenreTix.Services87.Wcf.WcfPersonService.GetPersonListRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.GetPersonListResponse EndGetPersonList(System.IAsyncResult result);


		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetPersonsFromContact(ZenreTix.Services87.Wcf.WcfPersonService.GetPersonsFromContactRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.GetPersonsFromContactResponse EndGetPersonsFromContact(System.IAsyncResult result);


		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetPersonsFromProject(ZenreTix.Services87.Wcf.WcfPersonService.GetPersonsFromProjectRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.GetPersonsFromProjectResponse EndGetPersonsFromProject(System.IAsyncResult result);


		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetColleagues(ZenreTix.Services87.Wcf.WcfPersonService.GetColleaguesRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.GetColleaguesResponse EndGetColleagues(System.IAsyncResult result);


		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetColleaguesByDepartment(ZenreTix.Services87.Wcf.WcfPersonService.GetColleaguesByDepartmentRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.GetColleaguesByDepartmentResponse EndGetColleaguesByDepartment(System.IAsyncResult result);


		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetColleaguesBySource(ZenreTix.Services87.Wcf.WcfPersonService.GetColleaguesBySourceRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.GetColleaguesBySourceResponse EndGetColleaguesBySource(System.IAsyncResult result);

		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetMyOwner(ZenreTix.Services87.Wcf.WcfPersonService.GetMyOwnerRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.GetMyOwnerResponse EndGetMyOwner(System.IAsyncResult result);


		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetOwnerOnPersonId(ZenreTix.Services87.Wcf.WcfPersonService.GetOwnerOnPersonIdRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.GetOwnerOnPersonIdResponse EndGetOwnerOnPersonId(System.IAsyncResult result);

		/// <summary>
		/// BeginChangePersonRank, BeginSetPersonRank and BeginNormalizeRanks are separate
		/// operations with no built-in sequencing; if one must see the effect of another, end the
		/// first before beginning the next.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginChangePersonRank(ZenreTix.Services87.Wcf.WcfPersonService.ChangePersonRankRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.ChangePersonRankResponse EndChangePersonRank(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSetPersonRank(ZenreTix.Services87.Wcf.WcfPersonService.SetPersonRankRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.SetPersonRankResponse EndSetPersonRank(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginNormalizeRanks(ZenreTix.Services87.Wcf.WcfPersonService.NormalizeRanksRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.NormalizeRanksResponse EndNormalizeRanks(System.IAsyncResult result);

		/// <summary>
		/// Adding a new pair means adding both methods with matching names and the request and
		/// response types the service expects for that operation name; a Begin without its End
		/// makes the contract invalid.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetConsentPerson(ZenreTix.Services87.Wcf.WcfPersonService.GetConsentPersonRequest request,
			System.AsyncCallback callback,
			object asyncState);

		ZenreTix.Services87.Wcf.WcfPersonService.GetConsentPersonResponse EndGetConsentPerson(System.IAsyncResult result);
	}
}
