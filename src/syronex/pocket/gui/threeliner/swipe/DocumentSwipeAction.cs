/*
 * Builds the swipe and task-menu actions for a document row in a three-line list. The constructor
 * stores the document and runs UpdateSwipeActionProperties, which picks the title, colours, icons
 * and tap callback from the action id: share or email reply. Edit, Delete and taskMenuAction,
 * which the base class calls, use the stored document's id to open editing and mail screens or to
 * delete the document. Every screen opened here is shown under the owner logic found from the
 * row's list.
 */
using syronex.pocket.model;
using WeldeVel.Strings;
using System;
using ZenreTix.CRM.Services;
using PocketResources;
using syronex.pocket.client;
using syronex.pocket.store;
using syronex.pocket.data;

namespace syronex.pocket.gui.threeliner.swipe
{
    public sealed class DocumentSwipeAction : ThreeLinerSwipeAction
    {
        /// <summary>
        /// Action ids handled by UpdateSwipeActionProperties; any other id keeps only what the base
        /// setup assigns.
        /// </summary>
        public const int SHARE_DOCUMENT = 1;
        public const int EMAIL_REPLY = 2;

        /// <summary>
        /// Created on the first Delete and reused by later deletes on this action.
        /// </summary>
        DocumentModel documentModel;
        Document document;

        public DocumentSwipeAction (ThreeLinerContent row, Document document, int action) : base ("EditDocument", row, action)
        {
            this.document = document;

            // Runs after the document is stored, because the callbacks set up here read it.
            UpdateSwipeActionProperties ();
        }

        protected override void UpdateSwipeActionProperties ()
        {
            // The base setup runs first, so the case for a known id below overwrites its title,
            // colours, icon and callback.
            base.UpdateSwipeActionProperties ();

            switch (actionId) {
            case SHARE_DOCUMENT:
                Title = ResourceStrings.SR_SHARE_DOCUMENT;
                BackgroundColor = WeldeVel.Color.DarkGreen;
                SelectedBackgroundColor = WeldeVel.Color.Green;
                setIcon (ClientHelper.Instance.CreateImage (SVGResources.SWIPE_SHARE_DOCUMENT_WHITE),
                    ClientHelper.Instance.CreateImage (SVGResources.SWIPE_SHARE_DOCUMENT_PUSHED));

                setCallback (() => {
                    // The delegate is read when the user taps, not during setup, so it can be
                    // assigned after construction; if it is still null, the tap does nothing.
                    if (ShareDocumentDelegate != null) {
                        ShareDocumentDelegate (contentRow, document.DocumentId);
                    }
                }, "open");
                break;

            case EMAIL_REPLY:
                Title = ResourceStrings.SR_MAIL_REPLY;
                BackgroundColor = WeldeVel.Color.DarkGreen;
                SelectedBackgroundColor = WeldeVel.Color.Green;
                setIcon (ClientHelper.Instance.CreateImage (SVGResources.SWIPE_REPLY_WHITE),
                    ClientHelper.Instance.CreateImage (SVGResources.SWIPE_REPLY_PUSHED));

                setCallback (() => {
                    reply ();
                }, "reply");
                break;
            }
        }

        public System.Action<ThreeLinerContent, int> ShareDocumentDelegate { get; set; }

        protected override void Edit ()
        {
            // Opens the document editor for this id as a new page on top of the current one, since
            // setPageReplacesPrevious is false.
            NewDocumentScreen newDocumentSceen = new NewDocumentScreen (true, document.DocumentId);
            newDocumentSceen.setPageReplacesPrevious (false);
            // With a null row the null-conditional passes a null list to getOwnerLogic.
            newDocumentSceen.show (ClientHelper.Instance.getOwnerLogic (contentRow?.OwningList));
        }

        protected override void Delete ()
        {
            if (documentModel == null) {
                documentModel = new DocumentModel (null);
            }
            documentModel.delete (document.DocumentId);
        }

        public override String getDeleteAlertboxText ()
        {
            return ResourceStrings.SR_ALERT_DELETE_DOCUMENT;
        }

        public override bool taskMenuAction (String name)
        {
            // The base class gets the first chance to handle the name, and a true result from it
            // ends the search here.
            if (base.taskMenuAction (name)) {
                return true;
            }

            // Returns false for any name not matched here, so the caller knows the command was not
            // handled; a null name would throw at this Equals.
            if (name.Equals (gui.widgets.Properties.DOCUMENTSCREEN_WIDGET_VALUE_TASKMENU_SEND_AS_EMAIL)) {
                sendAsMail ();
                return true;
            } else if (name.Equals (gui.widgets.Properties.MAILSCREEN_TASK_MENU_REPLYALL)) {
                replyAll ();
                return true;
            } else if (name.Equals (gui.widgets.Properties.MAILSCREEN_TASK_MENU_FORWARD)) {
                forward ();
                return true;
            }
            return false;
        }

        void reply ()
        {
            // Reply, reply-all and forward differ only in the MailAction passed with the document
            // id.
            gui.mail.NewMessageScreen screen = new gui.mail.NewMessageScreen (null, document.DocumentId, gui.mail.MailAction.Reply);
            screen.show (ClientHelper.Instance.getOwnerLogic (contentRow?.OwningList));
        }

        void replyAll ()
        {
            gui.mail.NewMessageScreen screen = new gui.mail.NewMessageScreen (null, document.DocumentId, gui.mail.MailAction.ReplyAll);
            screen.show (ClientHelper.Instance.getOwnerLogic (contentRow?.OwningList));
        }

        void forward ()
        {
            gui.mail.NewMessageScreen screen = new gui.mail.NewMessageScreen (null, document.DocumentId, gui.mail.MailAction.Forward);
            screen.show (ClientHelper.Instance.getOwnerLogic (contentRow?.OwningList));
        }

        void sendAsMail ()
        {
            DateTime modified;
            // Tries the full entity from the local SQLite cache; the modified timestamp it returns
            // is not used.
            var fullDoc = SQLiteCache.Instance.DocumentProvider.GetDocumentEntity (document.DocumentId, out modified);
            if (fullDoc != null) {
                gui.mail.NewMessageScreen screen = new gui.mail.NewMessageScreen (fullDoc, null, null);
                screen.show (ClientHelper.Instance.getOwnerLogic (contentRow?.OwningList));
            } else {
                // If the cache has no entity, the compose screen is built from the list's Document
                // object.
                gui.mail.NewMessageScreen screen = new gui.mail.NewMessageScreen (document);
                screen.show (ClientHelper.Instance.getOwnerLogic (contentRow?.OwningList));
            }
        }
    }
}
