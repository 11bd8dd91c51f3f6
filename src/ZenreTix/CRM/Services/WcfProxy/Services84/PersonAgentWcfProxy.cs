/*
 * Implements the person agent against the Services84 WCF person service, turning each interface
 * call into one remote operation. Every public method builds a request message from the
 * credentials and time-zone headers fixed in the constructor plus the application token. It
 * converts domain arguments to Services84 form and hands the request with a Begin/End pair of the
 * channel to TryMethodWithReauthentication in the base client. It then converts the response
 * payload back, through the matching FromServices84 converter where the type differs. The nested
 * channel class supplies those Begin/End pairs by forwarding each one by operation name to
 * ChannelBase, and CreateChannel is where the base client obtains it.
 */
using WcfPersonService = ZenreTix.Services84.Wcf.WcfPersonService;
namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
    using System;
    using System.Collections.Specialized;
    using System.Drawing;
    using System.ServiceModel;
    using Data;
    using Reflection;
    using ZenreTix.Services84.Converters;
    using Util;
    using ZenreTix.Services84.Wcf;
    using EntityElement = CRM.Services.EntityElement;

    /// <summary>
    /// Registers this proxy as the IPersonAgent implementation for the Services84 agent version.
    /// Callers reach it through that interface rather than constructing it by name.
    /// </summary>
    [AgentRemote(typeof (IPersonAgent), ServiceAgentVersion.Services84)]
    internal class PersonAgentWcfProxy : SoWcfClientAsync<IWcfPersonServiceAsync>, IPersonAgent
    {
        /// <summary>
        /// The ticket is sent in the credentials header and the time zone id in a second header
        /// with an empty name. Every request below is built from these two headers plus the
        /// application token, so all calls share one login and one time zone for this proxy's
        /// lifetime.
        /// </summary>
        public PersonAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Sends no person data at all, only the token and headers, so every field of the returned
        /// entity is filled by the server. The result has the PersonEntity type that
        /// SavePersonEntity accepts.
        /// </summary>
        public PersonEntity CreateDefaultPersonEntity()
        {
            // SoCredentials and TimeZone are base-class members built from the ticket and time
            // zone id given to the constructor. Passing them here is what attaches the login and
            // zone to this one message.
            var request = new WcfPersonService.CreateDefaultPersonEntityRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken
            };

            // The Begin and End delegates are passed as a pair rather than invoked here. This lets
            // the base class run the call again after re-authenticating when the login has
            // expired.
            var response = TryMethodWithReauthentication(request, this.Channel.BeginCreateDefaultPersonEntity, this.Channel.EndCreateDefaultPersonEntity);

            // Response holds the Services84 payload inside the reply message.
            // PersonEntityConverter maps it to the CRM PersonEntity type that the IPersonAgent
            // interface exposes.
            return PersonEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// The entity goes through both directions of PersonEntityConverter: ToServices84 outgoing
        /// and FromServices84 on the reply. A field that either direction does not map is lost on
        /// the round trip.
        /// </summary>
        public PersonEntity SavePersonEntity(PersonEntity personEntity)
        {
            // The caller's entity is converted while the request is built, before any network
            // call. A failure inside ToServices84 therefore surfaces before the server is
            // contacted.
            var request = new WcfPersonService.SavePersonEntityRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken,
                PersonEntity = PersonEntityConverter.ToServices84(personEntity)
            };

            // The converted response is returned rather than the caller's object, so any values
            // the server assigns on save, such as ids, appear only in the returned entity.
            var response = TryMethodWithReauthentication(request, this.Channel.BeginSavePersonEntity, this.Channel.EndSavePersonEntity);

            // FromServices84 builds the returned object from the server's reply, so it is a
            // separate instance from the personEntity argument.
            return PersonEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// The id is sent unchecked. Zero, negative or unknown ids reach the server, and whatever
        /// it reports comes back as an exception from TryMethodWithReauthentication.
        /// </summary>
        public void DeletePersonEntity(int personEntityId)
        {
            // The request holds only the id and the token, so the server decides which related
            // data the delete affects.
            var request = new WcfPersonService.DeletePersonEntityRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken,
                PersonEntityId = personEntityId
            };

            // The response carries nothing the caller needs, so only completion or an exception
            // from the call matters.
            TryMethodWithReauthentication(request, this.Channel.BeginDeletePersonEntity, this.Channel.EndDeletePersonEntity);
        }

        /// <summary>
        /// Same shape as CreateDefaultPersonEntity, with ConsentPersonConverter in place of
        /// PersonEntityConverter. The request carries nothing but the token and headers.
        /// </summary>
        public ConsentPerson CreateDefaultConsentPerson()
        {
            // The headers passed to the request constructor are the same for all calls made
            // through this proxy instance.
            var request = new WcfPersonService.CreateDefaultConsentPersonRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken
            };

            // The Begin and End delegates must belong to the same operation. Pairing
            // BeginCreateDefaultConsentPerson with another End would fail at the cast inside the
            // channel's End method.
            var response = TryMethodWithReauthentication(request, this.Channel.BeginCreateDefaultConsentPerson, this.Channel.EndCreateDefaultConsentPerson);

            // ConsentPersonConverter handles this type in both directions, as SaveConsentPerson
            // and GetConsentPerson also show.
            return ConsentPersonConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Converts out with ToServices84 and back with FromServices84, like SavePersonEntity. The
        /// returned ConsentPerson is built from the reply, not the argument.
        /// </summary>
        public ConsentPerson SaveConsentPerson(ConsentPerson consentPerson)
        {
            // The conversion of consentPerson runs inside the object initializer, so it completes
            // before TryMethodWithReauthentication is ever called.
            var request = new WcfPersonService.SaveConsentPersonRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken,
                ConsentPerson = ConsentPersonConverter.ToServices84(consentPerson)
            };

            // Any retry after re-authentication can only work from this request object, which
            // already holds the converted ConsentPerson.
            var response = TryMethodWithReauthentication(request, this.Channel.BeginSaveConsentPerson, this.Channel.EndSaveConsentPerson);

            // The caller should take the returned object for any values the server filled in on
            // save.
            return ConsentPersonConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Deletes by the consent person id, not by a person id; the two kinds of id are not
        /// interchangeable here.
        /// </summary>
        public void DeleteConsentPerson(int consentPersonId)
        {
            // No client-side check on consentPersonId; the value is sent as given.
            var request = new WcfPersonService.DeleteConsentPersonRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken,
                ConsentPersonId = consentPersonId
            };

            // The response is discarded. Success is the absence of an exception from the call.
            TryMethodWithReauthentication(request, this.Channel.BeginDeleteConsentPerson, this.Channel.EndDeleteConsentPerson);
        }

        /// <summary>
        /// Returns the Person type through PersonConverter. GetPersonEntity, which takes a person
        /// entity id, gives the PersonEntity form instead.
        /// </summary>
        public Person GetPerson(int personId)
        {
            // PersonId is the only lookup value sent; an unknown id is passed to the server
            // unchanged.
            var request = new WcfPersonService.GetPersonRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken,
                PersonId = personId
            };

            // Runs GetPerson on the server and returns the reply message once the End delegate
            // completes.
            var response = TryMethodWithReauthentication(request, this.Channel.BeginGetPerson, this.Channel.EndGetPerson);

            // PersonConverter here takes a single Services84 person. GetPersonList and the other
            // array-returning methods use an overload that takes an array.
            return PersonConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Same converter as CreateDefaultPersonEntity and SavePersonEntity, so the result can be
        /// fed straight back into SavePersonEntity.
        /// </summary>
        public PersonEntity GetPersonEntity(int personEntityId)
        {
            // Only the entity id and the token are set on this request.
            var request = new WcfPersonService.GetPersonEntityRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken,
                PersonEntityId = personEntityId
            };

            // Both delegates come from this.Channel, which the base client obtained through
            // CreateChannel below.
            var response = TryMethodWithReauthentication(request, this.Channel.BeginGetPersonEntity, this.Channel.EndGetPersonEntity);

            // Converts the Services84 entity to the CRM PersonEntity type before returning.
            return PersonEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Takes no id. The only identifying values on the request are the headers and the token,
        /// so which person comes back depends on the login behind the ticket.
        /// </summary>
        public PersonEntity GetMyPerson()
        {
            // The request body has no fields besides ApplicationToken.
            var request = new WcfPersonService.GetMyPersonRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken
            };

            // If the ticket has expired, TryMethodWithReauthentication is the layer that renews it
            // and runs the call again.
            var response = TryMethodWithReauthentication(request, this.Channel.BeginGetMyPerson, this.Channel.EndGetMyPerson);

            // Returns a PersonEntity, not a Person, unlike GetMyOwner, which returns the lighter
            // Person type.
            return PersonEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// All five lookup values are sent as given, including nulls. This method does no matching
        /// or validation itself.
        /// </summary>
        public PersonEntity GetSalesRep(string contactName, string personFirstname, string personLastname, string emailAddress, string phoneNumber)
        {
            // Each of the five strings is copied into its matching request field with no trimming
            // or null check.
            var request = new WcfPersonService.GetSalesRepRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken,
                ContactName = contactName,
                PersonFirstname = personFirstname,
                PersonLastname = personLastname,
                EmailAddress = emailAddress,
                PhoneNumber = phoneNumber
            };

            // Runs GetSalesRep on the server with all five lookup strings in one request.
            var response = TryMethodWithReauthentication(request, this.Channel.BeginGetSalesRep, this.Channel.EndGetSalesRep);

            // The reply is converted with PersonEntityConverter, the same as for the other
            // single-entity lookups.
            return PersonEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// EntityElement resolves to CRM.Services.EntityElement through the alias at the top of the
        /// namespace. That alias keeps it from colliding with any same-named type in the imported
        /// Services84 namespaces.
        /// </summary>
        public EntityElement[] GetPhones(int personId)
        {
            // The phone list is requested by person id alone.
            var request = new WcfPersonService.GetPhonesRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken,
                PersonId = personId
            };

            // The reply carries an array of Services84 entity elements.
            var response = TryMethodWithReauthentication(request, this.Channel.BeginGetPhones, this.Channel.EndGetPhones);

            // EntityElementConverter maps the whole array in one call, so the result has one
            // element per server element.
            return EntityElementConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Sends the whole converted entity plus the target country id, not just a person id. The
        /// server works on the entity as the caller currently holds it.
        /// </summary>
        public PersonEntity ChangeCountry(PersonEntity personEntity, int toCountryId)
        {
            // toCountryId is passed unchecked; mapping an unknown country is left to the server.
            var request = new WcfPersonService.ChangeCountryRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken,
                PersonEntity = PersonEntityConverter.ToServices84(personEntity),
                ToCountryId = toCountryId
            };

            // The country change comes back as a new converted entity. Callers should use the
            // returned value, not the one they passed in.
            var response = TryMethodWithReauthentication(request, this.Channel.BeginChangeCountry, this.Channel.EndChangeCountry);

            // Converted with PersonEntityConverter, like the other calls that return a
            // PersonEntity.
            return PersonEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Returns the person's address through AddressConverter. GetAddressByCountry below adds an
        /// explicit country id.
        /// </summary>
        public Address GetAddress(int personId)
        {
            // Only the person id is sent, so any choice of country comes from the server's side.
            var request = new WcfPersonService.GetAddressRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken,
                PersonId = personId
            };

            // Runs GetAddress on the server and returns its reply message.
            var response = TryMethodWithReauthentication(request, this.Channel.BeginGetAddress, this.Channel.EndGetAddress);

            // AddressConverter maps the Services84 address to the CRM Address type.
            return AddressConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Differs from GetAddress only by the extra CountryId field on the request. The same
        /// converter handles the result.
        /// </summary>
        public Address GetAddressByCountry(int personId, int countryId)
        {
            // Both ids are sent unchecked.
            var request = new WcfPersonService.GetAddressByCountryRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken,
                PersonId = personId,
                CountryId = countryId
            };

            // Runs GetAddressByCountry on the server with both ids in one request.
            var response = TryMethodWithReauthentication(request, this.Channel.BeginGetAddressByCountry, this.Channel.EndGetAddressByCountry);

            // Same conversion as GetAddress, so callers get the same Address type from either
            // method.
            return AddressConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Unlike most getters, this one uses no converter class. The payload becomes an Image
        /// through an explicit cast.
        /// </summary>
        public Image GetPersonImage(int personId)
        {
            // The image is requested by person id alone.
            var request = new WcfPersonService.GetPersonImageRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken,
                PersonId = personId
            };

            // The reply carries the raw image payload, not a converted object.
            var response = TryMethodWithReauthentication(request, this.Channel.BeginGetPersonImage, this.Channel.EndGetPersonImage);

            // The cast relies on an explicit conversion operator between the payload type and
            // Image. Any failure of that conversion surfaces here, after the server call has
            // already succeeded.
            return (Image)response.Response;
        }

        /// <summary>
        /// The Image is cast to byte[] while the request is built, so the server receives bytes,
        /// not an image object.
        /// </summary>
        public void SetPersonImage(int personId, Image image)
        {
            // Because the (byte[]) cast runs inside the initializer, a conversion failure throws
            // before any call to the server is made.
            var request = new WcfPersonService.SetPersonImageRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken,
                PersonId = personId,
                Image = (byte[])image
            };

            // The response is ignored; only an exception signals failure.
            TryMethodWithReauthentication(request, this.Channel.BeginSetPersonImage, this.Channel.EndSetPersonImage);
        }

        /// <summary>
        /// Like CreateDefaultPersonEntity, but the request also carries the contact id the new
        /// entity is based on.
        /// </summary>
        public PersonEntity CreateDefaultByContactId(int contactId)
        {
            // ContactId is the only value besides the token.
            var request = new WcfPersonService.CreateDefaultByContactIdRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken,
                ContactId = contactId
            };

            // Runs CreateDefaultByContactId on the server with the contact id as its only input.
            var response = TryMethodWithReauthentication(request, this.Channel.BeginCreateDefaultByContactId, this.Channel.EndCreateDefaultByContactId);

            // Converted the same way as the other default-entity calls.
            return PersonEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// moveAfterDate is not converted between zones. SpecifyKind keeps the clock value and
        /// changes only the Kind, so a Local 09:00 is sent as an Unspecified 09:00.
        /// </summary>
        public void Move(int personId, int destinationContactId, DateTime moveAfterDate)
        {
            // Three values go to the server in one request: the person, the destination contact
            // and the date.
            var request = new WcfPersonService.MoveRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken,
                PersonId = personId,
                DestinationContactId = destinationContactId,
                MoveAfterDate = DateTime.SpecifyKind(moveAfterDate, DateTimeKind.Unspecified)
            };

            // The reply is ignored; completion without an exception is the only result.
            TryMethodWithReauthentication(request, this.Channel.BeginMove, this.Channel.EndMove);
        }

        /// <summary>
        /// deleteSource and replaceEmptyFieldsOnDestination are passed to the server unchanged.
        /// This method applies no merge rules of its own.
        /// </summary>
        public void Merge(int sourcePersonId, int destinationPersonId, DateTime moveAfterDate, bool deleteSource, bool replaceEmptyFieldsOnDestination)
        {
            // moveAfterDate gets the same SpecifyKind treatment as in Move, so its wall-clock
            // value is kept and only the Kind changes.
            var request = new WcfPersonService.MergeRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken,
                SourcePersonId = sourcePersonId,
                DestinationPersonId = destinationPersonId,
                MoveAfterDate = DateTime.SpecifyKind(moveAfterDate, DateTimeKind.Unspecified),
                DeleteSource = deleteSource,
                ReplaceEmptyFieldsOnDestination = replaceEmptyFieldsOnDestination
            };

            // The reply is ignored. The merge outcome is visible only by reading the persons again
            // afterwards.
            TryMethodWithReauthentication(request, this.Channel.BeginMerge, this.Channel.EndMerge);
        }

        /// <summary>
        /// The three credential strings are copied unchanged into the request. The returned entity
        /// is built by the server from the contact id and those values.
        /// </summary>
        public PersonEntity CreateDefaultFromCredential(int contactId, string credentialType, string credentialValue, string credentialDisplayValue)
        {
            // No validation of credentialType or the two values happens here.
            var request = new WcfPersonService.CreateDefaultFromCredentialRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken,
                ContactId = contactId,
                CredentialType = credentialType,
                CredentialValue = credentialValue,
                CredentialDisplayValue = credentialDisplayValue
            };

            // Runs CreateDefaultFromCredential on the server with the contact id and all three
            // credential strings.
            var response = TryMethodWithReauthentication(request, this.Channel.BeginCreateDefaultFromCredential, this.Channel.EndCreateDefaultFromCredential);

            // Converted with PersonEntityConverter, like the other default-entity calls.
            return PersonEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// The boolean comes straight from the response message with no conversion step.
        /// </summary>
        public bool IsNumberValid(int contactId, string number)
        {
            // The number is sent as given, with the contact id, so any formatting rules are
            // applied by the server.
            var request = new WcfPersonService.IsNumberValidRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken,
                ContactId = contactId,
                Number = number
            };

            // Runs IsNumberValid on the server and returns its reply message.
            var response = TryMethodWithReauthentication(request, this.Channel.BeginIsNumberValid, this.Channel.EndIsNumberValid);

            // Response is already a bool in the reply message, so it is returned directly.
            return response.Response;
        }

        /// <summary>
        /// All four strings are sent unchanged. Nulls are passed through as well.
        /// </summary>
        public void SetConsent(int personId, string purpose, string source, string legalBase, string comment)
        {
            // The consent is attached to the person id together with the purpose string.
            // RemoveConsent and HasConsent identify consents by the same pair.
            var request = new WcfPersonService.SetConsentRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken,
                PersonId = personId,
                Purpose = purpose,
                Source = source,
                LegalBase = legalBase,
                Comment = comment
            };

            // The reply is ignored.
            TryMethodWithReauthentication(request, this.Channel.BeginSetConsent, this.Channel.EndSetConsent);
        }

        /// <summary>
        /// Identifies the consent by person id and purpose, the same pair SetConsent and HasConsent
        /// use.
        /// </summary>
        public void RemoveConsent(int personId, string purpose)
        {
            // No check is made that the purpose matches one set earlier.
            var request = new WcfPersonService.RemoveConsentRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken,
                PersonId = personId,
                Purpose = purpose
            };

            // The reply is ignored; failure shows only as an exception.
            TryMethodWithReauthentication(request, this.Channel.BeginRemoveConsent, this.Channel.EndRemoveConsent);
        }

        /// <summary>
        /// Returns the server's bool for the person id and purpose pair without any conversion.
        /// </summary>
        public bool HasConsent(int personId, string purpose)
        {
            // Same two fields as RemoveConsent.
            var request = new WcfPersonService.HasConsentRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken,
                PersonId = personId,
                Purpose = purpose
            };

            // Runs HasConsent on the server with the same id and purpose pair as RemoveConsent.
            var response = TryMethodWithReauthentication(request, this.Channel.BeginHasConsent, this.Channel.EndHasConsent);

            // Response is a bool in the reply message and is returned directly.
            return response.Response;
        }

        /// <summary>
        /// Returns the consent records for one person through ConsentInfoConverter.
        /// </summary>
        public ConsentInfo[] GetConsentInfos(int personId)
        {
            // Only the person id is sent.
            var request = new WcfPersonService.GetConsentInfosRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken,
                PersonId = personId
            };

            // Runs GetConsentInfos on the server and returns its reply message.
            var response = TryMethodWithReauthentication(request, this.Channel.BeginGetConsentInfos, this.Channel.EndGetConsentInfos);

            // The converter maps the array as a whole, giving one ConsentInfo for each server
            // element.
            return ConsentInfoConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// The address, template id, culture id and subject are sent unchanged. Picking and filling
        /// the template happens on the server.
        /// </summary>
        public void SendConsentConfirmationEmail(int personId, string emailAddress, int emailTemplateId, int cultureLcidId, string subject)
        {
            // cultureLcidId is an integer sent as given, with no check that it is a known culture.
            var request = new WcfPersonService.SendConsentConfirmationEmailRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken,
                PersonId = personId,
                EmailAddress = emailAddress,
                EmailTemplateId = emailTemplateId,
                CultureLcidId = cultureLcidId,
                Subject = subject
            };

            // The reply is ignored.
            TryMethodWithReauthentication(request, this.Channel.BeginSendConsentConfirmationEmail, this.Channel.EndSendConsentConfirmationEmail);
        }

        /// <summary>
        /// The phone and e-mail arrays are passed by reference into the request without copying or
        /// filtering. Null or empty arrays go to the server as they are.
        /// </summary>
        public ResolvedPerson ResolvePersonFromInfo(int contactId, string personName, string[] phoneNumbers, string[] emails)
        {
            // The request carries the caller's array references, so changes to those arrays after
            // this point but before the call runs could reach the request.
            var request = new WcfPersonService.ResolvePersonFromInfoRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken,
                ContactId = contactId,
                PersonName = personName,
                PhoneNumbers = phoneNumbers,
                Emails = emails
            };

            // Runs ResolvePersonFromInfo on the server with the contact id, name and both arrays.
            var response = TryMethodWithReauthentication(request, this.Channel.BeginResolvePersonFromInfo, this.Channel.EndResolvePersonFromInfo);

            // ResolvedPersonConverter maps the server's resolution result to the CRM
            // ResolvedPerson type.
            return ResolvedPersonConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// setAsPrimaryEmail is forwarded as given; the server applies it.
        /// </summary>
        public void AddEmailAddressToPerson(int personId, string emailAddress, bool setAsPrimaryEmail)
        {
            // The address string is not validated before sending.
            var request = new WcfPersonService.AddEmailAddressToPersonRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken,
                PersonId = personId,
                EmailAddress = emailAddress,
                SetAsPrimaryEmail = setAsPrimaryEmail
            };

            // The reply is ignored.
            TryMethodWithReauthentication(request, this.Channel.BeginAddEmailAddressToPerson, this.Channel.EndAddEmailAddressToPerson);
        }

        /// <summary>
        /// The key string is returned exactly as the server produced it, and CheckTemporaryKey
        /// expects that same string.
        /// </summary>
        public string CreateTemporaryKey(TemporaryKeyDomain domain, int targetId, int personId, DateTime expires)
        {
            // The domain enum goes through TemporaryKeyDomainConverter because the Services84
            // contract has its own enum type. expires gets SpecifyKind Unspecified, like the Move
            // and Merge dates.
            var request = new WcfPersonService.CreateTemporaryKeyRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken,
                Domain = TemporaryKeyDomainConverter.ToServices84(domain),
                TargetId = targetId,
                PersonId = personId,
                Expires = DateTime.SpecifyKind(expires, DateTimeKind.Unspecified)
            };

            // Runs CreateTemporaryKey on the server with the domain, ids and expiry in one
            // request.
            var response = TryMethodWithReauthentication(request, this.Channel.BeginCreateTemporaryKey, this.Channel.EndCreateTemporaryKey);

            // Response is already a string, so no converter is needed.
            return response.Response;
        }

        /// <summary>
        /// Sends the key string unchanged and returns what the server reports about it, converted
        /// to TemporaryKeyInfo.
        /// </summary>
        public TemporaryKeyInfo CheckTemporaryKey(string temporaryKey)
        {
            // The key is not trimmed or checked locally.
            var request = new WcfPersonService.CheckTemporaryKeyRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken,
                TemporaryKey = temporaryKey
            };

            // Runs CheckTemporaryKey on the server with the key as its only input.
            var response = TryMethodWithReauthentication(request, this.Channel.BeginCheckTemporaryKey, this.Channel.EndCheckTemporaryKey);

            // TemporaryKeyInfoConverter maps the Services84 info object to the CRM type.
            return TemporaryKeyInfoConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// The id array goes to the server unchanged, so duplicate or unknown ids are left to the
        /// server to handle.
        /// </summary>
        public Person[] GetPersonList(int[] personIds)
        {
            // An empty array is sent as an empty array; no local short-cut returns early.
            var request = new WcfPersonService.GetPersonListRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken,
                PersonIds = personIds
            };

            // Runs GetPersonList on the server with the whole id array in one request.
            var response = TryMethodWithReauthentication(request, this.Channel.BeginGetPersonList, this.Channel.EndGetPersonList);

            // The array overload of PersonConverter maps each returned person. Result order and
            // count follow the server's reply, not the input ids.
            return PersonConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Lists the persons under one contact through the same array conversion as GetPersonList.
        /// </summary>
        public Person[] GetPersonsFromContact(int contactId)
        {
            // ContactId is the only lookup value.
            var request = new WcfPersonService.GetPersonsFromContactRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken,
                ContactId = contactId
            };

            // Runs GetPersonsFromContact on the server and returns its reply message.
            var response = TryMethodWithReauthentication(request, this.Channel.BeginGetPersonsFromContact, this.Channel.EndGetPersonsFromContact);

            // The server's array is converted element by element into CRM Person objects.
            return PersonConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Same pattern as GetPersonsFromContact, keyed by project id instead.
        /// </summary>
        public Person[] GetPersonsFromProject(int projectId)
        {
            // ProjectId is sent unchecked.
            var request = new WcfPersonService.GetPersonsFromProjectRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken,
                ProjectId = projectId
            };

            // Runs GetPersonsFromProject on the server and returns its reply message.
            var response = TryMethodWithReauthentication(request, this.Channel.BeginGetPersonsFromProject, this.Channel.EndGetPersonsFromProject);

            // Array conversion through PersonConverter, as in the other list calls.
            return PersonConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Takes no arguments, so the colleague set can depend only on the headers and token of
        /// this proxy.
        /// </summary>
        public Person[] GetColleagues()
        {
            // The request has no fields besides ApplicationToken.
            var request = new WcfPersonService.GetColleaguesRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken
            };

            // Runs GetColleagues on the server and returns its reply message.
            var response = TryMethodWithReauthentication(request, this.Channel.BeginGetColleagues, this.Channel.EndGetColleagues);

            // Converted with the array overload of PersonConverter.
            return PersonConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Narrows GetColleagues by a department id sent unchecked.
        /// </summary>
        public Person[] GetColleaguesByDepartment(int departmentId)
        {
            // DepartmentId is the only lookup value.
            var request = new WcfPersonService.GetColleaguesByDepartmentRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken,
                DepartmentId = departmentId
            };

            // Runs GetColleaguesByDepartment on the server and returns its reply message.
            var response = TryMethodWithReauthentication(request, this.Channel.BeginGetColleaguesByDepartment, this.Channel.EndGetColleaguesByDepartment);

            // Converted the same way as GetColleagues.
            return PersonConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Count is forwarded as given, and the source type goes through the Services84 enum
        /// converter, so only values that converter maps can be sent.
        /// </summary>
        public Person[] GetColleaguesBySource(AssociateSourceType sourceType, int count)
        {
            // The enum conversion runs in the initializer, so an unmapped sourceType fails before
            // the request is sent.
            var request = new WcfPersonService.GetColleaguesBySourceRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken,
                SourceType = AssociateSourceTypeConverter.ToServices84(sourceType),
                Count = count
            };

            // Runs GetColleaguesBySource on the server with the converted source type and the
            // count.
            var response = TryMethodWithReauthentication(request, this.Channel.BeginGetColleaguesBySource, this.Channel.EndGetColleaguesBySource);

            // Array conversion through PersonConverter, like the other colleague calls.
            return PersonConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Takes no person id, so the owner returned depends on the login behind this proxy's
        /// ticket.
        /// </summary>
        public Person GetMyOwner()
        {
            // Only the token is set on this request.
            var request = new WcfPersonService.GetMyOwnerRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken
            };

            // Runs GetMyOwner on the server and returns its reply message.
            var response = TryMethodWithReauthentication(request, this.Channel.BeginGetMyOwner, this.Channel.EndGetMyOwner);

            // Returns the Person type, unlike GetMyPerson, which returns a PersonEntity.
            return PersonConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Same as GetMyOwner, but for an explicit person id.
        /// </summary>
        public Person GetOwnerOnPersonId(int personId)
        {
            // PersonId is sent unchecked.
            var request = new WcfPersonService.GetOwnerOnPersonIdRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken,
                PersonId = personId
            };

            // Runs GetOwnerOnPersonId on the server and returns its reply message.
            var response = TryMethodWithReauthentication(request, this.Channel.BeginGetOwnerOnPersonId, this.Channel.EndGetOwnerOnPersonId);

            // Converted with the single-person overload of PersonConverter.
            return PersonConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Returns the int the server sends back, unconverted.
        /// </summary>
        public int ChangePersonRank(int personId, bool moveUp)
        {
            // moveUp picks the direction of the single step; the server applies it.
            var request = new WcfPersonService.ChangePersonRankRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken,
                PersonId = personId,
                MoveUp = moveUp
            };

            // Runs ChangePersonRank on the server with the person id and direction.
            var response = TryMethodWithReauthentication(request, this.Channel.BeginChangePersonRank, this.Channel.EndChangePersonRank);

            // The int from the reply is returned as is.
            return response.Response;
        }

        /// <summary>
        /// The rank is a short because the request field is typed that way. The bool result is
        /// whatever the server returns, with no client-side check.
        /// </summary>
        public bool SetPersonRank(int personId, short desiredRank)
        {
            // A caller holding an int rank must narrow it to short before calling, since the
            // parameter is already short.
            var request = new WcfPersonService.SetPersonRankRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken,
                PersonId = personId,
                DesiredRank = desiredRank
            };

            // Runs SetPersonRank on the server with the person id and desired rank.
            var response = TryMethodWithReauthentication(request, this.Channel.BeginSetPersonRank, this.Channel.EndSetPersonRank);

            // The bool from the reply is returned directly.
            return response.Response;
        }

        /// <summary>
        /// Works on all ranks under one contact id at once, not on a single person, and returns the
        /// server's bool unchanged.
        /// </summary>
        public bool NormalizeRanks(int contactId)
        {
            // ContactId is the only value besides the token.
            var request = new WcfPersonService.NormalizeRanksRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken,
                ContactId = contactId
            };

            // Runs NormalizeRanks on the server and returns its reply message.
            var response = TryMethodWithReauthentication(request, this.Channel.BeginNormalizeRanks, this.Channel.EndNormalizeRanks);

            // Returned without conversion.
            return response.Response;
        }

        /// <summary>
        /// Reads one consent person by its own id through ConsentPersonConverter, matching the
        /// create, save and delete calls above.
        /// </summary>
        public ConsentPerson GetConsentPerson(int consentPersonId)
        {
            // ConsentPersonId is sent unchecked.
            var request = new WcfPersonService.GetConsentPersonRequest(this.SoCredentials, this.TimeZone)
            {
                //Actual properties to be set for this request

                ApplicationToken = this.ApplicationToken,
                ConsentPersonId = consentPersonId
            };

            // Runs GetConsentPerson on the server and returns its reply message.
            var response = TryMethodWithReauthentication(request, this.Channel.BeginGetConsentPerson, this.Channel.EndGetConsentPerson);

            // Same converter as CreateDefaultConsentPerson and SaveConsentPerson.
            return ConsentPersonConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Supplies the hand-written channel below, so every contract call goes through ChannelBase
        /// BeginInvoke/EndInvoke by operation name.
        /// </summary>
        protected override IWcfPersonServiceAsync CreateChannel()
        {
            // The proxy passes itself as the ClientBase, so the channel's calls go through this
            // client's endpoint and configuration.
            return new PersonAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Maps each IWcfPersonServiceAsync Begin/End method onto ChannelBase by operation name.
        /// The name string must match the service contract's operation name exactly, and the End
        /// method must use the same name as its Begin. A mismatch fails at run time, not at compile
        /// time.
        /// </summary>
        protected class PersonAgentWcfClientChannel : ChannelBase<IWcfPersonServiceAsync>, IWcfPersonServiceAsync
        {
            /// <summary>
            /// Stores the owning client in ChannelBase, which uses it to send each invoked
            /// operation.
            /// </summary>
            public PersonAgentWcfClientChannel(ClientBase<IWcfPersonServiceAsync> client)
                : base(client)
            {
            }

            /// <summary>
            /// Starts the operation asynchronously; the matching End method below collects the
            /// result.
            /// </summary>
            public IAsyncResult BeginCreateDefaultPersonEntity(WcfPersonService.CreateDefaultPersonEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // The request message is the operation's only input argument, so the argument
                // array holds just that one object.
                var _args = new object[] { request };
                // The operation name given to BeginInvoke must be identical to the one given to
                // EndInvoke for the same call.
                var _result = this.BeginInvoke("CreateDefaultPersonEntity", _args, callback, asyncState);
                // The IAsyncResult returned here is what must later be handed to
                // EndCreateDefaultPersonEntity.
                return _result;
            }

            /// <summary>
            /// Blocks until the operation started by the matching Begin call has finished, then
            /// returns its reply.
            /// </summary>
            public WcfPersonService.CreateDefaultPersonEntityResponse EndCreateDefaultPersonEntity(IAsyncResult result)
            {
                // The argument array is empty because these operations return everything in the
                // response message and have no out or ref parameters to fill.
                object[] _args = new object[] { };
                // EndInvoke returns object, so the cast must name the response type this
                // operation's contract declares. Otherwise it throws InvalidCastException.
                var _result = (WcfPersonService.CreateDefaultPersonEntityResponse)this.EndInvoke("CreateDefaultPersonEntity", _args, result);
                // Any fault raised by the server surfaces from EndInvoke, before this return.
                return _result;
            }

            /// <summary>
            /// Starts SavePersonEntity with the request as the single argument.
            /// </summary>
            public IAsyncResult BeginSavePersonEntity(WcfPersonService.SavePersonEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // One-element argument array, as for every Begin method in this class.
                var _args = new object[] { request };
                // The name string ties this call to the SavePersonEntity contract operation.
                var _result = this.BeginInvoke("SavePersonEntity", _args, callback, asyncState);
                // The caller keeps this handle to finish the call with EndSavePersonEntity.
                return _result;
            }

            /// <summary>
            /// Completes SavePersonEntity and returns the reply message with the saved entity.
            /// </summary>
            public WcfPersonService.SavePersonEntityResponse EndSavePersonEntity(IAsyncResult result)
            {
                // Empty argument array because the operation has no out or ref values.
                object[] _args = new object[] { };
                // The cast must name SavePersonEntityResponse, the reply type declared for this
                // operation.
                var _result = (WcfPersonService.SavePersonEntityResponse)this.EndInvoke("SavePersonEntity", _args, result);
                // The reply is returned as is; the outer proxy converts it.
                return _result;
            }

            /// <summary>
            /// Starts DeletePersonEntity on the server.
            /// </summary>
            public IAsyncResult BeginDeletePersonEntity(WcfPersonService.DeletePersonEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // The request with the entity id is the single argument.
                var _args = new object[] { request };
                // The name must match EndDeletePersonEntity's string for the pair to complete.
                var _result = this.BeginInvoke("DeletePersonEntity", _args, callback, asyncState);
                // Handle for EndDeletePersonEntity.
                return _result;
            }

            /// <summary>
            /// Completes DeletePersonEntity; the outer proxy discards the returned reply.
            /// </summary>
            public WcfPersonService.DeletePersonEntityResponse EndDeletePersonEntity(IAsyncResult result)
            {
                // No out or ref values to collect.
                object[] _args = new object[] { };
                // Casts to the delete reply type declared for this operation.
                var _result = (WcfPersonService.DeletePersonEntityResponse)this.EndInvoke("DeletePersonEntity", _args, result);
                // Returned to TryMethodWithReauthentication.
                return _result;
            }

            /// <summary>
            /// Starts CreateDefaultConsentPerson.
            /// </summary>
            public IAsyncResult BeginCreateDefaultConsentPerson(WcfPersonService.CreateDefaultConsentPersonRequest request, AsyncCallback callback, object asyncState)
            {
                // Single request argument.
                var _args = new object[] { request };
                // The name string selects the contract operation at run time.
                var _result = this.BeginInvoke("CreateDefaultConsentPerson", _args, callback, asyncState);
                // Handle for the matching End call.
                return _result;
            }

            /// <summary>
            /// Completes CreateDefaultConsentPerson and returns its reply.
            /// </summary>
            public WcfPersonService.CreateDefaultConsentPersonResponse EndCreateDefaultConsentPerson(IAsyncResult result)
            {
                // Empty argument array.
                object[] _args = new object[] { };
                // Casts to the reply type declared for CreateDefaultConsentPerson.
                var _result = (WcfPersonService.CreateDefaultConsentPersonResponse)this.EndInvoke("CreateDefaultConsentPerson", _args, result);
                // The outer proxy converts the payload afterwards.
                return _result;
            }

            /// <summary>
            /// Starts SaveConsentPerson with the converted consent person inside the request.
            /// </summary>
            public IAsyncResult BeginSaveConsentPerson(WcfPersonService.SaveConsentPersonRequest request, AsyncCallback callback, object asyncState)
            {
                // Single request argument.
                var _args = new object[] { request };
                // The same name must appear in EndSaveConsentPerson.
                var _result = this.BeginInvoke("SaveConsentPerson", _args, callback, asyncState);
                // Handle for EndSaveConsentPerson.
                return _result;
            }

            /// <summary>
            /// Completes SaveConsentPerson and returns its reply.
            /// </summary>
            public WcfPersonService.SaveConsentPersonResponse EndSaveConsentPerson(IAsyncResult result)
            {
                // Empty argument array.
                object[] _args = new object[] { };
                // Casts to SaveConsentPersonResponse.
                var _result = (WcfPersonService.SaveConsentPersonResponse)this.EndInvoke("SaveConsentPerson", _args, result);
                // Returned unconverted.
                return _result;
            }

            /// <summary>
            /// Starts DeleteConsentPerson.
            /// </summary>
            public IAsyncResult BeginDeleteConsentPerson(WcfPersonService.DeleteConsentPersonRequest request, AsyncCallback callback, object asyncState)
            {
                // Single request argument.
                var _args = new object[] { request };
                // The name string ties this call to the DeleteConsentPerson operation.
                var _result = this.BeginInvoke("DeleteConsentPerson", _args, callback, asyncState);
                // Handle for the matching End call.
                return _result;
            }

            /// <summary>
            /// Completes DeleteConsentPerson; the reply is not used by the proxy.
            /// </summary>
            public WcfPersonService.DeleteConsentPersonResponse EndDeleteConsentPerson(IAsyncResult result)
            {
                // Empty argument array.
                object[] _args = new object[] { };
                // Casts to the reply type declared for this operation.
                var _result = (WcfPersonService.DeleteConsentPersonResponse)this.EndInvoke("DeleteConsentPerson", _args, result);
                // Returned to the caller.
                return _result;
            }

            /// <summary>
            /// Starts GetPerson.
            /// </summary>
            public IAsyncResult BeginGetPerson(WcfPersonService.GetPersonRequest request, AsyncCallback callback, object asyncState)
            {
                // Single request argument.
                var _args = new object[] { request };
                // The name must match the one given in EndGetPerson.
                var _result = this.BeginInvoke("GetPerson", _args, callback, asyncState);
                // Handle for EndGetPerson.
                return _result;
            }

            /// <summary>
            /// Completes GetPerson and returns the reply carrying the Services84 person.
            /// </summary>
            public WcfPersonService.GetPersonResponse EndGetPerson(IAsyncResult result)
            {
                // Empty argument array.
                object[] _args = new object[] { };
                // Casts to GetPersonResponse.
                var _result = (WcfPersonService.GetPersonResponse)this.EndInvoke("GetPerson", _args, result);
                // Converted by the outer proxy through PersonConverter.
                return _result;
            }

            /// <summary>
            /// Starts GetPersonEntity.
            /// </summary>
            public IAsyncResult BeginGetPersonEntity(WcfPersonService.GetPersonEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // Single request argument.
                var _args = new object[] { request };
                // The name string ties this call to the GetPersonEntity operation.
                var _result = this.BeginInvoke("GetPersonEntity", _args, callback, asyncState);
                // Handle for the matching End call.
                return _result;
            }

            /// <summary>
            /// Completes GetPersonEntity and returns its reply.
            /// </summary>
            public WcfPersonService.GetPersonEntityResponse EndGetPersonEntity(IAsyncResult result)
            {
                // Empty argument array.
                object[] _args = new object[] { };
                // Casts to GetPersonEntityResponse.
                var _result = (WcfPersonService.GetPersonEntityResponse)this.EndInvoke("GetPersonEntity", _args, result);
                // Returned unconverted.
                return _result;
            }

            /// <summary>
            /// Starts GetMyPerson; the request holds only the token and headers.
            /// </summary>
            public IAsyncResult BeginGetMyPerson(WcfPersonService.GetMyPersonRequest request, AsyncCallback callback, object asyncState)
            {
                // Single request argument.
                var _args = new object[] { request };
                // The name string selects the GetMyPerson operation.
                var _result = this.BeginInvoke("GetMyPerson", _args, callback, asyncState);
                // Handle for EndGetMyPerson.
                return _result;
            }

            /// <summary>
            /// Completes GetMyPerson and returns its reply.
            /// </summary>
            public WcfPersonService.GetMyPersonResponse EndGetMyPerson(IAsyncResult result)
            {
                // Empty argument array.
                object[] _args = new object[] { };
                // Casts to GetMyPersonResponse.
                var _result = (WcfPersonService.GetMyPersonResponse)this.EndInvoke("GetMyPerson", _args, result);
                // Returned to the caller.
                return _result;
            }

            /// <summary>
            /// Starts GetSalesRep with all five lookup strings inside the request.
            /// </summary>
            public IAsyncResult BeginGetSalesRep(WcfPersonService.GetSalesRepRequest request, AsyncCallback callback, object asyncState)
            {
                // Single request argument.
                var _args = new object[] { request };
                // The name must match EndGetSalesRep.
                var _result = this.BeginInvoke("GetSalesRep", _args, callback, asyncState);
                // Handle for the matching End call.
                return _result;
            }

            /// <summary>
            /// Completes GetSalesRep and returns its reply.
            /// </summary>
            public WcfPersonService.GetSalesRepResponse EndGetSalesRep(IAsyncResult result)
            {
                // Empty argument array.
                object[] _args = new object[] { };
                // Casts to GetSalesRepResponse.
                var _result = (WcfPersonService.GetSalesRepResponse)this.EndInvoke("GetSalesRep", _args, result);
                // Returned unconverted.
                return _result;
            }

            /// <summary>
            /// Starts GetPhones.
            /// </summary>
            public IAsyncResult BeginGetPhones(WcfPersonService.GetPhonesRequest request, AsyncCallback callback, object asyncState)
            {
                // Single request argument.
                var _args = new object[] { request };
                // The name string ties this call to the GetPhones operation.
                var _result = this.BeginInvoke("GetPhones", _args, callback, asyncState);
                // Handle for EndGetPhones.
                return _result;
            }

            /// <summary>
            /// Completes GetPhones and returns the reply with the element array.
            /// </summary>
            public WcfPersonService.GetPhonesResponse EndGetPhones(IAsyncResult result)
            {
                // Empty argument array.
                object[] _args = new object[] { };
                // Casts to GetPhonesResponse.
                var _result = (WcfPersonService.GetPhonesResponse)this.EndInvoke("GetPhones", _args, result);
                // Converted by the outer proxy through EntityElementConverter.
                return _result;
            }

            /// <summary>
            /// Starts ChangeCountry with the converted entity and target country in the request.
            /// </summary>
            public IAsyncResult BeginChangeCountry(WcfPersonService.ChangeCountryRequest request, AsyncCallback callback, object asyncState)
            {
                // Single request argument.
                var _args = new object[] { request };
                // The name must match EndChangeCountry.
                var _result = this.BeginInvoke("ChangeCountry", _args, callback, asyncState);
                // Handle for the matching End call.
                return _result;
            }

            /// <summary>
            /// Completes ChangeCountry and returns the reply with the changed entity.
            /// </summary>
            public WcfPersonService.ChangeCountryResponse EndChangeCountry(IAsyncResult result)
            {
                // Empty argument array.
                object[] _args = new object[] { };
                // Casts to ChangeCountryResponse.
                var _result = (WcfPersonService.ChangeCountryResponse)this.EndInvoke("ChangeCountry", _args, result);
                // Returned unconverted.
                return _result;
            }

            /// <summary>
            /// Starts GetAddress.
            /// </summary>
            public IAsyncResult BeginGetAddress(WcfPersonService.GetAddressRequest request, AsyncCallback callback, object asyncState)
            {
                // Single request argument.
                var _args = new object[] { request };
                // The name string selects the GetAddress operation.
                var _result = this.BeginInvoke("GetAddress", _args, callback, asyncState);
                // Handle for EndGetAddress.
                return _result;
            }

            /// <summary>
            /// Completes GetAddress and returns its reply.
            /// </summary>
            public WcfPersonService.GetAddressResponse EndGetAddress(IAsyncResult result)
            {
                // Empty argument array.
                object[] _args = new object[] { };
                // Casts to GetAddressResponse.
                var _result = (WcfPersonService.GetAddressResponse)this.EndInvoke("GetAddress", _args, result);
                // Converted by the outer proxy through AddressConverter.
                return _result;
            }

            /// <summary>
            /// Starts GetAddressByCountry.
            /// </summary>
            public IAsyncResult BeginGetAddressByCountry(WcfPersonService.GetAddressByCountryRequest request, AsyncCallback callback, object asyncState)
            {
                // Single request argument.
                var _args = new object[] { request };
                // The name must match EndGetAddressByCountry.
                var _result = this.BeginInvoke("GetAddressByCountry", _args, callback, asyncState);
                // Handle for the matching End call.
                return _result;
            }

            /// <summary>
            /// Completes GetAddressByCountry and returns its reply.
            /// </summary>
            public WcfPersonService.GetAddressByCountryResponse EndGetAddressByCountry(IAsyncResult result)
            {
                // Empty argument array.
                object[] _args = new object[] { };
                // Casts to GetAddressByCountryResponse.
                var _result = (WcfPersonService.GetAddressByCountryResponse)this.EndInvoke("GetAddressByCountry", _args, result);
                // Returned unconverted.
                return _result;
            }

            /// <summary>
            /// Starts GetPersonImage.
            /// </summary>
            public IAsyncResult BeginGetPersonImage(WcfPersonService.GetPersonImageRequest request, AsyncCallback callback, object asyncState)
            {
                // Single request argument.
                var _args = new object[] { request };
                // The name string ties this call to the GetPersonImage operation.
                var _result = this.BeginInvoke("GetPersonImage", _args, callback, asyncState);
                // Handle for EndGetPersonImage.
                return _result;
            }

            /// <summary>
            /// Completes GetPersonImage and returns the reply carrying the image payload.
            /// </summary>
            public WcfPersonService.GetPersonImageResponse EndGetPersonImage(IAsyncResult result)
            {
                // Empty argument array.
                object[] _args = new object[] { };
                // Casts to GetPersonImageResponse.
                var _result = (WcfPersonService.GetPersonImageResponse)this.EndInvoke("GetPersonImage", _args, result);
                // The outer proxy casts the payload to Image.
                return _result;
            }

            /// <summary>
            /// Starts SetPersonImage with the image bytes inside the request.
            /// </summary>
            public IAsyncResult BeginSetPersonImage(WcfPersonService.SetPersonImageRequest request, AsyncCallback callback, object asyncState)
            {
                // Single request argument.
                var _args = new object[] { request };
                // The name must match EndSetPersonImage.
                var _result = this.BeginInvoke("SetPersonImage", _args, callback, asyncState);
                // Handle for the matching End call.
                return _result;
            }

            /// <summary>
            /// Completes SetPersonImage; the proxy does not read the reply.
            /// </summary>
            public WcfPersonService.SetPersonImageResponse EndSetPersonImage(IAsyncResult result)
            {
                // Empty argument array.
                object[] _args = new object[] { };
                // Casts to SetPersonImageResponse.
                var _result = (WcfPersonService.SetPersonImageResponse)this.EndInvoke("SetPersonImage", _args, result);
                // Returned to the caller.
                return _result;
            }

            /// <summary>
            /// Starts CreateDefaultByContactId.
            /// </summary>
            public IAsyncResult BeginCreateDefaultByContactId(WcfPersonService.CreateDefaultByContactIdRequest request, AsyncCallback callback, object asyncState)
            {
                // Single request argument.
                var _args = new object[] { request };
                // The name string selects the CreateDefaultByContactId operation.
                var _result = this.BeginInvoke("CreateDefaultByContactId", _args, callback, asyncState);
                // Handle for the matching End call.
                return _result;
            }

            /// <summary>
            /// Completes CreateDefaultByContactId and returns its reply.
            /// </summary>
            public WcfPersonService.CreateDefaultByContactIdResponse EndCreateDefaultByContactId(IAsyncResult result)
            {
                // Empty argument array.
                object[] _args = new object[] { };
                // Casts to CreateDefaultByContactIdResponse.
                var _result = (WcfPersonService.CreateDefaultByContactIdResponse)this.EndInvoke("CreateDefaultByContactId", _args, result);
                // Returned unconverted.
                return _result;
            }

            /// <summary>
            /// Starts Move with the person, destination contact and date in the request.
            /// </summary>
            public IAsyncResult BeginMove(WcfPersonService.MoveRequest request, AsyncCallback callback, object asyncState)
            {
                // Single request argument.
                var _args = new object[] { request };
                // The name must match EndMove.
                var _result = this.BeginInvoke("Move", _args, callback, asyncState);
                // Handle for EndMove.
                return _result;
            }

            /// <summary>
            /// Completes Move; the proxy ignores the reply.
            /// </summary>
            public WcfPersonService.MoveResponse EndMove(IAsyncResult result)
            {
                // Empty argument array.
                object[] _args = new object[] { };
                // Casts to MoveResponse.
                var _result = (WcfPersonService.MoveResponse)this.EndInvoke("Move", _args, result);
                // Returned to the caller.
                return _result;
            }

            /// <summary>
            /// Starts Merge with both person ids and the merge flags in the request.
            /// </summary>
            public IAsyncResult BeginMerge(WcfPersonService.MergeRequest request, AsyncCallback callback, object asyncState)
            {
                // Single request argument.
                var _args = new object[] { request };
                // The name string ties this call to the Merge operation.
                var _result = this.BeginInvoke("Merge", _args, callback, asyncState);
                // Handle for EndMerge.
                return _result;
            }

            /// <summary>
            /// Completes Merge; the proxy ignores the reply.
            /// </summary>
            public WcfPersonService.MergeResponse EndMerge(IAsyncResult result)
            {
                // Empty argument array.
                object[] _args = new object[] { };
                // Casts to MergeResponse.
                var _result = (WcfPersonService.MergeResponse)this.EndInvoke("Merge", _args, result);
                // Returned to the caller.
                return _result;
            }

            /// <summary>
            /// Starts CreateDefaultFromCredential.
            /// </summary>
            public IAsyncResult BeginCreateDefaultFromCredential(WcfPersonService.CreateDefaultFromCredentialRequest request, AsyncCallback callback, object asyncState)
            {
                // Single request argument.
                var _args = new object[] { request };
                // The name must match EndCreateDefaultFromCredential.
                var _result = this.BeginInvoke("CreateDefaultFromCredential", _args, callback, asyncState);
                // Handle for the matching End call.
                return _result;
            }

            /// <summary>
            /// Completes CreateDefaultFromCredential and returns its reply.
            /// </summary>
            public WcfPersonService.CreateDefaultFromCredentialResponse EndCreateDefaultFromCredential(IAsyncResult result)
            {
                // Empty argument array.
                object[] _args = new object[] { };
                // Casts to CreateDefaultFromCredentialResponse.
                var _result = (WcfPersonService.CreateDefaultFromCredentialResponse)this.EndInvoke("CreateDefaultFromCredential", _args, result);
                // Returned unconverted.
                return _result;
            }

            /// <summary>
            /// Starts IsNumberValid.
            /// </summary>
            public IAsyncResult BeginIsNumberValid(WcfPersonService.IsNumberValidRequest request, AsyncCallback callback, object asyncState)
            {
                // Single request argument.
                var _args = new object[] { request };
                // The name string selects the IsNumberValid operation.
                var _result = this.BeginInvoke("IsNumberValid", _args, callback, asyncState);
                // Handle for EndIsNumberValid.
                return _result;
            }

            /// <summary>
            /// Completes IsNumberValid and returns the reply with its bool.
            /// </summary>
            public WcfPersonService.IsNumberValidResponse EndIsNumberValid(IAsyncResult result)
            {
                // Empty argument array.
                object[] _args = new object[] { };
                // Casts to IsNumberValidResponse.
                var _result = (WcfPersonService.IsNumberValidResponse)this.EndInvoke("IsNumberValid", _args, result);
                // Returned to the caller.
                return _result;
            }

            /// <summary>
            /// Starts SetConsent.
            /// </summary>
            public IAsyncResult BeginSetConsent(WcfPersonService.SetConsentRequest request, AsyncCallback callback, object asyncState)
            {
                // Single request argument.
                var _args = new object[] { request };
                // The name must match EndSetConsent.
                var _result = this.BeginInvoke("SetConsent", _args, callback, asyncState);
                // Handle for the matching End call.
                return _result;
            }

            /// <summary>
            /// Completes SetConsent; the proxy ignores the reply.
            /// </summary>
            public WcfPersonService.SetConsentResponse EndSetConsent(IAsyncResult result)
            {
                // Empty argument array.
                object[] _args = new object[] { };
                // Casts to SetConsentResponse.
                var _result = (WcfPersonService.SetConsentResponse)this.EndInvoke("SetConsent", _args, result);
                // Returned to the caller.
                return _result;
            }

            /// <summary>
            /// Starts RemoveConsent.
            /// </summary>
            public IAsyncResult BeginRemoveConsent(WcfPersonService.RemoveConsentRequest request, AsyncCallback callback, object asyncState)
            {
                // Single request argument.
                var _args = new object[] { request };
                // The name string ties this call to the RemoveConsent operation.
                var _result = this.BeginInvoke("RemoveConsent", _args, callback, asyncState);
                // Handle for EndRemoveConsent.
                return _result;
            }

            /// <summary>
            /// Completes RemoveConsent; the proxy ignores the reply.
            /// </summary>
            public WcfPersonService.RemoveConsentResponse EndRemoveConsent(IAsyncResult result)
            {
                // Empty argument array.
                object[] _args = new object[] { };
                // Casts to RemoveConsentResponse.
                var _result = (WcfPersonService.RemoveConsentResponse)this.EndInvoke("RemoveConsent", _args, result);
                // Returned to the caller.
                return _result;
            }

            /// <summary>
            /// Starts HasConsent.
            /// </summary>
            public IAsyncResult BeginHasConsent(WcfPersonService.HasConsentRequest request, AsyncCallback callback, object asyncState)
            {
                // Single request argument.
                var _args = new object[] { request };
                // The name must match EndHasConsent.
                var _result = this.BeginInvoke("HasConsent", _args, callback, asyncState);
                // Handle for the matching End call.
                return _result;
            }

            /// <summary>
            /// Completes HasConsent and returns the reply with its bool.
            /// </summary>
            public WcfPersonService.HasConsentResponse EndHasConsent(IAsyncResult result)
            {
                // Empty argument array.
                object[] _args = new object[] { };
                // Casts to HasConsentResponse.
                var _result = (WcfPersonService.HasConsentResponse)this.EndInvoke("HasConsent", _args, result);
                // Returned to the caller.
                return _result;
            }

            /// <summary>
            /// Starts GetConsentInfos.
            /// </summary>
            public IAsyncResult BeginGetConsentInfos(WcfPersonService.GetConsentInfosRequest request, AsyncCallback callback, object asyncState)
            {
                // Single request argument.
                var _args = new object[] { request };
                // The name string selects the GetConsentInfos operation.
                var _result = this.BeginInvoke("GetConsentInfos", _args, callback, asyncState);
                // Handle for EndGetConsentInfos.
                return _result;
            }

            /// <summary>
            /// Completes GetConsentInfos and returns the reply with the consent array.
            /// </summary>
            public WcfPersonService.GetConsentInfosResponse EndGetConsentInfos(IAsyncResult result)
            {
                // Empty argument array.
                object[] _args = new object[] { };
                // Casts to GetConsentInfosResponse.
                var _result = (WcfPersonService.GetConsentInfosResponse)this.EndInvoke("GetConsentInfos", _args, result);
                // Converted by the outer proxy through ConsentInfoConverter.
                return _result;
            }

            /// <summary>
            /// Starts SendConsentConfirmationEmail.
            /// </summary>
            public IAsyncResult BeginSendConsentConfirmationEmail(WcfPersonService.SendConsentConfirmationEmailRequest request, AsyncCallback callback, object asyncState)
            {
                // Single request argument.
                var _args = new object[] { request };
                // The name must match EndSendConsentConfirmationEmail.
                var _result = this.BeginInvoke("SendConsentConfirmationEmail", _args, callback, asyncState);
                // Handle for the matching End call.
                return _result;
            }

            /// <summary>
            /// Completes SendConsentConfirmationEmail; the proxy ignores the reply.
            /// </summary>
            public WcfPersonService.SendConsentConfirmationEmailResponse EndSendConsentConfirmationEmail(IAsyncResult result)
            {
                // Empty argument array.
                object[] _args = new object[] { };
                // Casts to SendConsentConfirmationEmailResponse.
                var _result = (WcfPersonService.SendConsentConfirmationEmailResponse)this.EndInvoke("SendConsentConfirmationEmail", _args, result);
                // Returned to the caller.
                return _result;
            }

            /// <summary>
            /// Starts ResolvePersonFromInfo with the name and both arrays inside the request.
            /// </summary>
            public IAsyncResult BeginResolvePersonFromInfo(WcfPersonService.ResolvePersonFromInfoRequest request, AsyncCallback callback, object asyncState)
            {
                // Single request argument.
                var _args = new object[] { request };
                // The name string ties this call to the ResolvePersonFromInfo operation.
                var _result = this.BeginInvoke("ResolvePersonFromInfo", _args, callback, asyncState);
                // Handle for the matching End call.
                return _result;
            }

            /// <summary>
            /// Completes ResolvePersonFromInfo and returns its reply.
            /// </summary>
            public WcfPersonService.ResolvePersonFromInfoResponse EndResolvePersonFromInfo(IAsyncResult result)
            {
                // Empty argument array.
                object[] _args = new object[] { };
                // Casts to ResolvePersonFromInfoResponse.
                var _result = (WcfPersonService.ResolvePersonFromInfoResponse)this.EndInvoke("ResolvePersonFromInfo", _args, result);
                // Converted by the outer proxy through ResolvedPersonConverter.
                return _result;
            }

            /// <summary>
            /// Starts AddEmailAddressToPerson.
            /// </summary>
            public IAsyncResult BeginAddEmailAddressToPerson(WcfPersonService.AddEmailAddressToPersonRequest request, AsyncCallback callback, object asyncState)
            {
                // Single request argument.
                var _args = new object[] { request };
                // The name must match EndAddEmailAddressToPerson.
                var _result = this.BeginInvoke("AddEmailAddressToPerson", _args, callback, asyncState);
                // Handle for the matching End call.
                return _result;
            }

            /// <summary>
            /// Completes AddEmailAddressToPerson; the proxy ignores the reply.
            /// </summary>
            public WcfPersonService.AddEmailAddressToPersonResponse EndAddEmailAddressToPerson(IAsyncResult result)
            {
                // Empty argument array.
                object[] _args = new object[] { };
                // Casts to AddEmailAddressToPersonResponse.
                var _result = (WcfPersonService.AddEmailAddressToPersonResponse)this.EndInvoke("AddEmailAddressToPerson", _args, result);
                // Returned to the caller.
                return _result;
            }

            /// <summary>
            /// Starts CreateTemporaryKey.
            /// </summary>
            public IAsyncResult BeginCreateTemporaryKey(WcfPersonService.CreateTemporaryKeyRequest request, AsyncCallback callback, object asyncState)
            {
                // Single request argument.
                var _args = new object[] { request };
                // The name string selects the CreateTemporaryKey operation.
                var _result = this.BeginInvoke("CreateTemporaryKey", _args, callback, asyncState);
                // Handle for EndCreateTemporaryKey.
                return _result;
            }

            /// <summary>
            /// Completes CreateTemporaryKey and returns the reply carrying the key string.
            /// </summary>
            public WcfPersonService.CreateTemporaryKeyResponse EndCreateTemporaryKey(IAsyncResult result)
            {
                // Empty argument array.
                object[] _args = new object[] { };
                // Casts to CreateTemporaryKeyResponse.
                var _result = (WcfPersonService.CreateTemporaryKeyResponse)this.EndInvoke("CreateTemporaryKey", _args, result);
                // Returned to the caller.
                return _result;
            }

            /// <summary>
            /// Starts CheckTemporaryKey.
            /// </summary>
            public IAsyncResult BeginCheckTemporaryKey(WcfPersonService.CheckTemporaryKeyRequest request, AsyncCallback callback, object asyncState)
            {
                // Single request argument.
                var _args = new object[] { request };
                // The name must match EndCheckTemporaryKey.
                var _result = this.BeginInvoke("CheckTemporaryKey", _args, callback, asyncState);
                // Handle for the matching End call.
                return _result;
            }

            /// <summary>
            /// Completes CheckTemporaryKey and returns its reply.
            /// </summary>
            public WcfPersonService.CheckTemporaryKeyResponse EndCheckTemporaryKey(IAsyncResult result)
            {
                // Empty argument array.
                object[] _args = new object[] { };
                // Casts to CheckTemporaryKeyResponse.
                var _result = (WcfPersonService.CheckTemporaryKeyResponse)this.EndInvoke("CheckTemporaryKey", _args, result);
                // Converted by the outer proxy through TemporaryKeyInfoConverter.
                return _result;
            }

            /// <summary>
            /// Starts GetPersonList with the whole id array in one request.
            /// </summary>
            public IAsyncResult BeginGetPersonList(WcfPersonService.GetPersonListRequest request, AsyncCallback callback, object asyncState)
            {
                // Single request argument, however many ids it holds.
                var _args = new object[] { request };
                // The name string ties this call to the GetPersonList operation.
                var _result = this.BeginInvoke("GetPersonList", _args, callback, asyncState);
                // Handle for EndGetPersonList.
                return _result;
            }

            /// <summary>
            /// Completes GetPersonList and returns its reply.
            /// </summary>
            public WcfPersonService.GetPersonListResponse EndGetPersonList(IAsyncResult result)
            {
                // Empty argument array.
                object[] _args = new object[] { };
                // Casts to GetPersonListResponse.
                var _result = (WcfPersonService.GetPersonListResponse)this.EndInvoke("GetPersonList", _args, result);
                // Returned unconverted.
                return _result;
            }

            /// <summary>
            /// Starts GetPersonsFromContact.
            /// </summary>
            public IAsyncResult BeginGetPersonsFromContact(WcfPersonService.GetPersonsFromContactRequest request, AsyncCallback callback, object asyncState)
            {
                // Single request argument.
                var _args = new object[] { request };
                // The name must match EndGetPersonsFromContact.
                var _result = this.BeginInvoke("GetPersonsFromContact", _args, callback, asyncState);
                // Handle for the matching End call.
                return _result;
            }

            /// <summary>
            /// Completes GetPersonsFromContact and returns its reply.
            /// </summary>
            public WcfPersonService.GetPersonsFromContactResponse EndGetPersonsFromContact(IAsyncResult result)
            {
                // Empty argument array.
                object[] _args = new object[] { };
                // Casts to GetPersonsFromContactResponse.
                var _result = (WcfPersonService.GetPersonsFromContactResponse)this.EndInvoke("GetPersonsFromContact", _args, result);
                // Returned unconverted.
                return _result;
            }

            /// <summary>
            /// Starts GetPersonsFromProject.
            /// </summary>
            public IAsyncResult BeginGetPersonsFromProject(WcfPersonService.GetPersonsFromProjectRequest request, AsyncCallback callback, object asyncState)
            {
                // Single request argument.
                var _args = new object[] { request };
                // The name string selects the GetPersonsFromProject operation.
                var _result = this.BeginInvoke("GetPersonsFromProject", _args, callback, asyncState);
                // Handle for the matching End call.
                return _result;
            }

            /// <summary>
            /// Completes GetPersonsFromProject and returns its reply.
            /// </summary>
            public WcfPersonService.GetPersonsFromProjectResponse EndGetPersonsFromProject(IAsyncResult result)
            {
                // Empty argument array.
                object[] _args = new object[] { };
                // Casts to GetPersonsFromProjectResponse.
                var _result = (WcfPersonService.GetPersonsFromProjectResponse)this.EndInvoke("GetPersonsFromProject", _args, result);
                // Returned unconverted.
                return _result;
            }

            /// <summary>
            /// Starts GetColleagues.
            /// </summary>
            public IAsyncResult BeginGetColleagues(WcfPersonService.GetColleaguesRequest request, AsyncCallback callback, object asyncState)
            {
                // Single request argument.
                var _args = new object[] { request };
                // The name must match EndGetColleagues.
                var _result = this.BeginInvoke("GetColleagues", _args, callback, asyncState);
                // Handle for EndGetColleagues.
                return _result;
            }

            /// <summary>
            /// Completes GetColleagues and returns its reply.
            /// </summary>
            public WcfPersonService.GetColleaguesResponse EndGetColleagues(IAsyncResult result)
            {
                // Empty argument array.
                object[] _args = new object[] { };
                // Casts to GetColleaguesResponse.
                var _result = (WcfPersonService.GetColleaguesResponse)this.EndInvoke("GetColleagues", _args, result);
                // Returned unconverted.
                return _result;
            }

            /// <summary>
            /// Starts GetColleaguesByDepartment.
            /// </summary>
            public IAsyncResult BeginGetColleaguesByDepartment(WcfPersonService.GetColleaguesByDepartmentRequest request, AsyncCallback callback, object asyncState)
            {
                // Single request argument.
                var _args = new object[] { request };
                // The name string ties this call to the GetColleaguesByDepartment operation.
                var _result = this.BeginInvoke("GetColleaguesByDepartment", _args, callback, asyncState);
                // Handle for the matching End call.
                return _result;
            }

            /// <summary>
            /// Completes GetColleaguesByDepartment and returns its reply.
            /// </summary>
            public WcfPersonService.GetColleaguesByDepartmentResponse EndGetColleaguesByDepartment(IAsyncResult result)
            {
                // Empty argument array.
                object[] _args = new object[] { };
                // Casts to GetColleaguesByDepartmentResponse.
                var _result = (WcfPersonService.GetColleaguesByDepartmentResponse)this.EndInvoke("GetColleaguesByDepartment", _args, result);
                // Returned unconverted.
                return _result;
            }

            /// <summary>
            /// Starts GetColleaguesBySource with the already converted source type.
            /// </summary>
            public IAsyncResult BeginGetColleaguesBySource(WcfPersonService.GetColleaguesBySourceRequest request, AsyncCallback callback, object asyncState)
            {
                // Single request argument.
                var _args = new object[] { request };
                // The name must match EndGetColleaguesBySource.
                var _result = this.BeginInvoke("GetColleaguesBySource", _args, callback, asyncState);
                // Handle for the matching End call.
                return _result;
            }

            /// <summary>
            /// Completes GetColleaguesBySource and returns its reply.
            /// </summary>
            public WcfPersonService.GetColleaguesBySourceResponse EndGetColleaguesBySource(IAsyncResult result)
            {
                // Empty argument array.
                object[] _args = new object[] { };
                // Casts to GetColleaguesBySourceResponse.
                var _result = (WcfPersonService.GetColleaguesBySourceResponse)this.EndInvoke("GetColleaguesBySource", _args, result);
                // Returned unconverted.
                return _result;
            }

            /// <summary>
            /// Starts GetMyOwner.
            /// </summary>
            public IAsyncResult BeginGetMyOwner(WcfPersonService.GetMyOwnerRequest request, AsyncCallback callback, object asyncState)
            {
                // Single request argument.
                var _args = new object[] { request };
                // The name string selects the GetMyOwner operation.
                var _result = this.BeginInvoke("GetMyOwner", _args, callback, asyncState);
                // Handle for EndGetMyOwner.
                return _result;
            }

            /// <summary>
            /// Completes GetMyOwner and returns its reply.
            /// </summary>
            public WcfPersonService.GetMyOwnerResponse EndGetMyOwner(IAsyncResult result)
            {
                // Empty argument array.
                object[] _args = new object[] { };
                // Casts to GetMyOwnerResponse.
                var _result = (WcfPersonService.GetMyOwnerResponse)this.EndInvoke("GetMyOwner", _args, result);
                // Returned unconverted.
                return _result;
            }

            /// <summary>
            /// Starts GetOwnerOnPersonId.
            /// </summary>
            public IAsyncResult BeginGetOwnerOnPersonId(WcfPersonService.GetOwnerOnPersonIdRequest request, AsyncCallback callback, object asyncState)
            {
                // Single request argument.
                var _args = new object[] { request };
                // The name must match EndGetOwnerOnPersonId.
                var _result = this.BeginInvoke("GetOwnerOnPersonId", _args, callback, asyncState);
                // Handle for the matching End call.
                return _result;
            }

            /// <summary>
            /// Completes GetOwnerOnPersonId and returns its reply.
            /// </summary>
            public WcfPersonService.GetOwnerOnPersonIdResponse EndGetOwnerOnPersonId(IAsyncResult result)
            {
                // Empty argument array.
                object[] _args = new object[] { };
                // Casts to GetOwnerOnPersonIdResponse.
                var _result = (WcfPersonService.GetOwnerOnPersonIdResponse)this.EndInvoke("GetOwnerOnPersonId", _args, result);
                // Returned unconverted.
                return _result;
            }

            /// <summary>
            /// Starts ChangePersonRank.
            /// </summary>
            public IAsyncResult BeginChangePersonRank(WcfPersonService.ChangePersonRankRequest request, AsyncCallback callback, object asyncState)
            {
                // Single request argument.
                var _args = new object[] { request };
                // The name string ties this call to the ChangePersonRank operation.
                var _result = this.BeginInvoke("ChangePersonRank", _args, callback, asyncState);
                // Handle for EndChangePersonRank.
                return _result;
            }

            /// <summary>
            /// Completes ChangePersonRank and returns the reply with its int.
            /// </summary>
            public WcfPersonService.ChangePersonRankResponse EndChangePersonRank(IAsyncResult result)
            {
                // Empty argument array.
                object[] _args = new object[] { };
                // Casts to ChangePersonRankResponse.
                var _result = (WcfPersonService.ChangePersonRankResponse)this.EndInvoke("ChangePersonRank", _args, result);
                // Returned to the caller.
                return _result;
            }

            /// <summary>
            /// Starts SetPersonRank.
            /// </summary>
            public IAsyncResult BeginSetPersonRank(WcfPersonService.SetPersonRankRequest request, AsyncCallback callback, object asyncState)
            {
                // Single request argument.
                var _args = new object[] { request };
                // The name must match EndSetPersonRank.
                var _result = this.BeginInvoke("SetPersonRank", _args, callback, asyncState);
                // Handle for the matching End call.
                return _result;
            }

            /// <summary>
            /// Completes SetPersonRank and returns the reply with its bool.
            /// </summary>
            public WcfPersonService.SetPersonRankResponse EndSetPersonRank(IAsyncResult result)
            {
                // Empty argument array.
                object[] _args = new object[] { };
                // Casts to SetPersonRankResponse.
                var _result = (WcfPersonService.SetPersonRankResponse)this.EndInvoke("SetPersonRank", _args, result);
                // Returned to the caller.
                return _result;
            }

            /// <summary>
            /// Starts NormalizeRanks.
            /// </summary>
            public IAsyncResult BeginNormalizeRanks(WcfPersonService.NormalizeRanksRequest request, AsyncCallback callback, object asyncState)
            {
                // Single request argument.
                var _args = new object[] { request };
                // The name string selects the NormalizeRanks operation.
                var _result = this.BeginInvoke("NormalizeRanks", _args, callback, asyncState);
                // Handle for EndNormalizeRanks.
                return _result;
            }

            /// <summary>
            /// Completes NormalizeRanks and returns the reply with its bool.
            /// </summary>
            public WcfPersonService.NormalizeRanksResponse EndNormalizeRanks(IAsyncResult result)
            {
                // Empty argument array.
                object[] _args = new object[] { };
                // Casts to NormalizeRanksResponse.
                var _result = (WcfPersonService.NormalizeRanksResponse)this.EndInvoke("NormalizeRanks", _args, result);
                // Returned to the caller.
                return _result;
            }

            /// <summary>
            /// Starts GetConsentPerson.
            /// </summary>
            public IAsyncResult BeginGetConsentPerson(WcfPersonService.GetConsentPersonRequest request, AsyncCallback callback, object asyncState)
            {
                // Single request argument.
                var _args = new object[] { request };
                // The name must match EndGetConsentPerson.
                var _result = this.BeginInvoke("GetConsentPerson", _args, callback, asyncState);
                // Handle for the matching End call.
                return _result;
            }

            /// <summary>
            /// Completes GetConsentPerson and returns its reply.
            /// </summary>
            public WcfPersonService.GetConsentPersonResponse EndGetConsentPerson(IAsyncResult result)
            {
                // Empty argument array.
                object[] _args = new object[] { };
                // Casts to GetConsentPersonResponse.
                var _result = (WcfPersonService.GetConsentPersonResponse)this.EndInvoke("GetConsentPerson", _args, result);
                // Converted by the outer proxy through ConsentPersonConverter.
                return _result;
            }
        }

        public void Undelete(int id)
        {
            throw new NotImplementedException();
        }

        public void DeleteExpired()
        {
            throw new NotImplementedException();
        }

        public void DeleteTemporaryKeysOfDomain(TemporaryKeyDomain domain, int personId)
        {
            throw new NotImplementedException();
        }

        public PersonSummary GetPersonSummary(int personId, int limit)
        {
            throw new NotImplementedException();
        }

        public void AddBounce(string emailAddress)
        {
            throw new NotImplementedException();
        }

        public ZenreTix.CRM.Services.StringDictionary ValidatePersonEntity(PersonEntity personEntity)
        {
            throw new NotImplementedException();
        }

        public void AddBounceWithCount(string emailAddress, int counts)
        {
            throw new NotImplementedException();
        }
    }
}
