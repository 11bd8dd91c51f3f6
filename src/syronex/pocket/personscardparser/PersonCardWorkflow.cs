/*
 * Drives a business-card capture flow. It gets an image from the camera or the gallery and hands
 * it to a PersonCardParser. It then looks up matching persons and companies on the server and
 * reports the result to an IPersonCardParserDelegate. After parsing, callers change the mapped
 * fields through SetValue, SetFieldMapping and SetContact, and VerifyCompanyName re-checks edited
 * company text after a short delay. SavePerson runs on a background task: it checks for duplicate
 * persons and ambiguous companies, validates mandatory user-defined fields, and asks the delegate
 * to save a new contact first when one is needed. Server calls block on Task.Run(...).Result, and
 * DuplicateContacts, UserSelectedContact and DuplicatePerson carry state between these steps.
 */
using System;
using Netserver.Services;
using syronex.pocket.client;
using syronex.pocket.common.services.carriers;
using syronex.pocket.gui;
using syronex.pocket.gui.image;
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using WeldeVel;
using static WeldeVel.Native.NativeHelper;
using static WeldeVel.NativeHelper;
using WeldeVel.Strings;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using ZenreTix.CRM;
using ZenreTix.CRM.Globalization;
using ZenreTix.CRM.Services;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Linq;
using Task = System.Threading.Tasks.Task;

namespace syronex.pocket.personscardparser
{
    /// <summary>
    /// Passed as the listener to NativeHook in Start, so SnapshotTaken, cancel and error below are
    /// the callbacks through which the capture result arrives.
    /// </summary>
    public class PersonCardWorkflow : SOCameraListener
    {
        /// <summary>
        /// Created once in the constructor and only replaceable from inside the class; it holds the
        /// scanned lines, the field mappings and the PersonEntity and ContactEntity that SavePerson
        /// fills and sends.
        /// </summary>
        public PersonCardParser Parser { get; private set; }
        /// <summary>
        /// Receives every outcome notification. SnapshotTaken returns early when it is null, but
        /// OnImageParsed and CheckForPersonDuplicatesByNameAndCompanyId call it directly, so it
        /// must be set before an image is delivered.
        /// </summary>
        public IPersonCardParserDelegate ParseDelegate { get; set; }
        /// <summary>
        /// Optional listener told about field value changes by SetValue (when asked to notify) and
        /// by SetFieldMapping.
        /// </summary>
        public IFieldAction FieldDelegate { get; set; }
        /// <summary>
        /// Becomes true only when parsing mapped at least one field; Start and error reset it to
        /// false.
        /// </summary>
        public Boolean DataAvailable { get; set; }
        /// <summary>
        /// SavePerson compares this with the current company value using ordinal comparison; when
        /// no contact is selected and the text differs, it searches the server again before saving.
        /// </summary>
        public string OriginalCompanyValue { get; set; }
        /// <summary>
        /// Set by SetContact. VerifyCompanyName clears it when the typed name no longer equals its
        /// display value. SavePerson uses it as the company to attach the person to.
        /// </summary>
        public Contact UserSelectedContact { get; set; }
        public Boolean AllowEditContact { get; set; }

        /// <summary>
        /// A person the user has already been shown. SavePerson does not raise a new duplicate for
        /// a match with the same PersonId, and it re-checks the email only when the email differs
        /// from this person's Email.
        /// </summary>
        public Person DuplicatePerson { get; set; }
        /// <summary>
        /// Candidate companies, filled by FindExistingRecords (name search only), VerifyCompanyName
        /// and SavePerson, and searched by GetContactFromDuplicates.
        /// </summary>
        public Contact[] DuplicateContacts { get; set; }

        /// <summary>
        /// Supplies the WidgetPage used to validate mandatory company fields and copies
        /// user-defined data into Parser.ContactEntity; SavePerson reads it only when it has to
        /// save a new contact.
        /// </summary>
        public UserDefinedFieldHelper UdefHelperCompany { get; set; }
        /// <summary>
        /// Used by every SavePerson run, for person field validation and, through SetUdefFields, to
        /// copy user-defined data into the PersonEntity, so it must be set before saving.
        /// </summary>
        public UserDefinedFieldHelper UdefHelperPerson { get; set; }

        public const string ADD_PERSON_TO_COMPANY = "addToCompany#";
        public const string SET_CORRECT_COMPANY = "setCorrectCompany#";
        /// <summary>
        /// Latest name passed to VerifyCompanyName; a delayed check goes ahead only if its own name
        /// still equals this value.
        /// </summary>
        private string _verifyCompanyName;


