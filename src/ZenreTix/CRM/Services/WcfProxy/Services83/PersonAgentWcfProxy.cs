/*
 * Adapts the version-neutral IPersonAgent calls to a Services83 person service reached over WCF.
 * Each supported method builds a request object stamped with the shared SoCredentials, TimeZone
 * and ApplicationToken and copies its arguments in, turning domain objects into Services83 shapes
 * through the converter classes. It then hands that request, together with a Begin/End method pair
 * of Channel, to TryMethodWithReauthentication. The Response of the returned object is converted
 * back into a domain type, or dropped when the method returns void. The nested
 * PersonAgentWcfClientChannel supplies those Begin/End pairs by invoking WCF operations by name.
 * Interface members with no Services83 operation throw AgentMissingMethodException instead.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services.Util;
using ZenreTix.Data;
using ZenreTix.Services83.Converters;
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfPersonService;

namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    /// <summary>
    /// Registers this proxy as the IPersonAgent implementation for the Services83 agent version.
    /// </summary>
    [AgentRemote(typeof(IPersonAgent), ServiceAgentVersion.Services83)]
    [SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable")]
    internal class PersonAgentWcfProxy : SoWcfClientAsync<IWcfPersonServiceAsync>, IPersonAgent
    {
        /// <summary>
        /// Every request built in this class is stamped with the credentials and time zone given
        /// here. The time zone header is created with an empty string as its second argument, so
        /// only the numeric id identifies the zone.
        /// </summary>
        public PersonAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, String.Empty))
        {
        }

        /// <summary>
        /// Returns a person entity whose values all come from the server's response, converted from
        /// the Services83 shape by PersonEntityConverter.
        /// </summary>
        public PersonEntity CreateDefaultPersonEntity()
        {
            // This request carries no input besides the common credentials, time zone and
            // application token.
            CreateDefaultPersonEntityRequest request = new CreateDefaultPersonEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // The two type arguments tie this request to the response type that
            // EndCreateDefaultPersonEntity returns. The Begin and End method groups are passed as
            // delegates rather than called, so the helper is what invokes them. Only the Response
            // member of the helper's result is used.
            return PersonEntityConverter.FromServices83(TryMethodWithReauthentication<CreateDefaultPersonEntityRequest, CreateDefaultPersonEntityResponse>(request, Channel.BeginCreateDefaultPersonEntity, Channel.EndCreateDefaultPersonEntity).Response);
        }

        /// <summary>
        /// Takes an entity and returns a converted entity, so the caller holds two instances after
        /// the call.
        /// </summary>
        public PersonEntity SavePersonEntity(PersonEntity personEntity)
        {
            // The entity is converted to the Services83 shape before it is sent. The server's copy
            // is converted back and returned, so callers should use the returned entity rather
            // than the one they passed in.
            SavePersonEntityRequest request = new SavePersonEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonEntity = PersonEntityConverter.ToServices83(personEntity) };
            // The result is built only by FromServices83 from the response. Any field that
            // converter does not fill is therefore absent from the returned entity, even if it was
            // set on the entity passed in.
            return PersonEntityConverter.FromServices83(TryMethodWithReauthentication<SavePersonEntityRequest, SavePersonEntityResponse>(request, Channel.BeginSavePersonEntity, Channel.EndSavePersonEntity).Response);
        }

        /// <summary>
        /// Deletes by id alone; no entity object or converter is involved in this call.
        /// </summary>
        public void DeletePersonEntity(int personEntityId)
        {
            // The id goes out unchanged. This method does no range check, so 0 or a negative id
            // reaches the server exactly as given.
            DeletePersonEntityRequest request = new DeletePersonEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonEntityId = personEntityId };
            // Nothing is returned; the response object is discarded.
            TryMethodWithReauthentication<DeletePersonEntityRequest, DeletePersonEntityResponse>(request, Channel.BeginDeletePersonEntity, Channel.EndDeletePersonEntity);
        }

        /// <summary>
        /// Returns a Person through PersonConverter, while GetPersonEntity below sets a different
        /// id field and converts through PersonEntityConverter.
        /// </summary>
        public Person GetPerson(int personId)
        {
            GetPersonRequest request = new GetPersonRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId };
            // PersonConverter.FromServices83 is also given array responses, for example in
            // GetPersonList. C# picks the overload from the static type of Response, so this call
            // yields a single Person and not an array.
            return PersonConverter.FromServices83(TryMethodWithReauthentication<GetPersonRequest, GetPersonResponse>(request, Channel.BeginGetPerson, Channel.EndGetPerson).Response);
        }

        /// <summary>
        /// Takes a person entity id, placed in PersonEntityId, and returns a PersonEntity; compare
        /// GetPerson, which fills PersonId instead.
        /// </summary>
        public PersonEntity GetPersonEntity(int personEntityId)
        {
            GetPersonEntityRequest request = new GetPersonEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonEntityId = personEntityId };
            // Uses the same conversion as the result of SavePersonEntity, so entities read here
            // and entities returned after a save have the same shape.
            return PersonEntityConverter.FromServices83(TryMethodWithReauthentication<GetPersonEntityRequest, GetPersonEntityResponse>(request, Channel.BeginGetPersonEntity, Channel.EndGetPersonEntity).Response);
        }

        /// <summary>
        /// Takes no id at all. The request carries only the common fields, so which entity comes
        /// back depends only on the ticket, time zone and application token given to the
        /// constructor.
        /// </summary>
        public PersonEntity GetMyPerson()
        {
            GetMyPersonRequest request = new GetMyPersonRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // Returns a PersonEntity through PersonEntityConverter, unlike GetMyOwner further
            // down, which returns a Person through PersonConverter.
            return PersonEntityConverter.FromServices83(TryMethodWithReauthentication<GetMyPersonRequest, GetMyPersonResponse>(request, Channel.BeginGetMyPerson, Channel.EndGetMyPerson).Response);
        }

        /// <summary>
        /// Sends five search strings and returns one converted PersonEntity.
        /// </summary>
        public PersonEntity GetSalesRep(string contactName, string personFirstname, string personLastname, string emailAddress, string phoneNumber)
        {
            // Each string is copied unchanged, including null or empty values. No trimming, format
            // check or rule that at least one be filled is applied here.
            GetSalesRepRequest request = new GetSalesRepRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactName = contactName,
                PersonFirstname = personFirstname,
                PersonLastname = personLastname,
                EmailAddress = emailAddress,
                PhoneNumber = phoneNumber
            };

            // However many of the five fields the caller filled, the result is a single converted
            // entity, not a list of candidates.
            return PersonEntityConverter.FromServices83(TryMethodWithReauthentication<GetSalesRepRequest, GetSalesRepResponse>(request, Channel.BeginGetSalesRep, Channel.EndGetSalesRep).Response);
        }

        /// <summary>
        /// Returns the phone entries for a person id as an EntityElement array.
        /// </summary>
        public EntityElement[] GetPhones(int personId)
        {
            // Only PersonId is set beyond the common fields.
            GetPhonesRequest request = new GetPhonesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId };
            // EntityElementConverter.FromServices83 turns the response into EntityElement[]. The
            // length and order of that array come from the converter and the server, not from this
            // method.
            return EntityElementConverter.FromServices83(TryMethodWithReauthentication<GetPhonesRequest, GetPhonesResponse>(request, Channel.BeginGetPhones, Channel.EndGetPhones).Response);
        }

        /// <summary>
        /// Like SavePersonEntity, this takes an entity and returns a separate entity instance built
        /// from the server's answer.
        /// </summary>
        public PersonEntity ChangeCountry(PersonEntity personEntity, int toCountryId)
        {
            // The current entity goes to the server together with the target country id. The
            // caller gets back the server's converted result rather than a change to the entity
            // passed in.
            ChangeCountryRequest request = new ChangeCountryRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonEntity = PersonEntityConverter.ToServices83(personEntity), ToCountryId = toCountryId };
            // Both entities in this method pass through PersonEntityConverter: outward with
            // ToServices83 when the request is built, back with FromServices83 here.
            return PersonEntityConverter.FromServices83(TryMethodWithReauthentication<ChangeCountryRequest, ChangeCountryResponse>(request, Channel.BeginChangeCountry, Channel.EndChangeCountry).Response);
        }

        /// <summary>
        /// Returns an Address for a person id with no country given; GetAddressByCountry is the
        /// variant that adds CountryId.
        /// </summary>
        public Address GetAddress(int personId)
        {
            // Only PersonId is set beyond the common fields.
            GetAddressRequest request = new GetAddressRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId };
            // AddressConverter.FromServices83 builds the returned Address from the Services83
            // response.
            return AddressConverter.FromServices83(TryMethodWithReauthentication<GetAddressRequest, GetAddressResponse>(request, Channel.BeginGetAddress, Channel.EndGetAddress).Response);
        }

        /// <summary>
        /// Works like GetAddress with an extra country id. Both ids are sent unchanged, with no
        /// check that the country exists.
        /// </summary>
        public Address GetAddressByCountry(int personId, int countryId)
        {
            GetAddressByCountryRequest request = new GetAddressByCountryRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId, CountryId = countryId };
            // Uses the same AddressConverter as GetAddress, so both methods return the same domain
            // Address shape.
            return AddressConverter.FromServices83(TryMethodWithReauthentication<GetAddressByCountryRequest, GetAddressByCountryResponse>(request, Channel.BeginGetAddressByCountry, Channel.EndGetAddressByCountry).Response);
        }

        /// <summary>
        /// Reads a person's image by person id and returns it as an Image.
        /// </summary>
        public Image GetPersonImage(int personId)
        {
            // Only PersonId is set beyond the common fields.
            GetPersonImageRequest request = new GetPersonImageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId };
            // The response is cast directly to Image rather than going through one of the
            // converter classes.
            return (Image)TryMethodWithReauthentication<GetPersonImageRequest, GetPersonImageResponse>(request, Channel.BeginGetPersonImage, Channel.EndGetPersonImage).Response;
        }

        /// <summary>
        /// Writes a person's image for the given id and returns nothing.
        /// </summary>
        public void SetPersonImage(int personId, Image image)
        {
            // The image is cast to a byte array to fill the request's Image field.
            SetPersonImageRequest request = new SetPersonImageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId, Image = (byte[])image };
            // The response is not read. Completing this call without an exception is the only sign
            // that the operation finished.
            TryMethodWithReauthentication<SetPersonImageRequest, SetPersonImageResponse>(request, Channel.BeginSetPersonImage, Channel.EndSetPersonImage);
        }

        /// <summary>
        /// Returns a PersonEntity produced by the server for a contact id.
        /// </summary>
        public PersonEntity CreateDefaultByContactId(int contactId)
        {
            // The contact id is copied unchanged into ContactId, with no range check.
            CreateDefaultByContactIdRequest request = new CreateDefaultByContactIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ContactId = contactId };
            // Converts the same way as CreateDefaultPersonEntity. The two methods differ only in
            // the ContactId this request carries.
            return PersonEntityConverter.FromServices83(TryMethodWithReauthentication<CreateDefaultByContactIdRequest, CreateDefaultByContactIdResponse>(request, Channel.BeginCreateDefaultByContactId, Channel.EndCreateDefaultByContactId).Response);
        }

        /// <summary>
        /// Sends a person id, a destination contact id and a date, and returns nothing.
        /// </summary>
        public void Move(int personId, int destinationContactId, DateTime moveAfterDate)
        {
            // SpecifyKind keeps the ticks and changes only the Kind. A Local 10:00 is still sent
            // as 10:00, but with no offset or UTC marker, so the serializer does not shift it to
            // another zone on the way to the server. The caller's value is therefore read as
            // wall-clock time in the time zone passed to the constructor.
            MoveRequest request = new MoveRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId, DestinationContactId = destinationContactId, MoveAfterDate = DateTime.SpecifyKind(moveAfterDate, DateTimeKind.Unspecified) };
            // The response is discarded, so the caller learns of a failure only through an
            // exception from this call.
            TryMethodWithReauthentication<MoveRequest, MoveResponse>(request, Channel.BeginMove, Channel.EndMove);
        }

        /// <summary>
        /// Carries two person ids, a date and two flags, and returns nothing.
        /// </summary>
        public void Merge(int sourcePersonId, int destinationPersonId, DateTime moveAfterDate, bool deleteSource, bool replaceEmptyFieldsOnDestination)
        {
            // MoveAfterDate gets the same treatment as in Move. The clock value is kept and the
            // Kind is stripped, so the serializer writes no offset and the server reads the time
            // in the session's time zone.
            MergeRequest request = new MergeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SourcePersonId = sourcePersonId, DestinationPersonId = destinationPersonId, MoveAfterDate = DateTime.SpecifyKind(moveAfterDate, DateTimeKind.Unspecified), DeleteSource = deleteSource, ReplaceEmptyFieldsOnDestination = replaceEmptyFieldsOnDestination };
            // Both flags are forwarded unchanged. deleteSource and replaceEmptyFieldsOnDestination
            // are not checked against each other here, and source and destination ids may even be
            // equal when sent.
            TryMethodWithReauthentication<MergeRequest, MergeResponse>(request, Channel.BeginMerge, Channel.EndMerge);
        }

        /// <summary>
        /// Returns a PersonEntity built by the server from a contact id and three credential
        /// strings.
        /// </summary>
        public PersonEntity CreateDefaultFromCredential(int contactId, string credentialType, string credentialValue, string credentialDisplayValue)
        {
            // The three credential strings are copied unchanged, nulls included; this method does
            // not check them against each other.
            CreateDefaultFromCredentialRequest request = new CreateDefaultFromCredentialRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                CredentialType = credentialType,
                CredentialValue = credentialValue,
                CredentialDisplayValue = credentialDisplayValue
            };

            // Converted with PersonEntityConverter, as in the other methods that return an entity.
            return PersonEntityConverter.FromServices83(TryMethodWithReauthentication<CreateDefaultFromCredentialRequest, CreateDefaultFromCredentialResponse>(request, Channel.BeginCreateDefaultFromCredential, Channel.EndCreateDefaultFromCredential).Response);
        }

        /// <summary>
        /// Sends a contact id and a number string and returns the server's answer as a bool.
        /// </summary>
        public bool IsNumberValid(int contactId, string number)
        {
            // The number is sent as given with no formatting stripped, so "+47 123" and "+47123"
            // reach the server as two different strings.
            IsNumberValidRequest request = new IsNumberValidRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ContactId = contactId, Number = number };
            // The boolean result comes straight from the response without any conversion.
            return TryMethodWithReauthentication<IsNumberValidRequest, IsNumberValidResponse>(request, Channel.BeginIsNumberValid, Channel.EndIsNumberValid).Response;
        }

        /// <summary>
        /// Takes a name plus arrays of phone numbers and emails and returns a ResolvedPerson.
        /// </summary>
        public ResolvedPerson ResolvePersonFromInfo(int contactId, string personName, string[] phoneNumbers, string[] emails)
        {
            // Both arrays are passed to the request exactly as received, without copying or
            // filtering.
            ResolvePersonFromInfoRequest request = new ResolvePersonFromInfoRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ContactId = contactId, PersonName = personName, PhoneNumbers = phoneNumbers, Emails = emails };
            // ResolvedPersonConverter appears only in this method of the class; its FromServices83
            // builds the returned ResolvedPerson from the response.
            return ResolvedPersonConverter.FromServices83(TryMethodWithReauthentication<ResolvePersonFromInfoRequest, ResolvePersonFromInfoResponse>(request, Channel.BeginResolvePersonFromInfo, Channel.EndResolvePersonFromInfo).Response);
        }

        /// <summary>
        /// Adds an email address to a person and returns nothing.
        /// </summary>
        public void AddEmailAddressToPerson(int personId, string emailAddress, bool setAsPrimaryEmail)
        {
            // When setAsPrimaryEmail is true, the primary-email choice is left to the server; this
            // method only forwards the flag.
            AddEmailAddressToPersonRequest request = new AddEmailAddressToPersonRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId, EmailAddress = emailAddress, SetAsPrimaryEmail = setAsPrimaryEmail };
            // The response is discarded; only an exception would signal a failure to the caller.
            TryMethodWithReauthentication<AddEmailAddressToPersonRequest, AddEmailAddressToPersonResponse>(request, Channel.BeginAddEmailAddressToPerson, Channel.EndAddEmailAddressToPerson);
        }

        /// <summary>
        /// Returns Person objects for an array of person ids.
        /// </summary>
        public Person[] GetPersonList(int[] personIds)
        {
            // The id array is passed as is. The converted result comes from whatever the server
            // returns, so its order and length are not matched to personIds here.
            GetPersonListRequest request = new GetPersonListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonIds = personIds };
            // Here Response has an array type, so the array overload of
            // PersonConverter.FromServices83 is chosen and a Person[] comes back.
            return PersonConverter.FromServices83(TryMethodWithReauthentication<GetPersonListRequest, GetPersonListResponse>(request, Channel.BeginGetPersonList, Channel.EndGetPersonList).Response);
        }

        /// <summary>
        /// Returns the persons under a contact id as a Person array.
        /// </summary>
        public Person[] GetPersonsFromContact(int contactId)
        {
            // Only ContactId is set beyond the common fields.
            GetPersonsFromContactRequest request = new GetPersonsFromContactRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ContactId = contactId };
            // Same array conversion as GetPersonList.
            return PersonConverter.FromServices83(TryMethodWithReauthentication<GetPersonsFromContactRequest, GetPersonsFromContactResponse>(request, Channel.BeginGetPersonsFromContact, Channel.EndGetPersonsFromContact).Response);
        }

        /// <summary>
        /// Returns the persons linked to a project id as a Person array.
        /// </summary>
        public Person[] GetPersonsFromProject(int projectId)
        {
            // Only ProjectId is set beyond the common fields.
            GetPersonsFromProjectRequest request = new GetPersonsFromProjectRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectId = projectId };
            // Same array conversion as GetPersonList.
            return PersonConverter.FromServices83(TryMethodWithReauthentication<GetPersonsFromProjectRequest, GetPersonsFromProjectResponse>(request, Channel.BeginGetPersonsFromProject, Channel.EndGetPersonsFromProject).Response);
        }

        /// <summary>
        /// Returns colleagues as a Person array.
        /// </summary>
        public Person[] GetColleagues()
        {
            // The request carries no id, so the set returned depends only on the session data
            // given to the constructor.
            GetColleaguesRequest request = new GetColleaguesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // Same array conversion as GetPersonList.
            return PersonConverter.FromServices83(TryMethodWithReauthentication<GetColleaguesRequest, GetColleaguesResponse>(request, Channel.BeginGetColleagues, Channel.EndGetColleagues).Response);
        }

        /// <summary>
        /// Like GetColleagues, narrowed by a department id.
        /// </summary>
        public Person[] GetColleaguesByDepartment(int departmentId)
        {
            // The department id is copied unchanged into DepartmentId.
            GetColleaguesByDepartmentRequest request = new GetColleaguesByDepartmentRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DepartmentId = departmentId };
            // Same array conversion as GetPersonList.
            return PersonConverter.FromServices83(TryMethodWithReauthentication<GetColleaguesByDepartmentRequest, GetColleaguesByDepartmentResponse>(request, Channel.BeginGetColleaguesByDepartment, Channel.EndGetColleaguesByDepartment).Response);
        }

        /// <summary>
        /// Takes a domain AssociateSourceType and a count and returns a Person array.
        /// </summary>
        public Person[] GetColleaguesBySource(AssociateSourceType sourceType, int count)
        {
            // The enum is mapped to its Services83 counterpart by AssociateSourceTypeConverter.
            // Count is sent unchanged with no lower or upper bound here, so 0 or a negative count
            // reaches the server as given.
            GetColleaguesBySourceRequest request = new GetColleaguesBySourceRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SourceType = AssociateSourceTypeConverter.ToServices83(sourceType),
                Count = count
            };

            // Same array conversion as GetPersonList.
            return PersonConverter.FromServices83(TryMethodWithReauthentication<GetColleaguesBySourceRequest, GetColleaguesBySourceResponse>(request, Channel.BeginGetColleaguesBySource, Channel.EndGetColleaguesBySource).Response);
        }

        /// <summary>
        /// Takes no id. The owner returned depends only on the session data, and the result is
        /// converted with the single-Person overload of PersonConverter.
        /// </summary>
        public Person GetMyOwner()
        {
            // Only the common fields are set on this request.
            GetMyOwnerRequest request = new GetMyOwnerRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return PersonConverter.FromServices83(TryMethodWithReauthentication<GetMyOwnerRequest, GetMyOwnerResponse>(request, Channel.BeginGetMyOwner, Channel.EndGetMyOwner).Response);
        }

        /// <summary>
        /// Returns the owner of the given person id as a single Person.
        /// </summary>
        public Person GetOwnerOnPersonId(int personId)
        {
            // Only PersonId is set beyond the common fields.
            GetOwnerOnPersonIdRequest request = new GetOwnerOnPersonIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId };
            // Single-Person overload of PersonConverter, as in GetMyOwner.
            return PersonConverter.FromServices83(TryMethodWithReauthentication<GetOwnerOnPersonIdRequest, GetOwnerOnPersonIdResponse>(request, Channel.BeginGetOwnerOnPersonId, Channel.EndGetOwnerOnPersonId).Response);
        }

        /// <summary>
        /// Moves a person's rank up or down, as chosen by moveUp, and returns an int.
        /// </summary>
        public int ChangePersonRank(int personId, bool moveUp)
        {
            // Both arguments go out unchanged.
            ChangePersonRankRequest request = new ChangePersonRankRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId, MoveUp = moveUp };
            // The integer result comes back as it is, with no conversion.
            return TryMethodWithReauthentication<ChangePersonRankRequest, ChangePersonRankResponse>(request, Channel.BeginChangePersonRank, Channel.EndChangePersonRank).Response;
        }

        /// <summary>
        /// Callers holding an int must narrow it before calling. In an unchecked context
        /// (short)40000 becomes -25536, and that is the value this method receives and sends.
        /// </summary>
        public bool SetPersonRank(int personId, short desiredRank)
        {
            // The rank travels as a short because DesiredRank is declared as short in the request.
            // This limits values to the range -32768 to 32767.
            SetPersonRankRequest request = new SetPersonRankRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId, DesiredRank = desiredRank };
            // The bool Response is returned without conversion.
            return TryMethodWithReauthentication<SetPersonRankRequest, SetPersonRankResponse>(request, Channel.BeginSetPersonRank, Channel.EndSetPersonRank).Response;
        }

        /// <summary>
        /// Takes a contact id and returns a bool.
        /// </summary>
        public bool NormalizeRanks(int contactId)
        {
            // Only ContactId is set beyond the common fields.
            NormalizeRanksRequest request = new NormalizeRanksRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ContactId = contactId };
            // Returns the server's boolean result for normalizing the ranks of the persons under
            // this contact.
            return TryMethodWithReauthentication<NormalizeRanksRequest, NormalizeRanksResponse>(request, Channel.BeginNormalizeRanks, Channel.EndNormalizeRanks).Response;
        }

        /// <summary>
        /// Create a WCF connection
        /// </summary>
        protected override IWcfPersonServiceAsync CreateChannel()
        {
            // Returns a hand-written channel instead of a generated proxy, so every operation goes
            // through the Begin/End pairs defined in PersonAgentWcfClientChannel below. Any
            // operation added to IWcfPersonServiceAsync must be implemented there as well.
            return new PersonAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements every operation of IWcfPersonServiceAsync as a Begin/End pair over
        /// ChannelBase. Each Begin method wraps its single request object in a one-element argument
        /// array. Each End method passes the same operation name and casts the result to the
        /// declared response type.
        /// </summary>
        protected class PersonAgentWcfClientChannel : ChannelBase<IWcfPersonServiceAsync>, IWcfPersonServiceAsync
        {
            /// <summary>
            /// CreateChannel passes the proxy itself here, which compiles because the proxy's base
            /// class is a ClientBase&lt;IWcfPersonServiceAsync&gt;. ChannelBase sends every
            /// BeginInvoke and EndInvoke through that client.
            /// </summary>
            public PersonAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfPersonServiceAsync> client)
             : base(client)
            {
            }

            /// <summary>
            /// Starts the CreateDefaultPersonEntity operation. The callback and asyncState pass to
            /// BeginInvoke untouched, and the returned IAsyncResult is what
            /// EndCreateDefaultPersonEntity later needs.
            /// </summary>
            public IAsyncResult BeginCreateDefaultPersonEntity(CreateDefaultPersonEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // Sized to one because each contract operation here takes a single request
                // message; slots map to operation parameters by position.
                object[] inValues = new object[1];
                // Slot 0 is the request's only position; a different index or length would not
                // match the operation's one parameter.
                inValues[0] = request;
                // The operation name string must match the contract operation name exactly. It is
                // not checked at compile time, so a typo shows up only as a failure at call time.
                return base.BeginInvoke("CreateDefaultPersonEntity", inValues, callback, asyncState);
            }

            /// <summary>
            /// Completes the call started by BeginCreateDefaultPersonEntity. The result argument
            /// must be the IAsyncResult that method returned.
            /// </summary>
            public CreateDefaultPersonEntityResponse EndCreateDefaultPersonEntity(IAsyncResult result)
            {
                // The array is empty because none of these operations has out or ref parameters;
                // the whole result comes back as the return value of EndInvoke.
                object[] outValues = new object[0];
                // The name passed to EndInvoke must be the same one used in the matching
                // BeginInvoke. The cast must name the response type that the contract declares for
                // this operation.
                return ((CreateDefaultPersonEntityResponse)(base.EndInvoke("CreateDefaultPersonEntity", outValues, result)));
            }

            /// <summary>
            /// Begin half of the call SavePersonEntity makes; by this point the request already
            /// holds the entity in Services83 form.
            /// </summary>
            public IAsyncResult BeginSavePersonEntity(SavePersonEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                // Uses the same operation name as EndSavePersonEntity; the two strings must stay
                // identical.
                return base.BeginInvoke("SavePersonEntity", inValues, callback, asyncState);
            }

            /// <summary>
            /// Ends the save call; the proxy converts the entity inside this response back with
            /// PersonEntityConverter.
            /// </summary>
            public SavePersonEntityResponse EndSavePersonEntity(IAsyncResult result)
            {
                object[] outValues = new object[0];
                return ((SavePersonEntityResponse)(base.EndInvoke("SavePersonEntity", outValues, result)));
            }

            /// <summary>
            /// Begin half of the DeletePersonEntity operation; its request holds only the common
            /// fields and an id.
            /// </summary>
            public IAsyncResult BeginDeletePersonEntity(DeletePersonEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke("DeletePersonEntity", inValues, callback, asyncState);
            }

            /// <summary>
            /// The proxy discards this response, but EndInvoke still has to run so the call
            /// completes and any error surfaces.
            /// </summary>
            public DeletePersonEntityResponse EndDeletePersonEntity(IAsyncResult result)
            {
                object[] outValues = new object[0];
                return ((DeletePersonEntityResponse)(base.EndInvoke("DeletePersonEntity", outValues, result)));
            }

            /// <summary>
            /// Begin half of GetPerson, sent with a single request argument like the other Begin
            /// methods.
            /// </summary>
            public IAsyncResult BeginGetPerson(GetPersonRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke("GetPerson", inValues, callback, asyncState);
            }

            /// <summary>
            /// The GetPersonResponse cast must match the contract's declared type, or the cast
            /// throws InvalidCastException at run time.
            /// </summary>
            public GetPersonResponse EndGetPerson(IAsyncResult result)
            {
                object[] outValues = new object[0];
                return ((GetPersonResponse)(base.EndInvoke("GetPerson", outValues, result)));
            }

            /// <summary>
            /// Begin half of GetPersonEntity; note the operation name differs from GetPerson only
            /// by its suffix.
            /// </summary>
            public IAsyncResult BeginGetPersonEntity(GetPersonEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke("GetPersonEntity", inValues, callback, asyncState);
            }

            public GetPersonEntityResponse EndGetPersonEntity(IAsyncResult result)
            {
                object[] outValues = new object[0];
                return ((GetPersonEntityResponse)(base.EndInvoke("GetPersonEntity", outValues, result)));
            }

            /// <summary>
            /// Begin half of GetMyPerson; its request carries nothing beyond the common fields.
            /// </summary>
            public IAsyncResult BeginGetMyPerson(GetMyPersonRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke("GetMyPerson", inValues, callback, asyncState);
            }

            public GetMyPersonResponse EndGetMyPerson(IAsyncResult result)
            {
                object[] outValues = new object[0];
                return ((GetMyPersonResponse)(base.EndInvoke("GetMyPerson", outValues, result)));
            }

            /// <summary>
            /// Begin half of GetSalesRep; the five search strings travel inside the single request
            /// object, not as separate arguments.
            /// </summary>
            public IAsyncResult BeginGetSalesRep(GetSalesRepRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke("GetSalesRep", inValues, callback, asyncState);
            }

            public GetSalesRepResponse EndGetSalesRep(IAsyncResult result)
            {
                object[] outValues = new object[0];
                return ((GetSalesRepResponse)(base.EndInvoke("GetSalesRep", outValues, result)));
            }

            /// <summary>
            /// Begin half of GetPhones; the proxy converts the response with
            /// EntityElementConverter.
            /// </summary>
            public IAsyncResult BeginGetPhones(GetPhonesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke("GetPhones", inValues, callback, asyncState);
            }

            public GetPhonesResponse EndGetPhones(IAsyncResult result)
            {
                object[] outValues = new object[0];
                return ((GetPhonesResponse)(base.EndInvoke("GetPhones", outValues, result)));
            }

            /// <summary>
            /// Begin half of ChangeCountry; the request carries both the converted entity and the
            /// target country id.
            /// </summary>
            public IAsyncResult BeginChangeCountry(ChangeCountryRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke("ChangeCountry", inValues, callback, asyncState);
            }

            public ChangeCountryResponse EndChangeCountry(IAsyncResult result)
            {
                object[] outValues = new object[0];
                return ((ChangeCountryResponse)(base.EndInvoke("ChangeCountry", outValues, result)));
            }

            /// <summary>
            /// Begin half of GetAddress; paired with EndGetAddress by the shared operation name.
            /// </summary>
            public IAsyncResult BeginGetAddress(GetAddressRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke("GetAddress", inValues, callback, asyncState);
            }

            public GetAddressResponse EndGetAddress(IAsyncResult result)
            {
                object[] outValues = new object[0];
                return ((GetAddressResponse)(base.EndInvoke("GetAddress", outValues, result)));
            }

            /// <summary>
            /// Begin half of GetAddressByCountry; its name must not be confused with GetAddress,
            /// since a wrong string would invoke the other operation.
            /// </summary>
            public IAsyncResult BeginGetAddressByCountry(GetAddressByCountryRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke("GetAddressByCountry", inValues, callback, asyncState);
            }

            public GetAddressByCountryResponse EndGetAddressByCountry(IAsyncResult result)
            {
                object[] outValues = new object[0];
                return ((GetAddressByCountryResponse)(base.EndInvoke("GetAddressByCountry", outValues, result)));
            }

            /// <summary>
            /// Begin half of GetPersonImage.
            /// </summary>
            public IAsyncResult BeginGetPersonImage(GetPersonImageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke("GetPersonImage", inValues, callback, asyncState);
            }

            public GetPersonImageResponse EndGetPersonImage(IAsyncResult result)
            {
                object[] outValues = new object[0];
                return ((GetPersonImageResponse)(base.EndInvoke("GetPersonImage", outValues, result)));
            }

            /// <summary>
            /// Begin half of SetPersonImage; the image bytes are already inside the request.
            /// </summary>
            public IAsyncResult BeginSetPersonImage(SetPersonImageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke("SetPersonImage", inValues, callback, asyncState);
            }

            public SetPersonImageResponse EndSetPersonImage(IAsyncResult result)
            {
                object[] outValues = new object[0];
                return ((SetPersonImageResponse)(base.EndInvoke("SetPersonImage", outValues, result)));
            }

            /// <summary>
            /// Begin half of CreateDefaultByContactId.
            /// </summary>
            public IAsyncResult BeginCreateDefaultByContactId(CreateDefaultByContactIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke("CreateDefaultByContactId", inValues, callback, asyncState);
            }

            public CreateDefaultByContactIdResponse EndCreateDefaultByContactId(IAsyncResult result)
            {
                object[] outValues = new object[0];
                return ((CreateDefaultByContactIdResponse)(base.EndInvoke("CreateDefaultByContactId", outValues, result)));
            }

            /// <summary>
            /// Begin half of Move; the date inside the request already has its Kind set to
            /// Unspecified by the proxy.
            /// </summary>
            public IAsyncResult BeginMove(MoveRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke("Move", inValues, callback, asyncState);
            }

            public MoveResponse EndMove(IAsyncResult result)
            {
                object[] outValues = new object[0];
                return ((MoveResponse)(base.EndInvoke("Move", outValues, result)));
            }

            /// <summary>
            /// Begin half of Merge; both flags and the date travel inside the one request object.
            /// </summary>
            public IAsyncResult BeginMerge(MergeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke("Merge", inValues, callback, asyncState);
            }

            public MergeResponse EndMerge(IAsyncResult result)
            {
                object[] outValues = new object[0];
                return ((MergeResponse)(base.EndInvoke("Merge", outValues, result)));
            }

            /// <summary>
            /// Begin half of CreateDefaultFromCredential.
            /// </summary>
            public IAsyncResult BeginCreateDefaultFromCredential(CreateDefaultFromCredentialRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke("CreateDefaultFromCredential", inValues, callback, asyncState);
            }

            public CreateDefaultFromCredentialResponse EndCreateDefaultFromCredential(IAsyncResult result)
            {
                object[] outValues = new object[0];
                return ((CreateDefaultFromCredentialResponse)(base.EndInvoke("CreateDefaultFromCredential", outValues, result)));
            }

            /// <summary>
            /// Begin half of IsNumberValid.
            /// </summary>
            public IAsyncResult BeginIsNumberValid(IsNumberValidRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke("IsNumberValid", inValues, callback, asyncState);
            }

            public IsNumberValidResponse EndIsNumberValid(IAsyncResult result)
            {
                object[] outValues = new object[0];
                return ((IsNumberValidResponse)(base.EndInvoke("IsNumberValid", outValues, result)));
            }

            /// <summary>
            /// Begin half of ResolvePersonFromInfo; the two arrays travel inside the request as the
            /// proxy received them.
            /// </summary>
            public IAsyncResult BeginResolvePersonFromInfo(ResolvePersonFromInfoRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke("ResolvePersonFromInfo", inValues, callback, asyncState);
            }

            public ResolvePersonFromInfoResponse EndResolvePersonFromInfo(IAsyncResult result)
            {
                object[] outValues = new object[0];
                return ((ResolvePersonFromInfoResponse)(base.EndInvoke("ResolvePersonFromInfo", outValues, result)));
            }

            /// <summary>
            /// Begin half of AddEmailAddressToPerson.
            /// </summary>
            public IAsyncResult BeginAddEmailAddressToPerson(AddEmailAddressToPersonRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke("AddEmailAddressToPerson", inValues, callback, asyncState);
            }

            public AddEmailAddressToPersonResponse EndAddEmailAddressToPerson(IAsyncResult result)
            {
                object[] outValues = new object[0];
                return ((AddEmailAddressToPersonResponse)(base.EndInvoke("AddEmailAddressToPerson", outValues, result)));
            }

            /// <summary>
            /// Begin half of GetPersonList; the id array is part of the request object.
            /// </summary>
            public IAsyncResult BeginGetPersonList(GetPersonListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke("GetPersonList", inValues, callback, asyncState);
            }

            public GetPersonListResponse EndGetPersonList(IAsyncResult result)
            {
                object[] outValues = new object[0];
                return ((GetPersonListResponse)(base.EndInvoke("GetPersonList", outValues, result)));
            }

            /// <summary>
            /// Begin half of GetPersonsFromContact.
            /// </summary>
            public IAsyncResult BeginGetPersonsFromContact(GetPersonsFromContactRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke("GetPersonsFromContact", inValues, callback, asyncState);
            }

            public GetPersonsFromContactResponse EndGetPersonsFromContact(IAsyncResult result)
            {
                object[] outValues = new object[0];
                return ((GetPersonsFromContactResponse)(base.EndInvoke("GetPersonsFromContact", outValues, result)));
            }

            /// <summary>
            /// Begin half of GetPersonsFromProject.
            /// </summary>
            public IAsyncResult BeginGetPersonsFromProject(GetPersonsFromProjectRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke("GetPersonsFromProject", inValues, callback, asyncState);
            }

            public GetPersonsFromProjectResponse EndGetPersonsFromProject(IAsyncResult result)
            {
                object[] outValues = new object[0];
                return ((GetPersonsFromProjectResponse)(base.EndInvoke("GetPersonsFromProject", outValues, result)));
            }

            /// <summary>
            /// Begin half of GetColleagues.
            /// </summary>
            public IAsyncResult BeginGetColleagues(GetColleaguesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke("GetColleagues", inValues, callback, asyncState);
            }

            public GetColleaguesResponse EndGetColleagues(IAsyncResult result)
            {
                object[] outValues = new object[0];
                return ((GetColleaguesResponse)(base.EndInvoke("GetColleagues", outValues, result)));
            }

            /// <summary>
            /// Begin half of GetColleaguesByDepartment.
            /// </summary>
            public IAsyncResult BeginGetColleaguesByDepartment(GetColleaguesByDepartmentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke("GetColleaguesByDepartment", inValues, callback, asyncState);
            }

            public GetColleaguesByDepartmentResponse EndGetColleaguesByDepartment(IAsyncResult result)
            {
                object[] outValues = new object[0];
                return ((GetColleaguesByDepartmentResponse)(base.EndInvoke("GetColleaguesByDepartment", outValues, result)));
            }

            /// <summary>
            /// Begin half of GetColleaguesBySource; the source type inside the request is already
            /// the Services83 enum.
            /// </summary>
            public IAsyncResult BeginGetColleaguesBySource(GetColleaguesBySourceRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke("GetColleaguesBySource", inValues, callback, asyncState);
            }

            public GetColleaguesBySourceResponse EndGetColleaguesBySource(IAsyncResult result)
            {
                object[] outValues = new object[0];
                return ((GetColleaguesBySourceResponse)(base.EndInvoke("GetColleaguesBySource", outValues, result)));
            }

            /// <summary>
            /// Begin half of GetMyOwner.
            /// </summary>
            public IAsyncResult BeginGetMyOwner(GetMyOwnerRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke("GetMyOwner", inValues, callback, asyncState);
            }

            public GetMyOwnerResponse EndGetMyOwner(IAsyncResult result)
            {
                object[] outValues = new object[0];
                return ((GetMyOwnerResponse)(base.EndInvoke("GetMyOwner", outValues, result)));
            }

            /// <summary>
            /// Begin half of GetOwnerOnPersonId.
            /// </summary>
            public IAsyncResult BeginGetOwnerOnPersonId(GetOwnerOnPersonIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke("GetOwnerOnPersonId", inValues, callback, asyncState);
            }

            public GetOwnerOnPersonIdResponse EndGetOwnerOnPersonId(IAsyncResult result)
            {
                object[] outValues = new object[0];
                return ((GetOwnerOnPersonIdResponse)(base.EndInvoke("GetOwnerOnPersonId", outValues, result)));
            }

            /// <summary>
            /// Begin half of ChangePersonRank.
            /// </summary>
            public IAsyncResult BeginChangePersonRank(ChangePersonRankRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke("ChangePersonRank", inValues, callback, asyncState);
            }

            public ChangePersonRankResponse EndChangePersonRank(IAsyncResult result)
            {
                object[] outValues = new object[0];
                return ((ChangePersonRankResponse)(base.EndInvoke("ChangePersonRank", outValues, result)));
            }

            /// <summary>
            /// Begin half of SetPersonRank; the short rank sits inside the request.
            /// </summary>
            public IAsyncResult BeginSetPersonRank(SetPersonRankRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke("SetPersonRank", inValues, callback, asyncState);
            }

            public SetPersonRankResponse EndSetPersonRank(IAsyncResult result)
            {
                object[] outValues = new object[0];
                return ((SetPersonRankResponse)(base.EndInvoke("SetPersonRank", outValues, result)));
            }

            /// <summary>
            /// Begin half of NormalizeRanks, the last pair this channel implements.
            /// </summary>
            public IAsyncResult BeginNormalizeRanks(NormalizeRanksRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke("NormalizeRanks", inValues, callback, asyncState);
            }

            public NormalizeRanksResponse EndNormalizeRanks(IAsyncResult result)
            {
                object[] outValues = new object[0];
                return ((NormalizeRanksResponse)(base.EndInvoke("NormalizeRanks", outValues, result)));
            }
        }

        /// <summary>
        /// The email address is never read; the call fails before any request is built or any
        /// network traffic happens.
        /// </summary>
        public void AddBounce(string emailAddress)
        {
            // The Services83 contract has no AddBounce operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// Both arguments are ignored, so even null or negative values lead to the same exception.
        /// </summary>
        public void AddBounceWithCount(string emailAddress, int counts)
        {
            // The Services83 contract has no AddBounceWithCount operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// The key string is not inspected; the exception is thrown regardless of its value.
        /// </summary>
        public TemporaryKeyInfo CheckTemporaryKey(string temporaryKey)
        {
            // The Services83 contract has no CheckTemporaryKey operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// Takes no arguments and fails at once with the version-specific exception.
        /// </summary>
        public ConsentPerson CreateDefaultConsentPerson()
        {
            // The Services83 contract has no CreateDefaultConsentPerson operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// None of the four arguments is read, including the expiry date.
        /// </summary>
        public string CreateTemporaryKey(Data.TemporaryKeyDomain domain, int targetId, int personId, DateTime expires)
        {
            // The Services83 contract has no CreateTemporaryKey operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// The id is ignored; nothing is deleted.
        /// </summary>
        public void DeleteConsentPerson(int consentPersonId)
        {
            // The Services83 contract has no DeleteConsentPerson operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// Fails at once; no request is sent.
        /// </summary>
        public void DeleteExpired()
        {
            // The Services83 contract has no DeleteExpired operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// The domain and person id are ignored.
        /// </summary>
        public void DeleteTemporaryKeysOfDomain(Data.TemporaryKeyDomain domain, int personId)
        {
            // The Services83 contract has no DeleteTemporaryKeysOfDomain operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// The person id is ignored; no array is returned.
        /// </summary>
        public ConsentInfo[] GetConsentInfos(int personId)
        {
            // The Services83 contract has no GetConsentInfos operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// The id is ignored; no ConsentPerson is returned.
        /// </summary>
        public ConsentPerson GetConsentPerson(int consentPersonId)
        {
            // The Services83 contract has no GetConsentPerson operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// Neither the person id nor the limit is read.
        /// </summary>
        public PersonSummary GetPersonSummary(int personId, int limit)
        {
            // The Services83 contract has no GetPersonSummary operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// Throws instead of answering, so callers cannot treat the outcome as false.
        /// </summary>
        public bool HasConsent(int personId, string purpose)
        {
            // The Services83 contract has no HasConsent operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// The arguments are ignored and no consent is changed.
        /// </summary>
        public void RemoveConsent(int personId, string purpose)
        {
            // The Services83 contract has no RemoveConsent operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// The passed object is neither sent nor returned.
        /// </summary>
        public ConsentPerson SaveConsentPerson(ConsentPerson consentPerson)
        {
            // The Services83 contract has no SaveConsentPerson operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// None of the five arguments is used and no email is sent.
        /// </summary>
        public void SendConsentConfirmationEmail(int personId, string emailAddress, int emailTemplateId, int cultureLcidId, string subject)
        {
            // The Services83 contract has no SendConsentConfirmationEmail operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// The five strings are ignored; no consent is recorded.
        /// </summary>
        public void SetConsent(int personId, string purpose, string source, string legalBase, string comment)
        {
            // The Services83 contract has no SetConsent operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// The id is ignored; nothing is restored.
        /// </summary>
        public void Undelete(int id)
        {
            // The Services83 contract has no Undelete operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// The exception carries this.GetType(), the runtime type, so a subclass would report its
        /// own type together with the Services83 version.
        /// </summary>
        public StringDictionary ValidatePersonEntity(PersonEntity personEntity)
        {
            // The Services83 contract has no ValidatePersonEntity operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }
    }
}
