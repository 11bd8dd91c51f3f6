/*
 * Builds the swipe and task-menu actions for one person row: calling, SMS, mail, removing the list
 * thumbnail, toggling the favourite flag and opening the edit screen. Task-menu names go to the
 * base class first, and only names it does not handle reach the person-specific handlers.
 * Favourite state comes from the shared FavouritesModel singleton, and each toggle rebuilds the
 * swipe properties. Screens and message boxes open on the owner logic looked up from the row's
 * owning list.
 */
using syronex.pocket.model;
using System;
using ZenreTix.CRM.Services;
using syronex.pocket.client;
using syronex.pocket.util;
using syronex.pocket.common.services;
using syronex.pocket.data.cache;
using WeldeVel;
using WeldeVel.Strings;
using syronex.pocket.gui;
using System.Collections.Generic;
using syronex.pocket.store.records;
using syronex.pocket.store;
using syronex.pocket.common;

namespace syronex.pocket.gui.threeliner.swipe
{
    /// <summary>
    /// Actions for a person row: call, SMS, mail, remove thumbnail, favourite toggle and edit.
    /// </summary>
    public sealed class PersonSwipeAction : ThreeLinerSwipeAction
    {
        /// <summary>
        /// Most actions here dereference this person directly through PersonId or the object
        /// itself; only sendSMS checks it for null.
        /// </summary>
        public Person person;
        /// <summary>
        /// Stays null until the first ToggleFavorite, which fills it with the FavouritesModel
        /// singleton; a value assigned from outside is kept and used instead.
        /// </summary>
        public FavouritesModel favoritesModel;
        /// <summary>
        /// Created with a null argument on the first removeImage call and then reused for later
        /// removals, unless it was already assigned from outside.
        /// </summary>
        public PersonModel personModel;

        public PersonSwipeAction (ThreeLinerContent row, Person person, int action) : base ("Person", row, action)
        {
            // Assigned before UpdateSwipeActionProperties so the person is in place before the
            // swipe properties are derived.
            this.person = person;

            UpdateSwipeActionProperties ();
        }

        /// <summary>
        /// Read on every access from the shared FavouritesModel, so the value is never cached on
        /// this action.
        /// </summary>
        protected override bool IsFavorite {
            get {
                return FavouritesModel.getInstance ().isPersonFavourite (person.PersonId);
            }
        }

        protected override void Call ()
        {
            // With a null row, contentRow?.OwningList passes null to getOwnerLogic instead of
            // throwing.
            WidgetHelper.CallPerson (ClientHelper.Instance.getOwnerLogic (contentRow?.OwningList), person, null, "PersonSwipe");
        }

        public override bool taskMenuAction (String name)
        {
            // The base class gets the first chance, so a name it handles never reaches the
            // person-specific branches below.
            if (base.taskMenuAction (name)) {
                return true;
            }

            if (name.Equals (gui.widgets.Properties.TASKMENU_SEND_SMS)) {
                sendSMS ();
                return true;
            }
            if (name.Equals (gui.widgets.Properties.TASKMENU_SEND_MAIL)) {
                sendMail ();
                return true;
            }
            if (name.Equals (gui.widgets.Properties.TASKMENU_REMOVE_PERSON_IMAGE)) {
                removeImage ();
                return true;
            }
            // False tells the caller that this action did not handle the name.
            return false;
        }

        /// <summary>
        /// The remove-image entry is shown only when a list thumbnail exists, looked up in the
        /// SQLite blob store when offline caching is on, else in ImageCache.
        /// </summary>
        protected override void ShowHideTaskMenuElements(IEnumerable<TaskMenuElement> taskMenuElements)
        {
            base.ShowHideTaskMenuElements(taskMenuElements);

            // A null collection is skipped after the base call; otherwise every element with the
            // remove-image event name has its visibility set.
            if (taskMenuElements != null)
            {
                foreach (var pushButton in taskMenuElements)
                {
                    if (pushButton.getEventName().Equals(gui.widgets.Properties.TASKMENU_REMOVE_PERSON_IMAGE))
                    {
                        if (ClientHelper.UsesOfflineCache)
                        {
                            pushButton.IsVisible = SQLiteCache.Instance.BlobProvider.GetImage(person.PersonId, BlobOwnerType.PersonListThumbnail) != null;
                        }
                        else
                        {
                            pushButton.IsVisible = ImageCache.getInstance().getImage(ImageCache.PERSON_LIST_THUMBNAIL, person.PersonId) != null;
                        }
                    }
                }
            }
        }

        void removeImage ()
        {
            if (personModel == null) {
                personModel = new PersonModel (null);
            }
            personModel.removePersonImage (person.PersonId);
        }

        void sendMail ()
        {
            gui.mail.NewMessageScreen screen = new gui.mail.NewMessageScreen ();

            screen.addRecipient (person, false);
            screen.show (ClientHelper.Instance.getOwnerLogic (contentRow?.OwningList));
        }

        void sendSMS ()
        {
            // A null person or empty mobile number shows a warning box instead of sending.
            if (person != null && StringHelper.isNotEmpty (person.MobilePhone)) {
                MessageEntity message = new MessageEntity ();
                // The signature becomes the message text only when the setting is on; otherwise
                // setMessage is not called.
                if (ClientHelper.Instance.ApplicationSetting.getAddSignatureToSMS ()) {
                    message.setMessage (ClientHelper.Instance.ApplicationSetting.getSMSSignature ());
                }
                // The recipient carries ContactId and PersonId along with the number, and each
                // send creates a new SMSListener.
                message.AddRecipient (person.ContactId, person.PersonId, person.MobilePhone);
                NativeHelper.NativeHook.sendSMS (message, new util.SMSListener ());
            }
            else
            {
                ClientHelper.Instance.showMessageBox(ClientHelper.Instance.getOwnerLogic(contentRow?.OwningList), gui.widgets.Properties.WARNING, 
                    ResourceStrings.SR_CONTACT_NO_MOBILE_NUMBER, gui.widgets.SOAlert.WARNING);
            }
        }

        /// <summary>
        /// UpdateSwipeActionProperties is rerun so the title and icon follow the new favourite
        /// state.
        /// </summary>
        protected override void ToggleFavorite()
        {
            if (favoritesModel == null)
            {
                favoritesModel = FavouritesModel.getInstance();
            }

            // The current state picks the branch: a favourite is removed, and anything else is
            // added or updated.
            if (IsFavorite)
            {
                favoritesModel.removePerson(person);
            }
            else
            {
                favoritesModel.addOrUpdatePerson(person);
            }
            UpdateSwipeActionProperties();
        }

        protected override void Edit ()
        {
            EditScreen es = PersonHelper.CreateEditPersonScreen (person.PersonId, null);
            // Page replacement is turned off before show, and the edit screen is built from the
            // PersonId alone.
            es.setPageReplacesPrevious (false);
            es.show (ClientHelper.Instance.getOwnerLogic (contentRow?.OwningList));
        }
    }
}