        /// <summary>
        /// AllowEditContact starts as true; all other state starts empty until an image is parsed.
        /// </summary>
        public PersonCardWorkflow() : base ()
        {
            Parser = new PersonCardParser();
            AllowEditContact = true;
        }

        #region Find existing records

        /// <summary>
        /// Linear scan of DuplicateContacts that returns the first contact with the given id. It
        /// returns null for id 0, for a null array or when no contact matches.
        /// </summary>
        public Contact GetContactFromDuplicates(int contactId)
        {
            Contact contact = null;
            if (contactId != 0 && DuplicateContacts != null)
            {
                foreach (Contact c in DuplicateContacts)
                {
                    if (c.ContactId == contactId)
                    {
                        contact = c;
                        break;
                    }
                }
            }
            return contact;
        }

        #endregion

        /// <summary>
        /// Prefers the camera over the gallery. The result comes back asynchronously through
        /// SnapshotTaken, or through cancel and error, because this instance is passed as the
        /// listener. It throws when the device supports neither source.
        /// </summary>
        public void Start()
        {
            DataAvailable = false;

            if (NativeHook.DeviceSupportCamera)
            {
                NativeHook.TakePicture(this, true);
            }
            else if (NativeHook.DeviceSupportGallery)
            {
                NativeHook.ShowGallery(this, false);
            }
            else
            {
                throw new Exception("This device do not support scanning business cards");
            }

        }

        #region SOCameraListener Implementation

        /// <summary>
        /// Uses only the first image. First() throws on an empty array, so the snapshot must
        /// contain at least one image. Nothing happens without a ParseDelegate.
        /// </summary>
        public void SnapshotTaken(Image[] snapshot)
        {
            if (ParseDelegate == null)
            {
                return;
            }

            Image image = snapshot.First();

            // The animation started here is stopped either by OnImageParsed when fields were found
            // or by error.
            ParseDelegate.StartAnimation(image);

            // Parsing completes through callbacks: success goes to OnImageParsed and a failure
            // message goes to error.
            Parser.ParseImage(image, () => { OnImageParsed(); }, errorMessage => { error(errorMessage); });
        }

        /// <summary>
        /// Re-runs automatic mapping on the already scanned lines, then repeats the duplicate
        /// lookup and the delegate notification as if a new image had been parsed.
        /// </summary>
        public void RemapFields()
        {
            Parser.AutoMapFields();
            OnImageParsed();
        }

        /// <summary>
        /// Reports exactly one of three outcomes in priority order: a matching person, then
        /// matching companies, then no match. When no field could be mapped, the delegate receives
        /// OnCancelled with the parsing-failed text instead of StopAnimation.
        /// </summary>
        private void OnImageParsed()
        {
            if (Parser.GetMappedFieldCount() > 0)
            {
                DataAvailable = true;
                Person person = null;
                Contact[] contacts = null;

                string email = Parser.GetFieldValue(FieldType.Email);
                string companyName = Parser.GetFieldValue(FieldType.CompanyName);
                string fullname = Parser.GetFieldValue(FieldType.PersonName);

                // The server lookup is skipped when both email and company are empty; the delegate
                // then gets OnNoCompanyOrPersonMatch.
                if (!string.IsNullOrEmpty(email) || !string.IsNullOrEmpty(companyName))
                {
                    FindExistingRecords(email, companyName, fullname, out person, out contacts);
                }
                // Example: an email that belongs to person 42 leads to OnDuplicatePerson even if
                // company-only addresses were also found, because the person check comes first.
                if (person != null)
                {
                    ParseDelegate.OnDuplicatePerson(person, false);
                }
                else if (contacts != null && contacts.Length > 0)
                {
                    ParseDelegate.OnCompanyMatches(contacts);
                }
                else
                {
                    ParseDelegate.OnNoCompanyOrPersonMatch();
                }

                ParseDelegate.StopAnimation();
            }
            else
            {
                ParseDelegate.OnCancelled(ResourceStrings.SR_BUSINESSCARD_PARSING_FAILED);
            }
        }

