/*
 * Swipe and task-menu actions for a contact row: toggle favourite, send mail, show the visiting
 * address on a map, call, and edit. Favourite state is read from the shared favourites model each
 * time it is needed, and toggling adds or removes the contact there. New screens are shown under
 * the owner logic of the row's list.
 */
using syronex.pocket.gui.threeliner;
using syronex.pocket.model;
using WeldeVel;
using WeldeVel.UI.Widgets;
using ZenreTix.CRM.Services;
using syronex.pocket.gui.mail;
using syronex.pocket.client;
using syronex.pocket.util;
using WeldeVel.Utils;
using syronex.pocket.gui.widgets;

namespace syronex.pocket.gui.threeliner.swipe
{
    public sealed class ContactSwipeAction : ThreeLinerSwipeAction
    { 
        private Contact contact;

        public ContactSwipeAction(ThreeLinerContent row, Contact contact, int action) : base("Contact", row, action)
        {
            this.contact = contact;
            // Called after the contact is stored, since the favourite state and the actions depend
            // on it.
            UpdateSwipeActionProperties();
        }

        protected override bool IsFavorite
        {
            get { return FavouritesModel.getInstance().isContactFavourite(contact.ContactId); }
        }

        /// <summary>
        /// The base handler goes first. Only the send-mail and show-on-map names are handled here,
        /// and any other name returns false.
        /// </summary>
        public override bool taskMenuAction(string name)
        {
            if (base.taskMenuAction(name) == true)
                return true;
            else if ( name.Equals(Properties.TASKMENU_SEND_MAIL))
            {
                SendMail();
                return true;
            }
            else if (name.Equals(Properties.TASKMENU_SHOW_ADDRESS_IN_MAP))
            {
                showInMap();
                return true;
            }
            return false;
        }

        private void SendMail()
        {
            NewMessageScreen newScreen = new NewMessageScreen();
            // Adds the contact as a recipient of a new message. The false flag is passed straight
            // to addRecipient.
            newScreen.addRecipient(this.contact, false);
            newScreen.show(ClientHelper.Instance.getOwnerLogic(this.contentRow?.OwningList));
        }


        protected override void ToggleFavorite ()
        {
			// Reads IsFavorite before changing anything, so each call flips the contact between
			// added and removed.
			if ( IsFavorite )
				FavouritesModel.getInstance().removeContact( contact );
			else 
				FavouritesModel.getInstance().addOrUpdateContact (contact);
        }

        private void showInMap()
        {
            // Nothing happens without an address, or when the formatted visiting address is empty.
            if (contact.Address != null)
                {
                    string visitAddress = AddressUtil.GetAddress(this.contact.Address, AddressType.Visit, this.contact.CountryName);
                    if (visitAddress.isNotEmpty())
                        AddressUtil.DisplayAddressInMap(visitAddress);
                }
        }

        protected override void Call ()
        {
            // Only the direct phone is tried. When it is empty, a warning is logged and no call is
            // placed.
            if ( !string.IsNullOrEmpty(contact.DirectPhone) )
                WidgetHelper.createCall(contact.DirectPhone);
            else
                PocketLogger.LogWarning ("Trying to call contact with no phone number");
        }

        protected override void Edit ()
        {
            // Turning off page replacement keeps the list page beneath the edit screen.
            NewEditContactScreen editScreen = new NewEditContactScreen(contact.ContactId);
            editScreen.setPageReplacesPrevious(false);
            editScreen.show(ClientHelper.Instance.getOwnerLogic (contentRow?.OwningList));
        }
    }
}
