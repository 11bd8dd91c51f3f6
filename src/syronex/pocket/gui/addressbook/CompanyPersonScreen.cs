using syronex.pocket.common.util;
using WeldeVel.Strings;
using ZenreTix.CRM.Services;

namespace syronex.pocket.gui.addressbook
{
    public class CompanyPersonScreen : AddressBookScreen
    {
        public Contact CurrentContact
        {
            get; set;
        }

        public CompanyPersonScreen(TabScreen owner) : base(owner, ResourceStrings.SR_COMPANY, MDOProviderNames.Contact)
        {
            HideCompany = true;
            createPage();
            // Named after createPage(), which has to create addressBookItemList first.
            this.addressBookItemList.setName("CompanyPersonThreeLiner");
        }

        /// <summary>
        /// Send SMS to a person or contact. The name is a bit misleading and needs some clarification...
        /// </summary>
        public override void sendSMS()
        {
            // Do nothing
        }

        /// <summary>
        /// Send mail to a person or contact. 
        /// </summary>
        public override void sendMail()
        {
            base.sendMail();
        }

        /// <summary>
        /// Get contact person list
        /// </summary>
        public override void FetchAddressBookItems()
        {
            // A category id of 0 means no company is chosen yet, so nothing is fetched.
            if (currentCategoryId != 0)
            {
                personModel.getPersonsFromContact(currentCategoryId, true);
            }
        }

        public override void GetCurrentCategory()
        {
            // A contact set by the caller is used directly. Otherwise the current contact is
            // requested from the search model, and the update arrives asynchronously.
            if (CurrentContact != null)
            {
                OnSourceCategoryChanged(CurrentContact.ContactId, CurrentContact.Name);                
            }
            else
            {
                mdoSearchModel.getCurrent(MDOProviderNames.Contact);
            }
        }
    }
}
