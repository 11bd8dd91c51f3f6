/*
 * Adapts the client IPersonAgent interface to the Services87 person web service over WCF. Each
 * public method wraps its arguments in a typed request message, converting client types to
 * Services87 wire types where needed. It also stamps the request with the credentials header, time
 * zone header and application token held by the base client. The request then goes to
 * TryMethodWithReauthentication together with the Begin and End methods of the nested channel,
 * which invoke the remote operation by name. The response payload is either converted back to
 * client types or returned raw. CreateChannel hands that nested channel to the base client, so the
 * channel methods and their operation name strings must stay in step with the service contract.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services87 {
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;

    using ZenreTix.Services87.Wcf;
    using ZenreTix.CRM.Services.Reflection;

    using Services87Converters = ZenreTix.Services87.Converters;
    using Services87Wcf = ZenreTix.Services87.Wcf;

    /// <summary>
    /// The attribute ties this proxy to IPersonAgent for the Services87 service version. Every
    /// public method below maps one interface call to one remote operation of the same name.
    /// </summary>
    [AgentRemote(typeof(IPersonAgent), ServiceAgentVersion.Services87)]
    class PersonAgentWcfProxy : SoWcfClientAsync<IWcfPersonServiceAsync>, IPersonAgent {

        /// <summary>
        /// The ticket goes into the credentials header and the time zone id into the time zone
        /// header. Both are created once here and sent with every request built below, through
        /// SoCredentials and TimeZone.
        /// </summary>
        public PersonAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty)) {
        }

        /// <summary>
        /// Takes no arguments, so the request carries only the headers and ApplicationToken, and
        /// the server supplies the field values of the returned entity. The typed response's
        /// Response property goes to PersonEntityConverter.FromServices87 before anything is
        /// returned.
        /// </summary>
        public PersonEntity CreateDefaultPersonEntity() {
            // The request constructor takes the credentials and time zone headers.
            // ApplicationToken is set separately in each initializer, so a new operation must set
            // it too.
            Services87Wcf.WcfPersonService.CreateDefaultPersonEntityRequest request = new Services87Wcf.WcfPersonService.CreateDefaultPersonEntityRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
            };
            // The service returns a Services87 entity that has not been saved. It is converted to
            // the client PersonEntity so callers never handle wire types.
            return Services87Converters.PersonEntityConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginCreateDefaultPersonEntity, this.Channel.EndCreateDefaultPersonEntity).Response);
        }
        /// <summary>
        /// The entity makes a round trip. It is converted to the Services87 shape and sent, and the
        /// server's copy is converted back. Nothing in this method writes to the argument, so the
        /// returned object and the argument are separate results.
        /// </summary>
        public PersonEntity SavePersonEntity(PersonEntity personEntity) {
            // The entity is converted inside the object initializer, before any network call, so
            // an exception from ToServices87 is thrown without the server being contacted.
            Services87Wcf.WcfPersonService.SavePersonEntityRequest request = new Services87Wcf.WcfPersonService.SavePersonEntityRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                PersonEntity = Services87Converters.PersonEntityConverter.ToServices87(personEntity),
            };
            // Callers should use the returned entity, because it reflects what the server stored.
            return Services87Converters.PersonEntityConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginSavePersonEntity, this.Channel.EndSavePersonEntity).Response);
        }
        /// <summary>
        /// No range check is made on the id here. Zero or a negative value is put into the request
        /// unchanged, and only the server can reject it.
        /// </summary>
        public void DeletePersonEntity(int personEntityId) {
            Services87Wcf.WcfPersonService.DeletePersonEntityRequest request = new Services87Wcf.WcfPersonService.DeletePersonEntityRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                PersonEntityId = personEntityId,
            };
            // The response carries no value. Only errors surface, raised from the End call through
            // the retry wrapper.
            this.TryMethodWithReauthentication(request, this.Channel.BeginDeletePersonEntity, this.Channel.EndDeletePersonEntity);
        }
        /// <summary>
        /// Consent persons go through ConsentPersonConverter, not PersonEntityConverter, so the two
        /// entity kinds are converted separately even though their calls look alike.
        /// </summary>
        public ConsentPerson CreateDefaultConsentPerson() {
            Services87Wcf.WcfPersonService.CreateDefaultConsentPersonRequest request = new Services87Wcf.WcfPersonService.CreateDefaultConsentPersonRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
            };
            // The server supplies the defaults for a new consent person. The result is converted
            // back to the client type.
            return Services87Converters.ConsentPersonConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginCreateDefaultConsentPerson, this.Channel.EndCreateDefaultConsentPerson).Response);
        }
        /// <summary>
        /// This follows the same round trip as SavePersonEntity: convert to Services87, send, then
        /// convert the server's reply back with ConsentPersonConverter. Callers should keep the
        /// returned object.
        /// </summary>
        public ConsentPerson SaveConsentPerson(ConsentPerson consentPerson) {
            Services87Wcf.WcfPersonService.SaveConsentPersonRequest request = new Services87Wcf.WcfPersonService.SaveConsentPersonRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                ConsentPerson = Services87Converters.ConsentPersonConverter.ToServices87(consentPerson),
            };
            // The response value goes straight into FromServices87. Whatever the server returns in
            // Response, including a null payload, is handed to the converter with no check here.
            return Services87Converters.ConsentPersonConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginSaveConsentPerson, this.Channel.EndSaveConsentPerson).Response);
        }
        /// <summary>
        /// This pairs with SaveConsentPerson and GetConsentPerson. All three are keyed by a consent
        /// person id, not by the person id that the consent purpose calls further down take.
        /// </summary>
        public void DeleteConsentPerson(int consentPersonId) {
            Services87Wcf.WcfPersonService.DeleteConsentPersonRequest request = new Services87Wcf.WcfPersonService.DeleteConsentPersonRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                ConsentPersonId = consentPersonId,
            };
            // There is no return value. A failed delete only shows up as an exception.
            this.TryMethodWithReauthentication(request, this.Channel.BeginDeleteConsentPerson, this.Channel.EndDeleteConsentPerson);
        }
        /// <summary>
        /// Looks a person up by id and converts the reply with PersonConverter. The list methods
        /// below use the same converter class for their Person arrays.
        /// </summary>
        public Person GetPerson(int personId) {
            Services87Wcf.WcfPersonService.GetPersonRequest request = new Services87Wcf.WcfPersonService.GetPersonRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
            };
            // GetPerson returns the lighter Person type. GetPersonEntity returns the full
            // PersonEntity.
            return Services87Converters.PersonConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginGetPerson, this.Channel.EndGetPerson).Response);
        }
        /// <summary>
        /// The parameter is sent as the request's PersonEntityId. No mapping between person ids and
        /// entity ids is done on the client.
        /// </summary>
        public PersonEntity GetPersonEntity(int personEntityId) {
            Services87Wcf.WcfPersonService.GetPersonEntityRequest request = new Services87Wcf.WcfPersonService.GetPersonEntityRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                PersonEntityId = personEntityId,
            };
            return Services87Converters.PersonEntityConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginGetPersonEntity, this.Channel.EndGetPersonEntity).Response);
        }
        /// <summary>
        /// The id is sent as Id, with nothing else to say which record it names. The server
        /// operation decides what is restored.
        /// </summary>
        public void Undelete(int id) {
            Services87Wcf.WcfPersonService.UndeleteRequest request = new Services87Wcf.WcfPersonService.UndeleteRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                Id = id,
            };
            // Undelete takes only an id and gets nothing back.
            this.TryMethodWithReauthentication(request, this.Channel.BeginUndelete, this.Channel.EndUndelete);
        }
        /// <summary>
        /// Returns the full PersonEntity, while GetMyOwner below returns the lighter Person.
        /// Neither sends an id.
        /// </summary>
        public PersonEntity GetMyPerson() {
            Services87Wcf.WcfPersonService.GetMyPersonRequest request = new Services87Wcf.WcfPersonService.GetMyPersonRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
            };
            // The person is worked out on the server from the ticket in the credentials header. No
            // id is sent.
            return Services87Converters.PersonEntityConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginGetMyPerson, this.Channel.EndGetMyPerson).Response);
        }
        /// <summary>
        /// No client-side check requires any of the five strings to be filled, so a call with all
        /// of them null is still sent.
        /// </summary>
        public PersonEntity GetSalesRep(string contactName, string personFirstname, string personLastname, string emailAddress, string phoneNumber) {
            // All five lookup strings go into the request exactly as given, whether null or empty.
            // Any matching is done on the server.
            Services87Wcf.WcfPersonService.GetSalesRepRequest request = new Services87Wcf.WcfPersonService.GetSalesRepRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                ContactName = contactName,
                PersonFirstname = personFirstname,
                PersonLastname = personLastname,
                EmailAddress = emailAddress,
                PhoneNumber = phoneNumber,
            };
            // The response holds a single PersonEntity, not an array, and it is converted the same
            // way as the one from GetPersonEntity.
            return Services87Converters.PersonEntityConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginGetSalesRep, this.Channel.EndGetSalesRep).Response);
        }
        /// <summary>
        /// The person id is the only input. The phone numbers come back as generic EntityElement
        /// items rather than a dedicated phone type.
        /// </summary>
        public EntityElement[] GetPhones(int personId) {
            Services87Wcf.WcfPersonService.GetPhonesRequest request = new Services87Wcf.WcfPersonService.GetPhonesRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
            };
            // The phones come back as an array of EntityElement values, converted one-to-one from
            // the wire type.
            return Services87Converters.EntityElementConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginGetPhones, this.Channel.EndGetPhones).Response);
        }
        /// <summary>
        /// Both the converted entity and the target country id are sent. The entity that comes back
        /// is converted to a new client object, and nothing in this method writes to the argument.
        /// </summary>
        public PersonEntity ChangeCountry(PersonEntity personEntity, int toCountryId) {
            Services87Wcf.WcfPersonService.ChangeCountryRequest request = new Services87Wcf.WcfPersonService.ChangeCountryRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                PersonEntity = Services87Converters.PersonEntityConverter.ToServices87(personEntity),
                ToCountryId = toCountryId,
            };
            return Services87Converters.PersonEntityConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginChangeCountry, this.Channel.EndChangeCountry).Response);
        }
        /// <summary>
        /// Returns the person's address, converted by AddressConverter. GetAddressByCountry below
        /// uses the same converter and adds a country id to the request.
        /// </summary>
        public Address GetAddress(int personId) {
            Services87Wcf.WcfPersonService.GetAddressRequest request = new Services87Wcf.WcfPersonService.GetAddressRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
            };
            return Services87Converters.AddressConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginGetAddress, this.Channel.EndGetAddress).Response);
        }
        public Address GetAddressByCountry(int personId, int countryId) {
            Services87Wcf.WcfPersonService.GetAddressByCountryRequest request = new Services87Wcf.WcfPersonService.GetAddressByCountryRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                CountryId = countryId,
            };
            // This is the same as GetAddress, but the country id picks which address layout the
            // server returns.
            return Services87Converters.AddressConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginGetAddressByCountry, this.Channel.EndGetAddressByCountry).Response);
        }
        public System.Drawing.Image GetPersonImage(int personId) {
            Services87Wcf.WcfPersonService.GetPersonImageRequest request = new Services87Wcf.WcfPersonService.GetPersonImageRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
            };
            // The response is cast straight to Image. The result depends on what the generated
            // response type holds.
            return (System.Drawing.Image)this.TryMethodWithReauthentication(request, this.Channel.BeginGetPersonImage, this.Channel.EndGetPersonImage).Response;
        }
        /// <summary>
        /// The person id and the image go into one request. The reply is discarded, so success
        /// shows only as the absence of an exception.
        /// </summary>
        public void SetPersonImage(int personId, System.Drawing.Image image) {
            Services87Wcf.WcfPersonService.SetPersonImageRequest request = new Services87Wcf.WcfPersonService.SetPersonImageRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                Image = (byte[])image,
            };
            this.TryMethodWithReauthentication(request, this.Channel.BeginSetPersonImage, this.Channel.EndSetPersonImage);
        }
        public PersonEntity CreateDefaultByContactId(int contactId) {
            Services87Wcf.WcfPersonService.CreateDefaultByContactIdRequest request = new Services87Wcf.WcfPersonService.CreateDefaultByContactIdRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
            };
            // A default entity is created on the server for the given contact and converted back.
            // Nothing is saved by this call.
            return Services87Converters.PersonEntityConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginCreateDefaultByContactId, this.Channel.EndCreateDefaultByContactId).Response);
        }
        /// <summary>
        /// Moves a person to another contact. DateTime.SpecifyKind with Unspecified keeps the ticks
        /// and only resets the Kind flag, so the clock reading is not shifted on the client and is
        /// serialized without a Z or an offset. For example, a Utc value reading 14:00 is still
        /// sent as 14:00, just without the Z.
        /// </summary>
        public void Move(int personId, int destinationContactId, DateTime moveAfterDate) {
            Services87Wcf.WcfPersonService.MoveRequest request = new Services87Wcf.WcfPersonService.MoveRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                DestinationContactId = destinationContactId,
                MoveAfterDate = DateTime.SpecifyKind(moveAfterDate, DateTimeKind.Unspecified),
            };
            this.TryMethodWithReauthentication(request, this.Channel.BeginMove, this.Channel.EndMove);
        }
        /// <summary>
        /// Sends both person ids, a date with its Kind stripped exactly as in Move, and two flags
        /// that go through unchanged. Source and destination are not compared here, so passing the
        /// same id twice still reaches the server.
        /// </summary>
        public void Merge(int sourcePersonId, int destinationPersonId, DateTime moveAfterDate, bool deleteSource, bool replaceEmptyFieldsOnDestination) {
            Services87Wcf.WcfPersonService.MergeRequest request = new Services87Wcf.WcfPersonService.MergeRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                SourcePersonId = sourcePersonId,
                DestinationPersonId = destinationPersonId,
                MoveAfterDate = DateTime.SpecifyKind(moveAfterDate, DateTimeKind.Unspecified),
                DeleteSource = deleteSource,
                ReplaceEmptyFieldsOnDestination = replaceEmptyFieldsOnDestination,
            };
            this.TryMethodWithReauthentication(request, this.Channel.BeginMerge, this.Channel.EndMerge);
        }
        /// <summary>
        /// Like CreateDefaultByContactId it takes a contact id, but it adds three credential
        /// strings to the request.
        /// </summary>
        public PersonEntity CreateDefaultFromCredential(int contactId, string credentialType, string credentialValue, string credentialDisplayValue) {
            Services87Wcf.WcfPersonService.CreateDefaultFromCredentialRequest request = new Services87Wcf.WcfPersonService.CreateDefaultFromCredentialRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                CredentialType = credentialType,
                CredentialValue = credentialValue,
                CredentialDisplayValue = credentialDisplayValue,
            };
            // The credential type, value and display value are sent unchanged. The new entity is
            // tied to the contact.
            return Services87Converters.PersonEntityConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginCreateDefaultFromCredential, this.Channel.EndCreateDefaultFromCredential).Response);
        }
        /// <summary>
        /// The client does no formatting or trimming of the number string. Only the server decides
        /// validity for the given contact.
        /// </summary>
        public bool IsNumberValid(int contactId, string number) {
            Services87Wcf.WcfPersonService.IsNumberValidRequest request = new Services87Wcf.WcfPersonService.IsNumberValidRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                Number = number,
            };
            // This returns the raw bool from the response with no converter.
            return this.TryMethodWithReauthentication(request, this.Channel.BeginIsNumberValid, this.Channel.EndIsNumberValid).Response;
        }
        /// <summary>
        /// The person id and four strings are sent without client-side checks. Null or empty
        /// purpose, source, legal base or comment values reach the server as they are.
        /// </summary>
        public void SetConsent(int personId, string purpose, string source, string legalBase, string comment) {
            Services87Wcf.WcfPersonService.SetConsentRequest request = new Services87Wcf.WcfPersonService.SetConsentRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                Purpose = purpose,
                Source = source,
                LegalBase = legalBase,
                Comment = comment,
            };
            this.TryMethodWithReauthentication(request, this.Channel.BeginSetConsent, this.Channel.EndSetConsent);
        }
        /// <summary>
        /// Takes the same person id and purpose pair as SetConsent and HasConsent, but without the
        /// source, legal base or comment.
        /// </summary>
        public void RemoveConsent(int personId, string purpose) {
            Services87Wcf.WcfPersonService.RemoveConsentRequest request = new Services87Wcf.WcfPersonService.RemoveConsentRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                Purpose = purpose,
            };
            this.TryMethodWithReauthentication(request, this.Channel.BeginRemoveConsent, this.Channel.EndRemoveConsent);
        }
        public bool HasConsent(int personId, string purpose) {
            Services87Wcf.WcfPersonService.HasConsentRequest request = new Services87Wcf.WcfPersonService.HasConsentRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                Purpose = purpose,
            };
            // This returns the bool response directly.
            return this.TryMethodWithReauthentication(request, this.Channel.BeginHasConsent, this.Channel.EndHasConsent).Response;
        }
        /// <summary>
        /// Returns the consent details for one person as an array converted by
        /// ConsentInfoConverter. Whatever array the server sends, null or empty included, is passed
        /// to the converter unchanged.
        /// </summary>
        public ConsentInfo[] GetConsentInfos(int personId) {
            Services87Wcf.WcfPersonService.GetConsentInfosRequest request = new Services87Wcf.WcfPersonService.GetConsentInfosRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
            };
            return Services87Converters.ConsentInfoConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginGetConsentInfos, this.Channel.EndGetConsentInfos).Response);
        }
        /// <summary>
        /// The recipient address, template id, culture LCID and subject are neither validated nor
        /// defaulted here. For example, an LCID of 0 is sent as 0.
        /// </summary>
        public void SendConsentConfirmationEmail(int personId, string emailAddress, int emailTemplateId, int cultureLcidId, string subject) {
            Services87Wcf.WcfPersonService.SendConsentConfirmationEmailRequest request = new Services87Wcf.WcfPersonService.SendConsentConfirmationEmailRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                EmailAddress = emailAddress,
                EmailTemplateId = emailTemplateId,
                CultureLcidId = cultureLcidId,
                Subject = subject,
            };
            this.TryMethodWithReauthentication(request, this.Channel.BeginSendConsentConfirmationEmail, this.Channel.EndSendConsentConfirmationEmail);
        }
        /// <summary>
        /// The arrays are assigned as given, so null and empty arrays are sent unchanged.
        /// ResolvedPersonConverter turns the server's answer into the client ResolvedPerson.
        /// </summary>
        public ResolvedPerson ResolvePersonFromInfo(int contactId, string personName, string[] phoneNumbers, string[] emails) {
            Services87Wcf.WcfPersonService.ResolvePersonFromInfoRequest request = new Services87Wcf.WcfPersonService.ResolvePersonFromInfoRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                PersonName = personName,
                PhoneNumbers = phoneNumbers,
                Emails = emails,
            };
            return Services87Converters.ResolvedPersonConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginResolvePersonFromInfo, this.Channel.EndResolvePersonFromInfo).Response);
        }
        /// <summary>
        /// The address string is not trimmed or format-checked here. setAsPrimaryEmail goes out as
        /// a plain flag, and the response carries no value back.
        /// </summary>
        public void AddEmailAddressToPerson(int personId, string emailAddress, bool setAsPrimaryEmail) {
            Services87Wcf.WcfPersonService.AddEmailAddressToPersonRequest request = new Services87Wcf.WcfPersonService.AddEmailAddressToPersonRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                EmailAddress = emailAddress,
                SetAsPrimaryEmail = setAsPrimaryEmail,
            };
            this.TryMethodWithReauthentication(request, this.Channel.BeginAddEmailAddressToPerson, this.Channel.EndAddEmailAddressToPerson);
        }
        /// <summary>
        /// Two inputs are converted before sending: the domain enum goes through
        /// TemporaryKeyDomainConverter, and the expiry goes through SpecifyKind with Unspecified,
        /// which keeps the clock reading and drops the Kind. For example, a Local expiry of 18:30
        /// goes out as 18:30 with no offset.
        /// </summary>
        public string CreateTemporaryKey(ZenreTix.Data.TemporaryKeyDomain domain, int targetId, int personId, DateTime expires) {
            Services87Wcf.WcfPersonService.CreateTemporaryKeyRequest request = new Services87Wcf.WcfPersonService.CreateTemporaryKeyRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                Domain = Services87Converters.TemporaryKeyDomainConverter.ToServices87(domain),
                TargetId = targetId,
                PersonId = personId,
                Expires = DateTime.SpecifyKind(expires, DateTimeKind.Unspecified),
            };
            // The key string is returned as the server made it. It is the value CheckTemporaryKey
            // takes later.
            return this.TryMethodWithReauthentication(request, this.Channel.BeginCreateTemporaryKey, this.Channel.EndCreateTemporaryKey).Response;
        }
        /// <summary>
        /// Takes the key string from CreateTemporaryKey and converts the server's TemporaryKeyInfo
        /// reply back to the client type.
        /// </summary>
        public TemporaryKeyInfo CheckTemporaryKey(string temporaryKey) {
            Services87Wcf.WcfPersonService.CheckTemporaryKeyRequest request = new Services87Wcf.WcfPersonService.CheckTemporaryKeyRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                TemporaryKey = temporaryKey,
            };
            return Services87Converters.TemporaryKeyInfoConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginCheckTemporaryKey, this.Channel.EndCheckTemporaryKey).Response);
        }
        /// <summary>
        /// Uses the same TemporaryKeyDomainConverter.ToServices87 call as CreateTemporaryKey, so
        /// both methods send the same wire value for a given domain.
        /// </summary>
        public void DeleteTemporaryKeysOfDomain(ZenreTix.Data.TemporaryKeyDomain domain, int personId) {
            Services87Wcf.WcfPersonService.DeleteTemporaryKeysOfDomainRequest request = new Services87Wcf.WcfPersonService.DeleteTemporaryKeysOfDomainRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                Domain = Services87Converters.TemporaryKeyDomainConverter.ToServices87(domain),
                PersonId = personId,
            };
            this.TryMethodWithReauthentication(request, this.Channel.BeginDeleteTemporaryKeysOfDomain, this.Channel.EndDeleteTemporaryKeysOfDomain);
        }
        public void DeleteExpired() {
            Services87Wcf.WcfPersonService.DeleteExpiredRequest request = new Services87Wcf.WcfPersonService.DeleteExpiredRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
            };
            // No parameters are sent apart from the headers. What counts as expired is decided on
            // the server.
            this.TryMethodWithReauthentication(request, this.Channel.BeginDeleteExpired, this.Channel.EndDeleteExpired);
        }
        /// <summary>
        /// limit is passed through unchanged. No default is applied for 0 or a negative value, so
        /// the server's handling of it decides the result.
        /// </summary>
        public PersonSummary GetPersonSummary(int personId, int limit) {
            Services87Wcf.WcfPersonService.GetPersonSummaryRequest request = new Services87Wcf.WcfPersonService.GetPersonSummaryRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                Limit = limit,
            };
            return Services87Converters.PersonSummaryConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginGetPersonSummary, this.Channel.EndGetPersonSummary).Response);
        }
        /// <summary>
        /// Sends just the email address. AddBounceWithCount at the end of the class is the variant
        /// with a count, and it throws for this service version.
        /// </summary>
        public void AddBounce(string emailAddress) {
            Services87Wcf.WcfPersonService.AddBounceRequest request = new Services87Wcf.WcfPersonService.AddBounceRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                EmailAddress = emailAddress,
            };
            this.TryMethodWithReauthentication(request, this.Channel.BeginAddBounce, this.Channel.EndAddBounce);
        }
        /// <summary>
        /// The id array goes into the request as given. An empty array or null is not
        /// short-circuited, so even an empty lookup makes a round trip.
        /// </summary>
        public Person[] GetPersonList(int[] personIds) {
            Services87Wcf.WcfPersonService.GetPersonListRequest request = new Services87Wcf.WcfPersonService.GetPersonListRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                PersonIds = personIds,
            };
            return Services87Converters.PersonConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginGetPersonList, this.Channel.EndGetPersonList).Response);
        }
        /// <summary>
        /// Lists the persons of one contact, converted by the array form of
        /// PersonConverter.FromServices87.
        /// </summary>
        public Person[] GetPersonsFromContact(int contactId) {
            Services87Wcf.WcfPersonService.GetPersonsFromContactRequest request = new Services87Wcf.WcfPersonService.GetPersonsFromContactRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
            };
            return Services87Converters.PersonConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginGetPersonsFromContact, this.Channel.EndGetPersonsFromContact).Response);
        }
        /// <summary>
        /// The same pattern as GetPersonsFromContact, keyed by a project id instead of a contact
        /// id.
        /// </summary>
        public Person[] GetPersonsFromProject(int projectId) {
            Services87Wcf.WcfPersonService.GetPersonsFromProjectRequest request = new Services87Wcf.WcfPersonService.GetPersonsFromProjectRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                ProjectId = projectId,
            };
            return Services87Converters.PersonConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginGetPersonsFromProject, this.Channel.EndGetPersonsFromProject).Response);
        }
        public Person[] GetColleagues() {
            Services87Wcf.WcfPersonService.GetColleaguesRequest request = new Services87Wcf.WcfPersonService.GetColleaguesRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
            };
            // The colleagues are worked out from the ticket in the credentials header.
            return Services87Converters.PersonConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginGetColleagues, this.Channel.EndGetColleagues).Response);
        }
        /// <summary>
        /// Returns the same Person array result as GetColleagues, narrowed by a department id sent
        /// with the request.
        /// </summary>
        public Person[] GetColleaguesByDepartment(int departmentId) {
            Services87Wcf.WcfPersonService.GetColleaguesByDepartmentRequest request = new Services87Wcf.WcfPersonService.GetColleaguesByDepartmentRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                DepartmentId = departmentId,
            };
            return Services87Converters.PersonConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginGetColleaguesByDepartment, this.Channel.EndGetColleaguesByDepartment).Response);
        }
        /// <summary>
        /// sourceType is mapped with AssociateSourceTypeConverter before sending, while count is
        /// sent unchanged with no bound checked here.
        /// </summary>
        public Person[] GetColleaguesBySource(ZenreTix.CRM.Services.Util.AssociateSourceType sourceType, int count) {
            Services87Wcf.WcfPersonService.GetColleaguesBySourceRequest request = new Services87Wcf.WcfPersonService.GetColleaguesBySourceRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                SourceType = Services87Converters.AssociateSourceTypeConverter.ToServices87(sourceType),
                Count = count,
            };
            return Services87Converters.PersonConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginGetColleaguesBySource, this.Channel.EndGetColleaguesBySource).Response);
        }
        public Person GetMyOwner() {
            Services87Wcf.WcfPersonService.GetMyOwnerRequest request = new Services87Wcf.WcfPersonService.GetMyOwnerRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
            };
            // The owner is worked out from the ticket. GetOwnerOnPersonId takes an explicit person
            // instead.
            return Services87Converters.PersonConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginGetMyOwner, this.Channel.EndGetMyOwner).Response);
        }
        /// <summary>
        /// The explicit-person form of GetMyOwner, with the person id as the only input.
        /// </summary>
        public Person GetOwnerOnPersonId(int personId) {
            Services87Wcf.WcfPersonService.GetOwnerOnPersonIdRequest request = new Services87Wcf.WcfPersonService.GetOwnerOnPersonIdRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
            };
            return Services87Converters.PersonConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginGetOwnerOnPersonId, this.Channel.EndGetOwnerOnPersonId).Response);
        }
        /// <summary>
        /// moveUp is a bool, so each call asks for a single direction and sends no step count.
        /// </summary>
        public int ChangePersonRank(int personId, bool moveUp) {
            Services87Wcf.WcfPersonService.ChangePersonRankRequest request = new Services87Wcf.WcfPersonService.ChangePersonRankRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                MoveUp = moveUp,
            };
            // This returns the int the server gives back, with no conversion.
            return this.TryMethodWithReauthentication(request, this.Channel.BeginChangePersonRank, this.Channel.EndChangePersonRank).Response;
        }
        /// <summary>
        /// desiredRank is a short, so a caller holding an int must cast it, and values above 32767
        /// cannot be expressed. The bool result comes straight from the response.
        /// </summary>
        public bool SetPersonRank(int personId, short desiredRank) {
            Services87Wcf.WcfPersonService.SetPersonRankRequest request = new Services87Wcf.WcfPersonService.SetPersonRankRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                DesiredRank = desiredRank,
            };
            return this.TryMethodWithReauthentication(request, this.Channel.BeginSetPersonRank, this.Channel.EndSetPersonRank).Response;
        }
        /// <summary>
        /// Only the contact id is sent. No person ids or rank values come from the client.
        /// </summary>
        public bool NormalizeRanks(int contactId) {
            Services87Wcf.WcfPersonService.NormalizeRanksRequest request = new Services87Wcf.WcfPersonService.NormalizeRanksRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
            };
            // This returns whether the server reported success for the contact.
            return this.TryMethodWithReauthentication(request, this.Channel.BeginNormalizeRanks, this.Channel.EndNormalizeRanks).Response;
        }
        /// <summary>
        /// The read counterpart to SaveConsentPerson and DeleteConsentPerson, converted by
        /// ConsentPersonConverter.
        /// </summary>
        public ConsentPerson GetConsentPerson(int consentPersonId) {
            Services87Wcf.WcfPersonService.GetConsentPersonRequest request = new Services87Wcf.WcfPersonService.GetConsentPersonRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                ConsentPersonId = consentPersonId,
            };
            return Services87Converters.ConsentPersonConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginGetConsentPerson, this.Channel.EndGetConsentPerson).Response);
        }

        /// <summary>
        /// This supplies the hand-written channel below, so every call goes through ChannelBase
        /// BeginInvoke/EndInvoke by operation name.
        /// </summary>
        protected override IWcfPersonServiceAsync CreateChannel() {
            // A new channel object wraps this client. ClientBase's Channel property calls
            // CreateChannel when it first needs a channel, and that is how the proxy methods above
            // reach these Begin and End methods.
            return new PersonAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Each Begin method packs the request as the single argument and calls BeginInvoke with
        /// the operation name. Each End method calls EndInvoke with an empty argument array,
        /// because there are no out parameters, and casts the result to the typed response.
        /// </summary>
        protected class PersonAgentWcfClientChannel : ChannelBase<IWcfPersonServiceAsync>, IWcfPersonServiceAsync {
            /// <summary>
            /// The client passed in is the proxy itself. ChannelBase needs the owning ClientBase to
            /// reach its endpoint and inner channel.
            /// </summary>
            public PersonAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfPersonServiceAsync> client)
                : base(client) {
            }
            /// <summary>
            /// Begin methods return the IAsyncResult from BeginInvoke without waiting. The caller
            /// must pass that same object to the matching End method to get the reply or the fault.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultPersonEntity(Services87Wcf.WcfPersonService.CreateDefaultPersonEntityRequest request, System.AsyncCallback callback, object asyncState) {
                // Message contract operations take exactly one argument, the request object.
                object[] _args = new object[1];
                _args[0] = request;
                // The name string must match the contract's operation name exactly. A typo only
                // fails at run time.
                System.IAsyncResult _result = this.BeginInvoke("CreateDefaultPersonEntity", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// End methods wait for the operation to finish if it has not already, then return the
            /// typed response. A fault from the server is thrown here, not in Begin.
            /// </summary>
            public Services87Wcf.WcfPersonService.CreateDefaultPersonEntityResponse EndCreateDefaultPersonEntity(System.IAsyncResult result) {
                // The array is empty because these operations return everything in the response
                // message.
                object[] _args = new object[0];
                // The cast matches the response type declared for this operation. A mismatch would
                // throw InvalidCastException.
                Services87Wcf.WcfPersonService.CreateDefaultPersonEntityResponse _result = ((Services87Wcf.WcfPersonService.CreateDefaultPersonEntityResponse)(this.EndInvoke("CreateDefaultPersonEntity", _args, result)));
                return _result;
            }
            /// <summary>
            /// Sends the entity converted in SavePersonEntity as the only argument, under the
            /// operation name SavePersonEntity.
            /// </summary>
            public System.IAsyncResult BeginSavePersonEntity(Services87Wcf.WcfPersonService.SavePersonEntityRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("SavePersonEntity", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the SavePersonEntityResponse whose Response holds the stored entity that
            /// SavePersonEntity converts back.
            /// </summary>
            public Services87Wcf.WcfPersonService.SavePersonEntityResponse EndSavePersonEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.SavePersonEntityResponse _result = ((Services87Wcf.WcfPersonService.SavePersonEntityResponse)(this.EndInvoke("SavePersonEntity", _args, result)));
                return _result;
            }
            /// <summary>
            /// The operation name must be the same string here and in EndDeletePersonEntity,
            /// because ChannelBase looks the operation up by this name in both calls.
            /// </summary>
            public System.IAsyncResult BeginDeletePersonEntity(Services87Wcf.WcfPersonService.DeletePersonEntityRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("DeletePersonEntity", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// DeletePersonEntity ignores this response. The End call still has to run, because it
            /// completes the exchange and raises any fault.
            /// </summary>
            public Services87Wcf.WcfPersonService.DeletePersonEntityResponse EndDeletePersonEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.DeletePersonEntityResponse _result = ((Services87Wcf.WcfPersonService.DeletePersonEntityResponse)(this.EndInvoke("DeletePersonEntity", _args, result)));
                return _result;
            }
            /// <summary>
            /// The request holds only the headers and the token. The name
            /// CreateDefaultConsentPerson selects the server call.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultConsentPerson(Services87Wcf.WcfPersonService.CreateDefaultConsentPersonRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("CreateDefaultConsentPerson", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// CreateDefaultConsentPerson passes this response's Response to
            /// ConsentPersonConverter.FromServices87.
            /// </summary>
            public Services87Wcf.WcfPersonService.CreateDefaultConsentPersonResponse EndCreateDefaultConsentPerson(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.CreateDefaultConsentPersonResponse _result = ((Services87Wcf.WcfPersonService.CreateDefaultConsentPersonResponse)(this.EndInvoke("CreateDefaultConsentPerson", _args, result)));
                return _result;
            }
            /// <summary>
            /// Carries the consent person that SaveConsentPerson converted with
            /// ConsentPersonConverter.ToServices87.
            /// </summary>
            public System.IAsyncResult BeginSaveConsentPerson(Services87Wcf.WcfPersonService.SaveConsentPersonRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("SaveConsentPerson", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// The cast type must match what the contract declares for SaveConsentPerson, or the
            /// result cannot be read.
            /// </summary>
            public Services87Wcf.WcfPersonService.SaveConsentPersonResponse EndSaveConsentPerson(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.SaveConsentPersonResponse _result = ((Services87Wcf.WcfPersonService.SaveConsentPersonResponse)(this.EndInvoke("SaveConsentPerson", _args, result)));
                return _result;
            }
            /// <summary>
            /// Sends the consent person id in the request under the operation name
            /// DeleteConsentPerson.
            /// </summary>
            public System.IAsyncResult BeginDeleteConsentPerson(Services87Wcf.WcfPersonService.DeleteConsentPersonRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("DeleteConsentPerson", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// The caller discards this response, and it is read only to finish the call and
            /// surface errors.
            /// </summary>
            public Services87Wcf.WcfPersonService.DeleteConsentPersonResponse EndDeleteConsentPerson(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.DeleteConsentPersonResponse _result = ((Services87Wcf.WcfPersonService.DeleteConsentPersonResponse)(this.EndInvoke("DeleteConsentPerson", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts the GetPerson call. The request carries the person id set by GetPerson.
            /// </summary>
            public System.IAsyncResult BeginGetPerson(Services87Wcf.WcfPersonService.GetPersonRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetPerson", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Its Response is the Services87 person that PersonConverter turns into the lighter
            /// client Person.
            /// </summary>
            public Services87Wcf.WcfPersonService.GetPersonResponse EndGetPerson(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.GetPersonResponse _result = ((Services87Wcf.WcfPersonService.GetPersonResponse)(this.EndInvoke("GetPerson", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts GetPersonEntity. This is a separate operation from GetPerson, so the two name
            /// strings must not be swapped.
            /// </summary>
            public System.IAsyncResult BeginGetPersonEntity(Services87Wcf.WcfPersonService.GetPersonEntityRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetPersonEntity", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the full entity response that GetPersonEntity converts with
            /// PersonEntityConverter.
            /// </summary>
            public Services87Wcf.WcfPersonService.GetPersonEntityResponse EndGetPersonEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.GetPersonEntityResponse _result = ((Services87Wcf.WcfPersonService.GetPersonEntityResponse)(this.EndInvoke("GetPersonEntity", _args, result)));
                return _result;
            }
            /// <summary>
            /// The Undelete request carries only the Id field besides the headers and token.
            /// </summary>
            public System.IAsyncResult BeginUndelete(Services87Wcf.WcfPersonService.UndeleteRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("Undelete", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Undelete ignores the returned object, but this End call is still what raises any
            /// fault.
            /// </summary>
            public Services87Wcf.WcfPersonService.UndeleteResponse EndUndelete(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.UndeleteResponse _result = ((Services87Wcf.WcfPersonService.UndeleteResponse)(this.EndInvoke("Undelete", _args, result)));
                return _result;
            }
            /// <summary>
            /// The GetMyPerson request has no id field, so the ticket in its credentials header is
            /// the only identity sent.
            /// </summary>
            public System.IAsyncResult BeginGetMyPerson(Services87Wcf.WcfPersonService.GetMyPersonRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetMyPerson", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the caller's own entity response, converted by GetMyPerson with
            /// PersonEntityConverter.
            /// </summary>
            public Services87Wcf.WcfPersonService.GetMyPersonResponse EndGetMyPerson(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.GetMyPersonResponse _result = ((Services87Wcf.WcfPersonService.GetMyPersonResponse)(this.EndInvoke("GetMyPerson", _args, result)));
                return _result;
            }
            /// <summary>
            /// Carries the five lookup strings set by GetSalesRep.
            /// </summary>
            public System.IAsyncResult BeginGetSalesRep(Services87Wcf.WcfPersonService.GetSalesRepRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetSalesRep", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// The Response here is a single entity, not an array, matching what GetSalesRep
            /// converts.
            /// </summary>
            public Services87Wcf.WcfPersonService.GetSalesRepResponse EndGetSalesRep(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.GetSalesRepResponse _result = ((Services87Wcf.WcfPersonService.GetSalesRepResponse)(this.EndInvoke("GetSalesRep", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts GetPhones for the person id in the request.
            /// </summary>
            public System.IAsyncResult BeginGetPhones(Services87Wcf.WcfPersonService.GetPhonesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetPhones", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Its Response is the array that EntityElementConverter turns into client
            /// EntityElement values.
            /// </summary>
            public Services87Wcf.WcfPersonService.GetPhonesResponse EndGetPhones(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.GetPhonesResponse _result = ((Services87Wcf.WcfPersonService.GetPhonesResponse)(this.EndInvoke("GetPhones", _args, result)));
                return _result;
            }
            /// <summary>
            /// Carries both the converted entity and ToCountryId under the operation name
            /// ChangeCountry.
            /// </summary>
            public System.IAsyncResult BeginChangeCountry(Services87Wcf.WcfPersonService.ChangeCountryRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("ChangeCountry", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the entity produced by the country change, which ChangeCountry converts
            /// back.
            /// </summary>
            public Services87Wcf.WcfPersonService.ChangeCountryResponse EndChangeCountry(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.ChangeCountryResponse _result = ((Services87Wcf.WcfPersonService.ChangeCountryResponse)(this.EndInvoke("ChangeCountry", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts GetAddress. The request carries only the person id.
            /// </summary>
            public System.IAsyncResult BeginGetAddress(Services87Wcf.WcfPersonService.GetAddressRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetAddress", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// AddressConverter reads this Response in GetAddress.
            /// </summary>
            public Services87Wcf.WcfPersonService.GetAddressResponse EndGetAddress(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.GetAddressResponse _result = ((Services87Wcf.WcfPersonService.GetAddressResponse)(this.EndInvoke("GetAddress", _args, result)));
                return _result;
            }
            /// <summary>
            /// A separate operation from GetAddress. Its request adds CountryId.
            /// </summary>
            public System.IAsyncResult BeginGetAddressByCountry(Services87Wcf.WcfPersonService.GetAddressByCountryRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetAddressByCountry", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the address response that GetAddressByCountry converts with
            /// AddressConverter.
            /// </summary>
            public Services87Wcf.WcfPersonService.GetAddressByCountryResponse EndGetAddressByCountry(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.GetAddressByCountryResponse _result = ((Services87Wcf.WcfPersonService.GetAddressByCountryResponse)(this.EndInvoke("GetAddressByCountry", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts the image read for the person id in the request.
            /// </summary>
            public System.IAsyncResult BeginGetPersonImage(Services87Wcf.WcfPersonService.GetPersonImageRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetPersonImage", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// GetPersonImage reads Response from this object directly, with no converter in
            /// between.
            /// </summary>
            public Services87Wcf.WcfPersonService.GetPersonImageResponse EndGetPersonImage(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.GetPersonImageResponse _result = ((Services87Wcf.WcfPersonService.GetPersonImageResponse)(this.EndInvoke("GetPersonImage", _args, result)));
                return _result;
            }
            /// <summary>
            /// Carries the person id and the image data set by SetPersonImage.
            /// </summary>
            public System.IAsyncResult BeginSetPersonImage(Services87Wcf.WcfPersonService.SetPersonImageRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("SetPersonImage", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// SetPersonImage discards this response, and the End call only completes the exchange.
            /// </summary>
            public Services87Wcf.WcfPersonService.SetPersonImageResponse EndSetPersonImage(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.SetPersonImageResponse _result = ((Services87Wcf.WcfPersonService.SetPersonImageResponse)(this.EndInvoke("SetPersonImage", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts CreateDefaultByContactId with the contact id in the request.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultByContactId(Services87Wcf.WcfPersonService.CreateDefaultByContactIdRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("CreateDefaultByContactId", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the default entity that CreateDefaultByContactId converts to a client
            /// PersonEntity.
            /// </summary>
            public Services87Wcf.WcfPersonService.CreateDefaultByContactIdResponse EndCreateDefaultByContactId(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.CreateDefaultByContactIdResponse _result = ((Services87Wcf.WcfPersonService.CreateDefaultByContactIdResponse)(this.EndInvoke("CreateDefaultByContactId", _args, result)));
                return _result;
            }
            /// <summary>
            /// The request already holds the date with its Kind reset to Unspecified by Move.
            /// </summary>
            public System.IAsyncResult BeginMove(Services87Wcf.WcfPersonService.MoveRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("Move", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Move discards this response, so faults from this call are the only feedback.
            /// </summary>
            public Services87Wcf.WcfPersonService.MoveResponse EndMove(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.MoveResponse _result = ((Services87Wcf.WcfPersonService.MoveResponse)(this.EndInvoke("Move", _args, result)));
                return _result;
            }
            /// <summary>
            /// Carries both ids, the Unspecified date and the two merge flags set by Merge.
            /// </summary>
            public System.IAsyncResult BeginMerge(Services87Wcf.WcfPersonService.MergeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("Merge", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Merge discards this response after the End call completes.
            /// </summary>
            public Services87Wcf.WcfPersonService.MergeResponse EndMerge(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.MergeResponse _result = ((Services87Wcf.WcfPersonService.MergeResponse)(this.EndInvoke("Merge", _args, result)));
                return _result;
            }
            /// <summary>
            /// Carries the contact id and the three credential strings, unchanged.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultFromCredential(Services87Wcf.WcfPersonService.CreateDefaultFromCredentialRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("CreateDefaultFromCredential", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the entity that CreateDefaultFromCredential converts with
            /// PersonEntityConverter.
            /// </summary>
            public Services87Wcf.WcfPersonService.CreateDefaultFromCredentialResponse EndCreateDefaultFromCredential(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.CreateDefaultFromCredentialResponse _result = ((Services87Wcf.WcfPersonService.CreateDefaultFromCredentialResponse)(this.EndInvoke("CreateDefaultFromCredential", _args, result)));
                return _result;
            }
            /// <summary>
            /// Carries the contact id and the number string for the validity check.
            /// </summary>
            public System.IAsyncResult BeginIsNumberValid(Services87Wcf.WcfPersonService.IsNumberValidRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("IsNumberValid", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Its Response is a bool that IsNumberValid returns with no conversion.
            /// </summary>
            public Services87Wcf.WcfPersonService.IsNumberValidResponse EndIsNumberValid(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.IsNumberValidResponse _result = ((Services87Wcf.WcfPersonService.IsNumberValidResponse)(this.EndInvoke("IsNumberValid", _args, result)));
                return _result;
            }
            /// <summary>
            /// Carries the person id with the purpose, source, legal base and comment strings.
            /// </summary>
            public System.IAsyncResult BeginSetConsent(Services87Wcf.WcfPersonService.SetConsentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("SetConsent", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// SetConsent discards this response, so a rejected consent shows only as an exception.
            /// </summary>
            public Services87Wcf.WcfPersonService.SetConsentResponse EndSetConsent(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.SetConsentResponse _result = ((Services87Wcf.WcfPersonService.SetConsentResponse)(this.EndInvoke("SetConsent", _args, result)));
                return _result;
            }
            /// <summary>
            /// Carries the person id and purpose that identify what to remove.
            /// </summary>
            public System.IAsyncResult BeginRemoveConsent(Services87Wcf.WcfPersonService.RemoveConsentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("RemoveConsent", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// RemoveConsent discards this response once the End call returns.
            /// </summary>
            public Services87Wcf.WcfPersonService.RemoveConsentResponse EndRemoveConsent(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.RemoveConsentResponse _result = ((Services87Wcf.WcfPersonService.RemoveConsentResponse)(this.EndInvoke("RemoveConsent", _args, result)));
                return _result;
            }
            /// <summary>
            /// Carries the same person id and purpose pair as RemoveConsent.
            /// </summary>
            public System.IAsyncResult BeginHasConsent(Services87Wcf.WcfPersonService.HasConsentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("HasConsent", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Its Response is the bool that HasConsent returns directly.
            /// </summary>
            public Services87Wcf.WcfPersonService.HasConsentResponse EndHasConsent(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.HasConsentResponse _result = ((Services87Wcf.WcfPersonService.HasConsentResponse)(this.EndInvoke("HasConsent", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts GetConsentInfos for the person id in the request.
            /// </summary>
            public System.IAsyncResult BeginGetConsentInfos(Services87Wcf.WcfPersonService.GetConsentInfosRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetConsentInfos", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the array response that ConsentInfoConverter turns into client ConsentInfo
            /// values.
            /// </summary>
            public Services87Wcf.WcfPersonService.GetConsentInfosResponse EndGetConsentInfos(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.GetConsentInfosResponse _result = ((Services87Wcf.WcfPersonService.GetConsentInfosResponse)(this.EndInvoke("GetConsentInfos", _args, result)));
                return _result;
            }
            /// <summary>
            /// Carries the person id, address, template id, LCID and subject exactly as given.
            /// </summary>
            public System.IAsyncResult BeginSendConsentConfirmationEmail(Services87Wcf.WcfPersonService.SendConsentConfirmationEmailRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("SendConsentConfirmationEmail", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// SendConsentConfirmationEmail discards this response after completing the call.
            /// </summary>
            public Services87Wcf.WcfPersonService.SendConsentConfirmationEmailResponse EndSendConsentConfirmationEmail(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.SendConsentConfirmationEmailResponse _result = ((Services87Wcf.WcfPersonService.SendConsentConfirmationEmailResponse)(this.EndInvoke("SendConsentConfirmationEmail", _args, result)));
                return _result;
            }
            /// <summary>
            /// Carries the contact id, person name and the two string arrays, unchanged.
            /// </summary>
            public System.IAsyncResult BeginResolvePersonFromInfo(Services87Wcf.WcfPersonService.ResolvePersonFromInfoRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("ResolvePersonFromInfo", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the response that ResolvedPersonConverter turns into a client
            /// ResolvedPerson.
            /// </summary>
            public Services87Wcf.WcfPersonService.ResolvePersonFromInfoResponse EndResolvePersonFromInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.ResolvePersonFromInfoResponse _result = ((Services87Wcf.WcfPersonService.ResolvePersonFromInfoResponse)(this.EndInvoke("ResolvePersonFromInfo", _args, result)));
                return _result;
            }
            /// <summary>
            /// Carries the person id, the address and the primary flag.
            /// </summary>
            public System.IAsyncResult BeginAddEmailAddressToPerson(Services87Wcf.WcfPersonService.AddEmailAddressToPersonRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("AddEmailAddressToPerson", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// AddEmailAddressToPerson discards this response.
            /// </summary>
            public Services87Wcf.WcfPersonService.AddEmailAddressToPersonResponse EndAddEmailAddressToPerson(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.AddEmailAddressToPersonResponse _result = ((Services87Wcf.WcfPersonService.AddEmailAddressToPersonResponse)(this.EndInvoke("AddEmailAddressToPerson", _args, result)));
                return _result;
            }
            /// <summary>
            /// The request already holds the converted domain and the expiry with its Kind reset.
            /// </summary>
            public System.IAsyncResult BeginCreateTemporaryKey(Services87Wcf.WcfPersonService.CreateTemporaryKeyRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("CreateTemporaryKey", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Its Response is the key string that CreateTemporaryKey returns unchanged.
            /// </summary>
            public Services87Wcf.WcfPersonService.CreateTemporaryKeyResponse EndCreateTemporaryKey(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.CreateTemporaryKeyResponse _result = ((Services87Wcf.WcfPersonService.CreateTemporaryKeyResponse)(this.EndInvoke("CreateTemporaryKey", _args, result)));
                return _result;
            }
            /// <summary>
            /// Carries the key string to be checked under the name CheckTemporaryKey.
            /// </summary>
            public System.IAsyncResult BeginCheckTemporaryKey(Services87Wcf.WcfPersonService.CheckTemporaryKeyRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("CheckTemporaryKey", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the response that TemporaryKeyInfoConverter turns into a client
            /// TemporaryKeyInfo.
            /// </summary>
            public Services87Wcf.WcfPersonService.CheckTemporaryKeyResponse EndCheckTemporaryKey(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.CheckTemporaryKeyResponse _result = ((Services87Wcf.WcfPersonService.CheckTemporaryKeyResponse)(this.EndInvoke("CheckTemporaryKey", _args, result)));
                return _result;
            }
            /// <summary>
            /// Carries the converted domain value and the person id.
            /// </summary>
            public System.IAsyncResult BeginDeleteTemporaryKeysOfDomain(Services87Wcf.WcfPersonService.DeleteTemporaryKeysOfDomainRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("DeleteTemporaryKeysOfDomain", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// DeleteTemporaryKeysOfDomain discards this response.
            /// </summary>
            public Services87Wcf.WcfPersonService.DeleteTemporaryKeysOfDomainResponse EndDeleteTemporaryKeysOfDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.DeleteTemporaryKeysOfDomainResponse _result = ((Services87Wcf.WcfPersonService.DeleteTemporaryKeysOfDomainResponse)(this.EndInvoke("DeleteTemporaryKeysOfDomain", _args, result)));
                return _result;
            }
            /// <summary>
            /// The request holds nothing beyond the headers and the token.
            /// </summary>
            public System.IAsyncResult BeginDeleteExpired(Services87Wcf.WcfPersonService.DeleteExpiredRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("DeleteExpired", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// DeleteExpired discards this response once the End call returns.
            /// </summary>
            public Services87Wcf.WcfPersonService.DeleteExpiredResponse EndDeleteExpired(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.DeleteExpiredResponse _result = ((Services87Wcf.WcfPersonService.DeleteExpiredResponse)(this.EndInvoke("DeleteExpired", _args, result)));
                return _result;
            }
            /// <summary>
            /// Carries the person id and the limit, passed through unchanged.
            /// </summary>
            public System.IAsyncResult BeginGetPersonSummary(Services87Wcf.WcfPersonService.GetPersonSummaryRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetPersonSummary", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the response that PersonSummaryConverter turns into a client PersonSummary.
            /// </summary>
            public Services87Wcf.WcfPersonService.GetPersonSummaryResponse EndGetPersonSummary(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.GetPersonSummaryResponse _result = ((Services87Wcf.WcfPersonService.GetPersonSummaryResponse)(this.EndInvoke("GetPersonSummary", _args, result)));
                return _result;
            }
            /// <summary>
            /// Carries just the email address under the name AddBounce.
            /// </summary>
            public System.IAsyncResult BeginAddBounce(Services87Wcf.WcfPersonService.AddBounceRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("AddBounce", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// AddBounce discards this response.
            /// </summary>
            public Services87Wcf.WcfPersonService.AddBounceResponse EndAddBounce(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.AddBounceResponse _result = ((Services87Wcf.WcfPersonService.AddBounceResponse)(this.EndInvoke("AddBounce", _args, result)));
                return _result;
            }
            /// <summary>
            /// Carries the id array exactly as GetPersonList received it.
            /// </summary>
            public System.IAsyncResult BeginGetPersonList(Services87Wcf.WcfPersonService.GetPersonListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetPersonList", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Its Response is an array that the array form of PersonConverter converts.
            /// </summary>
            public Services87Wcf.WcfPersonService.GetPersonListResponse EndGetPersonList(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.GetPersonListResponse _result = ((Services87Wcf.WcfPersonService.GetPersonListResponse)(this.EndInvoke("GetPersonList", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts the contact lookup for the contact id in the request.
            /// </summary>
            public System.IAsyncResult BeginGetPersonsFromContact(Services87Wcf.WcfPersonService.GetPersonsFromContactRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetPersonsFromContact", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the Person array response that GetPersonsFromContact converts.
            /// </summary>
            public Services87Wcf.WcfPersonService.GetPersonsFromContactResponse EndGetPersonsFromContact(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.GetPersonsFromContactResponse _result = ((Services87Wcf.WcfPersonService.GetPersonsFromContactResponse)(this.EndInvoke("GetPersonsFromContact", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts the project lookup for the project id in the request.
            /// </summary>
            public System.IAsyncResult BeginGetPersonsFromProject(Services87Wcf.WcfPersonService.GetPersonsFromProjectRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetPersonsFromProject", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the Person array response that GetPersonsFromProject converts.
            /// </summary>
            public Services87Wcf.WcfPersonService.GetPersonsFromProjectResponse EndGetPersonsFromProject(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.GetPersonsFromProjectResponse _result = ((Services87Wcf.WcfPersonService.GetPersonsFromProjectResponse)(this.EndInvoke("GetPersonsFromProject", _args, result)));
                return _result;
            }
            /// <summary>
            /// The request has no id field, so the ticket header is the only input.
            /// </summary>
            public System.IAsyncResult BeginGetColleagues(Services87Wcf.WcfPersonService.GetColleaguesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetColleagues", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the array that GetColleagues converts with PersonConverter.
            /// </summary>
            public Services87Wcf.WcfPersonService.GetColleaguesResponse EndGetColleagues(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.GetColleaguesResponse _result = ((Services87Wcf.WcfPersonService.GetColleaguesResponse)(this.EndInvoke("GetColleagues", _args, result)));
                return _result;
            }
            /// <summary>
            /// Carries the department id under the name GetColleaguesByDepartment.
            /// </summary>
            public System.IAsyncResult BeginGetColleaguesByDepartment(Services87Wcf.WcfPersonService.GetColleaguesByDepartmentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetColleaguesByDepartment", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the Person array that GetColleaguesByDepartment converts.
            /// </summary>
            public Services87Wcf.WcfPersonService.GetColleaguesByDepartmentResponse EndGetColleaguesByDepartment(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.GetColleaguesByDepartmentResponse _result = ((Services87Wcf.WcfPersonService.GetColleaguesByDepartmentResponse)(this.EndInvoke("GetColleaguesByDepartment", _args, result)));
                return _result;
            }
            /// <summary>
            /// Carries the converted source type and the count.
            /// </summary>
            public System.IAsyncResult BeginGetColleaguesBySource(Services87Wcf.WcfPersonService.GetColleaguesBySourceRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetColleaguesBySource", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the Person array that GetColleaguesBySource converts.
            /// </summary>
            public Services87Wcf.WcfPersonService.GetColleaguesBySourceResponse EndGetColleaguesBySource(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.GetColleaguesBySourceResponse _result = ((Services87Wcf.WcfPersonService.GetColleaguesBySourceResponse)(this.EndInvoke("GetColleaguesBySource", _args, result)));
                return _result;
            }
            /// <summary>
            /// The request carries no id, only the headers and the token.
            /// </summary>
            public System.IAsyncResult BeginGetMyOwner(Services87Wcf.WcfPersonService.GetMyOwnerRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetMyOwner", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the single person response that GetMyOwner converts with PersonConverter.
            /// </summary>
            public Services87Wcf.WcfPersonService.GetMyOwnerResponse EndGetMyOwner(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.GetMyOwnerResponse _result = ((Services87Wcf.WcfPersonService.GetMyOwnerResponse)(this.EndInvoke("GetMyOwner", _args, result)));
                return _result;
            }
            /// <summary>
            /// Carries the person id whose owner is asked for.
            /// </summary>
            public System.IAsyncResult BeginGetOwnerOnPersonId(Services87Wcf.WcfPersonService.GetOwnerOnPersonIdRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetOwnerOnPersonId", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the single person response that GetOwnerOnPersonId converts.
            /// </summary>
            public Services87Wcf.WcfPersonService.GetOwnerOnPersonIdResponse EndGetOwnerOnPersonId(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.GetOwnerOnPersonIdResponse _result = ((Services87Wcf.WcfPersonService.GetOwnerOnPersonIdResponse)(this.EndInvoke("GetOwnerOnPersonId", _args, result)));
                return _result;
            }
            /// <summary>
            /// Carries the person id and the moveUp flag.
            /// </summary>
            public System.IAsyncResult BeginChangePersonRank(Services87Wcf.WcfPersonService.ChangePersonRankRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("ChangePersonRank", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Its Response is the int that ChangePersonRank returns unchanged.
            /// </summary>
            public Services87Wcf.WcfPersonService.ChangePersonRankResponse EndChangePersonRank(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.ChangePersonRankResponse _result = ((Services87Wcf.WcfPersonService.ChangePersonRankResponse)(this.EndInvoke("ChangePersonRank", _args, result)));
                return _result;
            }
            /// <summary>
            /// Carries the person id and the short desiredRank.
            /// </summary>
            public System.IAsyncResult BeginSetPersonRank(Services87Wcf.WcfPersonService.SetPersonRankRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("SetPersonRank", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Its Response is the bool that SetPersonRank returns.
            /// </summary>
            public Services87Wcf.WcfPersonService.SetPersonRankResponse EndSetPersonRank(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.SetPersonRankResponse _result = ((Services87Wcf.WcfPersonService.SetPersonRankResponse)(this.EndInvoke("SetPersonRank", _args, result)));
                return _result;
            }
            /// <summary>
            /// Carries only the contact id.
            /// </summary>
            public System.IAsyncResult BeginNormalizeRanks(Services87Wcf.WcfPersonService.NormalizeRanksRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("NormalizeRanks", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Its Response is the bool that NormalizeRanks returns.
            /// </summary>
            public Services87Wcf.WcfPersonService.NormalizeRanksResponse EndNormalizeRanks(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.NormalizeRanksResponse _result = ((Services87Wcf.WcfPersonService.NormalizeRanksResponse)(this.EndInvoke("NormalizeRanks", _args, result)));
                return _result;
            }
            /// <summary>
            /// Carries the consent person id under the name GetConsentPerson.
            /// </summary>
            public System.IAsyncResult BeginGetConsentPerson(Services87Wcf.WcfPersonService.GetConsentPersonRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetConsentPerson", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the response that GetConsentPerson converts with ConsentPersonConverter.
            /// </summary>
            public Services87Wcf.WcfPersonService.GetConsentPersonResponse EndGetConsentPerson(System.IAsyncResult result) {
                object[] _args = new object[0];
                Services87Wcf.WcfPersonService.GetConsentPersonResponse _result = ((Services87Wcf.WcfPersonService.GetConsentPersonResponse)(this.EndInvoke("GetConsentPerson", _args, result)));
                return _result;
            }
        }

        /// <summary>
        /// Any call throws AgentMissingMethodException with this proxy's runtime type and the
        /// Services87 version, before any request is built or sent.
        /// </summary>
        public void AddBounceWithCount(string emailAddress, int counts)
        {
            // The Services87 contract has no AddBounceWithCount operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services87);
        }

        /// <summary>
        /// Throws the same exception as AddBounceWithCount. The argument is never read and no
        /// request is sent.
        /// </summary>
        public StringDictionary ValidatePersonEntity(PersonEntity personEntity)
        {
            // The Services87 contract has no ValidatePersonEntity operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services87);
        }
    }
}
