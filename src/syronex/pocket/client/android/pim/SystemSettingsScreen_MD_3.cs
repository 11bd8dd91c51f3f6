/*
 * Handles the contacts-account callbacks for the system settings screen. When accounts are found,
 * the names are kept and a selection list is opened over the opening screen; when none are found,
 * a message box is shown instead. The selected account name is read from and written to the
 * application settings, and a local copy is kept in step. The overwrite confirmation and contact
 * message callbacks do nothing, and overwrite is reported as not confirmed.
 */
using syronex.pocket.client;
using syronex.pocket.gui;
using syronex.pocket.gui.settings;
using syronex.pocket.util;
using WeldeVel;
using WeldeVel.Strings;

namespace syronex.pocket.client.android.pim
{
	public class SystemSettingsScreen_MD_3 : ContactsListener
	{
		public SystemSettingsScreen_MD_3(SystemSettingsScreen thisOuter, Logic openingLogic)
		{
			this.thisOuter = thisOuter;
			this.openingLogic = openingLogic;
		}

		public virtual void accountsFound(string[] accountNames)
		{
			this.accountNames = accountNames;
			// The names are stored before the list opens, so getAccountNames returns the same
			// array the list shows.
			new SelectFromListScreen(ResourceStrings.SR_SELECT_ACCOUNT, accountNames).show(this.openingLogic);
		}

		public virtual string getSelectedAccountName()
		{
			ApplicationSetting applicationSetting = ClientHelper.Instance.ApplicationSetting;
			// The name is re-read from the application settings on each call, so the cached field
			// follows changes made elsewhere.
			this.accountName = applicationSetting.getSelectedContactsAccountName();
			return this.accountName;
		}

		public virtual void setSelectedAccountName(string accountName)
		{
			ClientHelper.Instance.ApplicationSetting.setSelectedContactsAccountName(accountName);
			this.accountName = accountName;
		}

		public virtual string[] getAccountNames()
		{
			return this.accountNames;
		}

		public virtual void confirmOverwrite()
		{
		}

		public virtual bool getOverwriteConfirmed()
		{
			return false;
		}

		public virtual void setOverwriteConfirmed(bool overwriteConfirmed)
		{
		}

		public virtual void showContactAddedMessage()
		{
		}

		public virtual void showNoAccessToContactsMessage()
		{
		}

		public virtual void noAccountsFound()
		{
			ClientHelper.Instance.showMessageBox(this.thisOuter, "noContactAccounts", ResourceStrings.SR_NO_CONTACT_ACCOUNTS_FOUND, 2);
		}

		protected SystemSettingsScreen thisOuter;

		protected Logic openingLogic;

		protected string accountName;

		protected string[] accountNames;
	}
}
