/*
 * Holds the state of adding a person to the phone's contacts and shows the screens for it: the
 * account names found, the chosen account (persisted in the application settings) and the
 * overwrite answer. The account list and the success message go to openingLogic, while the
 * overwrite question and the two error boxes go to thisOuter.
 */
using WeldeVel.Strings;
using syronex.pocket.client;
using syronex.pocket.gui.widgets;
using syronex.pocket.util;

namespace syronex.pocket.gui
{
	/// <summary>
	/// In platform-dependent classes the accountsFound() and confirmOverwrite() methods are called.
	/// </summary>
	public class AddPersonToDeviceListener : ContactsListener
	{

		/// <summary>
		/// Page that owns the yes/no overwrite alert and both error boxes.
		/// </summary>
		protected Logic thisOuter;
		/// <summary>
		/// Page that shows the account selection list and the contact-added message.
		/// </summary>
		protected Logic openingLogic;

		public AddPersonToDeviceListener(Logic thisOuter, Logic openingLogic)
		{
			this.thisOuter = thisOuter;
			this.openingLogic = openingLogic;
		}

		protected string accountName;
		protected bool overwriteConfirmed;
		protected string[] accountNames;

		public virtual void accountsFound(string[] accountNames)
		{
			// Keeps the array so getAccountNames can hand the same list back after the user picks
			// from it.
			this.accountNames = accountNames;
			new SelectFromListScreen(ResourceStrings.SR_SELECT_ACCOUNT, accountNames).show(openingLogic);
		}

		public virtual void confirmOverwrite()
		{
			// Only shows the question; overwriteConfirmed stays unchanged until
			// setOverwriteConfirmed is called.
			ClientHelper.Instance.displayYesNoAlertBox(thisOuter, Properties.MESSAGEBOX_NAME, ResourceStrings.SR_CONTACT_EXISTS);
		}

		public virtual string getSelectedAccountName()
		{
			ApplicationSetting appSettings = ClientHelper.Instance.ApplicationSetting;
			// Reads the settings on every call and refreshes the cached field, so a value set
			// elsewhere is picked up.
			accountName = appSettings.getSelectedContactsAccountName();
			return accountName;
		}

		public virtual void setSelectedAccountName(string accountName)
		{

			// Persists first, then caches, so later getSelectedAccountName calls return the same
			// name.
			ClientHelper.Instance.ApplicationSetting.setSelectedContactsAccountName(accountName);
			this.accountName = accountName;
		}

		public virtual bool getOverwriteConfirmed()
		{
			return overwriteConfirmed;
		}

		public virtual void setOverwriteConfirmed(bool overwriteConfirmed)
		{
			this.overwriteConfirmed = overwriteConfirmed;
		}

		public virtual string[] getAccountNames()
		{
			return accountNames;
		}

		public virtual void showContactAddedMessage()
		{
			ClientHelper.Instance.showMessageBox(openingLogic, Properties.PERSONSCREEN_MESSAGE_CONTACT_ADDED_TO_PHONE, ResourceStrings.SR_CONTACT_ADDED_TO_PHONE, SOAlert.PLAIN);
		}

		public virtual void noAccountsFound()
		{
			ClientHelper.Instance.showMessageBox(thisOuter, "noContactAccounts", ResourceStrings.SR_NO_CONTACT_ACCOUNTS_FOUND, SOAlert.ERROR);
		}

		public virtual void showNoAccessToContactsMessage()
		{
			ClientHelper.Instance.showMessageBox(thisOuter, "noAccessToContacts", ResourceStrings.SR_NO_ACCESS_TO_PHONE_CONTACTS, SOAlert.ERROR);
		}

	}

}
