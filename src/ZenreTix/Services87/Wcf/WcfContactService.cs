/*
 * Declares the contact operations of one WCF service contract in two forms. The public synchronous
 * interface takes one request object and returns one response object per operation. The internal
 * interface declares the same operations as Begin/End pairs in the asynchronous pattern. Both
 * interfaces carry the same contract Name, Namespace and ConfigurationName, so WCF treats them as
 * one contract and one endpoint configuration entry, and each BeginX/EndX pair maps to the same
 * operation X as the synchronous method. An asynchronous caller starts with BeginX and then passes
 * the IAsyncResult from that call, or the one its callback receives, to the matching EndX to get
 * the response.
 */
namespace ZenreTix.Services87.Wcf
{
    /// <summary>
    /// Declaration of Wcf web services for Contact
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Contact", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfContactService")]
    [WsdlDocumentation("Declaration of Wcf web services for Contact")]
    public interface IWcfContactService
    {
        /// <summary>
        /// Loading default values into a new ContactEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Loading default values into a new ContactEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfContactService.CreateDefaultContactEntityResponse CreateDefaultContactEntity(WcfContactService.CreateDefaultContactEntityRequest request);
        
        /// <summary>
        /// Updates the existing ContactEntity or creates a new ContactEntity if the id parameter is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Updates the existing ContactEntity or creates a new ContactEntity if the id parameter is empty.")]
        WcfContactService.SaveContactEntityResponse SaveContactEntity(WcfContactService.SaveContactEntityRequest request);
        
        /// <summary>
        /// Deletes the ContactEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Deletes the ContactEntity")]
        WcfContactService.DeleteContactEntityResponse DeleteContactEntity(WcfContactService.DeleteContactEntityRequest request);
        
        /// <summary>
        /// Gets a Contact object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Gets a Contact object..")]
        WcfContactService.GetContactResponse GetContact(WcfContactService.GetContactRequest request);
        
        /// <summary>
        /// Returns the contacts where there has been activity since activityStartTime.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Returns the contacts where there has been activity since activityStartTime. If activityStartTime is larger than the current date, all contacts with activity since last log-out are returned. The result set can be filtered by category and action type.")]
        WcfContactService.GetMyActiveContactsResponse GetMyActiveContacts(WcfContactService.GetMyActiveContactsRequest request);
        
        /// <summary>
        /// Gets a ContactEntity object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Gets a ContactEntity object..")]
        WcfContactService.GetContactEntityResponse GetContactEntity(WcfContactService.GetContactEntityRequest request);
        
        /// <summary>
        /// Undeletes a previously soft-deleted record.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"This entity supports Soft Delete. Call this method to Undelete a previously soft-deleted record")]
        WcfContactService.UndeleteResponse Undelete(WcfContactService.UndeleteRequest request);
        
        /// <summary>
        /// Returns an array of all the contact persons for the company card.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Returns an array of all the contact persons for the company card.")]
        WcfContactService.GetPersonsResponse GetPersons(WcfContactService.GetPersonsRequest request);
        
        /// <summary>
        /// Returns the contact with all the contact persons belonging to the contact.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Returns the contact with all the contact persons belonging to the contact")]
        WcfContactService.GetContactWithPersonsResponse GetContactWithPersons(WcfContactService.GetContactWithPersonsRequest request);
        
        /// <summary>
        /// Gets the contact belonging to the currently logged on user.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Gets the contact belonging to the currently logged on user.")]
        WcfContactService.GetMyContactResponse GetMyContact(WcfContactService.GetMyContactRequest request);
        
        /// <summary>
        /// Returns all data needed to display the logged on person's business card.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Returns all data needed to display the logged on person's business card. That is company, person, and company interest data.")]
        WcfContactService.GetMyBizCardResponse GetMyBizCard(WcfContactService.GetMyBizCardRequest request);
        
        /// <summary>
        /// Change country regenerates the default values and localized information such as phone number and address format.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Change country regenerates the default values and localized information such as phone number and address format")]
        WcfContactService.ChangeCountryResponse ChangeCountry(WcfContactService.ChangeCountryRequest request);
        
        /// <summary>
        /// Gets the contact's localized address.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Gets the contact's localized address.")]
        WcfContactService.GetAddressResponse GetAddress(WcfContactService.GetAddressRequest request);
        
        /// <summary>
        /// Gets the contact's localized address.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Gets the contact's localized address.")]
        WcfContactService.GetAddressByCountryResponse GetAddressByCountry(WcfContactService.GetAddressByCountryRequest request);
        
        /// <summary>
        /// Add a person to the given contact.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Add a person to the given contact")]
        WcfContactService.AddPersonResponse AddPerson(WcfContactService.AddPersonRequest request);
        
        /// <summary>
        /// Get duplicates (exact or similar in the database) based on the name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Get duplicates (exact or similar in the database) based on the name")]
        WcfContactService.GetDuplicatesResponse GetDuplicates(WcfContactService.GetDuplicatesRequest request);
        
        /// <summary>
        /// Creates a new contact based on external duplicate.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Creates a new contact based on external duplicate")]
        WcfContactService.CreateNewEntryResponse CreateNewEntry(WcfContactService.CreateNewEntryRequest request);
        
        /// <summary>
        /// Retrieve all available duplicate rules for contact.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Retrieve all available duplicate rules for contact")]
        WcfContactService.GetDuplicateRulesResponse GetDuplicateRules(WcfContactService.GetDuplicateRulesRequest request);
        
        /// <summary>
        /// Set which duplicate rules should be active or not.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Set which duplicate rules should be active or not")]
        WcfContactService.SetDuplicateRulesStatusResponse SetDuplicateRulesStatus(WcfContactService.SetDuplicateRulesStatusRequest request);
        
        /// <summary>
        /// Merge two contacts. The destination contact will remain.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Merge two contacts. The destination contact will remain.")]
        WcfContactService.MergeResponse Merge(WcfContactService.MergeRequest request);
        
        /// <summary>
        /// Copy a contact. Activities and related data will be ignored.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Copy a contact. Activities and related data will be ignored")]
        WcfContactService.CopyResponse Copy(WcfContactService.CopyRequest request);
        
        /// <summary>
        /// Get duplicates based on the contact name and department.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Get duplicates based on the contact name and department")]
        WcfContactService.GetNameDepartmentDuplicatesResponse GetNameDepartmentDuplicates(WcfContactService.GetNameDepartmentDuplicatesRequest request);
        
        /// <summary>
        /// Checks if the number is unique or required.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Checks if the number is unique or required.  The setting is configured from admin under system options.")]
        WcfContactService.IsNumberValidResponse IsNumberValid(WcfContactService.IsNumberValidRequest request);
        
        /// <summary>
        /// Get the associated billing and invoice quote version addresses.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Get the associated billing and invoice quote version addresses. These addresses might be address on the contact, or a custom address.")]
        WcfContactService.GetQuoteVersionAddressesResponse GetQuoteVersionAddresses(WcfContactService.GetQuoteVersionAddressesRequest request);
        
        /// <summary>
        /// Save a custom quote version address.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Save a custom quote version address.")]
        WcfContactService.SaveQuoteVersionAddressResponse SaveQuoteVersionAddress(WcfContactService.SaveQuoteVersionAddressRequest request);
        
        /// <summary>
        /// Trigger deletion of soft-deleted contacts that have timed out the expiry period.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Trigger deletion of contacts (companies) that has been (soft) deleted and have timed out the expiry period (the SoftDeleteRetention preference).")]
        WcfContactService.DeleteExpiredResponse DeleteExpired(WcfContactService.DeleteExpiredRequest request);
        
        /// <summary>
        /// Get summary of contact and its recent activity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Get summary of contact and its recent activity.")]
        WcfContactService.GetContactSummaryResponse GetContactSummary(WcfContactService.GetContactSummaryRequest request);
        
        /// <summary>
        /// Gets an array of Contact objects..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Gets an array of Contact objects..")]
        WcfContactService.GetContactListResponse GetContactList(WcfContactService.GetContactListRequest request);
        
        /// <summary>
        /// Getting the contacts where the user currently logged in is set as contact owner.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Getting the contacts where the user currently logged in is set as contact owner.")]
        WcfContactService.GetMyContactsResponse GetMyContacts(WcfContactService.GetMyContactsRequest request);
        
        /// <summary>
        /// Method that returns a set of initial contacts. This could be the contacts in a favorites selection, the history list, the diary, or from all sources. If retrieved from the diary it will get appointments for the current and the next day.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Method that returns a set of initial contacts. This could be the contacts in a favorites selection, the history list, the diary, or from all sources. If retrieved from the diary it will get appointments for the current and the next day.")]
        WcfContactService.GetMyRecentContactsResponse GetMyRecentContacts(WcfContactService.GetMyRecentContactsRequest request);
    }
    
    /// <summary>
    /// Internal, so only code in this assembly can use the asynchronous form. It does not inherit
    /// IWcfContactService. Only the identical contract attribute values tie the two interfaces
    /// together, so an operation added to one is not reachable through the other.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Contact", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfContactService")]
    internal interface IWcfContactServiceAsync
    {
        /// <summary>
        /// AsyncPattern=true makes WCF pair this method with EndCreateDefaultContactEntity and name
        /// the operation by dropping the Begin prefix, so it matches the synchronous
        /// CreateDefaultContactEntity. The callback runs when the call completes, and asyncState
        /// comes back as the IAsyncResult's AsyncState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultContactEntity(ZenreTix.Services87.Wcf.WcfContactService.CreateDefaultContactEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Has no OperationContract attribute because WCF finds it by name from
        /// BeginCreateDefaultContactEntity. It must receive the IAsyncResult that Begin returned,
        /// and it waits for the reply if the call has not finished yet.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfContactService.CreateDefaultContactEntityResponse EndCreateDefaultContactEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Takes the same SaveContactEntityRequest type as the synchronous method, so the same
        /// request can be sent through either interface.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveContactEntity(ZenreTix.Services87.Wcf.WcfContactService.SaveContactEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// A fault returned by the service for the save surfaces when this method is called, so
        /// error handling for the save belongs around this call.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfContactService.SaveContactEntityResponse EndSaveContactEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The returned IAsyncResult is the caller's only handle to the pending delete and has to
        /// be kept until EndDeleteContactEntity is called.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteContactEntity(ZenreTix.Services87.Wcf.WcfContactService.DeleteContactEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginDeleteContactEntity, not one from another Begin
        /// method. By the asynchronous pattern, it is called once per Begin call.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfContactService.DeleteContactEntityResponse EndDeleteContactEntity(System.IAsyncResult result);
        
        /// <summary>
        /// A callback that needs the result calls EndGetContact with the IAsyncResult it is given.
        /// Passing null as the callback leaves the caller to call End itself.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContact(ZenreTix.Services87.Wcf.WcfContactService.GetContactRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Calling this before the call completes blocks the calling thread until the reply
        /// arrives. Calling it from inside the callback avoids that wait.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfContactService.GetContactResponse EndGetContact(System.IAsyncResult result);
        
        /// <summary>
        /// Any filter by start time, category or action type travels inside the request object,
        /// because every Begin method here takes a single request plus the callback and the state.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyActiveContacts(ZenreTix.Services87.Wcf.WcfContactService.GetMyActiveContactsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the GetMyActiveContactsResponse once the reply has arrived. It is the same
        /// response type the synchronous GetMyActiveContacts returns.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfContactService.GetMyActiveContactsResponse EndGetMyActiveContacts(System.IAsyncResult result);
        
        /// <summary>
        /// Starts the GetContactEntity operation. asyncState can carry caller context, such as the
        /// id being loaded, through to the callback without a closure.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactEntity(ZenreTix.Services87.Wcf.WcfContactService.GetContactEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Produces the same response type as the synchronous GetContactEntity, so code that
        /// handles the result can serve both call styles.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfContactService.GetContactEntityResponse EndGetContactEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the Undelete operation. As with the other pairs, the operation name comes from
        /// this method name minus the Begin prefix, so renaming it breaks the match with Undelete.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUndelete(ZenreTix.Services87.Wcf.WcfContactService.UndeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes Undelete. It has to keep the name EndUndelete so that WCF can pair it with
        /// BeginUndelete.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfContactService.UndeleteResponse EndUndelete(System.IAsyncResult result);
        
        /// <summary>
        /// Begins GetPersons. The request and response types are the nested
        /// WcfContactService.GetPersons types shared with the synchronous declaration.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersons(ZenreTix.Services87.Wcf.WcfContactService.GetPersonsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Yields the response holding the persons result after the call ends. A fault from the
        /// service is thrown here.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfContactService.GetPersonsResponse EndGetPersons(System.IAsyncResult result);
        
        /// <summary>
        /// Begins GetContactWithPersons, which returns the contact and its persons in one reply
        /// rather than through separate GetContact and GetPersons calls.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactWithPersons(ZenreTix.Services87.Wcf.WcfContactService.GetContactWithPersonsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Waits for the combined reply if needed and returns it. Call it once for the IAsyncResult
        /// from BeginGetContactWithPersons.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfContactService.GetContactWithPersonsResponse EndGetContactWithPersons(System.IAsyncResult result);
        
        /// <summary>
        /// Begins GetMyContact. The contact is selected by the current logon rather than by an id,
        /// so the request may carry little or nothing.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyContact(ZenreTix.Services87.Wcf.WcfContactService.GetMyContactRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the GetMyContactResponse for the logged-on user once the call completes.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfContactService.GetMyContactResponse EndGetMyContact(System.IAsyncResult result);
        
        /// <summary>
        /// Begins GetMyBizCard, whose single reply carries company, person and interest data
        /// together.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyBizCard(ZenreTix.Services87.Wcf.WcfContactService.GetMyBizCardRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes GetMyBizCard. Faults from the service surface here rather than from the Begin
        /// call.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfContactService.GetMyBizCardResponse EndGetMyBizCard(System.IAsyncResult result);
        
        /// <summary>
        /// Begins ChangeCountry. The regenerated defaults and localized formats arrive only through
        /// EndChangeCountry, so the caller should not use them before that returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeCountry(ZenreTix.Services87.Wcf.WcfContactService.ChangeCountryRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the ChangeCountryResponse. Any entity data changed by the country switch should
        /// be read from this response.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfContactService.ChangeCountryResponse EndChangeCountry(System.IAsyncResult result);
        
        /// <summary>
        /// Begins GetAddress. It is a separate operation from GetAddressByCountry, each with its
        /// own request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAddress(ZenreTix.Services87.Wcf.WcfContactService.GetAddressRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes GetAddress and returns its response. Pass the IAsyncResult from
        /// BeginGetAddress only.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfContactService.GetAddressResponse EndGetAddress(System.IAsyncResult result);
        
        /// <summary>
        /// Begins GetAddressByCountry. Its documentation matches GetAddress, but the distinct
        /// request type is what tells the two operations apart.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAddressByCountry(ZenreTix.Services87.Wcf.WcfContactService.GetAddressByCountryRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the GetAddressByCountryResponse. It blocks if the reply has not arrived yet.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfContactService.GetAddressByCountryResponse EndGetAddressByCountry(System.IAsyncResult result);
        
        /// <summary>
        /// Begins AddPerson for a given contact. The target contact and the new person data both
        /// travel in the AddPersonRequest.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddPerson(ZenreTix.Services87.Wcf.WcfContactService.AddPersonRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes AddPerson. A failure on the service side is thrown here.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfContactService.AddPersonResponse EndAddPerson(System.IAsyncResult result);
        
        /// <summary>
        /// Begins GetDuplicates. The name-based search runs on the service while the caller
        /// continues.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDuplicates(ZenreTix.Services87.Wcf.WcfContactService.GetDuplicatesRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the GetDuplicatesResponse with the exact or similar matches once the search
        /// finishes.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfContactService.GetDuplicatesResponse EndGetDuplicates(System.IAsyncResult result);
        
        /// <summary>
        /// Begins CreateNewEntry from an external duplicate. The duplicate data is passed in the
        /// CreateNewEntryRequest.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateNewEntry(ZenreTix.Services87.Wcf.WcfContactService.CreateNewEntryRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes CreateNewEntry and returns its response. Call it once for each
        /// BeginCreateNewEntry.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfContactService.CreateNewEntryResponse EndCreateNewEntry(System.IAsyncResult result);
        
        /// <summary>
        /// Begins GetDuplicateRules. The rule list it returns is the set that
        /// SetDuplicateRulesStatus switches on or off.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDuplicateRules(ZenreTix.Services87.Wcf.WcfContactService.GetDuplicateRulesRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the GetDuplicateRulesResponse after the call completes.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfContactService.GetDuplicateRulesResponse EndGetDuplicateRules(System.IAsyncResult result);
        
        /// <summary>
        /// Begins SetDuplicateRulesStatus. Which rules become active or inactive is carried in the
        /// request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDuplicateRulesStatus(ZenreTix.Services87.Wcf.WcfContactService.SetDuplicateRulesStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes SetDuplicateRulesStatus. A fault from the service surfaces here, so treat the
        /// status change as done only after this returns without an exception.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfContactService.SetDuplicateRulesStatusResponse EndSetDuplicateRulesStatus(System.IAsyncResult result);
        
        /// <summary>
        /// Begins Merge. The source and destination contacts are given in the MergeRequest, and the
        /// destination contact is the one that remains.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMerge(ZenreTix.Services87.Wcf.WcfContactService.MergeRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the MergeResponse. Treat the merge as finished only after this call returns
        /// without an exception.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfContactService.MergeResponse EndMerge(System.IAsyncResult result);
        
        /// <summary>
        /// Begins Copy of a contact. Activities and related data are not part of the copy.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCopy(ZenreTix.Services87.Wcf.WcfContactService.CopyRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes Copy and returns the CopyResponse for the new contact.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfContactService.CopyResponse EndCopy(System.IAsyncResult result);
        
        /// <summary>
        /// Begins GetNameDepartmentDuplicates. It differs from GetDuplicates by matching on name
        /// and department together.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNameDepartmentDuplicates(ZenreTix.Services87.Wcf.WcfContactService.GetNameDepartmentDuplicatesRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the GetNameDepartmentDuplicatesResponse. It waits for the reply if the call is
        /// still running.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfContactService.GetNameDepartmentDuplicatesResponse EndGetNameDepartmentDuplicates(System.IAsyncResult result);
        
        /// <summary>
        /// Begins IsNumberValid. Whether a number must be unique or is required depends on a system
        /// option, so the answer comes from the service.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsNumberValid(ZenreTix.Services87.Wcf.WcfContactService.IsNumberValidRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the IsNumberValidResponse. A caller that validates input should wait for this
        /// before saving.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfContactService.IsNumberValidResponse EndIsNumberValid(System.IAsyncResult result);
        
        /// <summary>
        /// Begins GetQuoteVersionAddresses for the billing and invoice addresses, which may come
        /// from the contact or be custom.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteVersionAddresses(ZenreTix.Services87.Wcf.WcfContactService.GetQuoteVersionAddressesRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes GetQuoteVersionAddresses and returns both addresses in one response.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfContactService.GetQuoteVersionAddressesResponse EndGetQuoteVersionAddresses(System.IAsyncResult result);
        
        /// <summary>
        /// Begins SaveQuoteVersionAddress for a custom quote version address.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteVersionAddress(ZenreTix.Services87.Wcf.WcfContactService.SaveQuoteVersionAddressRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes the address save. Errors from the save are thrown here.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfContactService.SaveQuoteVersionAddressResponse EndSaveQuoteVersionAddress(System.IAsyncResult result);
        
        /// <summary>
        /// Begins DeleteExpired. Which soft-deleted contacts are removed depends on the retention
        /// preference on the service side.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteExpired(ZenreTix.Services87.Wcf.WcfContactService.DeleteExpiredRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the DeleteExpiredResponse once the expired contacts have been processed.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfContactService.DeleteExpiredResponse EndDeleteExpired(System.IAsyncResult result);
        
        /// <summary>
        /// Begins GetContactSummary for a contact and its recent activity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactSummary(ZenreTix.Services87.Wcf.WcfContactService.GetContactSummaryRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the GetContactSummaryResponse after completion. Call it once for each
        /// BeginGetContactSummary.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfContactService.GetContactSummaryResponse EndGetContactSummary(System.IAsyncResult result);
        
        /// <summary>
        /// Begins GetContactList. The request selects which contacts are returned as an array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactList(ZenreTix.Services87.Wcf.WcfContactService.GetContactListRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes GetContactList and returns the response holding the array of contacts.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfContactService.GetContactListResponse EndGetContactList(System.IAsyncResult result);
        
        /// <summary>
        /// Begins GetMyContacts. The contacts are chosen by the logged-on user being the contact
        /// owner.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyContacts(ZenreTix.Services87.Wcf.WcfContactService.GetMyContactsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the GetMyContactsResponse. Faults from the service surface here.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfContactService.GetMyContactsResponse EndGetMyContacts(System.IAsyncResult result);
        
        /// <summary>
        /// Begins GetMyRecentContacts. The source, such as favorites, history, diary or all, is
        /// chosen in the request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyRecentContacts(ZenreTix.Services87.Wcf.WcfContactService.GetMyRecentContactsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes GetMyRecentContacts. It is the last End method, and like the others it pairs
        /// with its Begin method by name alone.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfContactService.GetMyRecentContactsResponse EndGetMyRecentContacts(System.IAsyncResult result);
    }
}