        /// <summary>
        /// Searches by email first, then by company name only while contacts is still null. If the
        /// email lookup returns addresses but none of them is company-only, contacts becomes an
        /// empty array and the name search is skipped. Any exception is swallowed, so the outputs
        /// keep whatever was assigned before the failure.
        /// </summary>
        protected void FindExistingRecords(string mailAddress, string companyName, string personName, out Person person, out Contact[] contacts)
        {
            IEMailWrapper mailWrapper;
            person = null;
            contacts = null;
            try
            {
                if (!string.IsNullOrEmpty(mailAddress))
                {
                    mailWrapper = NetserverHelper.CreateEMailService();
                    // Blocks the calling thread until the server answers; a failed call surfaces
                    // from .Result as an AggregateException and ends in the empty catch below.
                    EMailAddress[] addresses = Task.Run(() => mailWrapper.FindAddressAsync(mailAddress)).Result;

                    if (addresses != null && addresses.Length > 0)
                    {
                        // Example: addresses {PersonId 0, ContactId 7} and {PersonId 12, ContactId
                        // 7} give person 12, and a contacts array holding only contact 7, because
                        // only entries without a person and with a nonzero contact count as
                        // company matches.
                        EMailAddress address = addresses.FirstOrDefault(a => a.PersonId != 0);
                        if (address != null)
                        {
                            person = new Person() { PersonId = address.PersonId, FullName = address.PersonName, ContactName = address.ContactName, ContactId = address.ContactId, Email = mailAddress };
                        }
                        contacts = addresses.Where(a => a.PersonId == 0 && a.ContactId != 0).Select(c => new Contact() { ContactId = c.ContactId, Name = c.ContactName }).ToArray();
                    }
                }
                if (contacts == null && !string.IsNullOrEmpty(companyName))
                {
                    //Failed to find contacts by email ID or email id is null.
                    contacts = GetContactsByName(companyName);
                    if (contacts != null && contacts.Length > 0)
                    {
                        // DuplicateContacts is only updated on the name-search path; the email
                        // path leaves it untouched.
                        DuplicateContacts = contacts;
                    }
                    else
                    {
                        DuplicateContacts = null;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Returns null when the server has no image data for the person or when any step throws.
        /// </summary>
        protected Image GetPersonImage(int personId)
        {
            Image image = null;
            try
            {
                IBlobWrapper blobWrapper = NetserverHelper.CreateBlobService();
                byte[] imageData = Task.Run(() => blobWrapper.GetPersonImageAsync(personId)).Result;
                // we have an image
                if (imageData != null && imageData.Length > 0)
                {
                    image =  WeldeVel.Native.NativeHelper.ImageHelper.CreateImage(imageData);
                }
            }
            catch (Exception)
            {
            }
            return image;
        }

        /// <summary>
        /// Searches contacts by the whole text first. If nothing is found and the text has a comma
        /// after its first character, it searches again with the part before the comma and keeps
        /// only names that start with "company, department". The matches are then reloaded as full
        /// Contact records; if that reload returns null, the partial records are kept.
        /// </summary>
        public Contact[] GetContactsByName(string name)
        {
            List<Contact> retval = new List<Contact>();

            if (!string.IsNullOrEmpty(name))
            {
                IMDOWrapper wrapper = NetserverHelper.CreateMDOService();

                MDOListItemEx[] results = Task.Run(() => wrapper.GetListWithRestrictionAsync("contact", "", name)).Result;

                if (results != null && results.Length > 0)
                {
                    // A non-empty first search is filtered with an empty department, so exact
                    // names and names followed by ", " are kept.
                    retval.AddRange(ParseContactResults(results, name, string.Empty));
                }
                else
                {
                    // Results does not contains department
                    int commaPos = name.IndexOf(",", StringComparison.OrdinalIgnoreCase);
                    // Example: "Acme, Sales" with no direct hit gives companyName "Acme" and
                    // department "Sales" (trimmed), and keeps a result such as "Acme, Sales Dept".
                    // A comma at position 0 is not treated as a separator.
                    if (commaPos > 0)
                    {
                        string companyName = name.Substring(0, commaPos);
                        string department = string.Empty;
                        if (name.Length > (commaPos + 1))
                        {
                            department = name.Substring(commaPos + 1).Trim();
                        }

                        results = Task.Run(() => wrapper.GetListWithRestrictionAsync("contact", "", companyName)).Result;
                        retval.AddRange(ParseContactResults(results, companyName, department));
                    }
                }

            }

            if (retval.Count > 0)
            {
                IContactWrapper contactWrapper = NetserverHelper.CreateContactService();
                // The reloaded list replaces the partial one completely, so its order and contents
                // follow the server response.
                Contact[] contacts = Task.Run(() => contactWrapper.GetContactsAsync(retval.Select(c => c.ContactId).ToArray())).Result;
                if (contacts != null)
                {
                    retval = contacts.ToList();
                }
            }

            return retval.ToArray();
        }

        /// <summary>
        /// Lazy iterator. The operator &amp;&amp; binds tighter than ||, so a name is kept when it
        /// matches exactly and no department was given, or when it starts with name + ", " +
        /// department. Example with "Acme" and no department: "Acme" and "Acme, Oslo" are kept,
        /// "Acme Corp" is not. Every kept contact carries the given department.
        /// </summary>
        private IEnumerable<Contact> ParseContactResults(MDOListItemEx[] results, string name, string department)
        {
            foreach (MDOListItemEx result in results)
            {
                if (result != null && !string.IsNullOrEmpty(result.Name))
                {
                    bool exactMatch = string.Equals(result.Name, name, StringComparison.OrdinalIgnoreCase);
                    bool matchWithDepartment = result.Name != null && result.Name.StartsWith(name + ", " + department, StringComparison.OrdinalIgnoreCase);

                    if (string.IsNullOrEmpty(department) && exactMatch || matchWithDepartment)
                    {
                        yield return new Contact() { Name = result.Name, Department = department, ContactId = result.Id };
                    }
                }
            }
        }

        /// <summary>
        /// Looks for a person with this name under the given contact. On any hit it reports the
        /// first result through OnDuplicatePerson and returns true, using Name when FullName is
        /// empty. The MDO wrapper is disposed when the method returns.
        /// </summary>
        public Boolean CheckForPersonDuplicatesByNameAndCompanyId(string personName, int contactId)
        {
            using (IMDOWrapper wrapper = NetserverHelper.CreateMDOService())
            {
                MDOListItemEx[] results = Task.Run(() => wrapper.GetListWithRestrictionAsync("person", "contact_id=" + contactId.ToString(), personName)).Result;

                if (results != null && results.Length > 0)
                {
                    // set information about the existing person
                    string fullName = results[0].FullName;
                    if (string.IsNullOrEmpty(fullName))
                    {
                        fullName = results[0].Name;
                    }
                    Person person = new Person() { PersonId = results[0].Id, FullName = fullName };
                    ParseDelegate.OnDuplicatePerson(person, false);
                    return true;
                }
                return false;
            }

        }

        /// <summary>
        /// Debounces company verification. Each call records its name and waits 500 ms, and only
        /// the call whose name is still the latest one goes on. Example: typing "Ac" and then
        /// "Acme" within half a second checks only "Acme".
        /// </summary>
        public void VerifyCompanyName(String name)
        {
            _verifyCompanyName = name;

            Task.Delay(500).ContinueWith((t) =>
            {
                // check if text changed while waiting
                if (name != this._verifyCompanyName)
                {
                    PocketLogger.LogInfo("Duplicate company name change detected, skipping previous check");
                    return;
                }

                try
                {
                    int matches = 0;
                    // A name equal to the selected contact's display value counts as one match
                    // without a server call, so re-confirming a chosen company keeps the
                    // selection.
                    if (UserSelectedContact != null && name == GetContactDisplayValue(UserSelectedContact))
                    {
                        // skip verifying if this is the selected contact
                        matches = 1;
                    }
                    else
                    {
                        // The selection is cleared before searching so that SavePerson does not
                        // attach the person to a company whose name the user has since changed.
                        UserSelectedContact = null;

                        if (!string.IsNullOrEmpty(name))
                        {
                            DuplicateContacts = GetContactsByName(name);

                            if (DuplicateContacts != null && DuplicateContacts.Length > 0)
                            {
                                // if only one result / exact match
                                if (DuplicateContacts.Length == 1)
                                {
                                    // auto-set
                                    SetContact(DuplicateContacts[0], false);
                                }

                                // An empty name skips the search and reports 0 matches.
                                matches = DuplicateContacts.Length;
                            }
                            else
                            {
                                UserSelectedContact = null;
                                matches = 0;
                            }
                        }
                    }
                    // The count is reported only if nothing above threw; a failed search gives no
                    // callback at all.
                    if (ParseDelegate != null)
                    {
                        ParseDelegate.OnCompanyVerified(matches, true);
                    }
                }
                catch (System.Exception)
                {
                    // fail silently
                }
            });
        }

        /// <summary>
        /// The keyword new hides the base members with the same names; progress messages are
        /// ignored here.
        /// </summary>
        public new void progressMessage(String message)
        {
            // pass
        }

        /// <summary>
        /// A cancelled capture is reported with a null message, which tells it apart from a parse
        /// that produced no fields.
        /// </summary>
        public new void cancel()
        {
            if (ParseDelegate != null)
            {
                ParseDelegate.OnCancelled(null);
            }
        }

        /// <summary>
        /// DataAvailable is reset and the animation stopped before the error text reaches the
        /// delegate.
        /// </summary>
        public new void error(String errorMessage)
        {
            DataAvailable = false;
            if (ParseDelegate != null)
            {
                ParseDelegate.StopAnimation();
                ParseDelegate.OnError(errorMessage);
            }
        }

        #endregion

        /// <summary>
        /// Looks up the mapping for a type at a specific scanned line, for field types that can map
        /// several lines.
        /// </summary>
        public void SetValue(FieldType fieldType, int scannedIndex, String text, Boolean notifyFieldChanged)
        {
            FieldMatch fieldMatch = Parser.GetMappedField(fieldType, scannedIndex);

            SetValue(fieldMatch, text, notifyFieldChanged);
        }

        /// <summary>
        /// Looks up the mapping by type alone and otherwise behaves like the FieldMatch overload.
        /// </summary>
        public void SetValue(FieldType fieldType, String text, Boolean notifyFieldChanged)
        {
            FieldMatch fieldMatch = Parser.GetMappedField(fieldType);

            SetValue(fieldMatch, text, notifyFieldChanged);
        }

        /// <summary>
        /// A null match is only logged. An index of -1 means no scanned line backs the field, so
        /// the text is stored on the match itself; otherwise the scanned line in the parser is
        /// changed. Listeners are notified only when notifyFieldChanged is true.
        /// </summary>
        public void SetValue(FieldMatch fieldMatch, String text, Boolean notifyFieldChanged)
        {
            if (fieldMatch != null)
            {
                // User edit of custom fields won't set the index, delegate sets it to -1
                if (fieldMatch.ScannedFieldIndex == -1)
                {
                    fieldMatch.Value = text;
                }
                else
                {
                    Parser.SetValue(fieldMatch.ScannedFieldIndex, text);
                }

                if (notifyFieldChanged && FieldDelegate != null)
                {
                    FieldDelegate.ValueChanged(fieldMatch.FieldType, fieldMatch.ScannedFieldIndex, text);
                }
            }
            else
            {
                PocketLogger.LogWarning("No FieldMatch specified");
            }
        }

        public void SetFieldMapping(FieldType fieldType, int scannedIndex)
        {
            // Remove any previous mappings to this FieldType since OnFieldChanged
            // may decide to not notify a FieldDelegate in some special situations
            if (fieldType != FieldType.Custom)
            {
                Parser.RemoveFieldMapping(fieldType, true);
            }

            FieldMatch prevMatch = Parser.GetMappedField(scannedIndex);
            if (prevMatch != null)
            {
                Parser.RemoveFieldMapping(prevMatch.FieldType, prevMatch.ScannedFieldIndex, false);
            }

            FieldMatch match = new FieldMatch(fieldType, true, null, 1, scannedIndex);
            match.Value = Parser.GetRawValue(scannedIndex);
            Parser.AddFieldMapping(match);

            // never notify custom property changes or accessing FieldDelegate will cause infinite recursion
            if (fieldType != FieldType.Custom && FieldDelegate != null)
            {
                string value = Parser.GetValue(match);
                FieldDelegate.ValueChanged(fieldType, scannedIndex, value);
            }
        }

        /// <summary>
        /// The contact is stored even when its display value is empty; the company field is only
        /// overwritten when there is a name to write.
        /// </summary>
        public void SetContact(Contact contact, Boolean notifyFieldChange)
        {
            UserSelectedContact = contact;

            string name = GetContactDisplayValue(contact);
            if (!string.IsNullOrEmpty(name))
            {
                SetValue(FieldType.CompanyName, name, notifyFieldChange);
            }
        }

        /// <summary>
        /// Builds the text shown for a company. Example: Name "Acme", Department "Sales", City
        /// "Oslo" gives "Acme, Sales (Oslo)". A city equal to the department, ignoring case, is
        /// left out, as in "Acme, Oslo". A null contact gives an empty string.
        /// </summary>
        public string GetContactDisplayValue(Contact contact)
        {
            string name = contact != null ? contact.Name : string.Empty;
            if (contact != null && !string.IsNullOrEmpty(contact.Department))
            {
                name = name + ", " + contact.Department;
            }
            if (contact != null && !string.IsNullOrEmpty(contact.City) && !string.Equals(contact.City, contact.Department, StringComparison.OrdinalIgnoreCase))
            {
                name = name + " (" + contact.City + ")";
            }
            return name;
        }

        /// <summary>
        /// Runs the whole save on the thread pool and reports any exception in a message box on
        /// openingLogic. Wait mode is switched off in the finally block, unless the save-contact
        /// callback has taken over that duty.
        /// </summary>
        public void SavePerson(Logic openingLogic)
        {
            Task.Run(() =>
            {
                bool shouldStopWaitMode = true;
                try
                {
                    string personFullname = Parser.GetValue(FieldType.PersonName);
                    // A person name is always required; the exception text becomes the message
                    // shown to the user.
                    if (string.IsNullOrEmpty(personFullname))
                    {
                        throw new Exception(ResourceStrings.SR_BUSINESSCARD_BLANK_PERSON_NAME);
                    }
                    string companyName = Parser.GetValue(FieldType.CompanyName);
                    var contact = UserSelectedContact;
                    if (contact == null)
                    {
                        // Abort due to bad company data
                        if (string.IsNullOrEmpty(companyName) && !ClientHelper.Instance.IsPersonizeEnabled)
                        {
                            throw new Exception(ResourceStrings.SR_BUSINESSCARD_BLANK_COMPANY_NAME);
                        }

                        // User has edited the company name, search for matches before saving
                        if (!string.IsNullOrEmpty(companyName) && !string.Equals(companyName, OriginalCompanyValue))
                        {
                            try
                            {
                                Contact[] matches = GetContactsByName(companyName);

                                // Only one match, use it
                                if (matches != null && matches.Length > 0)
                                {
                                    if (matches.Length == 1)
                                    {
                                        contact = matches.First();
                                    }
                                    // Provide alternative contacts to be merged before saving person
                                    else
                                    {
                                        DuplicateContacts = matches;
                                        if (ParseDelegate != null)
                                        {
                                            ParseDelegate.SelectCorrectCompany(DuplicateContacts);
                                        }
                                        else
                                        {
                                            PocketLogger.LogWarning("Duplicate company detected, and no delegate to solve conflict");
                                        }
                                        return;
                                    }
                                }
                            }
                            catch (Exception e)
                            {
                                PocketLogger.LogError("Duplicate check failed: " + e.Message);
                                // fail silently, proceed to save
                            }
                        }
                    }

                    Boolean shouldSaveToServer = true;
                    // If there is no company, there is nothing to compare to in the server
                    if (contact != null || string.IsNullOrEmpty(companyName) && ClientHelper.Instance.IsPersonizeEnabled)
                    {
                        Person existing = null;

                        IMDOWrapper _mdoWrapper = NetserverHelper.CreateMDOService();

                        MDOListItemEx[] results = Task.Run(() => _mdoWrapper.GetAutoSearchListAsync("person", "contact_id=" + (contact != null ? contact.ContactId.ToString() : "0"), personFullname)).Result;

                        // Only a case-insensitive exact name match counts as an existing person,
                        // and the first one found wins.
                        foreach (MDOListItemEx mdoListItem in results)
                        {
                            if (string.Equals(mdoListItem.Name, personFullname, StringComparison.OrdinalIgnoreCase))
                            {
                                existing = new Person() { ContactId = contact != null ? contact.ContactId : 0, ContactName = contact != null ? contact.Name : null, PersonId = mdoListItem.Id, FullName = mdoListItem.Name };
                                break;
                            }
                        }

                        // If person entry was already verified on company
                        if (existing == null || existing.PersonId == (DuplicatePerson != null ? DuplicatePerson.PersonId : 0))
                        {
                            // verify email duplicate if email changed from person entry
                            string email = Parser.GetValue(FieldType.Email);
                            if (!string.IsNullOrEmpty(email))
                            {
                                // verify new email if it was never checked or if email is changed from person entry
                                if (!string.Equals(DuplicatePerson != null ? DuplicatePerson.Email : string.Empty, email, StringComparison.OrdinalIgnoreCase))
                                {
                                    FindExistingRecords(email, null, null, out existing, out _);
                                }
                            }
                        }
                        // If main person information exists already, notify the delegate
                        if (existing != null)
                        {
                            // saving the same card to a second contact
                            if (existing.PersonId != (DuplicatePerson != null ? DuplicatePerson.PersonId : 0))
                            {
                                shouldSaveToServer = false;
                                ParseDelegate.OnDuplicatePerson(existing, true);
                            }
                        }
                    }

                    // Continue to save person information
                    if (ParseDelegate != null && shouldSaveToServer)
                    {
                        PersonEntity personEntity = GetPopulatedPersonEntity(null);
                        var missingFields = Logic.validateWidgets(UdefHelperPerson.WidgetPage, personEntity.FieldProperties);
                        if (!string.IsNullOrEmpty(missingFields))
                        {
                            throw new Exception(missingFields + Properties.SPACE_STRING + ResourceStrings.SR_ALERT_EMPTY_FIELD);
                        }
                        // An existing company is passed as a minimal ContactEntity of id and name
                        // only.
                        if (contact != null)
                        {
                            ParseDelegate.SavePerson(GetPopulatedPersonEntity(new ContactEntity() { ContactId = contact.ContactId, Name = contact.Name }));
                        }
                        else
                        {
                            // save contact first
                            if (Parser.ContactEntity.ContactId == 0)
                            {
                                string name = Parser.GetValue(FieldType.CompanyName);
                                if (!string.IsNullOrEmpty(name))
                                {
                                    Parser.ContactEntity.Name = name;
                                    // The company's own mandatory fields are validated before any
                                    // server write, so a failure here stops the save before the
                                    // contact is created.
                                    missingFields = Logic.validateWidgets(UdefHelperCompany.WidgetPage, Parser.ContactEntity.FieldProperties);
                                    if (!string.IsNullOrEmpty(missingFields))
                                    {
                                        throw new Exception(missingFields + Properties.SPACE_STRING + ResourceStrings.SR_ALERT_EMPTY_FIELD);
                                    }
                                    this.UdefHelperCompany.SetUserDefinedFieldData(null, this.Parser.ContactEntity.FieldProperties, this.Parser.ContactEntity.UserDefinedFields);
                                    // Wait mode is now ended by the callback below, because the
                                    // contact save finishes after this task returns.
                                    shouldStopWaitMode = false;
                                    // On success the person is saved with the returned
                                    // contactEntity, which carries the id the server assigned; on
                                    // failure the user sees an error. Either way, the callback's
                                    // finally block ends wait mode.
                                    ParseDelegate.SaveContact(Parser.ContactEntity, delegate (ContactEntity contactEntity, bool successfull)
                                    {
                                        try
                                        {
                                            if (successfull)
                                            {
                                                PersonEntity currentPersonEntity = GetPopulatedPersonEntity(contactEntity);
                                                ParseDelegate.SavePerson(currentPersonEntity);
                                            }
                                            else
                                            {
                                                throw new Exception("Failed to save contact");
                                            }
                                        }
                                        catch (Exception ex)
                                        {
                                            ClientHelper.Instance.showMessageBox(openingLogic, Properties.ERROR, ex.Message, SOAlert.ERROR, true);
                                        }
                                        finally
                                        {
                                            openingLogic.setEnableWaitMode(false);
                                        }
                                    });
                                }
                                // Continue without saving contact (personize contact)
                                else
                                {
                                    PersonEntity personEntity2 = GetPopulatedPersonEntity(null);
                                    ParseDelegate.SavePerson(personEntity2);
                                }
                            }
                            else
                            {
                                // The parser's contact already has an id, so only the person is
                                // saved and linked to it.
                                ParseDelegate.SavePerson(GetPopulatedPersonEntity(Parser.ContactEntity));
                            }
                        }
                    }
                    else
                    {
                        PocketLogger.LogInfo("Not saving");
                    }
                }
                catch (Exception ex)
                {
                    ClientHelper.Instance.showMessageBox(openingLogic, Properties.ERROR, ex.Message, SOAlert.ERROR, true);
                }
                finally
                {
                    if (shouldStopWaitMode)
                    {
                        openingLogic.setEnableWaitMode(false);
                    }
                }
            });
        }

        /// <summary>
        /// Fills Parser.PersonEntity in place, so repeated calls overwrite the same object. It
        /// throws when the parser has no person entity.
        /// </summary>
        private PersonEntity GetPopulatedPersonEntity(ContactEntity contact)
        {
            string fullName = Parser.GetValue(FieldType.PersonName).Trim();
            PersonEntity personEntity = Parser.PersonEntity;

            if (personEntity == null)
            {
                throw new Exception("Missing person entity");
            }

            // Attempt to split full name to first name and last.
            int lastSpace = fullName.LastIndexOf(' ');
            // Splits at the last space. Example: "Anna Maria Berg" gives Firstname "Anna Maria"
            // and Lastname "Berg". A single word becomes Firstname, and Lastname keeps its
            // previous value.
            if (lastSpace >= 0)
            {
                personEntity.Firstname = fullName.Substring(0, lastSpace).Trim();
                personEntity.Lastname = fullName.Substring(lastSpace + 1).Trim();
            }
            else
            {
                personEntity.Firstname = fullName;
            }


            personEntity.FullName = fullName;
            personEntity.Title = Parser.GetValue(FieldType.Title);
            // Each multi-valued field gets at most one element built from the mapped value, or
            // null when nothing was mapped.
            personEntity.Urls = GetEntityElementValues(FieldType.Url);
            personEntity.MobilePhones = GetEntityElementValues(FieldType.MobilePhone);
            personEntity.OfficePhones = GetEntityElementValues(FieldType.DirectPhone);
            personEntity.Faxes = GetEntityElementValues(FieldType.Fax);
            personEntity.Emails = GetEntityElementValues(FieldType.Email);

            string mrtitle = Parser.GetValue(FieldType.MrMrs);
            // Mrmrs is changed only when the card supplied a value, so a value set earlier on the
            // entity is kept otherwise.
            if (!string.IsNullOrEmpty(mrtitle))
            {
                personEntity.Mrmrs = mrtitle;
            }

            // Copies user-defined person fields from UdefHelperPerson's widgets into the entity.
            SetUdefFields(personEntity);

            // When no contact is given, the Contact property of the reused entity is left as it
            // was.
            if (contact != null)
            {
                // Just add the contact, the result from the server will contain the full contact entity
                personEntity.Contact = new Contact() { ContactId = contact.ContactId, Name = contact.Name };
            }
            return personEntity;
        }

        private void SetUdefFields(PersonEntity personEntity)
        {
            UdefHelperPerson.SetUserDefinedFieldData(null, personEntity.FieldProperties, personEntity.UserDefinedFields);
        }

        /// <summary>
        /// Stores the postal address as a single "Postal" entry in a 1-by-1 jagged LocalizedField
        /// array; the country is set by name only.
        /// </summary>
        private void SetAddress(PersonEntity personEntity)
        {
            string postalAddress = Parser.GetValue(FieldType.PostalAddress);
            if (!string.IsNullOrEmpty(postalAddress))
            {
                personEntity.Address = new Address();
                personEntity.Address.LocalizedAddress = new LocalizedField[1][];
                personEntity.Address.LocalizedAddress[0] = new LocalizedField[1];
                personEntity.Address.LocalizedAddress[0][0] = new LocalizedField();
                personEntity.Address.LocalizedAddress[0][0].AddressType = "Postal";
                personEntity.Address.LocalizedAddress[0][0].Value = postalAddress;
            }

            string postalCountry = Parser.GetValue(FieldType.PostalCountry);
            if (!string.IsNullOrEmpty(postalCountry))
            {
                personEntity.Country = new Country();
                personEntity.Country.Name = postalCountry;
            }
        }


        /// <summary>
        /// True when any field marked mandatory in the person entity's field rights has an empty
        /// value. With no person entity it is false.
        /// </summary>
        public bool MandatoryFieldsExists
        {
            get
            {
                PersonEntity personEntity = Parser.PersonEntity;
                if (personEntity != null)
                {
                    var fieldProperties = personEntity.FieldProperties;
                    foreach (string fieldName in fieldProperties.Keys)
                    {
                        var fieldProperty = fieldProperties[fieldName];
                        if (fieldProperty.FieldRight != null && fieldProperty.FieldRight.IsMandatory && string.IsNullOrEmpty(WidgetFactory.GetValueFromPersonEntity(fieldName, personEntity)))
                        {
                            return true;
                        }
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Wraps a non-empty mapped value in a one-element array; empty or null values give null
        /// rather than an empty array.
        /// </summary>
        private EntityElement[] GetEntityElementValues(FieldType field)
        {
            string value = Parser.GetFieldValue(field);
            if (!string.IsNullOrEmpty(value))
            {
                return new EntityElement[] {
                    new EntityElement() { Value = value }
                };
            }
            return null;
        }

    }

}
