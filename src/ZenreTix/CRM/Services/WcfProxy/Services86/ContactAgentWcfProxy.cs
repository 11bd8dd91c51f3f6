using System;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services.Util;
using ZenreTix.Services86.Wcf;
using W = ZenreTix.Services86.Wcf.WcfContactService;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
	/// <summary>
	/// This attribute registers the class as the IContactAgent implementation for the Services86
	/// interface version. Operations that version lacks are still declared, and they throw further
	/// down.
	/// </summary>
	[AgentRemote(typeof(IContactAgent), ServiceAgentVersion.Services86)]
	internal class ContactAgentWcfProxy : SoWcfClientAsync<IWcfContactServiceAsync>, IContactAgent
	{
		/// <summary>
		/// The ticket is wrapped in a credentials header and the time zone id in a time zone
		/// header, with an empty string as the second value. Every request below is built from
		/// these two headers, so each call carries the same identity and time zone.
		/// </summary>
		public ContactAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
			: base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
		{ }

		#region IContactAgent Members

		#region CreateDefaultContactEntity
		public ContactEntity CreateDefaultContactEntity()
		{
			// Every request is built the same way: the constructor takes the credentials and time
			// zone headers, and ApplicationToken is set on the next line. Skipping the token line
			// sends a request without it.
			W.CreateDefaultContactEntityRequest request = new W.CreateDefaultContactEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			// The request goes through TryMethodWithReauthentication, which takes the Begin/End
			// pair from Channel. The two type arguments must be the request and response types of
			// the same operation, or the delegates will not bind.
			var call = this.TryMethodWithReauthentication<W.CreateDefaultContactEntityRequest, W.CreateDefaultContactEntityResponse>(request, Channel.BeginCreateDefaultContactEntity, Channel.EndCreateDefaultContactEntity);

			// The wire response is converted to the application's ContactEntity. The shape of the
			// result depends on the converter, not on this method.
			return ZenreTix.Services86.Converters.ContactEntityConverter.FromServices86(call.Response);
		}
		#endregion

		#region SaveContactEntity
		public ContactEntity SaveContactEntity(ContactEntity contactEntity)
		{
			W.SaveContactEntityRequest request = new W.SaveContactEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			// The entity is converted to the Services86 format before sending. Fields that have no
			// place in that format cannot reach the server through this call.
			request.ContactEntity = ZenreTix.Services86.Converters.ContactEntityConverter.ToServices86(contactEntity);
			var call = this.TryMethodWithReauthentication<W.SaveContactEntityRequest, W.SaveContactEntityResponse>(request, Channel.BeginSaveContactEntity, Channel.EndSaveContactEntity);

			// The returned entity is the server's version after saving, converted back. Callers
			// should use it rather than the object they passed in.
			return ZenreTix.Services86.Converters.ContactEntityConverter.FromServices86(call.Response);
		}
		#endregion

		#region DeleteContactEntity
		public void DeleteContactEntity(int contactEntityId)
		{
			W.DeleteContactEntityRequest request = new W.DeleteContactEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ContactEntityId = contactEntityId;
			// The response is not read. Any failure can only reach the caller as an exception from
			// the call.
			this.TryMethodWithReauthentication<W.DeleteContactEntityRequest, W.DeleteContactEntityResponse>(request, Channel.BeginDeleteContactEntity, Channel.EndDeleteContactEntity);
		}
		#endregion

		#region GetContact
		public Contact GetContact(int contactId)
		{
			W.GetContactRequest request = new W.GetContactRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ContactId = contactId;
			var call = this.TryMethodWithReauthentication<W.GetContactRequest, W.GetContactResponse>(request, Channel.BeginGetContact, Channel.EndGetContact);

			return ZenreTix.Services86.Converters.ContactConverter.FromServices86(call.Response);
		}
		#endregion

		#region GetMyActiveContacts
		public ContactActivity[] GetMyActiveContacts(DateTime activityStartTime, int[] contactCategories, ContactAction actionType)
		{
			W.GetMyActiveContactsRequest request = new W.GetMyActiveContactsRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			// DateTime.SpecifyKind keeps the clock reading but drops the Kind, so the serializer
			// writes the time without a "Z" or offset and does not shift it. The server reads it
			// in the time zone sent in the header. For example, a Local 09:00 goes out as plain
			// 09:00, not as 09:00 plus the machine's offset. Removing this line would let a Utc or
			// Local value arrive as a different hour.
			request.ActivityStartTime = DateTime.SpecifyKind(activityStartTime, DateTimeKind.Unspecified);
			// The category ids are passed through as given, with no conversion.
			request.ContactCategories = contactCategories;
			// ContactAction is mapped to the Services86 enum. Only values that
			// ContactActionConverter handles can be sent.
			request.ActionType = ZenreTix.Services86.Converters.ContactActionConverter.ToServices86(actionType);
			var call = this.TryMethodWithReauthentication<W.GetMyActiveContactsRequest, W.GetMyActiveContactsResponse>(request, Channel.BeginGetMyActiveContacts, Channel.EndGetMyActiveContacts);

			return ZenreTix.Services86.Converters.ContactActivityConverter.FromServices86(call.Response);
		}
		#endregion

		#region GetContactEntity
		public ContactEntity GetContactEntity(int contactEntityId)
		{
			W.GetContactEntityRequest request = new W.GetContactEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ContactEntityId = contactEntityId;
			var call = this.TryMethodWithReauthentication<W.GetContactEntityRequest, W.GetContactEntityResponse>(request, Channel.BeginGetContactEntity, Channel.EndGetContactEntity);

			return ZenreTix.Services86.Converters.ContactEntityConverter.FromServices86(call.Response);
		}
		#endregion

		#region Undelete
		public void Undelete(int id)
		{
			W.UndeleteRequest request = new W.UndeleteRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.Id = id;
			// Only the id is sent. The response is discarded, as with the other void operations.
			this.TryMethodWithReauthentication<W.UndeleteRequest, W.UndeleteResponse>(request, Channel.BeginUndelete, Channel.EndUndelete);
		}
		#endregion

		#region GetPersons
		/// <summary>
		/// The people of the given contact come back as the server returns them, through
		/// PersonConverter.
		/// </summary>
		public Person[] GetPersons(int contactId)
		{
			W.GetPersonsRequest request = new W.GetPersonsRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ContactId = contactId;
			var call = this.TryMethodWithReauthentication<W.GetPersonsRequest, W.GetPersonsResponse>(request, Channel.BeginGetPersons, Channel.EndGetPersons);

			return ZenreTix.Services86.Converters.PersonConverter.FromServices86(call.Response);
		}
		#endregion

		#region GetContactWithPersons
		/// <summary>
		/// The contact comes back as a ContactEntity together with its persons, in one round trip.
		/// </summary>
		public ContactEntity GetContactWithPersons(int contactId)
		{
			W.GetContactWithPersonsRequest request = new W.GetContactWithPersonsRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ContactId = contactId;
			var call = this.TryMethodWithReauthentication<W.GetContactWithPersonsRequest, W.GetContactWithPersonsResponse>(request, Channel.BeginGetContactWithPersons, Channel.EndGetContactWithPersons);

			return ZenreTix.Services86.Converters.ContactEntityConverter.FromServices86(call.Response);
		}
		#endregion

		#region GetMyContact
		/// <summary>
		/// This method takes no id. The server decides which contact to return from the credentials
		/// in the header.
		/// </summary>
		public ContactEntity GetMyContact()
		{
			W.GetMyContactRequest request = new W.GetMyContactRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			var call = this.TryMethodWithReauthentication<W.GetMyContactRequest, W.GetMyContactResponse>(request, Channel.BeginGetMyContact, Channel.EndGetMyContact);

			return ZenreTix.Services86.Converters.ContactEntityConverter.FromServices86(call.Response);
		}
		#endregion

		#region GetMyBizCard
		/// <summary>
		/// Like GetMyContact, the result depends only on the credentials header.
		/// </summary>
		public ContactEntity GetMyBizCard()
		{
			W.GetMyBizCardRequest request = new W.GetMyBizCardRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			var call = this.TryMethodWithReauthentication<W.GetMyBizCardRequest, W.GetMyBizCardResponse>(request, Channel.BeginGetMyBizCard, Channel.EndGetMyBizCard);

			return ZenreTix.Services86.Converters.ContactEntityConverter.FromServices86(call.Response);
		}
		#endregion

		#region ChangeCountry
		public ContactEntity ChangeCountry(ContactEntity contactEntity, int toCountryId)
		{
			W.ChangeCountryRequest request = new W.ChangeCountryRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			// The whole entity is sent along with the target country id, and the server returns
			// the changed entity. The argument passed in is not updated in place.
			request.ContactEntity = ZenreTix.Services86.Converters.ContactEntityConverter.ToServices86(contactEntity);
			request.ToCountryId = toCountryId;
			var call = this.TryMethodWithReauthentication<W.ChangeCountryRequest, W.ChangeCountryResponse>(request, Channel.BeginChangeCountry, Channel.EndChangeCountry);

			return ZenreTix.Services86.Converters.ContactEntityConverter.FromServices86(call.Response);
		}
		#endregion

		#region GetAddress
		public Address GetAddress(int contactId)
		{
			W.GetAddressRequest request = new W.GetAddressRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ContactId = contactId;
			var call = this.TryMethodWithReauthentication<W.GetAddressRequest, W.GetAddressResponse>(request, Channel.BeginGetAddress, Channel.EndGetAddress);

			return ZenreTix.Services86.Converters.AddressConverter.FromServices86(call.Response);
		}
		#endregion

		#region GetAddressByCountry
		/// <summary>
		/// The country id is sent together with the contact id, and the address comes back from the
		/// server.
		/// </summary>
		public Address GetAddressByCountry(int contactId, int countryId)
		{
			W.GetAddressByCountryRequest request = new W.GetAddressByCountryRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ContactId = contactId;
			request.CountryId = countryId;
			var call = this.TryMethodWithReauthentication<W.GetAddressByCountryRequest, W.GetAddressByCountryResponse>(request, Channel.BeginGetAddressByCountry, Channel.EndGetAddressByCountry);

			return ZenreTix.Services86.Converters.AddressConverter.FromServices86(call.Response);
		}
		#endregion

		#region AddPerson
		public PersonEntity AddPerson(int contactId, PersonEntity newPersonEntity)
		{
			W.AddPersonRequest request = new W.AddPersonRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ContactId = contactId;
			// The new person is converted to the Services86 format and attached to the contact id
			// given. The returned entity is the server's result, converted back.
			request.NewPersonEntity = ZenreTix.Services86.Converters.PersonEntityConverter.ToServices86(newPersonEntity);
			var call = this.TryMethodWithReauthentication<W.AddPersonRequest, W.AddPersonResponse>(request, Channel.BeginAddPerson, Channel.EndAddPerson);

			return ZenreTix.Services86.Converters.PersonEntityConverter.FromServices86(call.Response);
		}
		#endregion

		#region GetDuplicates
		/// <summary>
		/// The name is sent unchanged. Any matching rules are applied on the server.
		/// </summary>
		public DuplicateEntry[] GetDuplicates(string name)
		{
			W.GetDuplicatesRequest request = new W.GetDuplicatesRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.Name = name;
			var call = this.TryMethodWithReauthentication<W.GetDuplicatesRequest, W.GetDuplicatesResponse>(request, Channel.BeginGetDuplicates, Channel.EndGetDuplicates);

			return ZenreTix.Services86.Converters.DuplicateEntryConverter.FromServices86(call.Response);
		}
		#endregion

		#region CreateNewEntry
		public int CreateNewEntry(DuplicateEntry duplicate)
		{
			W.CreateNewEntryRequest request = new W.CreateNewEntryRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			// The duplicate entry chosen by the caller is converted and sent back to the server.
			request.Duplicate = ZenreTix.Services86.Converters.DuplicateEntryConverter.ToServices86(duplicate);
			var call = this.TryMethodWithReauthentication<W.CreateNewEntryRequest, W.CreateNewEntryResponse>(request, Channel.BeginCreateNewEntry, Channel.EndCreateNewEntry);

			// The response is a plain int and is returned as it comes, with no converter.
			return call.Response;
		}
		#endregion

		#region GetDuplicateRules
		public DuplicateRule[] GetDuplicateRules()
		{
			W.GetDuplicateRulesRequest request = new W.GetDuplicateRulesRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			var call = this.TryMethodWithReauthentication<W.GetDuplicateRulesRequest, W.GetDuplicateRulesResponse>(request, Channel.BeginGetDuplicateRules, Channel.EndGetDuplicateRules);

			return ZenreTix.Services86.Converters.DuplicateRuleConverter.FromServices86(call.Response);
		}
		#endregion

		#region SetDuplicateRulesStatus
		public void SetDuplicateRulesStatus(DuplicateRule[] rules)
		{
			W.SetDuplicateRulesStatusRequest request = new W.SetDuplicateRulesStatusRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			// The whole rule array is converted and sent in one request. The server receives only
			// the rules in this array.
			request.Rules = ZenreTix.Services86.Converters.DuplicateRuleConverter.ToServices86(rules);
			this.TryMethodWithReauthentication<W.SetDuplicateRulesStatusRequest, W.SetDuplicateRulesStatusResponse>(request, Channel.BeginSetDuplicateRulesStatus, Channel.EndSetDuplicateRulesStatus);
		}
		#endregion

		#region Merge
		/// <summary>
		/// The order of the ids matters: the request fills SourceContactId from the first argument
		/// and DestinationContactId from the second. Swapping them at the call site reverses the
		/// merge.
		/// </summary>
		public void Merge(int sourceContactId, int destinationContactId, bool mergeIdenticalPersons, bool replaceEmptyFieldsOnDestination)
		{
			W.MergeRequest request = new W.MergeRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.SourceContactId = sourceContactId;
			request.DestinationContactId = destinationContactId;
			request.MergeIdenticalPersons = mergeIdenticalPersons;
			request.ReplaceEmptyFieldsOnDestination = replaceEmptyFieldsOnDestination;
			// Nothing is returned. The outcome of the merge is visible only by reading the
			// contacts again.
			this.TryMethodWithReauthentication<W.MergeRequest, W.MergeResponse>(request, Channel.BeginMerge, Channel.EndMerge);
		}
		#endregion

		#region Copy
		/// <summary>
		/// The name and department are passed through unchanged. The int returned is the server's
		/// response, taken without conversion.
		/// </summary>
		public int Copy(int sourceContactId, string destinationContactName, string destinationContactDepartment, bool copyPersons)
		{
			W.CopyRequest request = new W.CopyRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.SourceContactId = sourceContactId;
			request.DestinationContactName = destinationContactName;
			request.DestinationContactDepartment = destinationContactDepartment;
			request.CopyPersons = copyPersons;
			var call = this.TryMethodWithReauthentication<W.CopyRequest, W.CopyResponse>(request, Channel.BeginCopy, Channel.EndCopy);

			// The raw int response is returned without conversion.
			return call.Response;
		}
		#endregion

		#region GetNameDepartmentDuplicates
		/// <summary>
		/// Name and department go to the server as they are. The server then applies its own
		/// duplicate rules.
		/// </summary>
		public DuplicateEntry[] GetNameDepartmentDuplicates(string name, string department)
		{
			W.GetNameDepartmentDuplicatesRequest request = new W.GetNameDepartmentDuplicatesRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.Name = name;
			request.Department = department;
			var call = this.TryMethodWithReauthentication<W.GetNameDepartmentDuplicatesRequest, W.GetNameDepartmentDuplicatesResponse>(request, Channel.BeginGetNameDepartmentDuplicates, Channel.EndGetNameDepartmentDuplicates);

			return ZenreTix.Services86.Converters.DuplicateEntryConverter.FromServices86(call.Response);
		}
		#endregion

		#region IsNumberValid
		/// <summary>
		/// The number is sent as a string, unchanged. The contact id travels with it in the same
		/// request.
		/// </summary>
		public bool IsNumberValid(int contactId, string number)
		{
			W.IsNumberValidRequest request = new W.IsNumberValidRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ContactId = contactId;
			request.Number = number;
			var call = this.TryMethodWithReauthentication<W.IsNumberValidRequest, W.IsNumberValidResponse>(request, Channel.BeginIsNumberValid, Channel.EndIsNumberValid);

			// The server's bool is returned directly.
			return call.Response;
		}
		#endregion

		#region GetQuoteVersionAddresses
		/// <summary>
		/// The result is an array, converted element by element by AddressConverter.
		/// </summary>
		public Address[] GetQuoteVersionAddresses(int quoteVersionId)
		{
			W.GetQuoteVersionAddressesRequest request = new W.GetQuoteVersionAddressesRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.QuoteVersionId = quoteVersionId;
			var call = this.TryMethodWithReauthentication<W.GetQuoteVersionAddressesRequest, W.GetQuoteVersionAddressesResponse>(request, Channel.BeginGetQuoteVersionAddresses, Channel.EndGetQuoteVersionAddresses);

			return ZenreTix.Services86.Converters.AddressConverter.FromServices86(call.Response);
		}
		#endregion

		#region SaveQuoteVersionAddress
		/// <summary>
		/// The address and the address type each go through their own converter. The quote version
		/// id and country id are copied as they are.
		/// </summary>
		public Address SaveQuoteVersionAddress(int quoteVersionId, Address address, ZenreTix.Data.AddressType addressType, int countryId)
		{
			W.SaveQuoteVersionAddressRequest request = new W.SaveQuoteVersionAddressRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.QuoteVersionId = quoteVersionId;
			request.Address = ZenreTix.Services86.Converters.AddressConverter.ToServices86(address);
			// Data.AddressType is mapped to the Services86 enum by AddressTypeConverter, so a
			// value that converter does not handle cannot be sent.
			request.AddressType = ZenreTix.Services86.Converters.AddressTypeConverter.ToServices86(addressType);
			request.CountryId = countryId;
			var call = this.TryMethodWithReauthentication<W.SaveQuoteVersionAddressRequest, W.SaveQuoteVersionAddressResponse>(request, Channel.BeginSaveQuoteVersionAddress, Channel.EndSaveQuoteVersionAddress);

			return ZenreTix.Services86.Converters.AddressConverter.FromServices86(call.Response);
		}
		#endregion

		#region DeleteExpired
		public void DeleteExpired()
		{
			W.DeleteExpiredRequest request = new W.DeleteExpiredRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			// The request carries only the headers and the token, and the response is discarded.
			this.TryMethodWithReauthentication<W.DeleteExpiredRequest, W.DeleteExpiredResponse>(request, Channel.BeginDeleteExpired, Channel.EndDeleteExpired);
		}
		#endregion

		#region GetContactList
		/// <summary>
		/// The id array is passed as it is. Ordering and duplicates in the result follow the
		/// server's response and ContactConverter.
		/// </summary>
		public Contact[] GetContactList(int[] contactIds)
		{
			W.GetContactListRequest request = new W.GetContactListRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			// The caller's array is assigned to the request without being copied.
			request.ContactIds = contactIds;
			var call = this.TryMethodWithReauthentication<W.GetContactListRequest, W.GetContactListResponse>(request, Channel.BeginGetContactList, Channel.EndGetContactList);

			return ZenreTix.Services86.Converters.ContactConverter.FromServices86(call.Response);
		}
		#endregion

		#region GetMyContacts
		/// <summary>
		/// The list is chosen by the server from the credentials header alone.
		/// </summary>
		public Contact[] GetMyContacts()
		{
			W.GetMyContactsRequest request = new W.GetMyContactsRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			var call = this.TryMethodWithReauthentication<W.GetMyContactsRequest, W.GetMyContactsResponse>(request, Channel.BeginGetMyContacts, Channel.EndGetMyContacts);

			return ZenreTix.Services86.Converters.ContactConverter.FromServices86(call.Response);
		}
		#endregion

		#region GetMyRecentContacts
		public Contact[] GetMyRecentContacts(ContactSourceType sourceType)
		{
			W.GetMyRecentContactsRequest request = new W.GetMyRecentContactsRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			// ContactSourceType is mapped to the Services86 enum before sending.
			request.SourceType = ZenreTix.Services86.Converters.ContactSourceTypeConverter.ToServices86(sourceType);
			var call = this.TryMethodWithReauthentication<W.GetMyRecentContactsRequest, W.GetMyRecentContactsResponse>(request, Channel.BeginGetMyRecentContacts, Channel.EndGetMyRecentContacts);

			return ZenreTix.Services86.Converters.ContactConverter.FromServices86(call.Response);
		}
		#endregion


		#endregion

		/// <summary>
		/// The base client builds its channel through this override. Every operation therefore goes
		/// through the hand-written ContactAgentWcfClientChannel below, not through a generated
		/// proxy channel. A new operation on the contract needs a matching Begin/End pair there as
		/// well as a method on this class.
		/// </summary>
		protected override IWcfContactServiceAsync CreateChannel()
		{
			return new ContactAgentWcfClientChannel(this);
		}

		#region IContactAgent not implemented methods
		/// <summary>
		/// The Services86 interface has no matching operation. The method exists only to satisfy
		/// IContactAgent and always throws AgentMissingMethodException, naming this type and
		/// version. Callers must be ready to handle that exception.
		/// </summary>
		public ContactSummary GetContactSummary(int contactId, int limit)
		{
			throw new AgentMissingMethodException(this.GetType(), ServiceAgentVersion.Services86);
		}

		/// <summary>
		/// This method always throws, for the same reason as GetContactSummary. No validation
		/// result is ever returned by this agent.
		/// </summary>
		public StringDictionary ValidateContactEntity(ContactEntity contactEntity)
		{
			throw new AgentMissingMethodException(this.GetType(), ServiceAgentVersion.Services86);
		}
		#endregion

		/// <summary>
		/// This class implements IWcfContactServiceAsync on top of ClientBase.ChannelBase. Each
		/// contract member maps to BeginInvoke/EndInvoke by operation name, so the class and the
		/// contract must stay in step member by member.
		/// </summary>
		protected class ContactAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfContactServiceAsync>.ChannelBase<IWcfContactServiceAsync>, IWcfContactServiceAsync
		{
			/// <summary>
			/// The channel is bound to the owning client that is passed in, and uses that client's
			/// endpoint and behaviours.
			/// </summary>
			public ContactAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfContactServiceAsync> client) : base(client)
			{ }

			#region CreateDefaultContactEntity
			public System.IAsyncResult BeginCreateDefaultContactEntity(W.CreateDefaultContactEntityRequest request, System.AsyncCallback callback, object asyncState)
			{
				// The string passed to BeginInvoke is the operation name on the service contract,
				// and the contract matches it by text. A typo or rename compiles fine but fails
				// only when the call is made. Each Begin/End pair must use the same name.
				return this.BeginInvoke("CreateDefaultContactEntity", new object[] {
						request}, callback, asyncState);
			}

			public W.CreateDefaultContactEntityResponse EndCreateDefaultContactEntity(System.IAsyncResult result)
			{
				// The End side gets an empty argument array because no operation here has out or
				// ref parameters. Everything comes back in the typed response object.
				object[] _args = new object[0];
				// The cast assumes EndInvoke returns the response type that belongs to this
				// operation name. If the names in Begin and End differ, this line throws an
				// invalid cast instead of returning data.
				return ((W.CreateDefaultContactEntityResponse)(this.EndInvoke("CreateDefaultContactEntity", _args, result)));
			}
			#endregion

			#region SaveContactEntity
			public System.IAsyncResult BeginSaveContactEntity(W.SaveContactEntityRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("SaveContactEntity", new object[] {
						request}, callback, asyncState);
			}

			public W.SaveContactEntityResponse EndSaveContactEntity(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((W.SaveContactEntityResponse)(this.EndInvoke("SaveContactEntity", _args, result)));
			}
			#endregion

			#region DeleteContactEntity
			public System.IAsyncResult BeginDeleteContactEntity(W.DeleteContactEntityRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("DeleteContactEntity", new object[] {
						request}, callback, asyncState);
			}

			public W.DeleteContactEntityResponse EndDeleteContactEntity(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((W.DeleteContactEntityResponse)(this.EndInvoke("DeleteContactEntity", _args, result)));
			}
			#endregion

			#region GetContact
			public System.IAsyncResult BeginGetContact(W.GetContactRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("GetContact", new object[] {
						request}, callback, asyncState);
			}

			public W.GetContactResponse EndGetContact(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((W.GetContactResponse)(this.EndInvoke("GetContact", _args, result)));
			}
			#endregion

			#region GetMyActiveContacts
			public System.IAsyncResult BeginGetMyActiveContacts(W.GetMyActiveContactsRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("GetMyActiveContacts", new object[] {
						request}, callback, asyncState);
			}

			public W.GetMyActiveContactsResponse EndGetMyActiveContacts(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((W.GetMyActiveContactsResponse)(this.EndInvoke("GetMyActiveContacts", _args, result)));
			}
			#endregion

			#region GetContactEntity
			public System.IAsyncResult BeginGetContactEntity(W.GetContactEntityRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("GetContactEntity", new object[] {
						request}, callback, asyncState);
			}

			public W.GetContactEntityResponse EndGetContactEntity(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((W.GetContactEntityResponse)(this.EndInvoke("GetContactEntity", _args, result)));
			}
			#endregion

			#region Undelete
			public System.IAsyncResult BeginUndelete(W.UndeleteRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("Undelete", new object[] {
						request}, callback, asyncState);
			}

			public W.UndeleteResponse EndUndelete(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((W.UndeleteResponse)(this.EndInvoke("Undelete", _args, result)));
			}
			#endregion

			#region GetPersons
			public System.IAsyncResult BeginGetPersons(W.GetPersonsRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("GetPersons", new object[] {
						request}, callback, asyncState);
			}

			public W.GetPersonsResponse EndGetPersons(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((W.GetPersonsResponse)(this.EndInvoke("GetPersons", _args, result)));
			}
			#endregion

			#region GetContactWithPersons
			public System.IAsyncResult BeginGetContactWithPersons(W.GetContactWithPersonsRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("GetContactWithPersons", new object[] {
						request}, callback, asyncState);
			}

			public W.GetContactWithPersonsResponse EndGetContactWithPersons(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((W.GetContactWithPersonsResponse)(this.EndInvoke("GetContactWithPersons", _args, result)));
			}
			#endregion

			#region GetMyContact
			public System.IAsyncResult BeginGetMyContact(W.GetMyContactRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("GetMyContact", new object[] {
						request}, callback, asyncState);
			}

			public W.GetMyContactResponse EndGetMyContact(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((W.GetMyContactResponse)(this.EndInvoke("GetMyContact", _args, result)));
			}
			#endregion

			#region GetMyBizCard
			public System.IAsyncResult BeginGetMyBizCard(W.GetMyBizCardRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("GetMyBizCard", new object[] {
						request}, callback, asyncState);
			}

			public W.GetMyBizCardResponse EndGetMyBizCard(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((W.GetMyBizCardResponse)(this.EndInvoke("GetMyBizCard", _args, result)));
			}
			#endregion

			#region ChangeCountry
			public System.IAsyncResult BeginChangeCountry(W.ChangeCountryRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("ChangeCountry", new object[] {
						request}, callback, asyncState);
			}

			public W.ChangeCountryResponse EndChangeCountry(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((W.ChangeCountryResponse)(this.EndInvoke("ChangeCountry", _args, result)));
			}
			#endregion

			#region GetAddress
			public System.IAsyncResult BeginGetAddress(W.GetAddressRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("GetAddress", new object[] {
						request}, callback, asyncState);
			}

			public W.GetAddressResponse EndGetAddress(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((W.GetAddressResponse)(this.EndInvoke("GetAddress", _args, result)));
			}
			#endregion

			#region GetAddressByCountry
			public System.IAsyncResult BeginGetAddressByCountry(W.GetAddressByCountryRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("GetAddressByCountry", new object[] {
						request}, callback, asyncState);
			}

			public W.GetAddressByCountryResponse EndGetAddressByCountry(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((W.GetAddressByCountryResponse)(this.EndInvoke("GetAddressByCountry", _args, result)));
			}
			#endregion

			#region AddPerson
			public System.IAsyncResult BeginAddPerson(W.AddPersonRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("AddPerson", new object[] {
						request}, callback, asyncState);
			}

			public W.AddPersonResponse EndAddPerson(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((W.AddPersonResponse)(this.EndInvoke("AddPerson", _args, result)));
			}
			#endregion

			#region GetDuplicates
			public System.IAsyncResult BeginGetDuplicates(W.GetDuplicatesRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("GetDuplicates", new object[] {
						request}, callback, asyncState);
			}

			public W.GetDuplicatesResponse EndGetDuplicates(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((W.GetDuplicatesResponse)(this.EndInvoke("GetDuplicates", _args, result)));
			}
			#endregion

			#region CreateNewEntry
			public System.IAsyncResult BeginCreateNewEntry(W.CreateNewEntryRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("CreateNewEntry", new object[] {
						request}, callback, asyncState);
			}

			public W.CreateNewEntryResponse EndCreateNewEntry(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((W.CreateNewEntryResponse)(this.EndInvoke("CreateNewEntry", _args, result)));
			}
			#endregion

			#region GetDuplicateRules
			public System.IAsyncResult BeginGetDuplicateRules(W.GetDuplicateRulesRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("GetDuplicateRules", new object[] {
						request}, callback, asyncState);
			}

			public W.GetDuplicateRulesResponse EndGetDuplicateRules(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((W.GetDuplicateRulesResponse)(this.EndInvoke("GetDuplicateRules", _args, result)));
			}
			#endregion

			#region SetDuplicateRulesStatus
			public System.IAsyncResult BeginSetDuplicateRulesStatus(W.SetDuplicateRulesStatusRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("SetDuplicateRulesStatus", new object[] {
						request}, callback, asyncState);
			}

			public W.SetDuplicateRulesStatusResponse EndSetDuplicateRulesStatus(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((W.SetDuplicateRulesStatusResponse)(this.EndInvoke("SetDuplicateRulesStatus", _args, result)));
			}
			#endregion

			#region Merge
			public System.IAsyncResult BeginMerge(W.MergeRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("Merge", new object[] {
						request}, callback, asyncState);
			}

			public W.MergeResponse EndMerge(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((W.MergeResponse)(this.EndInvoke("Merge", _args, result)));
			}
			#endregion

			#region Copy
			public System.IAsyncResult BeginCopy(W.CopyRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("Copy", new object[] {
						request}, callback, asyncState);
			}

			public W.CopyResponse EndCopy(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((W.CopyResponse)(this.EndInvoke("Copy", _args, result)));
			}
			#endregion

			#region GetNameDepartmentDuplicates
			public System.IAsyncResult BeginGetNameDepartmentDuplicates(W.GetNameDepartmentDuplicatesRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("GetNameDepartmentDuplicates", new object[] {
						request}, callback, asyncState);
			}

			public W.GetNameDepartmentDuplicatesResponse EndGetNameDepartmentDuplicates(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((W.GetNameDepartmentDuplicatesResponse)(this.EndInvoke("GetNameDepartmentDuplicates", _args, result)));
			}
			#endregion

			#region IsNumberValid
			public System.IAsyncResult BeginIsNumberValid(W.IsNumberValidRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("IsNumberValid", new object[] {
						request}, callback, asyncState);
			}

			public W.IsNumberValidResponse EndIsNumberValid(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((W.IsNumberValidResponse)(this.EndInvoke("IsNumberValid", _args, result)));
			}
			#endregion

			#region GetQuoteVersionAddresses
			public System.IAsyncResult BeginGetQuoteVersionAddresses(W.GetQuoteVersionAddressesRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("GetQuoteVersionAddresses", new object[] {
						request}, callback, asyncState);
			}

			public W.GetQuoteVersionAddressesResponse EndGetQuoteVersionAddresses(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((W.GetQuoteVersionAddressesResponse)(this.EndInvoke("GetQuoteVersionAddresses", _args, result)));
			}
			#endregion

			#region SaveQuoteVersionAddress
			public System.IAsyncResult BeginSaveQuoteVersionAddress(W.SaveQuoteVersionAddressRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("SaveQuoteVersionAddress", new object[] {
						request}, callback, asyncState);
			}

			public W.SaveQuoteVersionAddressResponse EndSaveQuoteVersionAddress(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((W.SaveQuoteVersionAddressResponse)(this.EndInvoke("SaveQuoteVersionAddress", _args, result)));
			}
			#endregion

			#region DeleteExpired
			public System.IAsyncResult BeginDeleteExpired(W.DeleteExpiredRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("DeleteExpired", new object[] {
						request}, callback, asyncState);
			}

			public W.DeleteExpiredResponse EndDeleteExpired(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((W.DeleteExpiredResponse)(this.EndInvoke("DeleteExpired", _args, result)));
			}
			#endregion


			#region GetContactList
			public System.IAsyncResult BeginGetContactList(W.GetContactListRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("GetContactList", new object[] {
						request}, callback, asyncState);
			}

			public W.GetContactListResponse EndGetContactList(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((W.GetContactListResponse)(this.EndInvoke("GetContactList", _args, result)));
			}
			#endregion

			#region GetMyContacts
			public System.IAsyncResult BeginGetMyContacts(W.GetMyContactsRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("GetMyContacts", new object[] {
						request}, callback, asyncState);
			}

			public W.GetMyContactsResponse EndGetMyContacts(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((W.GetMyContactsResponse)(this.EndInvoke("GetMyContacts", _args, result)));
			}
			#endregion

			#region GetMyRecentContacts
			public System.IAsyncResult BeginGetMyRecentContacts(W.GetMyRecentContactsRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("GetMyRecentContacts", new object[] {
						request}, callback, asyncState);
			}

			public W.GetMyRecentContactsResponse EndGetMyRecentContacts(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((W.GetMyRecentContactsResponse)(this.EndInvoke("GetMyRecentContacts", _args, result)));
			}
			#endregion

		}
	}
}
