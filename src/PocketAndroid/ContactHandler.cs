/*
 * Saves a PersonEntity into the Android contacts provider under an account the user picked, and
 * offers the accounts to pick from. SaveContactToDevice can stop early in two places. With no
 * usable account it asks the ContactsListener to choose one through GetEmailAccounts. When
 * FindContact finds a contact with the same company and name, it asks for overwrite confirmation.
 * In both cases the save only finishes on a later call, once the listener reports the choice. New
 * and overwritten contacts are both written by InsertPersonAsNewContact as one batch of provider
 * operations through the application's ContentResolver.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Net;
using Android.Provider;
using Android.Database;
using Android.Accounts;
using WeldeVel;
using syronex.pocket.util;
using ZenreTix.CRM.Services;
using Android.Graphics;
using Android.OS;
using Android.Util;
using WeldeVel.Strings;
using System.Text.RegularExpressions;
using static WeldeVel.Native.NativeHelper;

namespace PocketAndroid
{
    public class ContactHandler
    {
        private ContentResolver ContentResolver { get; }
        /// <summary>
        /// Name of the pseudo-account for contacts kept on the device. GetAccount turns it into a
        /// synthetic account, GetEmailAccounts lists it first, and InsertPersonAsNewContact writes
        /// it as no account.
        /// </summary>
        string LOCAL_DEVICE_ACCOUNT_NAME = ResourceStrings.SR_EMAIL_ACCOUNT_LOCAL;

        public ContactHandler(MainActivity mainActivity)
        {
            ContentResolver = mainActivity.Application.ContentResolver;
        }

        public void SaveContactToDevice(PersonEntity personEntity, WeldeVel.Image personImage, ContactsListener contactsListener)
        {
            Android.Accounts.Account account = null;

            // An empty name skips the lookup and an unknown name makes GetAccount return null;
            // both lead to the account prompt below.
            string accountName = contactsListener.getSelectedAccountName ();

            if (StringHelper.isNotEmpty (accountName)) {
                account = GetAccount (accountName);
            }

            if (account == null) { // If it is still null, that means that the user has not chosen an account yet. We want the user to pick an account... 
                GetEmailAccounts (contactsListener);
                return;
            }

            // Values are trimmed so they compare with the trimmed names FindContact reads back. A
            // missing company becomes empty, which makes FindContact match on the name alone.
            string company = (personEntity.Contact != null && personEntity.Contact.Name != null) ? personEntity.Contact.Name.Trim () : "";
            string firstname = (personEntity.Firstname != null) ? personEntity.Firstname.Trim () : "";
            string middleName = (personEntity.MiddleName != null) ? personEntity.MiddleName.Trim () : "";
            string lastname = (personEntity.Lastname != null) ? personEntity.Lastname.Trim () : "";

            FindContact (company, firstname, middleName, lastname, out int rawContactId, out int contactId);

            // FindContact leaves both ids at 0 when nothing matches or an id fails to parse, so
            // either being 0 means create a new contact.
            if (contactId == 0 || rawContactId == 0) { // If there is not already a contact, we insert a contact (make a new one)
                if (InsertPersonAsNewContact (account, personEntity, personImage)) {
                    contactsListener.showContactAddedMessage();
                }
            } else {
                if (contactsListener.getOverwriteConfirmed()) { // Need to know if the user wants to overwrite the contact or not
                    // The flag is cleared before updating, so the confirmation covers this save
                    // only and a later save of a matching person asks again.
                    contactsListener.setOverwriteConfirmed(false);
                    if (UpdateContact(rawContactId, contactId, account, personEntity, personImage)) {
                        contactsListener.showContactAddedMessage();
                    }
                } else {
                    contactsListener.confirmOverwrite(); // Ask the user if they want to overwrite, since a contact for this person already exists
                }
            }
        }

        /// <summary>
        /// Replaces an existing contact. One batch deletes the raw contact's data rows and then the
        /// raw contact row itself. The person is then inserted again as a fresh raw contact under
        /// the given account, so the contact ends up with a new raw contact id. The result is that
        /// of the insert.
        /// </summary>
        protected bool UpdateContact(int rawContactId, int contactId, Android.Accounts.Account account, PersonEntity personEntity, WeldeVel.Image image)
        {
            var opList = new List<ContentProviderOperation> ();

            // delete all contact data
            opList.Add( ContentProviderOperation.NewDelete(ContactsContract.Data.ContentUri)
                    .WithSelection("raw_contact_id=?", new string[]{rawContactId.ToString()}).Build());

            // delete raw contact data
            opList.Add( ContentProviderOperation.NewDelete(ContactsContract.RawContacts.ContentUri)
                    .WithSelection("_id=?", new string[]{rawContactId.ToString()}).Build());

            try
            {
                // Exceptions from the delete batch are caught here, so the insert below runs
                // either way and the return value reflects only the insert.
                this.ContentResolver.ApplyBatch("com.android.contacts", opList);
            }
            catch (RemoteException)
            {

            }
            catch (OperationApplicationException)
            {
            }

            return InsertPersonAsNewContact(account, personEntity, image);
        }

        /// <summary>
        /// Builds one batch: a raw contact, a name row, an organization row when Contact is set,
        /// one row per non-empty mobile number, one row per non-empty email and a photo row when an
        /// image is given. Returns true only if the whole batch was applied. Any exception yields
        /// false, and SaveContactToDevice then shows no message.
        /// </summary>
        protected bool InsertPersonAsNewContact ( Android.Accounts.Account account, PersonEntity personEntity, WeldeVel.Image personImage)
        {
            var ops = new List<ContentProviderOperation>();

            string accountName = null;
            string accountType = null;

            // The local pseudo-account, like a null account, leaves account_name and account_type
            // null, so the raw contact is stored without an account.
            if (account != null && account.Name != LOCAL_DEVICE_ACCOUNT_NAME ) {
                accountName = account.Name;
                accountType = account.Type;
            }

            // This insert must stay at index 0 in ops. Every data row below uses
            // WithValueBackReference with index 0 to fill raw_contact_id with the id this insert
            // produces when the batch is applied.
            ContentProviderOperation.Builder op = ContentProviderOperation.NewInsert (ContactsContract.RawContacts.ContentUri);

            op.WithValue("account_name", accountName);
            op.WithValue("account_type", accountType);


            ops.Add (op.Build ());





            op = ContentProviderOperation.NewInsert (ContactsContract.Data.ContentUri);
            op.WithValueBackReference("raw_contact_id", 0);
            op.WithValue("mimetype", "vnd.android.cursor.item/name"); // The type of data being inserted, we are inserting a name.
            op.WithValue("data1", personEntity.FullName != null ? personEntity.FullName : ""); // Full name - First, middle, last
            op.WithValue("data3", personEntity.Lastname != null ? personEntity.Lastname : ""); // LAST name
            op.WithValue("data2", personEntity.Firstname != null ? personEntity.Firstname : ""); // first name
            op.WithValue("data5", personEntity.MiddleName != null ? personEntity.MiddleName : ""); // Middle name
            op.WithValue("data4", personEntity.Mrmrs != null ? personEntity.Mrmrs : ""); // Name prefix
            // data6 is the name suffix column; it is written empty.
            op.WithValue("data6", "");

            ops.Add (op.Build ());
            // The organization row takes company and department from Contact, but the job title
            // from the person itself.
            if (personEntity.Contact != null) {
                op = ContentProviderOperation.NewInsert (ContactsContract.Data.ContentUri);
                op.WithValueBackReference("raw_contact_id", 0);
                op.WithValue ("mimetype", "vnd.android.cursor.item/organization");
                op.WithValue ("data5", personEntity.Contact.Department != null ? personEntity.Contact.Department : ""); // Department
                op.WithValue ("data1", personEntity.Contact.Name != null ? personEntity.Contact.Name : ""); // Company
                op.WithValue ("data4", personEntity.Title ?? "");   // Title

                ops.Add (op.Build ());
            }

            // mobile phones 
            // insert all mobile numbers (if there are any)
            if (personEntity.MobilePhones != null && personEntity.MobilePhones.Length > 0) {
                // StrippedValue is preferred over Value, and an entry with neither is skipped; for
                // example StrippedValue null and Value "+47 123" stores "+47 123" as a Mobile
                // number.
                for (int i = 0; i < personEntity.MobilePhones.Length; i++) {
                    string numb = "";
                    if (personEntity.MobilePhones[i].StrippedValue != null) {
                        numb = personEntity.MobilePhones[i].StrippedValue;
                    } else if (personEntity.MobilePhones[i].Value != null) {
                        numb = personEntity.MobilePhones [i].Value;
                    }

                    if ((numb != null) && (numb.Length > 0)) {
                        op = ContentProviderOperation.NewInsert (ContactsContract.Data.ContentUri);
                        op.WithValueBackReference("raw_contact_id", 0);
                        op.WithValue ("mimetype", "vnd.android.cursor.item/phone_v2"); // Type of data being inserted, we are inserting a phone number.
                        op.WithValue ("data1", numb);
                        op.WithValue ("data2", ((int)PhoneDataKind.Mobile).ToString ());

                        ops.Add (op.Build ());
                    }
                }
            }

            // emails
            // insert all emails (if there are any)
            if (personEntity.Emails != null && personEntity.Emails.Length > 0) {
                // Every address is stored with the Work type whatever its Description. Entries
                // whose StrippedValue is null or empty are skipped, and unlike phones, Value is
                // not used as a fallback.
                for (int i = 0; i < personEntity.Emails.Length; i++) {
                    string em = personEntity.Emails[i].StrippedValue != null ? personEntity.Emails[i].StrippedValue : "";
                    string ty = personEntity.Emails[i].Description != null ? personEntity.Emails[i].Description : "";

                    if (string.IsNullOrEmpty (em) == false) {
                        op = ContentProviderOperation.NewInsert (ContactsContract.Data.ContentUri);
                        op.WithValueBackReference("raw_contact_id", 0);
                        op.WithValue ("mimetype", "vnd.android.cursor.item/email_v2"); // Type of data being inserted, we are inserting an email
                        op.WithValue ("data1", em); // The email address
                        op.WithValue ("data4", ty); // The email-type. For example "work", "home" etc.
                        op.WithValue ("data2", ((int)EmailDataKind.Work).ToString ()); // WORK type email

                        ops.Add (op.Build ());
                    }
                }
            }
 
            // image
            if (personImage != null) {
                op = ContentProviderOperation.NewInsert (ContactsContract.Data.ContentUri);
                op.WithValueBackReference("raw_contact_id", 0);
                op.WithValue ("mimetype", "vnd.android.cursor.item/photo"); 	// We are inserting a photo.
                op.WithValue ("data15", WeldeVel.Native.NativeHelper.ImageHelper.GetJpegData(personImage));

                ops.Add (op.Build ());
            }

            try {
                ContentResolver.ApplyBatch (ContactsContract.Authority, ops);
                return true;
            } catch (Exception) {

            }
            return false;
        }

        /// <summary>
        /// Finds a raw contact with at least one data row whose data1 equals company and a name row
        /// matching first, middle and last name, ignoring case. Stored names are trimmed, and null
        /// becomes empty. The first match sets both ids and ends both loops. Example: company
        /// "Acme", first "Anna", middle "", last "Berg" matches an "Acme" organization row whose
        /// name row has data2 " ANNA ".
        /// </summary>
        public void FindContact(string company, string firstName, string middleName, string lastName, out int rawContactId, out int contactId)
        {
            rawContactId = 0;
            contactId = 0;

            global::Android.Net.Uri uri = ContactsContract.Data.ContentUri;
            string selection = "data1 = ?";
            string[] projection = null;
            string[] selectionArgs = new string[] { company };
            // With no company the query returns every name row on the device, so each contact is
            // checked by name alone.
            if (string.IsNullOrEmpty(company)) {
                selection = "mimetype = ?";
                selectionArgs = new string[] { "vnd.android.cursor.item/name" };
            }
            string sortOrder = null;
            ICursor cur = ContentResolver.Query(uri, projection, selection, selectionArgs, sortOrder);
            if (cur != null) {
                while (cur.MoveToNext()) {
                    // The same raw contact can appear in several rows here, so its name rows may
                    // be read more than once.
                    string cid = cur.GetString(cur.GetColumnIndex("contact_id"));
                    string rid = cur.GetString(cur.GetColumnIndex("raw_contact_id"));
                    ICursor nameCursor = GetContactData(rid, "vnd.android.cursor.item/name");

                    if (nameCursor != null) { 
                        while (nameCursor.MoveToNext ()) {
                             
                            string lName = nameCursor.GetString (nameCursor.GetColumnIndex ("data3"));

                            if (lName != null) {
                                lName = lName.Trim();
                            } else {
                                lName = String.Empty;
                            }
                            string mName = nameCursor.GetString (nameCursor.GetColumnIndex ("data5"));
                            if (mName != null) {
                                mName = mName.Trim ();
                            } else {
                                mName = String.Empty;
                            }
                            string fName = nameCursor.GetString(nameCursor.GetColumnIndex("data2"));
                            if (fName != null) {
                                fName = fName.Trim();
                            } else {
                                fName = String.Empty;
                            }
                            if (string.Equals(lastName, lName, StringComparison.InvariantCultureIgnoreCase) 
                                && string.Equals(middleName, mName, StringComparison.InvariantCultureIgnoreCase) && string.Equals(firstName, fName, StringComparison.InvariantCultureIgnoreCase)) {
                                // A failed parse leaves the value at 0, which callers read as not
                                // found.
                                int.TryParse(rid, out rawContactId);
                                int.TryParse(cid, out contactId);
                                break;
                            }
                        }
                        nameCursor.Close ();
                    }
                    if (rawContactId != 0) {
                        break;
                    }
            	}
                cur.Close ();
            }

        }

        /// <summary>
        /// Returns an open cursor over one raw contact's data rows of the given mimetype; the
        /// caller must close it, as FindContact does.
        /// </summary>
        protected ICursor GetContactData(string rawContactId, string mimetype_id)
        {
            global::Android.Net.Uri uri = ContactsContract.Data.ContentUri;
            string[] projection = null;
            string selection = "raw_contact_id = ? AND mimetype = ?";
            string[] selectionArgs = new string[] { rawContactId, mimetype_id };
            string sortOrder = null;
            return ContentResolver.Query(uri, projection, selection, selectionArgs, sortOrder);
        }

        /// <summary>
        /// The local name yields a synthetic account of type "local" without consulting
        /// AccountManager. Otherwise returns the first device account whose name matches ignoring
        /// case, or null when none does.
        /// </summary>
        public Account GetAccount(string name)
        {
            if (name == LOCAL_DEVICE_ACCOUNT_NAME) {
                return new Account (LOCAL_DEVICE_ACCOUNT_NAME, "local");
            }

            AccountManager accountManager = AccountManager.Get (MainActivity.getInstance ().Application);

            if (accountManager != null) {
                Account[] accountList = accountManager.GetAccounts();

                if (accountList != null) {
                    for (int i = 0; i < accountList.Length; i++) {
                        if (accountList[i] != null && accountList[i].Name.Equals (name, StringComparison.InvariantCultureIgnoreCase)) {
                            return accountList [i];
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Reports the local name first, then each device account whose name looks like an email
        /// address and whose type passes isValidEmailAccountType. The local name is added whenever
        /// AccountManager is available, so noAccountsFound is reached only when AccountManager.Get
        /// returns null.
        /// </summary>
        public void GetEmailAccounts(ContactsListener contactsListener)
        {
            if (contactsListener == null) {
                return;
            }

            List<string> ret = new List<string>();
            AccountManager accountManager = AccountManager.Get (MainActivity.getInstance ().Application);

            if (accountManager != null) {
                ret.Add (LOCAL_DEVICE_ACCOUNT_NAME);
    
                Account[] accountList = accountManager.GetAccounts ();

                if (accountList != null) { 

                    var regex = new Regex (".+@.+\\.+.+");
                    for (int i = 0; i < accountList.Length; i++) {
                        if (accountList[i] != null && regex.IsMatch (accountList[i].Name) && isValidEmailAccountType(accountList[i].Type)) {
                            ret.Add (accountList [i].Name);
                        }
                    }
                }
            }
   
            if (ret.Count == 0) {
                contactsListener.noAccountsFound ();
            } else {
                contactsListener.accountsFound (ret.ToArray ());
            }
        }

        /// <summary>
        /// Only these three account types pass, compared ignoring case; a null type fails.
        /// </summary>
        protected bool isValidEmailAccountType(string type)
        {
            return (type != null && 
                (type.Equals ("com.android.exchange", StringComparison.InvariantCultureIgnoreCase)
                 || type.Equals ("com.google", StringComparison.InvariantCultureIgnoreCase)
                 || type.Equals ("com.htc.android.mail.eas", StringComparison.InvariantCultureIgnoreCase)));
        }
    }
}
