#pragma warning disable 1591

namespace ZenreTix.Services83.Wcf {
    
    
    /// <summary>
    /// The wire contract is defined by Name and Namespace, not by the interface name. Any other
    /// interface meant to reach the same Person operations must carry exactly these values.
    /// ConfigurationName is the key a configuration endpoint puts in its contract setting to select
    /// this interface.
    /// </summary>
    [global::System.ServiceModel.ServiceContractAttribute(Name="Person", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfPersonService")]
    internal interface IWcfPersonServiceAsync {
        
        /// <summary>
        /// AsyncPattern=true goes on the Begin method only, and the operation is exposed as
        /// CreateDefaultPersonEntity. Its default action is built from the contract Namespace, then
        /// the Name Person, then that operation name. IsOneWay is left at false, so every operation
        /// here is request-reply, saves and deletes included, and each produces a response that
        /// must be collected through End.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultPersonEntity(ZenreTix.Services83.Wcf.WcfPersonService.CreateDefaultPersonEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End methods carry no attribute and are matched to their Begin by name. Call End exactly
        /// once, with the IAsyncResult returned by the matching Begin. If the call has not
        /// finished, End blocks until it does. Any exception from the call is thrown here, not from
        /// Begin or the callback.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfPersonService.CreateDefaultPersonEntityResponse EndCreateDefaultPersonEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The callback may be null when the caller would rather wait on the IAsyncResult or call
        /// End directly. asyncState is handed back untouched as IAsyncResult.AsyncState, which is
        /// where context needed inside the callback can be kept.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSavePersonEntity(ZenreTix.Services83.Wcf.WcfPersonService.SavePersonEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPersonService.SavePersonEntityResponse EndSavePersonEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Nothing in the contract orders operations or ties them to a session. A caller that needs
        /// one operation finished before another must start the second Begin only after the first
        /// End has returned.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeletePersonEntity(ZenreTix.Services83.Wcf.WcfPersonService.DeletePersonEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPersonService.DeletePersonEntityResponse EndDeletePersonEntity(System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPerson(ZenreTix.Services83.Wcf.WcfPersonService.GetPersonRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPersonService.GetPersonResponse EndGetPerson(System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonEntity(ZenreTix.Services83.Wcf.WcfPersonService.GetPersonEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPersonService.GetPersonEntityResponse EndGetPersonEntity(System.IAsyncResult result);

        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyPerson(ZenreTix.Services83.Wcf.WcfPersonService.GetMyPersonRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPersonService.GetMyPersonResponse EndGetMyPerson(System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSalesRep(ZenreTix.Services83.Wcf.WcfPersonService.GetSalesRepRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPersonService.GetSalesRepResponse EndGetSalesRep(System.IAsyncResult result);
        
        /// <summary>
        /// No FaultContract is declared on any operation in this interface. A service fault
        /// therefore reaches the caller from the End method as an untyped FaultException rather
        /// than one carrying a declared detail type.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPhones(ZenreTix.Services83.Wcf.WcfPersonService.GetPhonesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPersonService.GetPhonesResponse EndGetPhones(System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeCountry(ZenreTix.Services83.Wcf.WcfPersonService.ChangeCountryRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPersonService.ChangeCountryResponse EndChangeCountry(System.IAsyncResult result);
        
        /// <summary>
        /// Several Begin calls may be outstanding at once, and each IAsyncResult identifies only
        /// its own call. The result of BeginGetAddress must go to EndGetAddress, never to
        /// EndGetAddressByCountry or any other End method.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAddress(ZenreTix.Services83.Wcf.WcfPersonService.GetAddressRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPersonService.GetAddressResponse EndGetAddress(System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAddressByCountry(ZenreTix.Services83.Wcf.WcfPersonService.GetAddressByCountryRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPersonService.GetAddressByCountryResponse EndGetAddressByCountry(System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonImage(ZenreTix.Services83.Wcf.WcfPersonService.GetPersonImageRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPersonService.GetPersonImageResponse EndGetPersonImage(System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetPersonImage(ZenreTix.Services83.Wcf.WcfPersonService.SetPersonImageRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPersonService.SetPersonImageResponse EndSetPersonImage(System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultByContactId(ZenreTix.Services83.Wcf.WcfPersonService.CreateDefaultByContactIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPersonService.CreateDefaultByContactIdResponse EndCreateDefaultByContactId(System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMove(ZenreTix.Services83.Wcf.WcfPersonService.MoveRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPersonService.MoveResponse EndMove(System.IAsyncResult result);
        
        /// <summary>
        /// Each operation has its own request and response types. Changing the shape of a message
        /// here changes what is serialized on the wire, so it must stay in step with the service
        /// side of the same operation.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMerge(ZenreTix.Services83.Wcf.WcfPersonService.MergeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPersonService.MergeResponse EndMerge(System.IAsyncResult result);

        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultFromCredential(ZenreTix.Services83.Wcf.WcfPersonService.CreateDefaultFromCredentialRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPersonService.CreateDefaultFromCredentialResponse EndCreateDefaultFromCredential(System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsNumberValid(ZenreTix.Services83.Wcf.WcfPersonService.IsNumberValidRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPersonService.IsNumberValidResponse EndIsNumberValid(System.IAsyncResult result);

        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginResolvePersonFromInfo(ZenreTix.Services83.Wcf.WcfPersonService.ResolvePersonFromInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPersonService.ResolvePersonFromInfoResponse EndResolvePersonFromInfo(System.IAsyncResult result);

        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddEmailAddressToPerson(ZenreTix.Services83.Wcf.WcfPersonService.AddEmailAddressToPersonRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPersonService.AddEmailAddressToPersonResponse EndAddEmailAddressToPerson(System.IAsyncResult result);

        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonList(ZenreTix.Services83.Wcf.WcfPersonService.GetPersonListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPersonService.GetPersonListResponse EndGetPersonList(System.IAsyncResult result);

        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonsFromContact(ZenreTix.Services83.Wcf.WcfPersonService.GetPersonsFromContactRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPersonService.GetPersonsFromContactResponse EndGetPersonsFromContact(System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonsFromProject(ZenreTix.Services83.Wcf.WcfPersonService.GetPersonsFromProjectRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPersonService.GetPersonsFromProjectResponse EndGetPersonsFromProject(System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetColleagues(ZenreTix.Services83.Wcf.WcfPersonService.GetColleaguesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPersonService.GetColleaguesResponse EndGetColleagues(System.IAsyncResult result);

        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetColleaguesByDepartment(ZenreTix.Services83.Wcf.WcfPersonService.GetColleaguesByDepartmentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPersonService.GetColleaguesByDepartmentResponse EndGetColleaguesByDepartment(System.IAsyncResult result);

        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetColleaguesBySource(ZenreTix.Services83.Wcf.WcfPersonService.GetColleaguesBySourceRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPersonService.GetColleaguesBySourceResponse EndGetColleaguesBySource(System.IAsyncResult result);

        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyOwner(ZenreTix.Services83.Wcf.WcfPersonService.GetMyOwnerRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPersonService.GetMyOwnerResponse EndGetMyOwner(System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetOwnerOnPersonId(ZenreTix.Services83.Wcf.WcfPersonService.GetOwnerOnPersonIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPersonService.GetOwnerOnPersonIdResponse EndGetOwnerOnPersonId(System.IAsyncResult result);
        
        /// <summary>
        /// ChangePersonRank, SetPersonRank and NormalizeRanks are three separate round trips with
        /// no grouping in the contract. Any sequence among them is built by starting each Begin
        /// from the previous call's callback, or after its End.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangePersonRank(ZenreTix.Services83.Wcf.WcfPersonService.ChangePersonRankRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPersonService.ChangePersonRankResponse EndChangePersonRank(System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetPersonRank(ZenreTix.Services83.Wcf.WcfPersonService.SetPersonRankRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPersonService.SetPersonRankResponse EndSetPersonRank(System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginNormalizeRanks(ZenreTix.Services83.Wcf.WcfPersonService.NormalizeRanksRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// This End closes the contract. A new operation needs both a Begin marked
        /// AsyncPattern=true and an End whose name and response type match it. Without them WCF
        /// rejects the contract when it builds the description for a channel.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfPersonService.NormalizeRanksResponse EndNormalizeRanks(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
