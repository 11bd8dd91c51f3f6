/*
 * Implements IContactAgent by forwarding each call to a remote contact service over WCF. Each
 * public method builds a Services86 request that carries the base class's credentials, time zone
 * and application token, and converts any model arguments into Services86 types. It then passes
 * the request, together with the channel's matching Begin/End pair, to
 * TryMethodWithReauthentication and converts the Response it gets back into the caller's model
 * type. The nested channel class supplies those Begin/End pairs by naming the operation for
 * ClientBase's BeginInvoke/EndInvoke, and CreateChannel makes the base use that class. Two
 * interface members have no Services86 counterpart and throw AgentMissingMethodException instead.
 */
using System;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services.Util;
using ZenreTix.Services86.Wcf;
using WcfContactService = ZenreTix.Services86.Wcf.WcfContactService;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
	/// <summary>
	/// The attribute pairs this class with IContactAgent and ServiceAgentVersion.Services86. The
	/// unimplemented members below pass the same version value to AgentMissingMethodException, so
	/// keep the two matching if the class is moved to another version.
	/// </summary>
	[AgentRemote(typeof(IContactAgent), ServiceAgentVersion.Services86)]
	internal class ContactAgentWcfProxy : SoWcfClientAsync<IWcfContactServiceAsync>, IContactAgent
	{
		/// <summary>
		/// Only the ticket and the time zone id are wrapped in header objects here, and the time
		/// zone header gets an empty string as its second value. Every method below stamps its
		/// request with the base's SoCredentials, TimeZone and ApplicationToken values rather than
		/// with these parameters directly.
		/// </summary>
		public ContactAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
			: base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
		{ }

		#region IContactAgent Members

		#region CreateDefaultContactEntity
		/// <summary>
		/// Sends a request with no arguments beyond the common header values. The Services86 entity
		/// in the response is converted to the caller's ContactEntity type.
		/// </summary>
		public ContactEntity CreateDefaultContactEntity()
		{
			// Each request type takes credentials and time zone through its constructor, but the
			// application token only through a property. The assignment on the next line therefore
			// has to be repeated in every method; leaving it out sends the request with the token
			// left at its default.
			WcfContactService.CreateDefaultContactEntityRequest request = new WcfContactService.CreateDefaultContactEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			// The helper receives the request plus the channel's Begin and End delegates for the
			// same operation. Its two type arguments must match the request and response types
			// those delegates use, or the call will not compile. The object it returns exposes the
			// Response property read below.
			var call = this.TryMethodWithReauthentication<WcfContactService.CreateDefaultContactEntityRequest, WcfContactService.CreateDefaultContactEntityResponse>(request, Channel.BeginCreateDefaultContactEntity, Channel.EndCreateDefaultContactEntity);

			return ZenreTix.Services86.Converters.ContactEntityConverter.FromServices86(call.Response);
		}
		#endregion

		#region SaveContactEntity
		/// <summary>
		/// The caller's entity is converted to the Services86 form on the way out, and the response
		/// is converted back. The method therefore returns the service's version of the entity, not
		/// the argument itself.
		/// </summary>
		public ContactEntity SaveContactEntity(ContactEntity contactEntity)
		{
			WcfContactService.SaveContactEntityRequest request = new WcfContactService.SaveContactEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			// Conversion happens before the remote call, so a conversion error is raised without
			// any request being sent.
			request.ContactEntity = ZenreTix.Services86.Converters.ContactEntityConverter.ToServices86(contactEntity);
			var call = this.TryMethodWithReauthentication<WcfContactService.SaveContactEntityRequest, WcfContactService.SaveContactEntityResponse>(request, Channel.BeginSaveContactEntity, Channel.EndSaveContactEntity);

			return ZenreTix.Services86.Converters.ContactEntityConverter.FromServices86(call.Response);
		}
		#endregion

		#region DeleteContactEntity
		/// <summary>
		/// Deletion returns nothing. The object returned by the helper is discarded, so nothing
		/// from the response reaches the caller.
		/// </summary>
		public void DeleteContactEntity(int contactEntityId)
		{
			WcfContactService.DeleteContactEntityRequest request = new WcfContactService.DeleteContactEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			// The id is copied into the request unchanged; zero or negative values are not checked
			// here and go to the service as given.
			request.ContactEntityId = contactEntityId;
			this.TryMethodWithReauthentication<WcfContactService.DeleteContactEntityRequest, WcfContactService.DeleteContactEntityResponse>(request, Channel.BeginDeleteContactEntity, Channel.EndDeleteContactEntity);
		}
		#endregion

		#region GetContact
		/// <summary>
		/// Returns the Contact type through ContactConverter, while the ContactEntity methods in
		/// this class use ContactEntityConverter; the two converters are not interchangeable.
		/// </summary>
		public Contact GetContact(int contactId)
		{
			WcfContactService.GetContactRequest request = new WcfContactService.GetContactRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ContactId = contactId;
			var call = this.TryMethodWithReauthentication<WcfContactService.GetContactRequest, WcfContactService.GetContactResponse>(request, Channel.BeginGetContact, Channel.EndGetContact);

			return ZenreTix.Services86.Converters.ContactConverter.FromServices86(call.Response);
		}
		#endregion

		#region GetMyActiveContacts
		/// <summary>
		/// Three caller values are adapted before sending: the start time's Kind is reset, the
		/// category ids are passed through, and the action enum is converted to its Services86
		/// counterpart.
		/// </summary>
		public ContactActivity[] GetMyActiveContacts(DateTime activityStartTime, int[] contactCategories, ContactAction actionType)
		{
			WcfContactService.GetMyActiveContactsRequest request = new WcfContactService.GetMyActiveContactsRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			// SpecifyKind keeps the ticks and only clears the Kind. A Local or Utc value such as
			// 09:00 is therefore serialized as a bare 09:00, with no offset or Z suffix, instead
			// of being shifted or tagged during serialization.
			request.ActivityStartTime = DateTime.SpecifyKind(activityStartTime, DateTimeKind.Unspecified);
			// The array reference is assigned as it stands, with no copy, filtering or null check.
			request.ContactCategories = contactCategories;
			// The model ContactAction enum cannot be placed on the request directly; the converter
			// maps it to the Services86 enum.
			request.ActionType = ZenreTix.Services86.Converters.ContactActionConverter.ToServices86(actionType);
			var call = this.TryMethodWithReauthentication<WcfContactService.GetMyActiveContactsRequest, WcfContactService.GetMyActiveContactsResponse>(request, Channel.BeginGetMyActiveContacts, Channel.EndGetMyActiveContacts);

			return ZenreTix.Services86.Converters.ContactActivityConverter.FromServices86(call.Response);
		}
		#endregion

		#region GetContactEntity
		/// <summary>
		/// Same flow as GetContact, but the result goes through ContactEntityConverter and the id
		/// field is ContactEntityId.
		/// </summary>
		public ContactEntity GetContactEntity(int contactEntityId)
		{
			WcfContactService.GetContactEntityRequest request = new WcfContactService.GetContactEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ContactEntityId = contactEntityId;
			var call = this.TryMethodWithReauthentication<WcfContactService.GetContactEntityRequest, WcfContactService.GetContactEntityResponse>(request, Channel.BeginGetContactEntity, Channel.EndGetContactEntity);

			return ZenreTix.Services86.Converters.ContactEntityConverter.FromServices86(call.Response);
		}
		#endregion

		#region Undelete
		/// <summary>
		/// The id is sent in a field named simply Id; the request carries no other information
		/// about what kind of record is restored.
		/// </summary>
		public void Undelete(int id)
		{
			WcfContactService.UndeleteRequest request = new WcfContactService.UndeleteRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.Id = id;
			this.TryMethodWithReauthentication<WcfContactService.UndeleteRequest, WcfContactService.UndeleteResponse>(request, Channel.BeginUndelete, Channel.EndUndelete);
		}
		#endregion

		#region GetPersons
		/// <summary>
		/// The array in the response is converted as a whole into a Person array by the array form
		/// of PersonConverter.FromServices86.
		/// </summary>
		public Person[] GetPersons(int contactId)
		{
			WcfContactService.GetPersonsRequest request = new WcfContactService.GetPersonsRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ContactId = contactId;
			var call = this.TryMethodWithReauthentication<WcfContactService.GetPersonsRequest, WcfContactService.GetPersonsResponse>(request, Channel.BeginGetPersons, Channel.EndGetPersons);

			return ZenreTix.Services86.Converters.PersonConverter.FromServices86(call.Response);
		}
		#endregion

		#region GetContactWithPersons
		/// <summary>
		/// Takes a contact id but returns a ContactEntity, so the result uses
		/// ContactEntityConverter rather than ContactConverter.
		/// </summary>
		public ContactEntity GetContactWithPersons(int contactId)
		{
			WcfContactService.GetContactWithPersonsRequest request = new WcfContactService.GetContactWithPersonsRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ContactId = contactId;
			var call = this.TryMethodWithReauthentication<WcfContactService.GetContactWithPersonsRequest, WcfContactService.GetContactWithPersonsResponse>(request, Channel.BeginGetContactWithPersons, Channel.EndGetContactWithPersons);

			return ZenreTix.Services86.Converters.ContactEntityConverter.FromServices86(call.Response);
		}
		#endregion

		#region GetMyContact
		/// <summary>
		/// No parameters are sent. What the service returns depends only on the common header
		/// values stamped onto the request.
		/// </summary>
		public ContactEntity GetMyContact()
		{
			WcfContactService.GetMyContactRequest request = new WcfContactService.GetMyContactRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			var call = this.TryMethodWithReauthentication<WcfContactService.GetMyContactRequest, WcfContactService.GetMyContactResponse>(request, Channel.BeginGetMyContact, Channel.EndGetMyContact);

			return ZenreTix.Services86.Converters.ContactEntityConverter.FromServices86(call.Response);
		}
		#endregion

		#region GetMyBizCard
		/// <summary>
		/// Like GetMyContact, this sends only header values, uses a separate operation, and
		/// converts the result with ContactEntityConverter.
		/// </summary>
		public ContactEntity GetMyBizCard()
		{
			WcfContactService.GetMyBizCardRequest request = new WcfContactService.GetMyBizCardRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			var call = this.TryMethodWithReauthentication<WcfContactService.GetMyBizCardRequest, WcfContactService.GetMyBizCardResponse>(request, Channel.BeginGetMyBizCard, Channel.EndGetMyBizCard);

			return ZenreTix.Services86.Converters.ContactEntityConverter.FromServices86(call.Response);
		}
		#endregion

		#region ChangeCountry
		/// <summary>
		/// The whole converted entity is sent along with the target country id, and the returned
		/// entity replaces the caller's view of it. The argument itself is not modified here.
		/// </summary>
		public ContactEntity ChangeCountry(ContactEntity contactEntity, int toCountryId)
		{
			WcfContactService.ChangeCountryRequest request = new WcfContactService.ChangeCountryRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ContactEntity = ZenreTix.Services86.Converters.ContactEntityConverter.ToServices86(contactEntity);
			request.ToCountryId = toCountryId;
			var call = this.TryMethodWithReauthentication<WcfContactService.ChangeCountryRequest, WcfContactService.ChangeCountryResponse>(request, Channel.BeginChangeCountry, Channel.EndChangeCountry);

			return ZenreTix.Services86.Converters.ContactEntityConverter.FromServices86(call.Response);
		}
		#endregion

		#region GetAddress
		/// <summary>
		/// Address results go through AddressConverter; the same converter handles the single and
		/// array cases in this class.
		/// </summary>
		public Address GetAddress(int contactId)
		{
			WcfContactService.GetAddressRequest request = new WcfContactService.GetAddressRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ContactId = contactId;
			var call = this.TryMethodWithReauthentication<WcfContactService.GetAddressRequest, WcfContactService.GetAddressResponse>(request, Channel.BeginGetAddress, Channel.EndGetAddress);

			return ZenreTix.Services86.Converters.AddressConverter.FromServices86(call.Response);
		}
		#endregion

		#region GetAddressByCountry
		/// <summary>
		/// Both ids are sent in separate fields. Passing them in swapped order compiles, but it
		/// asks the service for a different record.
		/// </summary>
		public Address GetAddressByCountry(int contactId, int countryId)
		{
			WcfContactService.GetAddressByCountryRequest request = new WcfContactService.GetAddressByCountryRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ContactId = contactId;
			request.CountryId = countryId;
			var call = this.TryMethodWithReauthentication<WcfContactService.GetAddressByCountryRequest, WcfContactService.GetAddressByCountryResponse>(request, Channel.BeginGetAddressByCountry, Channel.EndGetAddressByCountry);

			return ZenreTix.Services86.Converters.AddressConverter.FromServices86(call.Response);
		}
		#endregion

		#region AddPerson
		/// <summary>
		/// The person is converted with PersonEntityConverter in both directions: outbound as
		/// NewPersonEntity, inbound from the response.
		/// </summary>
		public PersonEntity AddPerson(int contactId, PersonEntity newPersonEntity)
		{
			WcfContactService.AddPersonRequest request = new WcfContactService.AddPersonRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ContactId = contactId;
			request.NewPersonEntity = ZenreTix.Services86.Converters.PersonEntityConverter.ToServices86(newPersonEntity);
			var call = this.TryMethodWithReauthentication<WcfContactService.AddPersonRequest, WcfContactService.AddPersonResponse>(request, Channel.BeginAddPerson, Channel.EndAddPerson);

			return ZenreTix.Services86.Converters.PersonEntityConverter.FromServices86(call.Response);
		}
		#endregion

		#region GetDuplicates
		/// <summary>
		/// The name string is passed as it stands, with no trimming or null check. The response
		/// array becomes DuplicateEntry objects.
		/// </summary>
		public DuplicateEntry[] GetDuplicates(string name)
		{
			WcfContactService.GetDuplicatesRequest request = new WcfContactService.GetDuplicatesRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.Name = name;
			var call = this.TryMethodWithReauthentication<WcfContactService.GetDuplicatesRequest, WcfContactService.GetDuplicatesResponse>(request, Channel.BeginGetDuplicates, Channel.EndGetDuplicates);

			return ZenreTix.Services86.Converters.DuplicateEntryConverter.FromServices86(call.Response);
		}
		#endregion

		#region CreateNewEntry
		/// <summary>
		/// The duplicate entry is converted on the way out, but the result is a plain int read
		/// straight from Response, with no converter involved.
		/// </summary>
		public int CreateNewEntry(DuplicateEntry duplicate)
		{
			WcfContactService.CreateNewEntryRequest request = new WcfContactService.CreateNewEntryRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.Duplicate = ZenreTix.Services86.Converters.DuplicateEntryConverter.ToServices86(duplicate);
			var call = this.TryMethodWithReauthentication<WcfContactService.CreateNewEntryRequest, WcfContactService.CreateNewEntryResponse>(request, Channel.BeginCreateNewEntry, Channel.EndCreateNewEntry);

			// Response on this response type is already an int, so no conversion step is needed.
			return call.Response;
		}
		#endregion

		#region GetDuplicateRules
		/// <summary>
		/// Rules are read back as an array and converted with DuplicateRuleConverter.
		/// SetDuplicateRulesStatus sends the same shape in the other direction.
		/// </summary>
		public DuplicateRule[] GetDuplicateRules()
		{
			WcfContactService.GetDuplicateRulesRequest request = new WcfContactService.GetDuplicateRulesRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			var call = this.TryMethodWithReauthentication<WcfContactService.GetDuplicateRulesRequest, WcfContactService.GetDuplicateRulesResponse>(request, Channel.BeginGetDuplicateRules, Channel.EndGetDuplicateRules);

			return ZenreTix.Services86.Converters.DuplicateRuleConverter.FromServices86(call.Response);
		}
		#endregion

		#region SetDuplicateRulesStatus
		/// <summary>
		/// The whole rules array is converted and sent in one request, and the response is
		/// discarded.
		/// </summary>
		public void SetDuplicateRulesStatus(DuplicateRule[] rules)
		{
			WcfContactService.SetDuplicateRulesStatusRequest request = new WcfContactService.SetDuplicateRulesStatusRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.Rules = ZenreTix.Services86.Converters.DuplicateRuleConverter.ToServices86(rules);
			this.TryMethodWithReauthentication<WcfContactService.SetDuplicateRulesStatusRequest, WcfContactService.SetDuplicateRulesStatusResponse>(request, Channel.BeginSetDuplicateRulesStatus, Channel.EndSetDuplicateRulesStatus);
		}
		#endregion

		#region Merge
		/// <summary>
		/// Source and destination ids and both flags are copied into separate request fields, so
		/// swapping the two id arguments swaps their roles in the merge.
		/// </summary>
		public void Merge(int sourceContactId, int destinationContactId, bool mergeIdenticalPersons, bool replaceEmptyFieldsOnDestination)
		{
			WcfContactService.MergeRequest request = new WcfContactService.MergeRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.SourceContactId = sourceContactId;
			request.DestinationContactId = destinationContactId;
			request.MergeIdenticalPersons = mergeIdenticalPersons;
			request.ReplaceEmptyFieldsOnDestination = replaceEmptyFieldsOnDestination;
			this.TryMethodWithReauthentication<WcfContactService.MergeRequest, WcfContactService.MergeResponse>(request, Channel.BeginMerge, Channel.EndMerge);
		}
		#endregion

		#region Copy
		/// <summary>
		/// Sends the source id, the new name and department, and the copyPersons flag. It returns
		/// the int carried in Response as is.
		/// </summary>
		public int Copy(int sourceContactId, string destinationContactName, string destinationContactDepartment, bool copyPersons)
		{
			WcfContactService.CopyRequest request = new WcfContactService.CopyRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.SourceContactId = sourceContactId;
			request.DestinationContactName = destinationContactName;
			request.DestinationContactDepartment = destinationContactDepartment;
			request.CopyPersons = copyPersons;
			var call = this.TryMethodWithReauthentication<WcfContactService.CopyRequest, WcfContactService.CopyResponse>(request, Channel.BeginCopy, Channel.EndCopy);

			return call.Response;
		}
		#endregion

		#region GetNameDepartmentDuplicates
		/// <summary>
		/// Like GetDuplicates, but it sends a department alongside the name, and both strings go
		/// unmodified.
		/// </summary>
		public DuplicateEntry[] GetNameDepartmentDuplicates(string name, string department)
		{
			WcfContactService.GetNameDepartmentDuplicatesRequest request = new WcfContactService.GetNameDepartmentDuplicatesRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.Name = name;
			request.Department = department;
			var call = this.TryMethodWithReauthentication<WcfContactService.GetNameDepartmentDuplicatesRequest, WcfContactService.GetNameDepartmentDuplicatesResponse>(request, Channel.BeginGetNameDepartmentDuplicates, Channel.EndGetNameDepartmentDuplicates);

			return ZenreTix.Services86.Converters.DuplicateEntryConverter.FromServices86(call.Response);
		}
		#endregion

		#region IsNumberValid
		/// <summary>
		/// The contact id and number are both sent, and the bool in Response is returned directly
		/// without conversion.
		/// </summary>
		public bool IsNumberValid(int contactId, string number)
		{
			WcfContactService.IsNumberValidRequest request = new WcfContactService.IsNumberValidRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ContactId = contactId;
			request.Number = number;
			var call = this.TryMethodWithReauthentication<WcfContactService.IsNumberValidRequest, WcfContactService.IsNumberValidResponse>(request, Channel.BeginIsNumberValid, Channel.EndIsNumberValid);

			return call.Response;
		}
		#endregion

		#region GetQuoteVersionAddresses
		/// <summary>
		/// Keyed by quote version id rather than contact id, and returns an Address array through
		/// AddressConverter.
		/// </summary>
		public Address[] GetQuoteVersionAddresses(int quoteVersionId)
		{
			WcfContactService.GetQuoteVersionAddressesRequest request = new WcfContactService.GetQuoteVersionAddressesRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.QuoteVersionId = quoteVersionId;
			var call = this.TryMethodWithReauthentication<WcfContactService.GetQuoteVersionAddressesRequest, WcfContactService.GetQuoteVersionAddressesResponse>(request, Channel.BeginGetQuoteVersionAddresses, Channel.EndGetQuoteVersionAddresses);

			return ZenreTix.Services86.Converters.AddressConverter.FromServices86(call.Response);
		}
		#endregion

		#region SaveQuoteVersionAddress
		/// <summary>
		/// Makes two separate conversions: the Address itself, and the AddressType from
		/// ZenreTix.Data, which has its own converter. The country id is sent as a raw int.
		/// </summary>
		public Address SaveQuoteVersionAddress(int quoteVersionId, Address address, ZenreTix.Data.AddressType addressType, int countryId)
		{
			WcfContactService.SaveQuoteVersionAddressRequest request = new WcfContactService.SaveQuoteVersionAddressRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.QuoteVersionId = quoteVersionId;
			request.Address = ZenreTix.Services86.Converters.AddressConverter.ToServices86(address);
			// AddressType comes from the ZenreTix.Data namespace rather than the model types used
			// elsewhere, so it needs AddressTypeConverter rather than AddressConverter.
			request.AddressType = ZenreTix.Services86.Converters.AddressTypeConverter.ToServices86(addressType);
			request.CountryId = countryId;
			var call = this.TryMethodWithReauthentication<WcfContactService.SaveQuoteVersionAddressRequest, WcfContactService.SaveQuoteVersionAddressResponse>(request, Channel.BeginSaveQuoteVersionAddress, Channel.EndSaveQuoteVersionAddress);

			return ZenreTix.Services86.Converters.AddressConverter.FromServices86(call.Response);
		}
		#endregion

		#region DeleteExpired
		/// <summary>
		/// Takes no arguments and returns nothing. The request carries only the header values, and
		/// the response is dropped.
		/// </summary>
		public void DeleteExpired()
		{
			WcfContactService.DeleteExpiredRequest request = new WcfContactService.DeleteExpiredRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			this.TryMethodWithReauthentication<WcfContactService.DeleteExpiredRequest, WcfContactService.DeleteExpiredResponse>(request, Channel.BeginDeleteExpired, Channel.EndDeleteExpired);
		}
		#endregion

		#region GetContactList
		/// <summary>
		/// The id array is assigned to the request by reference, and the Contact array in the
		/// response is converted as a whole.
		/// </summary>
		public Contact[] GetContactList(int[] contactIds)
		{
			WcfContactService.GetContactListRequest request = new WcfContactService.GetContactListRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ContactIds = contactIds;
			var call = this.TryMethodWithReauthentication<WcfContactService.GetContactListRequest, WcfContactService.GetContactListResponse>(request, Channel.BeginGetContactList, Channel.EndGetContactList);

			return ZenreTix.Services86.Converters.ContactConverter.FromServices86(call.Response);
		}
		#endregion

		#region GetMyContacts
		public Contact[] GetMyContacts()
		{
			WcfContactService.GetMyContactsRequest request = new WcfContactService.GetMyContactsRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			var call = this.TryMethodWithReauthentication<WcfContactService.GetMyContactsRequest, WcfContactService.GetMyContactsResponse>(request, Channel.BeginGetMyContacts, Channel.EndGetMyContacts);

			return ZenreTix.Services86.Converters.ContactConverter.FromServices86(call.Response);
		}
		#endregion

		#region GetMyRecentContacts
		/// <summary>
		/// The source type enum is converted before sending. The result uses the same
		/// ContactConverter array form as GetMyContacts.
		/// </summary>
		public Contact[] GetMyRecentContacts(ContactSourceType sourceType)
		{
			WcfContactService.GetMyRecentContactsRequest request = new WcfContactService.GetMyRecentContactsRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.SourceType = ZenreTix.Services86.Converters.ContactSourceTypeConverter.ToServices86(sourceType);
			var call = this.TryMethodWithReauthentication<WcfContactService.GetMyRecentContactsRequest, WcfContactService.GetMyRecentContactsResponse>(request, Channel.BeginGetMyRecentContacts, Channel.EndGetMyRecentContacts);

			return ZenreTix.Services86.Converters.ContactConverter.FromServices86(call.Response);
		}
		#endregion


		#endregion

		/// <summary>
		/// ClientBase calls CreateChannel to obtain the object behind Channel. Returning the nested
		/// class makes every Channel.BeginX/EndX above run through its BeginInvoke/EndInvoke
		/// wrappers.
		/// </summary>
		protected override IWcfContactServiceAsync CreateChannel()
		{
			return new ContactAgentWcfClientChannel(this);
		}

		#region IContactAgent not implemented methods
		/// <summary>
		/// No Services86 operation exists for this member. The call always throws, naming this
		/// proxy type and the version, and no request is sent.
		/// </summary>
		public ContactSummary GetContactSummary(int contactId, int limit)
		{
			throw new AgentMissingMethodException(this.GetType(), ServiceAgentVersion.Services86);
		}

		/// <summary>
		/// Same as GetContactSummary: this always throws AgentMissingMethodException and never
		/// reaches the service.
		/// </summary>
		public StringDictionary ValidateContactEntity(ContactEntity contactEntity)
		{
			throw new AgentMissingMethodException(this.GetType(), ServiceAgentVersion.Services86);
		}
		#endregion

		/// <summary>
		/// Implements the async contract by hand on top of ClientBase's ChannelBase. Each Begin
		/// method starts the named operation, and the matching End method finishes it and casts the
		/// result to the response type.
		/// </summary>
		protected class ContactAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfContactServiceAsync>.ChannelBase<IWcfContactServiceAsync>, IWcfContactServiceAsync
		{
			/// <summary>
			/// The client passed in is the outer proxy, so this channel uses that client's endpoint
			/// and binding.
			/// </summary>
			public ContactAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfContactServiceAsync> client) : base(client)
			{ }

			#region CreateDefaultContactEntity
			/// <summary>
			/// The string given to BeginInvoke must match the contract's operation name exactly.
			/// The compiler does not check it, so a misspelling only fails when the call is made.
			/// </summary>
			public System.IAsyncResult BeginCreateDefaultContactEntity(WcfContactService.CreateDefaultContactEntityRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("CreateDefaultContactEntity", new object[] {
						request}, callback, asyncState);
			}

			/// <summary>
			/// The empty array stands for out and ref parameters; none of these operations has any,
			/// so every End method passes a zero-length array.
			/// </summary>
			public WcfContactService.CreateDefaultContactEntityResponse EndCreateDefaultContactEntity(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				// EndInvoke returns object, so the cast must name the response type that belongs
				// to this operation; a mismatched type throws InvalidCastException at run time.
				return ((WcfContactService.CreateDefaultContactEntityResponse)(this.EndInvoke("CreateDefaultContactEntity", _args, result)));
			}
			#endregion

			#region SaveContactEntity
			public System.IAsyncResult BeginSaveContactEntity(WcfContactService.SaveContactEntityRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("SaveContactEntity", new object[] {
						request}, callback, asyncState);
			}

			public WcfContactService.SaveContactEntityResponse EndSaveContactEntity(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfContactService.SaveContactEntityResponse)(this.EndInvoke("SaveContactEntity", _args, result)));
			}
			#endregion

			#region DeleteContactEntity
			/// <summary>
			/// The request object is the only element in the argument array, because each operation
			/// takes a single message parameter.
			/// </summary>
			public System.IAsyncResult BeginDeleteContactEntity(WcfContactService.DeleteContactEntityRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("DeleteContactEntity", new object[] {
						request}, callback, asyncState);
			}

			public WcfContactService.DeleteContactEntityResponse EndDeleteContactEntity(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfContactService.DeleteContactEntityResponse)(this.EndInvoke("DeleteContactEntity", _args, result)));
			}
			#endregion

			#region GetContact
			public System.IAsyncResult BeginGetContact(WcfContactService.GetContactRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("GetContact", new object[] {
						request}, callback, asyncState);
			}

			public WcfContactService.GetContactResponse EndGetContact(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfContactService.GetContactResponse)(this.EndInvoke("GetContact", _args, result)));
			}
			#endregion

			#region GetMyActiveContacts
			/// <summary>
			/// The callback and asyncState are passed through untouched. Completion is reported
			/// through them and through the returned IAsyncResult.
			/// </summary>
			public System.IAsyncResult BeginGetMyActiveContacts(WcfContactService.GetMyActiveContactsRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("GetMyActiveContacts", new object[] {
						request}, callback, asyncState);
			}

			public WcfContactService.GetMyActiveContactsResponse EndGetMyActiveContacts(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfContactService.GetMyActiveContactsResponse)(this.EndInvoke("GetMyActiveContacts", _args, result)));
			}
			#endregion

			#region GetContactEntity
			public System.IAsyncResult BeginGetContactEntity(WcfContactService.GetContactEntityRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("GetContactEntity", new object[] {
						request}, callback, asyncState);
			}

			public WcfContactService.GetContactEntityResponse EndGetContactEntity(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfContactService.GetContactEntityResponse)(this.EndInvoke("GetContactEntity", _args, result)));
			}
			#endregion

			#region Undelete
			public System.IAsyncResult BeginUndelete(WcfContactService.UndeleteRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("Undelete", new object[] {
						request}, callback, asyncState);
			}

			/// <summary>
			/// The operation name given to EndInvoke must be the same one used in BeginUndelete, or
			/// EndInvoke cannot pair the result with the right operation.
			/// </summary>
			public WcfContactService.UndeleteResponse EndUndelete(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfContactService.UndeleteResponse)(this.EndInvoke("Undelete", _args, result)));
			}
			#endregion

			#region GetPersons
			public System.IAsyncResult BeginGetPersons(WcfContactService.GetPersonsRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("GetPersons", new object[] {
						request}, callback, asyncState);
			}

			public WcfContactService.GetPersonsResponse EndGetPersons(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfContactService.GetPersonsResponse)(this.EndInvoke("GetPersons", _args, result)));
			}
			#endregion

			#region GetContactWithPersons
			/// <summary>
			/// Like every Begin method here, this one returns the IAsyncResult from BeginInvoke
			/// without waiting for the remote call to finish.
			/// </summary>
			public System.IAsyncResult BeginGetContactWithPersons(WcfContactService.GetContactWithPersonsRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("GetContactWithPersons", new object[] {
						request}, callback, asyncState);
			}

			public WcfContactService.GetContactWithPersonsResponse EndGetContactWithPersons(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfContactService.GetContactWithPersonsResponse)(this.EndInvoke("GetContactWithPersons", _args, result)));
			}
			#endregion

			#region GetMyContact
			public System.IAsyncResult BeginGetMyContact(WcfContactService.GetMyContactRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("GetMyContact", new object[] {
						request}, callback, asyncState);
			}

			public WcfContactService.GetMyContactResponse EndGetMyContact(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfContactService.GetMyContactResponse)(this.EndInvoke("GetMyContact", _args, result)));
			}
			#endregion

			#region GetMyBizCard
			public System.IAsyncResult BeginGetMyBizCard(WcfContactService.GetMyBizCardRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("GetMyBizCard", new object[] {
						request}, callback, asyncState);
			}

			public WcfContactService.GetMyBizCardResponse EndGetMyBizCard(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfContactService.GetMyBizCardResponse)(this.EndInvoke("GetMyBizCard", _args, result)));
			}
			#endregion

			#region ChangeCountry
			public System.IAsyncResult BeginChangeCountry(WcfContactService.ChangeCountryRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("ChangeCountry", new object[] {
						request}, callback, asyncState);
			}

			public WcfContactService.ChangeCountryResponse EndChangeCountry(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfContactService.ChangeCountryResponse)(this.EndInvoke("ChangeCountry", _args, result)));
			}
			#endregion

			#region GetAddress
			public System.IAsyncResult BeginGetAddress(WcfContactService.GetAddressRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("GetAddress", new object[] {
						request}, callback, asyncState);
			}

			public WcfContactService.GetAddressResponse EndGetAddress(System.IAsyncResult result)
			{
				// The result argument must be the IAsyncResult returned by BeginGetAddress for
				// this same channel.
				object[] _args = new object[0];
				return ((WcfContactService.GetAddressResponse)(this.EndInvoke("GetAddress", _args, result)));
			}
			#endregion

			#region GetAddressByCountry
			public System.IAsyncResult BeginGetAddressByCountry(WcfContactService.GetAddressByCountryRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("GetAddressByCountry", new object[] {
						request}, callback, asyncState);
			}

			public WcfContactService.GetAddressByCountryResponse EndGetAddressByCountry(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfContactService.GetAddressByCountryResponse)(this.EndInvoke("GetAddressByCountry", _args, result)));
			}
			#endregion

			#region AddPerson
			public System.IAsyncResult BeginAddPerson(WcfContactService.AddPersonRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("AddPerson", new object[] {
						request}, callback, asyncState);
			}

			public WcfContactService.AddPersonResponse EndAddPerson(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfContactService.AddPersonResponse)(this.EndInvoke("AddPerson", _args, result)));
			}
			#endregion

			#region GetDuplicates
			public System.IAsyncResult BeginGetDuplicates(WcfContactService.GetDuplicatesRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("GetDuplicates", new object[] {
						request}, callback, asyncState);
			}

			public WcfContactService.GetDuplicatesResponse EndGetDuplicates(System.IAsyncResult result)
			{
				// Faults raised by the service surface when EndInvoke runs, so callers of the End
				// methods see them there rather than in the Begin call.
				object[] _args = new object[0];
				return ((WcfContactService.GetDuplicatesResponse)(this.EndInvoke("GetDuplicates", _args, result)));
			}
			#endregion

			#region CreateNewEntry
			public System.IAsyncResult BeginCreateNewEntry(WcfContactService.CreateNewEntryRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("CreateNewEntry", new object[] {
						request}, callback, asyncState);
			}

			public WcfContactService.CreateNewEntryResponse EndCreateNewEntry(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfContactService.CreateNewEntryResponse)(this.EndInvoke("CreateNewEntry", _args, result)));
			}
			#endregion

			#region GetDuplicateRules
			public System.IAsyncResult BeginGetDuplicateRules(WcfContactService.GetDuplicateRulesRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("GetDuplicateRules", new object[] {
						request}, callback, asyncState);
			}

			public WcfContactService.GetDuplicateRulesResponse EndGetDuplicateRules(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfContactService.GetDuplicateRulesResponse)(this.EndInvoke("GetDuplicateRules", _args, result)));
			}
			#endregion

			#region SetDuplicateRulesStatus
			public System.IAsyncResult BeginSetDuplicateRulesStatus(WcfContactService.SetDuplicateRulesStatusRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("SetDuplicateRulesStatus", new object[] {
						request}, callback, asyncState);
			}

			public WcfContactService.SetDuplicateRulesStatusResponse EndSetDuplicateRulesStatus(System.IAsyncResult result)
			{
				// SetDuplicateRulesStatus returns nothing to its caller, but the End method still
				// has to run to complete the call and collect the response object.
				object[] _args = new object[0];
				return ((WcfContactService.SetDuplicateRulesStatusResponse)(this.EndInvoke("SetDuplicateRulesStatus", _args, result)));
			}
			#endregion

			#region Merge
			public System.IAsyncResult BeginMerge(WcfContactService.MergeRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("Merge", new object[] {
						request}, callback, asyncState);
			}

			public WcfContactService.MergeResponse EndMerge(System.IAsyncResult result)
			{
				// As with the other void operations, the outer Merge discards this response after
				// it is returned.
				object[] _args = new object[0];
				return ((WcfContactService.MergeResponse)(this.EndInvoke("Merge", _args, result)));
			}
			#endregion

			#region Copy
			public System.IAsyncResult BeginCopy(WcfContactService.CopyRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("Copy", new object[] {
						request}, callback, asyncState);
			}

			public WcfContactService.CopyResponse EndCopy(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfContactService.CopyResponse)(this.EndInvoke("Copy", _args, result)));
			}
			#endregion

			#region GetNameDepartmentDuplicates
			public System.IAsyncResult BeginGetNameDepartmentDuplicates(WcfContactService.GetNameDepartmentDuplicatesRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("GetNameDepartmentDuplicates", new object[] {
						request}, callback, asyncState);
			}

			public WcfContactService.GetNameDepartmentDuplicatesResponse EndGetNameDepartmentDuplicates(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfContactService.GetNameDepartmentDuplicatesResponse)(this.EndInvoke("GetNameDepartmentDuplicates", _args, result)));
			}
			#endregion

			#region IsNumberValid
			public System.IAsyncResult BeginIsNumberValid(WcfContactService.IsNumberValidRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("IsNumberValid", new object[] {
						request}, callback, asyncState);
			}

			public WcfContactService.IsNumberValidResponse EndIsNumberValid(System.IAsyncResult result)
			{
				// The cast result wraps the bool that the outer IsNumberValid reads from Response.
				object[] _args = new object[0];
				return ((WcfContactService.IsNumberValidResponse)(this.EndInvoke("IsNumberValid", _args, result)));
			}
			#endregion

			#region GetQuoteVersionAddresses
			public System.IAsyncResult BeginGetQuoteVersionAddresses(WcfContactService.GetQuoteVersionAddressesRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("GetQuoteVersionAddresses", new object[] {
						request}, callback, asyncState);
			}

			public WcfContactService.GetQuoteVersionAddressesResponse EndGetQuoteVersionAddresses(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfContactService.GetQuoteVersionAddressesResponse)(this.EndInvoke("GetQuoteVersionAddresses", _args, result)));
			}
			#endregion

			#region SaveQuoteVersionAddress
			public System.IAsyncResult BeginSaveQuoteVersionAddress(WcfContactService.SaveQuoteVersionAddressRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("SaveQuoteVersionAddress", new object[] {
						request}, callback, asyncState);
			}

			public WcfContactService.SaveQuoteVersionAddressResponse EndSaveQuoteVersionAddress(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfContactService.SaveQuoteVersionAddressResponse)(this.EndInvoke("SaveQuoteVersionAddress", _args, result)));
			}
			#endregion

			#region DeleteExpired
			public System.IAsyncResult BeginDeleteExpired(WcfContactService.DeleteExpiredRequest request, System.AsyncCallback callback, object asyncState)
			{
				// The request carries only header values, but it is still passed as the single
				// message argument.
				return this.BeginInvoke("DeleteExpired", new object[] {
						request}, callback, asyncState);
			}

			public WcfContactService.DeleteExpiredResponse EndDeleteExpired(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfContactService.DeleteExpiredResponse)(this.EndInvoke("DeleteExpired", _args, result)));
			}
			#endregion


			#region GetContactList
			public System.IAsyncResult BeginGetContactList(WcfContactService.GetContactListRequest request, System.AsyncCallback callback, object asyncState)
			{
				// The operation names here must stay identical to the request's Services86
				// contract; renaming this method alone does not change the operation name sent.
				return this.BeginInvoke("GetContactList", new object[] {
						request}, callback, asyncState);
			}

			public WcfContactService.GetContactListResponse EndGetContactList(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfContactService.GetContactListResponse)(this.EndInvoke("GetContactList", _args, result)));
			}
			#endregion

			#region GetMyContacts
			public System.IAsyncResult BeginGetMyContacts(WcfContactService.GetMyContactsRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("GetMyContacts", new object[] {
						request}, callback, asyncState);
			}

			public WcfContactService.GetMyContactsResponse EndGetMyContacts(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfContactService.GetMyContactsResponse)(this.EndInvoke("GetMyContacts", _args, result)));
			}
			#endregion

			#region GetMyRecentContacts
			public System.IAsyncResult BeginGetMyRecentContacts(WcfContactService.GetMyRecentContactsRequest request, System.AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke("GetMyRecentContacts", new object[] {
						request}, callback, asyncState);
			}

			public WcfContactService.GetMyRecentContactsResponse EndGetMyRecentContacts(System.IAsyncResult result)
			{
				// This is the last Begin/End pair, so a new operation must be added in three
				// places: a Begin/End pair here, a public method above, and a matching member on
				// IWcfContactServiceAsync.
				object[] _args = new object[0];
				return ((WcfContactService.GetMyRecentContactsResponse)(this.EndInvoke("GetMyRecentContacts", _args, result)));
			}
			#endregion

		}
	}
}
