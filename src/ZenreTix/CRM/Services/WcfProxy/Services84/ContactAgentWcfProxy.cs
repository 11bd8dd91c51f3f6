/*
 * Forwards IContactAgent calls to a WCF contact service that uses the Services84 contract,
 * converting between the program's own types and the contract's request and response types. Each
 * supported operation builds a request from the base client's SoCredentials and TimeZone, sets
 * ApplicationToken and its own fields, and hands the request to the inherited
 * TryMethodWithReauthentication helper together with a Begin and an End delegate. It then converts
 * the Response of the helper's result. The CreateChannel override supplies the nested channel
 * class, which turns each Begin/End pair into ChannelBase.BeginInvoke and EndInvoke calls keyed by
 * operation name. Interface members that have no operation in this contract throw
 * AgentMissingMethodException and never call the service.
 */
using System;
using ZenreTix.Data;
using ZenreTix.Util;
using ZenreTix.CRM.Services.Util;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services84.Wcf.WcfContactService;
using ZenreTix.Services84.Converters;
using ZenreTix.Services84.Wcf;

namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
	/// <summary>
	/// The attribute ties this class to the IContactAgent interface and to
	/// ServiceAgentVersion.Services84, the same version value that the unsupported members at the
	/// end pass to AgentMissingMethodException.
	/// </summary>
	[AgentRemote(typeof(IContactAgent), ServiceAgentVersion.Services84)]
    internal class ContactAgentWcfProxy : SoWcfClientAsync<IWcfContactServiceAsync>, IContactAgent
    {
        #region IContactAgent Members
        /// <summary>
        /// The ticket is wrapped in an SoCredentialsHeader and the time zone id in an
        /// SoTimeZoneHeader before both reach the base constructor. Nothing is stored here; every
        /// operation reads SoCredentials, TimeZone and ApplicationToken from the base class.
        /// </summary>
        public ContactAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Supplies the channel object that implements the async contract. Passing this proxy to
        /// the nested channel compiles only because the proxy is itself a ClientBase of
        /// IWcfContactServiceAsync through its base class.
        /// </summary>
        protected override IWcfContactServiceAsync CreateChannel()
        {
            return new ContactAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Sends a request that carries nothing beyond credentials, time zone and ApplicationToken,
        /// and returns the service's entity converted into the program's ContactEntity.
        /// </summary>
        public ContactEntity CreateDefaultContactEntity()
        {
            // Every request type takes SoCredentials and TimeZone in its constructor, but
            // ApplicationToken has to be set separately. Leaving out this assignment would send
            // the request with that property never assigned.
            CreateDefaultContactEntityRequest request = new CreateDefaultContactEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            // The helper gets the request and two delegates: the first starts the call on Channel
            // with the callback and state the helper supplies, and the second finishes it from the
            // IAsyncResult. Its result exposes the service reply as Response.
            var proxyResult = TryMethodWithReauthentication(
                request,
                (r, asyncCallback, asyncState) => Channel.BeginCreateDefaultContactEntity(r, asyncCallback, asyncState),
                ar => Channel.EndCreateDefaultContactEntity(ar));

            // Response holds the contract type, so it goes through FromServices84 to become the
            // program's ContactEntity. Callers of this class get back only the program's types or
            // plain values.
            ContactEntity result = ContactEntityConverter.FromServices84(proxyResult.Response);
            return result;
        }

        /// <summary>
        /// The caller's entity is converted on the way out and the reply is converted on the way
        /// back. The method assigns nothing to its argument, so callers should use the returned
        /// entity as the saved state.
        /// </summary>
        public ContactEntity SaveContactEntity(ContactEntity contactEntity)
        {
            SaveContactEntityRequest request = new SaveContactEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The conversion runs before the call, so if ToServices84 throws, no request reaches
            // the service.
            request.ContactEntity = ContactEntityConverter.ToServices84(contactEntity);

            var proxyResult = TryMethodWithReauthentication(
                request,
                (r, asyncCallback, asyncState) => Channel.BeginSaveContactEntity(r, asyncCallback, asyncState),
                ar => Channel.EndSaveContactEntity(ar));

            // The returned object comes from the reply, which is how any values the service set on
            // save reach the caller.
            ContactEntity result = ContactEntityConverter.FromServices84(proxyResult.Response);
            return result;
        }

        /// <summary>
        /// Only the id is sent. The helper's result is discarded, so success shows only as the
        /// absence of an exception.
        /// </summary>
        public void DeleteContactEntity(int contactEntityId)
        {
            DeleteContactEntityRequest request = new DeleteContactEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ContactEntityId = contactEntityId;

            TryMethodWithReauthentication(
                request,
                (r, asyncCallback, asyncState) => Channel.BeginDeleteContactEntity(r, asyncCallback, asyncState),
                ar => Channel.EndDeleteContactEntity(ar));
        }

        /// <summary>
        /// Fetches one contact by id and converts it with ContactConverter into a Contact. This
        /// differs from GetContactEntity, which returns a ContactEntity.
        /// </summary>
        public Contact GetContact(int contactId)
        {
            GetContactRequest request = new GetContactRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ContactId = contactId;

            // The lambdas read the Channel property when they are invoked, not when they are
            // created, so each time the helper runs a delegate it uses Channel as it is at that
            // moment.
            var proxyResult = TryMethodWithReauthentication(
                request,
                (r, asyncCallback, asyncState) => Channel.BeginGetContact(r, asyncCallback, asyncState),
                ar => Channel.EndGetContact(ar));

            Contact result = ContactConverter.FromServices84(proxyResult.Response);
            return result;
        }

        /// <summary>
        /// Filters by start time, category ids and action type. The category array is sent
        /// unchanged, while the action type goes through ContactActionConverter into the contract's
        /// representation.
        /// </summary>
        public ContactActivity[] GetMyActiveContacts(DateTime activityStartTime, int[] contactCategories, ContactAction actionType)
        {
            GetMyActiveContactsRequest request = new GetMyActiveContactsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // SpecifyKind keeps the ticks but marks the value as Unspecified, so the serializer
            // writes it with no UTC or local offset. For example, 09:00 with Kind Local goes out
            // as plain 09:00 and is not shifted to UTC.
            request.ActivityStartTime = DateTime.SpecifyKind(activityStartTime, DateTimeKind.Unspecified);
            request.ContactCategories = contactCategories;
            request.ActionType = ContactActionConverter.ToServices84(actionType);

            var proxyResult = TryMethodWithReauthentication(
                request,
                (r, asyncCallback, asyncState) => Channel.BeginGetMyActiveContacts(r, asyncCallback, asyncState),
                ar => Channel.EndGetMyActiveContacts(ar));

            // ContactActivityConverter turns the response array into the program's ContactActivity
            // array.
            ContactActivity[] result = ContactActivityConverter.FromServices84(proxyResult.Response);
            return result;
        }

        /// <summary>
        /// Built the same way as GetContact, but the reply goes through ContactEntityConverter and
        /// yields a ContactEntity.
        /// </summary>
        public ContactEntity GetContactEntity(int contactEntityId)
        {
            GetContactEntityRequest request = new GetContactEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ContactEntityId = contactEntityId;

            var proxyResult = TryMethodWithReauthentication(
                request,
                (r, asyncCallback, asyncState) => Channel.BeginGetContactEntity(r, asyncCallback, asyncState),
                ar => Channel.EndGetContactEntity(ar));

            ContactEntity result = ContactEntityConverter.FromServices84(proxyResult.Response);
            return result;
        }

        /// <summary>
        /// Lists the persons belonging to one contact id. PersonConverter's array overload converts
        /// the reply.
        /// </summary>
        public Person[] GetPersons(int contactId)
        {
            GetPersonsRequest request = new GetPersonsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ContactId = contactId;

            // The Begin delegate sends the request r that the helper passes in, not the local
            // variable, so the helper decides which request object goes on the wire.
            var proxyResult = TryMethodWithReauthentication(
                request,
                (r, asyncCallback, asyncState) => Channel.BeginGetPersons(r, asyncCallback, asyncState),
                ar => Channel.EndGetPersons(ar));

            Person[] result = PersonConverter.FromServices84(proxyResult.Response);
            return result;
        }

        /// <summary>
        /// Although it takes a contact id like GetContact, this operation returns a ContactEntity,
        /// so its reply goes through ContactEntityConverter and not ContactConverter.
        /// </summary>
        public ContactEntity GetContactWithPersons(int contactId)
        {
            GetContactWithPersonsRequest request = new GetContactWithPersonsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ContactId = contactId;

            var proxyResult = TryMethodWithReauthentication(
                request,
                (r, asyncCallback, asyncState) => Channel.BeginGetContactWithPersons(r, asyncCallback, asyncState),
                ar => Channel.EndGetContactWithPersons(ar));

            ContactEntity result = ContactEntityConverter.FromServices84(proxyResult.Response);
            return result;
        }

        /// <summary>
        /// No id is set on this request; only the fields common to every request are filled in.
        /// </summary>
        public ContactEntity GetMyContact()
        {
            GetMyContactRequest request = new GetMyContactRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            var proxyResult = TryMethodWithReauthentication(
                request,
                (r, asyncCallback, asyncState) => Channel.BeginGetMyContact(r, asyncCallback, asyncState),
                ar => Channel.EndGetMyContact(ar));

            ContactEntity result = ContactEntityConverter.FromServices84(proxyResult.Response);
            return result;
        }

        /// <summary>
        /// Built exactly like GetMyContact and differing only in the operation it invokes; both
        /// return a ContactEntity.
        /// </summary>
        public ContactEntity GetMyBizCard()
        {
            GetMyBizCardRequest request = new GetMyBizCardRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            var proxyResult = TryMethodWithReauthentication(
                request,
                (r, asyncCallback, asyncState) => Channel.BeginGetMyBizCard(r, asyncCallback, asyncState),
                ar => Channel.EndGetMyBizCard(ar));

            ContactEntity result = ContactEntityConverter.FromServices84(proxyResult.Response);
            return result;
        }

        /// <summary>
        /// Sends the caller's entity with the target country id and returns the entity the service
        /// sends back. The argument itself is not reassigned here, so callers must take the
        /// returned value.
        /// </summary>
        public ContactEntity ChangeCountry(ContactEntity contactEntity, int toCountryId)
        {
            ChangeCountryRequest request = new ChangeCountryRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ContactEntity = ContactEntityConverter.ToServices84(contactEntity);
            // The country id is copied as a plain int without any range check, so any value, zero
            // included, reaches the service unchanged.
            request.ToCountryId = toCountryId;

            var proxyResult = TryMethodWithReauthentication(
                request,
                (r, asyncCallback, asyncState) => Channel.BeginChangeCountry(r, asyncCallback, asyncState),
                ar => Channel.EndChangeCountry(ar));

            ContactEntity result = ContactEntityConverter.FromServices84(proxyResult.Response);
            return result;
        }

        /// <summary>
        /// Returns one address for a contact through AddressConverter. GetAddressByCountry differs
        /// only by the extra country id.
        /// </summary>
        public Address GetAddress(int contactId)
        {
            GetAddressRequest request = new GetAddressRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ContactId = contactId;

            var proxyResult = TryMethodWithReauthentication(
                request,
                (r, asyncCallback, asyncState) => Channel.BeginGetAddress(r, asyncCallback, asyncState),
                ar => Channel.EndGetAddress(ar));

            Address result = AddressConverter.FromServices84(proxyResult.Response);
            return result;
        }

        /// <summary>
        /// Both ids are copied onto the request as given. The reply converts through the same
        /// single-Address overload that GetAddress uses.
        /// </summary>
        public Address GetAddressByCountry(int contactId, int countryId)
        {
            GetAddressByCountryRequest request = new GetAddressByCountryRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ContactId = contactId;
            request.CountryId = countryId;

            var proxyResult = TryMethodWithReauthentication(
                request,
                (r, asyncCallback, asyncState) => Channel.BeginGetAddressByCountry(r, asyncCallback, asyncState),
                ar => Channel.EndGetAddressByCountry(ar));

            Address result = AddressConverter.FromServices84(proxyResult.Response);
            return result;
        }

        /// <summary>
        /// The new person is converted to the contract type before sending, and the reply is
        /// converted back into a PersonEntity.
        /// </summary>
        public PersonEntity AddPerson(int contactId, PersonEntity newPersonEntity)
        {
            AddPersonRequest request = new AddPersonRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ContactId = contactId;
            request.NewPersonEntity = PersonEntityConverter.ToServices84(newPersonEntity);

            var proxyResult = TryMethodWithReauthentication(
                request,
                (r, asyncCallback, asyncState) => Channel.BeginAddPerson(r, asyncCallback, asyncState),
                ar => Channel.EndAddPerson(ar));

            // The converted reply, not newPersonEntity, carries any values the service set when it
            // added the person.
            PersonEntity result = PersonEntityConverter.FromServices84(proxyResult.Response);
            return result;
        }

        /// <summary>
        /// The name is copied onto the request without any check, and the matches come back through
        /// DuplicateEntryConverter.
        /// </summary>
        public DuplicateEntry[] GetDuplicates(string name)
        {
            GetDuplicatesRequest request = new GetDuplicatesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Name = name;

            var proxyResult = TryMethodWithReauthentication(
                request,
                (r, asyncCallback, asyncState) => Channel.BeginGetDuplicates(r, asyncCallback, asyncState),
                ar => Channel.EndGetDuplicates(ar));

            DuplicateEntry[] result = DuplicateEntryConverter.FromServices84(proxyResult.Response);
            return result;
        }

        /// <summary>
        /// Only the duplicate entry needs converting. Response is already an int for this
        /// operation, so it is returned with no converter.
        /// </summary>
        public int CreateNewEntry(DuplicateEntry duplicate)
        {
            CreateNewEntryRequest request = new CreateNewEntryRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Duplicate = DuplicateEntryConverter.ToServices84(duplicate);

            var proxyResult = TryMethodWithReauthentication(
                request,
                (r, asyncCallback, asyncState) => Channel.BeginCreateNewEntry(r, asyncCallback, asyncState),
                ar => Channel.EndCreateNewEntry(ar));

            return proxyResult.Response;
        }

        /// <summary>
        /// Reads the rule list. The returned DuplicateRule array is the same type that
        /// SetDuplicateRulesStatus takes, so rules can be read, changed and sent back.
        /// </summary>
        public DuplicateRule[] GetDuplicateRules()
        {
            GetDuplicateRulesRequest request = new GetDuplicateRulesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            var proxyResult = TryMethodWithReauthentication(
                request,
                (r, asyncCallback, asyncState) => Channel.BeginGetDuplicateRules(r, asyncCallback, asyncState),
                ar => Channel.EndGetDuplicateRules(ar));

            DuplicateRule[] result = DuplicateRuleConverter.FromServices84(proxyResult.Response);
            return result;
        }

        /// <summary>
        /// Converts the whole array with one ToServices84 call and discards the reply; a failure
        /// shows only as an exception.
        /// </summary>
        public void SetDuplicateRulesStatus(DuplicateRule[] rules)
        {
            SetDuplicateRulesStatusRequest request = new SetDuplicateRulesStatusRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Rules = DuplicateRuleConverter.ToServices84(rules);

            TryMethodWithReauthentication(
                request,
                (r, asyncCallback, asyncState) => Channel.BeginSetDuplicateRulesStatus(r, asyncCallback, asyncState),
                ar => Channel.EndSetDuplicateRulesStatus(ar));
        }

        /// <summary>
        /// All four arguments are copied onto the request without conversion. Source and
        /// destination go into separate fields and are never swapped here, so passing them in the
        /// wrong order merges the wrong way.
        /// </summary>
        public void Merge(int sourceContactId, int destinationContactId, bool mergeIdenticalPersons, bool replaceEmptyFieldsOnDestination)
        {
            MergeRequest request = new MergeRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SourceContactId = sourceContactId;
            request.DestinationContactId = destinationContactId;
            request.MergeIdenticalPersons = mergeIdenticalPersons;
            request.ReplaceEmptyFieldsOnDestination = replaceEmptyFieldsOnDestination;

            // The helper's result is ignored, as in the other void operations.
            TryMethodWithReauthentication(
                request,
                (r, asyncCallback, asyncState) => Channel.BeginMerge(r, asyncCallback, asyncState),
                ar => Channel.EndMerge(ar));
        }

        /// <summary>
        /// Name, department and the copyPersons flag go onto the request as given. The int Response
        /// is returned unchanged.
        /// </summary>
        public int Copy(int sourceContactId, string destinationContactName, string destinationContactDepartment, bool copyPersons)
        {
            CopyRequest request = new CopyRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SourceContactId = sourceContactId;
            request.DestinationContactName = destinationContactName;
            request.DestinationContactDepartment = destinationContactDepartment;
            request.CopyPersons = copyPersons;

            var proxyResult = TryMethodWithReauthentication(
                request,
                (r, asyncCallback, asyncState) => Channel.BeginCopy(r, asyncCallback, asyncState),
                ar => Channel.EndCopy(ar));

            return proxyResult.Response;
        }

        /// <summary>
        /// Works like GetDuplicates with a department as a second criterion. Both strings are sent
        /// unchanged, and the reply uses the same DuplicateEntryConverter overload.
        /// </summary>
        public DuplicateEntry[] GetNameDepartmentDuplicates(string name, string department)
        {
            GetNameDepartmentDuplicatesRequest request = new GetNameDepartmentDuplicatesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Name = name;
            request.Department = department;

            var proxyResult = TryMethodWithReauthentication(
                request,
                (r, asyncCallback, asyncState) => Channel.BeginGetNameDepartmentDuplicates(r, asyncCallback, asyncState),
                ar => Channel.EndGetNameDepartmentDuplicates(ar));

            DuplicateEntry[] result = DuplicateEntryConverter.FromServices84(proxyResult.Response);
            return result;
        }

        /// <summary>
        /// Sends the contact id with the number string and returns the bool Response directly, with
        /// no conversion.
        /// </summary>
        public bool IsNumberValid(int contactId, string number)
        {
            IsNumberValidRequest request = new IsNumberValidRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ContactId = contactId;
            request.Number = number;

            var proxyResult = TryMethodWithReauthentication(
                request,
                (r, asyncCallback, asyncState) => Channel.BeginIsNumberValid(r, asyncCallback, asyncState),
                ar => Channel.EndIsNumberValid(ar));

            return proxyResult.Response;
        }

        /// <summary>
        /// Looks up addresses by quote version id rather than contact id, and converts the reply
        /// with AddressConverter's array overload.
        /// </summary>
        public Address[] GetQuoteVersionAddresses(int quoteVersionId)
        {
            GetQuoteVersionAddressesRequest request = new GetQuoteVersionAddressesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersionId = quoteVersionId;

            var proxyResult = TryMethodWithReauthentication(
                request,
                (r, asyncCallback, asyncState) => Channel.BeginGetQuoteVersionAddresses(r, asyncCallback, asyncState),
                ar => Channel.EndGetQuoteVersionAddresses(ar));

            Address[] result = AddressConverter.FromServices84(proxyResult.Response);
            return result;
        }

        /// <summary>
        /// The ids go onto the request as plain ints, the address through AddressConverter and the
        /// address type through AddressTypeConverter. The reply converts back into an Address, so
        /// the caller should use the returned value.
        /// </summary>
        public Address SaveQuoteVersionAddress(int quoteVersionId, Address address, AddressType addressType, int countryId)
        {
            SaveQuoteVersionAddressRequest request = new SaveQuoteVersionAddressRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersionId = quoteVersionId;
            request.Address = AddressConverter.ToServices84(address);
            request.AddressType = AddressTypeConverter.ToServices84(addressType);
            request.CountryId = countryId;

            var proxyResult = TryMethodWithReauthentication(
                request,
                (r, asyncCallback, asyncState) => Channel.BeginSaveQuoteVersionAddress(r, asyncCallback, asyncState),
                ar => Channel.EndSaveQuoteVersionAddress(ar));

            Address result = AddressConverter.FromServices84(proxyResult.Response);
            return result;
        }

        /// <summary>
        /// The id array is sent unchanged, and the reply becomes a Contact array through
        /// ContactConverter.
        /// </summary>
        public Contact[] GetContactList(int[] contactIds)
        {
            GetContactListRequest request = new GetContactListRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ContactIds = contactIds;

            var proxyResult = TryMethodWithReauthentication(
                request,
                (r, asyncCallback, asyncState) => Channel.BeginGetContactList(r, asyncCallback, asyncState),
                ar => Channel.EndGetContactList(ar));

            Contact[] result = ContactConverter.FromServices84(proxyResult.Response);
            return result;
        }

        /// <summary>
        /// Uses only the common request fields, and the reply is converted the same way as in
        /// GetContactList.
        /// </summary>
        public Contact[] GetMyContacts()
        {
            GetMyContactsRequest request = new GetMyContactsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            var proxyResult = TryMethodWithReauthentication(
                request,
                (r, asyncCallback, asyncState) => Channel.BeginGetMyContacts(r, asyncCallback, asyncState),
                ar => Channel.EndGetMyContacts(ar));

            Contact[] result = ContactConverter.FromServices84(proxyResult.Response);
            return result;
        }

        /// <summary>
        /// Only the source type varies between calls. ContactSourceTypeConverter maps it to the
        /// contract's type before the request is sent.
        /// </summary>
        public Contact[] GetMyRecentContacts(ContactSourceType sourceType)
        {
            GetMyRecentContactsRequest request = new GetMyRecentContactsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SourceType = ContactSourceTypeConverter.ToServices84(sourceType);

            var proxyResult = TryMethodWithReauthentication(
                request,
                (r, asyncCallback, asyncState) => Channel.BeginGetMyRecentContacts(r, asyncCallback, asyncState),
                ar => Channel.EndGetMyRecentContacts(ar));

            Contact[] result = ContactConverter.FromServices84(proxyResult.Response);
            return result;
        }

        #endregion
        /// <summary>
        /// Implements the async contract on top of ChannelBase. Each Begin method packs its single
        /// request into an object array and calls BeginInvoke with the operation name, and each End
        /// method calls EndInvoke with the same name and casts the returned object. The name is a
        /// plain string, so the compiler does not catch a misspelling, and the cast throws
        /// InvalidCastException if the returned object has another type.
        /// </summary>
        protected class ContactAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfContactServiceAsync>.ChannelBase<IWcfContactServiceAsync>, IWcfContactServiceAsync
        {
            /// <summary>
            /// ChannelBase needs the owning ClientBase so that its invocations run through that
            /// client.
            /// </summary>
            public ContactAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfContactServiceAsync> client) :
                    base(client)
            {
            }

            public System.IAsyncResult BeginCreateDefaultContactEntity(CreateDefaultContactEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The argument array holds the operation's in-parameters in order; here the
                // request is the only one.
                object[] _args = new object[1];
                _args[0] = request;
                // The callback and state are passed through untouched, so the IAsyncResult hands
                // back whatever state the helper supplied.
                System.IAsyncResult _result = base.BeginInvoke("CreateDefaultContactEntity", _args, callback, asyncState);
                return _result;
            }

            public CreateDefaultContactEntityResponse EndCreateDefaultContactEntity(System.IAsyncResult result)
            {
                // EndInvoke takes an array for out and ref parameters. This operation has none, so
                // an empty array is passed.
                object[] _args = new object[0];
                // The operation name given to EndInvoke must match the name given to BeginInvoke
                // for the same call.
                CreateDefaultContactEntityResponse _result = ((CreateDefaultContactEntityResponse)(base.EndInvoke("CreateDefaultContactEntity", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSaveContactEntity(SaveContactEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SaveContactEntity", _args, callback, asyncState);
                return _result;
            }

            public SaveContactEntityResponse EndSaveContactEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SaveContactEntityResponse _result = ((SaveContactEntityResponse)(base.EndInvoke("SaveContactEntity", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginDeleteContactEntity(DeleteContactEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteContactEntity", _args, callback, asyncState);
                return _result;
            }

            public DeleteContactEntityResponse EndDeleteContactEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                DeleteContactEntityResponse _result = ((DeleteContactEntityResponse)(base.EndInvoke("DeleteContactEntity", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetContact(GetContactRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetContact", _args, callback, asyncState);
                return _result;
            }

            public GetContactResponse EndGetContact(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetContactResponse _result = ((GetContactResponse)(base.EndInvoke("GetContact", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetMyActiveContacts(GetMyActiveContactsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request already holds the Unspecified-kind start time set by the outer
                // method; no conversion happens at this layer.
                System.IAsyncResult _result = base.BeginInvoke("GetMyActiveContacts", _args, callback, asyncState);
                return _result;
            }

            public GetMyActiveContactsResponse EndGetMyActiveContacts(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetMyActiveContactsResponse _result = ((GetMyActiveContactsResponse)(base.EndInvoke("GetMyActiveContacts", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetContactEntity(GetContactEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetContactEntity", _args, callback, asyncState);
                return _result;
            }

            public GetContactEntityResponse EndGetContactEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetContactEntityResponse _result = ((GetContactEntityResponse)(base.EndInvoke("GetContactEntity", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetPersons(GetPersonsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetPersons", _args, callback, asyncState);
                return _result;
            }

            public GetPersonsResponse EndGetPersons(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetPersonsResponse _result = ((GetPersonsResponse)(base.EndInvoke("GetPersons", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetContactWithPersons(GetContactWithPersonsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetContactWithPersons", _args, callback, asyncState);
                return _result;
            }

            public GetContactWithPersonsResponse EndGetContactWithPersons(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The reply is cast to GetContactWithPersonsResponse even though the outer method
                // converts it as a ContactEntity.
                GetContactWithPersonsResponse _result = ((GetContactWithPersonsResponse)(base.EndInvoke("GetContactWithPersons", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetMyContact(GetMyContactRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetMyContact", _args, callback, asyncState);
                return _result;
            }

            public GetMyContactResponse EndGetMyContact(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetMyContactResponse _result = ((GetMyContactResponse)(base.EndInvoke("GetMyContact", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetMyBizCard(GetMyBizCardRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetMyBizCard", _args, callback, asyncState);
                return _result;
            }

            public GetMyBizCardResponse EndGetMyBizCard(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetMyBizCardResponse _result = ((GetMyBizCardResponse)(base.EndInvoke("GetMyBizCard", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginChangeCountry(ChangeCountryRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ChangeCountry", _args, callback, asyncState);
                return _result;
            }

            public ChangeCountryResponse EndChangeCountry(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ChangeCountryResponse _result = ((ChangeCountryResponse)(base.EndInvoke("ChangeCountry", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetAddress(GetAddressRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAddress", _args, callback, asyncState);
                return _result;
            }

            public GetAddressResponse EndGetAddress(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetAddressResponse _result = ((GetAddressResponse)(base.EndInvoke("GetAddress", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetAddressByCountry(GetAddressByCountryRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAddressByCountry", _args, callback, asyncState);
                return _result;
            }

            public GetAddressByCountryResponse EndGetAddressByCountry(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetAddressByCountryResponse _result = ((GetAddressByCountryResponse)(base.EndInvoke("GetAddressByCountry", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginAddPerson(AddPersonRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AddPerson", _args, callback, asyncState);
                return _result;
            }

            public AddPersonResponse EndAddPerson(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                AddPersonResponse _result = ((AddPersonResponse)(base.EndInvoke("AddPerson", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetDuplicates(GetDuplicatesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetDuplicates", _args, callback, asyncState);
                return _result;
            }

            public GetDuplicatesResponse EndGetDuplicates(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetDuplicatesResponse _result = ((GetDuplicatesResponse)(base.EndInvoke("GetDuplicates", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginCreateNewEntry(CreateNewEntryRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateNewEntry", _args, callback, asyncState);
                return _result;
            }

            public CreateNewEntryResponse EndCreateNewEntry(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Each End method calls EndInvoke with a fresh empty array, so no state is shared
                // between calls.
                CreateNewEntryResponse _result = ((CreateNewEntryResponse)(base.EndInvoke("CreateNewEntry", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetDuplicateRules(GetDuplicateRulesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetDuplicateRules", _args, callback, asyncState);
                return _result;
            }

            public GetDuplicateRulesResponse EndGetDuplicateRules(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetDuplicateRulesResponse _result = ((GetDuplicateRulesResponse)(base.EndInvoke("GetDuplicateRules", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSetDuplicateRulesStatus(SetDuplicateRulesStatusRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SetDuplicateRulesStatus", _args, callback, asyncState);
                return _result;
            }

            public SetDuplicateRulesStatusResponse EndSetDuplicateRulesStatus(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SetDuplicateRulesStatusResponse _result = ((SetDuplicateRulesStatusResponse)(base.EndInvoke("SetDuplicateRulesStatus", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginMerge(MergeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Merge", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Although the outer Merge returns nothing, the End call still has to run so that the
            /// reply, or any fault the call raised, is collected.
            /// </summary>
            public MergeResponse EndMerge(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                MergeResponse _result = ((MergeResponse)(base.EndInvoke("Merge", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginCopy(CopyRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Copy", _args, callback, asyncState);
                return _result;
            }

            public CopyResponse EndCopy(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                CopyResponse _result = ((CopyResponse)(base.EndInvoke("Copy", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetNameDepartmentDuplicates(GetNameDepartmentDuplicatesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetNameDepartmentDuplicates", _args, callback, asyncState);
                return _result;
            }

            public GetNameDepartmentDuplicatesResponse EndGetNameDepartmentDuplicates(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetNameDepartmentDuplicatesResponse _result = ((GetNameDepartmentDuplicatesResponse)(base.EndInvoke("GetNameDepartmentDuplicates", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginIsNumberValid(IsNumberValidRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("IsNumberValid", _args, callback, asyncState);
                return _result;
            }

            public IsNumberValidResponse EndIsNumberValid(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The whole response object is returned here; reading the bool out of it is left
                // to the code above this layer.
                IsNumberValidResponse _result = ((IsNumberValidResponse)(base.EndInvoke("IsNumberValid", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetQuoteVersionAddresses(GetQuoteVersionAddressesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetQuoteVersionAddresses", _args, callback, asyncState);
                return _result;
            }

            public GetQuoteVersionAddressesResponse EndGetQuoteVersionAddresses(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetQuoteVersionAddressesResponse _result = ((GetQuoteVersionAddressesResponse)(base.EndInvoke("GetQuoteVersionAddresses", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSaveQuoteVersionAddress(SaveQuoteVersionAddressRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SaveQuoteVersionAddress", _args, callback, asyncState);
                return _result;
            }

            public SaveQuoteVersionAddressResponse EndSaveQuoteVersionAddress(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SaveQuoteVersionAddressResponse _result = ((SaveQuoteVersionAddressResponse)(base.EndInvoke("SaveQuoteVersionAddress", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetContactList(GetContactListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetContactList", _args, callback, asyncState);
                return _result;
            }

            public GetContactListResponse EndGetContactList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetContactListResponse _result = ((GetContactListResponse)(base.EndInvoke("GetContactList", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetMyContacts(GetMyContactsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetMyContacts", _args, callback, asyncState);
                return _result;
            }

            public GetMyContactsResponse EndGetMyContacts(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetMyContactsResponse _result = ((GetMyContactsResponse)(base.EndInvoke("GetMyContacts", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetMyRecentContacts(GetMyRecentContactsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetMyRecentContacts", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The channel has to implement every member of IWcfContactServiceAsync, so any
            /// operation added to the contract needs a Begin/End pair here as well as a wrapper in
            /// the outer class.
            /// </summary>
            public GetMyRecentContactsResponse EndGetMyRecentContacts(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetMyRecentContactsResponse _result = ((GetMyRecentContactsResponse)(base.EndInvoke("GetMyRecentContacts", _args, result)));
                return _result;
            }
        }

        /// <summary>
        /// Callers get an AgentMissingMethodException that carries the runtime type and the
        /// Services84 version, and no request is sent.
        /// </summary>
        public void DeleteExpired()
        {
            // The Services84 contract has no DeleteExpired operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// The contactId and limit arguments are ignored, because the exception is thrown before
        /// anything else runs.
        /// </summary>
        public ContactSummary GetContactSummary(int contactId, int limit)
        {
            // The Services84 contract has no GetContactSummary operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// GetType reports the runtime class, so a subclass of this proxy would appear under its
        /// own name in the exception.
        /// </summary>
        public void Undelete(int id)
        {
            // The Services84 contract has no Undelete operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// The entity argument is neither converted nor inspected; the call fails at once with the
        /// same exception type as the other unsupported operations.
        /// </summary>
        public StringDictionary ValidateContactEntity(ContactEntity contactEntity)
        {
            // The Services84 contract has no ValidateContactEntity operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }
    }
}
