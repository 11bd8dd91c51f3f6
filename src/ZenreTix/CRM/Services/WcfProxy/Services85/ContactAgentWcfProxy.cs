/*
 * Implements IContactAgent against the Services85 contact service by turning each interface call
 * into one WCF request/response exchange. Every implemented operation follows the same steps. It
 * builds a request object from the SoCredentials and TimeZone held by the base SoWcfClientAsync
 * and sets ApplicationToken on it. It copies in its arguments, converting domain objects with the
 * matching ...Converter class. It passes the request and a Begin/End pair from Channel to
 * TryMethodWithReauthentication, then converts the returned Response back into the domain type.
 * The nested ContactAgentWcfClientChannel supplies those Begin/End pairs by dispatching operation
 * names through WCF's ChannelBase, and CreateChannel is where the base class obtains it. Three
 * interface members have no counterpart here and throw AgentMissingMethodException instead.
 */
using System;
using ZenreTix.Services85.Wcf;
using ZenreTix.Services85.Converters;
using ZenreTix.CRM.Services.Util;

using WcfContactService = ZenreTix.Services85.Wcf.WcfContactService;


namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    /// <summary>
    /// The AgentRemote attribute tags this class with the IContactAgent interface and
    /// ServiceAgentVersion.Services85. The base class's type argument, IWcfContactServiceAsync, is
    /// the Begin/End contract that Channel, CreateChannel and the nested channel class all share.
    /// </summary>
    [Reflection.AgentRemote(typeof(IContactAgent), Reflection.ServiceAgentVersion.Services85)]
    internal class ContactAgentWcfProxy : SoWcfClientAsync<IWcfContactServiceAsync>, IContactAgent
    {
        /// <summary>
        /// The ticket is wrapped in an SoCredentialsHeader and the time zone id in an
        /// SoTimeZoneHeader, and both go to the base together with the URL and token. No method
        /// below reads these constructor arguments directly; they all use the base members
        /// SoCredentials, TimeZone and ApplicationToken, and this class keeps no fields of its own.
        /// </summary>
        public ContactAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty)) { }

        #region IContactAgent Members

        /// <summary>
        /// Sends a request that carries only credentials, time zone and token. Whatever entity
        /// comes back in Response is mapped by ContactEntityConverter.FromServices85 and returned;
        /// this method stores nothing.
        /// </summary>
        public ContactEntity CreateDefaultContactEntity()
        {
            // Every request type in this class takes the same two constructor arguments from the
            // base, so each call carries the credentials and time zone set up by the constructor.
            var request = new WcfContactService.CreateDefaultContactEntityRequest(SoCredentials, TimeZone);

            // ApplicationToken is set as a property right after construction rather than passed to
            // the constructor, and every operation in this class repeats this step before adding
            // its own fields.
            request.ApplicationToken = ApplicationToken;

            // The helper receives the request and the Begin and End methods of the same operation
            // from Channel. Its result is the typed response, and only its Response property is
            // used. The two explicit generic arguments name the request and response types of that
            // one operation.
            return ContactEntityConverter.FromServices85
                (
                TryMethodWithReauthentication<WcfContactService.CreateDefaultContactEntityRequest, WcfContactService.CreateDefaultContactEntityResponse>
                (request, Channel.BeginCreateDefaultContactEntity, Channel.EndCreateDefaultContactEntity).Response
                );
        }

        /// <summary>
        /// Sends the caller's entity in Services85 form and returns the conversion of the service's
        /// response. Callers get the value from the return, because this method never assigns
        /// anything back to contactEntity.
        /// </summary>
        public ContactEntity SaveContactEntity(ContactEntity contactEntity)
        {
            var request = new WcfContactService.SaveContactEntityRequest(SoCredentials, TimeZone);

            request.ApplicationToken = ApplicationToken;
            // The conversion runs before the call, so an exception from
            // ContactEntityConverter.ToServices85 surfaces before anything is sent.
            request.ContactEntity = ContactEntityConverter.ToServices85(contactEntity);

            return ContactEntityConverter.FromServices85
                (
                TryMethodWithReauthentication<WcfContactService.SaveContactEntityRequest, WcfContactService.SaveContactEntityResponse>
                (request, Channel.BeginSaveContactEntity, Channel.EndSaveContactEntity).Response
                );
        }

        /// <summary>
        /// The typed response is requested but discarded, so a caller learns that the delete failed
        /// only through an exception propagating out of the call.
        /// </summary>
        public void DeleteContactEntity(int contactEntityId)
        {
            var request = new WcfContactService.DeleteContactEntityRequest(SoCredentials, TimeZone);

            request.ApplicationToken = ApplicationToken;
            request.ContactEntityId = contactEntityId;

            TryMethodWithReauthentication<WcfContactService.DeleteContactEntityRequest, WcfContactService.DeleteContactEntityResponse>
                (request, Channel.BeginDeleteContactEntity, Channel.EndDeleteContactEntity);
        }

        /// <summary>
        /// Fetches one contact by id and maps it with ContactConverter, so the result is the
        /// Contact type, not the ContactEntity that GetContactEntity returns for its id.
        /// </summary>
        public Contact GetContact(int contactId)
        {
            var request = new WcfContactService.GetContactRequest(SoCredentials, TimeZone);

            request.ApplicationToken = ApplicationToken;
            request.ContactId = contactId;

            return ContactConverter.FromServices85
                (
                TryMethodWithReauthentication<WcfContactService.GetContactRequest, WcfContactService.GetContactResponse>
                (request, Channel.BeginGetContact, Channel.EndGetContact).Response
                );
        }

        /// <summary>
        /// Three inputs are sent: the start time with only its Kind changed, the category ids as
        /// given, and the action type mapped by ContactActionConverter. Because SpecifyKind keeps
        /// the ticks, a value of 14:00 marked Utc is sent as 14:00 Unspecified, not shifted to
        /// local time. The result array is ContactActivityConverter's mapping of the response.
        /// </summary>
        public ContactActivity[] GetMyActiveContacts(DateTime activityStartTime, int[] contactCategories, ContactAction actionType)
        {
            var request = new WcfContactService.GetMyActiveContactsRequest(SoCredentials, TimeZone);

            request.ApplicationToken = ApplicationToken;

            // even if object model marks is as utc, let's use unspecificed forthe service_agent
            request.ActivityStartTime = DateTime.SpecifyKind(activityStartTime, DateTimeKind.Unspecified);
            // The categories array is assigned without a null or empty check, so whatever the
            // caller passes goes onto the request unchanged.
            request.ContactCategories = contactCategories;
            // The action type goes through ContactActionConverter instead of a numeric cast, so
            // the domain ContactAction and the Services85 enum are kept apart by that mapping.
            request.ActionType = ContactActionConverter.ToServices85(actionType);

            return ContactActivityConverter.FromServices85
                (
                TryMethodWithReauthentication<WcfContactService.GetMyActiveContactsRequest, WcfContactService.GetMyActiveContactsResponse>
                (request, Channel.BeginGetMyActiveContacts, Channel.EndGetMyActiveContacts).Response
                );
        }

        /// <summary>
        /// Fetches a full ContactEntity by id, using the same result mapping as
        /// CreateDefaultContactEntity and SaveContactEntity.
        /// </summary>
        public ContactEntity GetContactEntity(int contactEntityId)
        {
            var request = new WcfContactService.GetContactEntityRequest(SoCredentials, TimeZone);

            request.ApplicationToken = ApplicationToken;
            request.ContactEntityId = contactEntityId;

            return ContactEntityConverter.FromServices85
                (
                TryMethodWithReauthentication<WcfContactService.GetContactEntityRequest, WcfContactService.GetContactEntityResponse>
                (request, Channel.BeginGetContactEntity, Channel.EndGetContactEntity).Response
                );
        }

        /// <summary>
        /// Sends only the id. The response is dropped here, as in the other void operations, so
        /// only an exception tells the caller the call did not succeed.
        /// </summary>
        public void Undelete(int id)
        {
            var request = new WcfContactService.UndeleteRequest(SoCredentials, TimeZone);

            request.ApplicationToken = ApplicationToken;
            request.Id = id;

            TryMethodWithReauthentication<WcfContactService.UndeleteRequest, WcfContactService.UndeleteResponse>
                (request, Channel.BeginUndelete, Channel.EndUndelete);
        }

        /// <summary>
        /// Returns PersonConverter's mapping of the response for the given contact id. This is its
        /// own round trip, separate from GetContact.
        /// </summary>
        public Person[] GetPersons(int contactId)
        {
            var request = new WcfContactService.GetPersonsRequest(SoCredentials, TimeZone);

            request.ApplicationToken = ApplicationToken;
            request.ContactId = contactId;

            return PersonConverter.FromServices85
                (
                TryMethodWithReauthentication<WcfContactService.GetPersonsRequest, WcfContactService.GetPersonsResponse>
                (request, Channel.BeginGetPersons, Channel.EndGetPersons).Response
                );
        }

        /// <summary>
        /// Sends a contact id like GetContact but maps the result with ContactEntityConverter, so
        /// the return type is ContactEntity rather than Contact.
        /// </summary>
        public ContactEntity GetContactWithPersons(int contactId)
        {	
	        var request = new WcfContactService.GetContactWithPersonsRequest(SoCredentials, TimeZone);

	        request.ApplicationToken = ApplicationToken;
	        request.ContactId = contactId;

	        return ContactEntityConverter.FromServices85
		        (
		        TryMethodWithReauthentication<WcfContactService.GetContactWithPersonsRequest, WcfContactService.GetContactWithPersonsResponse>
		        (request, Channel.BeginGetContactWithPersons, Channel.EndGetContactWithPersons).Response
		        );
        }

        /// <summary>
        /// No id is sent; the request holds only credentials, time zone and token, so the contact
        /// returned can depend only on what those carry.
        /// </summary>
        public ContactEntity GetMyContact()
        {
	        // Same construction as every other request; with no extra fields, the token line is
	        // the only step between building and sending.
	        var request = new WcfContactService.GetMyContactRequest(SoCredentials, TimeZone);

	        request.ApplicationToken = ApplicationToken;

	        return ContactEntityConverter.FromServices85
		        (
		        TryMethodWithReauthentication<WcfContactService.GetMyContactRequest, WcfContactService.GetMyContactResponse>
		        (request, Channel.BeginGetMyContact, Channel.EndGetMyContact).Response
		        );
        }

        /// <summary>
        /// Like GetMyContact, this sends no identifying argument and maps the reply with
        /// ContactEntityConverter, so the two differ only in the operation they invoke.
        /// </summary>
        public ContactEntity GetMyBizCard()
        {
	        var request = new WcfContactService.GetMyBizCardRequest(SoCredentials, TimeZone);

	        request.ApplicationToken = ApplicationToken;

	        return ContactEntityConverter.FromServices85
		        (
		        TryMethodWithReauthentication<WcfContactService.GetMyBizCardRequest, WcfContactService.GetMyBizCardResponse>
		        (request, Channel.BeginGetMyBizCard, Channel.EndGetMyBizCard).Response
		        );
        }

        /// <summary>
        /// Sends the whole converted entity together with the target country id and returns the
        /// converted entity from the response. The argument is not assigned to here, so callers
        /// need the return value.
        /// </summary>
        public ContactEntity ChangeCountry(ContactEntity contactEntity, int toCountryId) 
        {
	        var request = new WcfContactService.ChangeCountryRequest(SoCredentials, TimeZone);

	        request.ApplicationToken = ApplicationToken;
	        // The entity is converted before ToCountryId is set; both fields must be filled before
	        // the request is handed to the helper below.
	        request.ContactEntity = ContactEntityConverter.ToServices85(contactEntity);
	        request.ToCountryId = toCountryId;

	        return ContactEntityConverter.FromServices85
		        (
		        TryMethodWithReauthentication<WcfContactService.ChangeCountryRequest, WcfContactService.ChangeCountryResponse>
		        (request, Channel.BeginChangeCountry, Channel.EndChangeCountry).Response
		        );
        }

        /// <summary>
        /// Returns AddressConverter's mapping of the single address the service sends for this
        /// contact id.
        /// </summary>
        public Address GetAddress(int contactId)
        {
	        var request = new WcfContactService.GetAddressRequest(SoCredentials, TimeZone);

	        request.ApplicationToken = ApplicationToken;
	        request.ContactId = contactId;

	        return AddressConverter.FromServices85
		        (
		        TryMethodWithReauthentication<WcfContactService.GetAddressRequest, WcfContactService.GetAddressResponse>
		        (request, Channel.BeginGetAddress, Channel.EndGetAddress).Response
		        );
        }

        /// <summary>
        /// Same as GetAddress, with countryId added to the request and the same converter applied
        /// to the reply.
        /// </summary>
        public Address GetAddressByCountry(int contactId, int countryId) 
        {
	        var request = new WcfContactService.GetAddressByCountryRequest(SoCredentials, TimeZone);

	        request.ApplicationToken = ApplicationToken;
	        request.ContactId = contactId;
	        request.CountryId = countryId;

	        return AddressConverter.FromServices85
		        (
		        TryMethodWithReauthentication<WcfContactService.GetAddressByCountryRequest, WcfContactService.GetAddressByCountryResponse>
		        (request, Channel.BeginGetAddressByCountry, Channel.EndGetAddressByCountry).Response
		        );
        }

        /// <summary>
        /// The new person is converted with PersonEntityConverter.ToServices85 before sending, and
        /// the reply is mapped back with the same converter's FromServices85. contactId is sent
        /// alongside it unchanged.
        /// </summary>
        public PersonEntity AddPerson(int contactId, PersonEntity newPersonEntity) 
        {
	        var request = new WcfContactService.AddPersonRequest(SoCredentials, TimeZone);

	        request.ApplicationToken = ApplicationToken;
	        request.ContactId = contactId;
	        request.NewPersonEntity = PersonEntityConverter.ToServices85(newPersonEntity);

	        return PersonEntityConverter.FromServices85
		        (
		        TryMethodWithReauthentication<WcfContactService.AddPersonRequest, WcfContactService.AddPersonResponse>
		        (request, Channel.BeginAddPerson, Channel.EndAddPerson).Response
		        );
        }

        /// <summary>
        /// The name goes out exactly as given, with no trimming or null check. The array returned
        /// is DuplicateEntryConverter's mapping of the response.
        /// </summary>
        public DuplicateEntry[] GetDuplicates(string name)
        {
	        var request = new WcfContactService.GetDuplicatesRequest(SoCredentials, TimeZone);

	        request.ApplicationToken = ApplicationToken;
	        request.Name = name;

	        return DuplicateEntryConverter.FromServices85
		        (
		        TryMethodWithReauthentication<WcfContactService.GetDuplicatesRequest, WcfContactService.GetDuplicatesResponse>
		        (request, Channel.BeginGetDuplicates, Channel.EndGetDuplicates).Response
		        );
        }

        /// <summary>
        /// The outgoing duplicate entry is converted, but the int in Response is returned as is,
        /// with no converter on the way back.
        /// </summary>
        public int CreateNewEntry(DuplicateEntry duplicate)
        {
	        var request = new WcfContactService.CreateNewEntryRequest(SoCredentials, TimeZone);

	        request.ApplicationToken = ApplicationToken;
	        request.Duplicate = DuplicateEntryConverter.ToServices85(duplicate);

	        return
	            TryMethodWithReauthentication<WcfContactService.CreateNewEntryRequest, WcfContactService.CreateNewEntryResponse>(
		            request, Channel.BeginCreateNewEntry, Channel.EndCreateNewEntry).Response;
        }

        /// <summary>
        /// Takes no arguments beyond the shared request fields and returns DuplicateRuleConverter's
        /// mapping of the response array.
        /// </summary>
        public DuplicateRule[] GetDuplicateRules() 
        {
	        var request = new WcfContactService.GetDuplicateRulesRequest(SoCredentials, TimeZone);

	        request.ApplicationToken = ApplicationToken;

	        return DuplicateRuleConverter.FromServices85
		        (
		        TryMethodWithReauthentication<WcfContactService.GetDuplicateRulesRequest, WcfContactService.GetDuplicateRulesResponse>
		        (request, Channel.BeginGetDuplicateRules, Channel.EndGetDuplicateRules).Response
		        );
        }

        /// <summary>
        /// The whole rule array is converted in one call and sent in a single request. The response
        /// is discarded, so an exception is the only sign of failure.
        /// </summary>
        public void SetDuplicateRulesStatus(DuplicateRule[] rules) 
        {
	        var request = new WcfContactService.SetDuplicateRulesStatusRequest(SoCredentials, TimeZone);

	        request.ApplicationToken = ApplicationToken;
	        request.Rules = DuplicateRuleConverter.ToServices85(rules);

	        TryMethodWithReauthentication<WcfContactService.SetDuplicateRulesStatusRequest, WcfContactService.SetDuplicateRulesStatusResponse>
		        (request, Channel.BeginSetDuplicateRulesStatus, Channel.EndSetDuplicateRulesStatus);
        }

        /// <summary>
        /// All four arguments are copied onto the request as given. Nothing here checks that the
        /// source and destination ids differ, and no result comes back to the caller.
        /// </summary>
        public void Merge(int sourceContactId, int destinationContactId, bool mergeIdenticalPersons, bool replaceEmptyFieldsOnDestination) 
        {
	        var request = new WcfContactService.MergeRequest(SoCredentials, TimeZone);

	        request.ApplicationToken = ApplicationToken;
	        request.SourceContactId = sourceContactId;
	        request.DestinationContactId = destinationContactId;
	        request.MergeIdenticalPersons = mergeIdenticalPersons;
	        request.ReplaceEmptyFieldsOnDestination = replaceEmptyFieldsOnDestination;

	        TryMethodWithReauthentication<WcfContactService.MergeRequest, WcfContactService.MergeResponse>
		        (request, Channel.BeginMerge, Channel.EndMerge);
        }

        /// <summary>
        /// The four arguments are copied unchanged, and the int in Response is returned directly
        /// without conversion.
        /// </summary>
        public int Copy(int sourceContactId, string destinationContactName, string destinationContactDepartment, bool copyPersons) 
        {
	        var request = new WcfContactService.CopyRequest(SoCredentials, TimeZone);

	        request.ApplicationToken = ApplicationToken;
	        request.SourceContactId = sourceContactId;
	        request.DestinationContactName = destinationContactName;
	        request.DestinationContactDepartment = destinationContactDepartment;
	        request.CopyPersons = copyPersons;

	        return
	            TryMethodWithReauthentication<WcfContactService.CopyRequest, WcfContactService.CopyResponse>(request,
	                Channel.BeginCopy, Channel.EndCopy).Response;
        }

        /// <summary>
        /// Works like GetDuplicates with department added to the request, and uses the same
        /// DuplicateEntryConverter mapping for the result.
        /// </summary>
        public DuplicateEntry[] GetNameDepartmentDuplicates(string name, string department) {
	        var request = new WcfContactService.GetNameDepartmentDuplicatesRequest(SoCredentials, TimeZone);

	        request.ApplicationToken = ApplicationToken;
	        request.Name = name;
	        request.Department = department;

	        return DuplicateEntryConverter.FromServices85
		        (
		        TryMethodWithReauthentication<WcfContactService.GetNameDepartmentDuplicatesRequest, WcfContactService.GetNameDepartmentDuplicatesResponse>
		        (request, Channel.BeginGetNameDepartmentDuplicates, Channel.EndGetNameDepartmentDuplicates).Response
		        );
        }

        /// <summary>
        /// Sends the contact id and number string as given and returns the bool in Response
        /// directly.
        /// </summary>
        public bool IsNumberValid(int contactId, string number) {
	        var request = new WcfContactService.IsNumberValidRequest(SoCredentials, TimeZone);

	        request.ApplicationToken = ApplicationToken;
	        request.ContactId = contactId;
	        request.Number = number;

	        return
	            TryMethodWithReauthentication<WcfContactService.IsNumberValidRequest, WcfContactService.IsNumberValidResponse>(
		            request, Channel.BeginIsNumberValid, Channel.EndIsNumberValid).Response;
        }

        /// <summary>
        /// Here AddressConverter.FromServices85 must yield Address[], while in GetAddress it yields
        /// a single Address; the type of each Response decides which conversion is called.
        /// </summary>
        public Address[] GetQuoteVersionAddresses(int quoteVersionId) {
	        var request = new WcfContactService.GetQuoteVersionAddressesRequest(SoCredentials, TimeZone);

	        request.ApplicationToken = ApplicationToken;
	        request.QuoteVersionId = quoteVersionId;

	        return AddressConverter.FromServices85
		        (
		        TryMethodWithReauthentication<WcfContactService.GetQuoteVersionAddressesRequest, WcfContactService.GetQuoteVersionAddressesResponse>
		        (request, Channel.BeginGetQuoteVersionAddresses, Channel.EndGetQuoteVersionAddresses).Response
		        );
        }

        /// <summary>
        /// Fills four request fields: the quote version id, the converted address, the address type
        /// mapped from ZenreTix.Data.AddressType by AddressTypeConverter, and the country id. It
        /// returns the converted address from the response.
        /// </summary>
        public Address SaveQuoteVersionAddress(int quoteVersionId, Address address, ZenreTix.Data.AddressType addressType, int countryId) {
	        var request = new WcfContactService.SaveQuoteVersionAddressRequest(SoCredentials, TimeZone);

	        request.ApplicationToken = ApplicationToken;
	        request.QuoteVersionId = quoteVersionId;
	        request.Address = AddressConverter.ToServices85(address);
	        // AddressTypeConverter maps between the ZenreTix.Data enum and the Services85 one, so
	        // the call does not depend on the two sharing numeric values.
	        request.AddressType = AddressTypeConverter.ToServices85(addressType);
	        request.CountryId = countryId;

	        return AddressConverter.FromServices85
		        (
		        TryMethodWithReauthentication<WcfContactService.SaveQuoteVersionAddressRequest, WcfContactService.SaveQuoteVersionAddressResponse>
		        (request, Channel.BeginSaveQuoteVersionAddress, Channel.EndSaveQuoteVersionAddress).Response
		        );
        }

        /// <summary>
        /// The ids array goes onto the request with no null or empty check. The reply is mapped
        /// with ContactConverter into Contact objects.
        /// </summary>
        public Contact[] GetContactList(int[] contactIds)
        {
	        var request = new WcfContactService.GetContactListRequest(SoCredentials, TimeZone);

	        request.ApplicationToken = ApplicationToken;
	        request.ContactIds = contactIds;

	        return ContactConverter.FromServices85
		        (
		        TryMethodWithReauthentication<WcfContactService.GetContactListRequest, WcfContactService.GetContactListResponse>
		        (request, Channel.BeginGetContactList, Channel.EndGetContactList).Response
		        );
        }

        /// <summary>
        /// As with GetMyContact, no id is sent, so the list returned can depend only on the
        /// credentials, time zone and token in the request.
        /// </summary>
        public Contact[] GetMyContacts()
        {
	        var request = new WcfContactService.GetMyContactsRequest(SoCredentials, TimeZone);

	        request.ApplicationToken = ApplicationToken;

	        return ContactConverter.FromServices85
		        (
		        TryMethodWithReauthentication<WcfContactService.GetMyContactsRequest, WcfContactService.GetMyContactsResponse>
		        (request, Channel.BeginGetMyContacts, Channel.EndGetMyContacts).Response
		        );
        }

        /// <summary>
        /// The source type is mapped to the Services85 enum by ContactSourceTypeConverter before
        /// sending. The reply uses the same Contact mapping as GetMyContacts.
        /// </summary>
        public Contact[] GetMyRecentContacts(ContactSourceType sourceType)
        {
            var request = new WcfContactService.GetMyRecentContactsRequest(SoCredentials, TimeZone);

            request.ApplicationToken = ApplicationToken;
            request.SourceType = ContactSourceTypeConverter.ToServices85(sourceType);

            return ContactConverter.FromServices85
                (
                TryMethodWithReauthentication<WcfContactService.GetMyRecentContactsRequest, WcfContactService.GetMyRecentContactsResponse>
                (request, Channel.BeginGetMyRecentContacts, Channel.EndGetMyRecentContacts).Response
                );
        }

        #endregion

        /// <summary>
        /// Hand-written WCF channel that implements every Begin/End method of
        /// IWcfContactServiceAsync by calling ChannelBase.BeginInvoke and EndInvoke with the
        /// operation's name. Each operation above relies on its pair existing here, so a new
        /// contract operation needs both a Begin and an End member in this class.
        /// </summary>
        protected class ContactAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfContactServiceAsync>.ChannelBase<IWcfContactServiceAsync>, IWcfContactServiceAsync
        {
            /// <summary>
            /// Takes the owning ClientBase, which ChannelBase uses to reach that client's endpoint
            /// and binding.
            /// </summary>
            public ContactAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfContactServiceAsync> client)
                : base(client)
            {
            }

            /// <summary>
            /// Pattern for every Begin method: the request becomes the only element of the argument
            /// array, and the string names the operation for BeginInvoke. The compiler does not
            /// check that name against the contract, so the string must match the operation.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultContactEntity(WcfContactService.CreateDefaultContactEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultContactEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// Pattern for every End method: the argument array is empty because no operation has
            /// out parameters. EndInvoke returns object, so the cast to the response type relies on
            /// the name string matching the Begin call.
            /// </summary>
            public WcfContactService.CreateDefaultContactEntityResponse EndCreateDefaultContactEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfContactService.CreateDefaultContactEntityResponse)(base.EndInvoke("CreateDefaultContactEntity", _args, result)));
            }

            public System.IAsyncResult BeginSaveContactEntity(WcfContactService.SaveContactEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveContactEntity", _args, callback, asyncState);
            }

            public WcfContactService.SaveContactEntityResponse EndSaveContactEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfContactService.SaveContactEntityResponse)(base.EndInvoke("SaveContactEntity", _args, result)));
            }

            /// <summary>
            /// Delete's Begin and End both pass "DeleteContactEntity"; the two strings of a pair
            /// must be identical for EndInvoke to complete the call BeginInvoke started.
            /// </summary>
            public System.IAsyncResult BeginDeleteContactEntity(WcfContactService.DeleteContactEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteContactEntity", _args, callback, asyncState);
            }

            public WcfContactService.DeleteContactEntityResponse EndDeleteContactEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfContactService.DeleteContactEntityResponse)(base.EndInvoke("DeleteContactEntity", _args, result)));
            }

            public System.IAsyncResult BeginGetContact(WcfContactService.GetContactRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetContact", _args, callback, asyncState);
            }

            public WcfContactService.GetContactResponse EndGetContact(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfContactService.GetContactResponse)(base.EndInvoke("GetContact", _args, result)));
            }

            public System.IAsyncResult BeginGetMyActiveContacts(WcfContactService.GetMyActiveContactsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetMyActiveContacts", _args, callback, asyncState);
            }

            public WcfContactService.GetMyActiveContactsResponse EndGetMyActiveContacts(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfContactService.GetMyActiveContactsResponse)(base.EndInvoke("GetMyActiveContacts", _args, result)));
            }

            public System.IAsyncResult BeginGetContactEntity(WcfContactService.GetContactEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetContactEntity", _args, callback, asyncState);
            }

            public WcfContactService.GetContactEntityResponse EndGetContactEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfContactService.GetContactEntityResponse)(base.EndInvoke("GetContactEntity", _args, result)));
            }

            /// <summary>
            /// The Undelete pair follows the same one-argument pattern as every other operation.
            /// </summary>
            public System.IAsyncResult BeginUndelete(WcfContactService.UndeleteRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("Undelete", _args, callback, asyncState);
            }

            /// <summary>
            /// The UndeleteResponse returned here is what DeleteContactEntity-style void methods
            /// above receive and then ignore.
            /// </summary>
            public WcfContactService.UndeleteResponse EndUndelete(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfContactService.UndeleteResponse)(base.EndInvoke("Undelete", _args, result)));
            }

            public System.IAsyncResult BeginGetPersons(WcfContactService.GetPersonsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPersons", _args, callback, asyncState);
            }

            public WcfContactService.GetPersonsResponse EndGetPersons(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfContactService.GetPersonsResponse)(base.EndInvoke("GetPersons", _args, result)));
            }

            public System.IAsyncResult BeginGetContactWithPersons(WcfContactService.GetContactWithPersonsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetContactWithPersons", _args, callback, asyncState);
            }

            public WcfContactService.GetContactWithPersonsResponse EndGetContactWithPersons(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfContactService.GetContactWithPersonsResponse)(base.EndInvoke("GetContactWithPersons", _args, result)));
            }

            public System.IAsyncResult BeginGetMyContact(WcfContactService.GetMyContactRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetMyContact", _args, callback, asyncState);
            }

            public WcfContactService.GetMyContactResponse EndGetMyContact(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfContactService.GetMyContactResponse)(base.EndInvoke("GetMyContact", _args, result)));
            }

            public System.IAsyncResult BeginGetMyBizCard(WcfContactService.GetMyBizCardRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetMyBizCard", _args, callback, asyncState);
            }

            public WcfContactService.GetMyBizCardResponse EndGetMyBizCard(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfContactService.GetMyBizCardResponse)(base.EndInvoke("GetMyBizCard", _args, result)));
            }

            /// <summary>
            /// ChangeCountry carries the entity and target country inside the single request
            /// object, so the argument array still has one element.
            /// </summary>
            public System.IAsyncResult BeginChangeCountry(WcfContactService.ChangeCountryRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ChangeCountry", _args, callback, asyncState);
            }

            public WcfContactService.ChangeCountryResponse EndChangeCountry(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfContactService.ChangeCountryResponse)(base.EndInvoke("ChangeCountry", _args, result)));
            }

            public System.IAsyncResult BeginGetAddress(WcfContactService.GetAddressRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAddress", _args, callback, asyncState);
            }

            public WcfContactService.GetAddressResponse EndGetAddress(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfContactService.GetAddressResponse)(base.EndInvoke("GetAddress", _args, result)));
            }

            public System.IAsyncResult BeginGetAddressByCountry(WcfContactService.GetAddressByCountryRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAddressByCountry", _args, callback, asyncState);
            }

            public WcfContactService.GetAddressByCountryResponse EndGetAddressByCountry(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfContactService.GetAddressByCountryResponse)(base.EndInvoke("GetAddressByCountry", _args, result)));
            }

            public System.IAsyncResult BeginAddPerson(WcfContactService.AddPersonRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AddPerson", _args, callback, asyncState);
            }

            public WcfContactService.AddPersonResponse EndAddPerson(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfContactService.AddPersonResponse)(base.EndInvoke("AddPerson", _args, result)));
            }

            public System.IAsyncResult BeginGetDuplicates(WcfContactService.GetDuplicatesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDuplicates", _args, callback, asyncState);
            }

            public WcfContactService.GetDuplicatesResponse EndGetDuplicates(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfContactService.GetDuplicatesResponse)(base.EndInvoke("GetDuplicates", _args, result)));
            }

            public System.IAsyncResult BeginCreateNewEntry(WcfContactService.CreateNewEntryRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateNewEntry", _args, callback, asyncState);
            }

            public WcfContactService.CreateNewEntryResponse EndCreateNewEntry(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfContactService.CreateNewEntryResponse)(base.EndInvoke("CreateNewEntry", _args, result)));
            }

            public System.IAsyncResult BeginGetDuplicateRules(WcfContactService.GetDuplicateRulesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDuplicateRules", _args, callback, asyncState);
            }

            public WcfContactService.GetDuplicateRulesResponse EndGetDuplicateRules(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfContactService.GetDuplicateRulesResponse)(base.EndInvoke("GetDuplicateRules", _args, result)));
            }

            public System.IAsyncResult BeginSetDuplicateRulesStatus(WcfContactService.SetDuplicateRulesStatusRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetDuplicateRulesStatus", _args, callback, asyncState);
            }

            public WcfContactService.SetDuplicateRulesStatusResponse EndSetDuplicateRulesStatus(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfContactService.SetDuplicateRulesStatusResponse)(base.EndInvoke("SetDuplicateRulesStatus", _args, result)));
            }

            /// <summary>
            /// Merge's four values travel inside MergeRequest, so the argument array holds one
            /// element like every other operation.
            /// </summary>
            public System.IAsyncResult BeginMerge(WcfContactService.MergeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("Merge", _args, callback, asyncState);
            }

            /// <summary>
            /// The MergeResponse is cast and returned even though Merge above discards it.
            /// </summary>
            public WcfContactService.MergeResponse EndMerge(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfContactService.MergeResponse)(base.EndInvoke("Merge", _args, result)));
            }

            /// <summary>
            /// Copy follows the same pattern, and its End method below yields the response whose
            /// int Response Copy returns.
            /// </summary>
            public System.IAsyncResult BeginCopy(WcfContactService.CopyRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("Copy", _args, callback, asyncState);
            }

            public WcfContactService.CopyResponse EndCopy(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfContactService.CopyResponse)(base.EndInvoke("Copy", _args, result)));
            }

            public System.IAsyncResult BeginGetNameDepartmentDuplicates(WcfContactService.GetNameDepartmentDuplicatesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetNameDepartmentDuplicates", _args, callback, asyncState);
            }

            public WcfContactService.GetNameDepartmentDuplicatesResponse EndGetNameDepartmentDuplicates(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfContactService.GetNameDepartmentDuplicatesResponse)(base.EndInvoke("GetNameDepartmentDuplicates", _args, result)));
            }

            /// <summary>
            /// IsNumberValid uses the same dispatch as the rest; the bool the caller sees is read
            /// from the response's Response property by the method above.
            /// </summary>
            public System.IAsyncResult BeginIsNumberValid(WcfContactService.IsNumberValidRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("IsNumberValid", _args, callback, asyncState);
            }

            public WcfContactService.IsNumberValidResponse EndIsNumberValid(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfContactService.IsNumberValidResponse)(base.EndInvoke("IsNumberValid", _args, result)));
            }

            public System.IAsyncResult BeginGetQuoteVersionAddresses(WcfContactService.GetQuoteVersionAddressesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetQuoteVersionAddresses", _args, callback, asyncState);
            }

            public WcfContactService.GetQuoteVersionAddressesResponse EndGetQuoteVersionAddresses(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfContactService.GetQuoteVersionAddressesResponse)(base.EndInvoke("GetQuoteVersionAddresses", _args, result)));
            }

            /// <summary>
            /// The address, type, country and quote version id all sit inside the one request
            /// object passed here.
            /// </summary>
            public System.IAsyncResult BeginSaveQuoteVersionAddress(WcfContactService.SaveQuoteVersionAddressRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveQuoteVersionAddress", _args, callback, asyncState);
            }

            public WcfContactService.SaveQuoteVersionAddressResponse EndSaveQuoteVersionAddress(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfContactService.SaveQuoteVersionAddressResponse)(base.EndInvoke("SaveQuoteVersionAddress", _args, result)));
            }

            public System.IAsyncResult BeginGetContactList(WcfContactService.GetContactListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetContactList", _args, callback, asyncState);
            }

            public WcfContactService.GetContactListResponse EndGetContactList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfContactService.GetContactListResponse)(base.EndInvoke("GetContactList", _args, result)));
            }

            public System.IAsyncResult BeginGetMyContacts(WcfContactService.GetMyContactsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetMyContacts", _args, callback, asyncState);
            }

            public WcfContactService.GetMyContactsResponse EndGetMyContacts(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfContactService.GetMyContactsResponse)(base.EndInvoke("GetMyContacts", _args, result)));
            }

            /// <summary>
            /// Last Begin method, following the same pattern as the others.
            /// </summary>
            public System.IAsyncResult BeginGetMyRecentContacts(WcfContactService.GetMyRecentContactsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetMyRecentContacts", _args, callback, asyncState);
            }

            /// <summary>
            /// Casts the object from EndInvoke to GetMyRecentContactsResponse for
            /// GetMyRecentContacts above.
            /// </summary>
            public WcfContactService.GetMyRecentContactsResponse EndGetMyRecentContacts(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfContactService.GetMyRecentContactsResponse)(base.EndInvoke("GetMyRecentContacts", _args, result)));
            }
        }

        /// <summary>
        /// Overrides the ClientBase channel factory so the base class works through the
        /// hand-written channel above. Passing this ties the channel's BeginInvoke and EndInvoke to
        /// this client's endpoint and binding.
        /// </summary>
        protected override IWcfContactServiceAsync CreateChannel()
        {
            return new ContactAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Always throws, naming this type and Services85 in the exception. A caller holding an
        /// IContactAgent of this version gets the exception instead of a remote call.
        /// </summary>
        public void DeleteExpired()
        {
            // The Services85 contract has no DeleteExpired operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// Both arguments are ignored, and the call fails before any request is built.
        /// </summary>
        public ContactSummary GetContactSummary(int contactId, int limit)
        {
            // The Services85 contract has no GetContactSummary operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// The entity argument is never read or converted; the method throws at once, like the
        /// other two members here that have no operation.
        /// </summary>
        public StringDictionary ValidateContactEntity(ContactEntity contactEntity)
        {
            // The Services85 contract has no ValidateContactEntity operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }
    }
}
