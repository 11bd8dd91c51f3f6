/*
 * Abstract base for screens that show a mail document. It loads the DocumentEx and its EMailEntity
 * from SQLiteCache by document id, or takes an entity from the caller, and builds a
 * NewViewMailHeader from the entity. Taps on the header's To and From areas open the linked person
 * or contact, a new message to that address, or a read-only recipients list.
 */
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using syronex.pocket.client;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.services;
using syronex.pocket.gui.headers;
using syronex.pocket.model;
using syronex.pocket.store;
using syronex.pocket.util;
using WeldeVel;
using static WeldeVel.NativeHelper;
using static WeldeVel.Native.NativeHelper;
using WeldeVel.Strings;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using System;
using System.Linq;
using syronex.pocket.gui.widgets;

namespace syronex.pocket.gui.mail
{
    public abstract class NewMailBaseScreen : SectionedEditScreen
    {    
        protected EMailEntity EMailEntity { get; set; }
        protected DocumentEx Document { get; set; }
        protected NewViewMailHeader _mailHeader;

        public NewMailBaseScreen(int documentId)
            : base(false, false, UDefType.Document)
        {
            if (documentId != 0)
            {
                Document = SQLiteCache.Instance.DocumentProvider.GetDocument(documentId);
                if (Document == null) {
                    // An id missing from the cache still yields a document carrying that id, so
                    // later code such as the recipients screen can use Document.DocumentId.
                    Document = new DocumentEx { DocumentId = documentId };
                }

                SetLastVisitedRecordId("Document", documentId);
                DateTime date;
                // The email's date, returned through out, is not used here.
                EMailEntity = SQLiteCache.Instance.EMailProvider.GetEMailFromDocumentId(documentId, out date);

            }
            else
            {
                // Id 0 yields an empty document and leaves EMailEntity null.
                Document = new DocumentEx();
            }

            Initialize();
        }

        public NewMailBaseScreen(EMailEntity entity, int documentId)
            : base(false, false, UDefType.Document)
        {
            EMailEntity = entity;
            Document = new DocumentEx { DocumentId = documentId };

            Initialize();
        }

        void Initialize() {
                        _screenFeatures.HasTaskMenu = false;
        }

        public override Header createHeader()
        {
            _mailHeader = new NewViewMailHeader(this);
            // Appends this screen's handlers to any handlers the header already has.
            _mailHeader.ToClickDelegate = _mailHeader.ToClickDelegate + OnToRecipientClicked;
            _mailHeader.FromClickDelegate = _mailHeader.FromClickDelegate + OnFromClicked;
 
            _mailHeader.Update(EMailEntity);
            return _mailHeader;
        }

        void OnToRecipientClicked()
        {
            HideDidYouKnowTip();
            EMailAddress email = null;
            // Opens a recipient directly only when To and Cc together hold exactly one. A null Cc
            // array, a null entity or several recipients fall through to the read-only recipients
            // list.
            if (EMailEntity?.To?.Length == 1 && EMailEntity.Cc?.Length == 0) {
                email = EMailEntity.To.First();
            } else if (EMailEntity?.To?.Length == 0 && EMailEntity.Cc?.Length == 1) {
                email = EMailEntity.Cc.First();
            }

            if (email != null)
            {
                // A linked person takes precedence over a linked contact. An unlinked address
                // opens a new message to it.
                if (email.PersonId != 0 || email.ContactId != 0) {
                    if (email.PersonId != 0) {
                        new NewPersonScreen(email.PersonId).show(this);
                    } else {
                        new NewContactScreen(email.ContactId).show(this);
                    }
                }
                else
                {
                    NewMessageScreen screen = new NewMessageScreen();
                    screen.AddRecipient(email);
                    screen.show(this);
                }
            }
            else
            {
                new ReadonlyEmailRecipientsTabScreen(null, EMailEntity, Document.DocumentId).show(this);
            }
        }

        void OnFromClicked()
        {
            HideDidYouKnowTip();
            EMailAddress fromEmail = EMailEntity?.From;
    
            // With no sender nothing happens. Otherwise the same order applies (person, then
            // contact, then new message), and the new message addresses the sender as a To
            // recipient.
            if (fromEmail != null)
            {
                if (fromEmail.PersonId != 0)
                {
                    new NewPersonScreen(fromEmail.PersonId).show(this);
                }
                else if (fromEmail.ContactId != 0)
                {
                    new NewContactScreen(fromEmail.ContactId).show(this);
                }
                else
                {
                    NewMessageScreen screen = new NewMessageScreen();
                    screen.AddRecipient(new MessageRecipient() { Address = fromEmail.Address, Type = RecipientType.To });
                    screen.show(this);
                }
            }
        }
    }
}
