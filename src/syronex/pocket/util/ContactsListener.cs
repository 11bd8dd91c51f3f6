using syronex.pocket.common.services;
using System;

namespace syronex.pocket.util
{
    public interface ContactsListener
    {
        String getSelectedAccountName();

        void setSelectedAccountName(String accountName);
        
        String[] getAccountNames();

        void accountsFound(String[] accountNames);

        void noAccountsFound();

        /// <summary>
        /// confirmOverwrite asks for confirmation; the answer is read back with
        /// getOverwriteConfirmed.
        /// </summary>
        void confirmOverwrite();

        bool getOverwriteConfirmed();

        void setOverwriteConfirmed(bool overwriteConfirmed);

        /// <summary>
        /// Called after a contact has been added to the system address book.
        /// </summary>
        void showContactAddedMessage();

        /// <summary>
        /// Called if there's no access to contacts within the app.
        /// </summary>
        void showNoAccessToContactsMessage();
    }
}
