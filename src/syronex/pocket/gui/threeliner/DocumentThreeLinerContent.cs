/*
 * Builds a list row for a document: createContent makes the widgets, recreateContent places them
 * line by line, populateContent fills them from the DocumentEx, and updateFontColor sets their
 * colors for the pressed or selected state. populateContent writes to date and documentType
 * without null checks, so createContent must run before it. Which widgets exist depends on
 * showContact, showPerson, whether the document is an email, and visibleLines. recreateContent
 * repeats those tests so it only places widgets that were created.
 */
using System;
using WeldeVel.UI.Widgets;

using syronex.pocket.gui.widgets;
using SO = syronex.pocket.gui.widgets;

using WeldeVel.Strings;

using syronex.pocket.util;
using WeldeVel.UI;
using PocketResources;
using WeldeVel.Utils;
using syronex.pocket.client;
using syronex.pocket.common.services.carriers;
using StringHelper = syronex.pocket.util.StringHelper;


namespace syronex.pocket.gui.threeliner
{
    public class DocumentThreeLinerContent : ThreeLinerContent
    {
        protected DocumentEx document;
        protected SO.SOText date;
        protected SO.SOText documentType;
        protected SO.SOText header;
        protected SO.SOText personName;
        protected SO.SOText contactName;
        protected SO.SOText authorLabel;
        protected SO.SOText author;
        protected Boolean showContact;
        protected Boolean showPerson;
        protected SO.SOBitmap _documentImage;
        /// <summary>
        /// The document is the row's source object and gives the row its id through DocumentId; the
        /// two flags decide whether the contact and person widgets are created at all.
        /// </summary>
        public DocumentThreeLinerContent(DocumentEx documentMDES0, Boolean showContactMDES0, Boolean showPersonMDES0)
            : base(9)
        {
            SourceObject = documentMDES0;
            setId(documentMDES0.DocumentId);
            document = documentMDES0;
            showContact = showContactMDES0;
            showPerson = showPersonMDES0;
        }
        public override void recreateContent()
        {
            base.recreateContent();

            int l = 1;

            // A one-line row shows only the header and no icon; createContent skips the icon in
            // that case too.
            if (visibleLines == 1)
            {
                addWidgetToLine(header, l);
                return;
            }

            if (_documentImage != null)
                addLeftIcon(_documentImage);

            addWidgetToLine(date, l);
            addWidgetToLine(documentType, l++);

            if (visibleLines > 2)
            {
                bool hasPersonOrContact = false;

                // showContact is tested first because contactName only exists when showContact was
                // true in createContent; showPerson and personName work the same way.
                if (showContact && !string.IsNullOrEmpty(contactName.getText()))
                {
                    addWidgetToLine(contactName, l);
                    hasPersonOrContact = true;
                }

                if (showPerson && !string.IsNullOrEmpty(personName.getText()))
                {
                    addWidgetToLine(personName, l);
                    hasPersonOrContact = true;
                }

                if (hasPersonOrContact)
                {
                    l++;
                }
                else
                {
                    // createContent does not create authorLabel for email documents, so the label
                    // is skipped for them here as well.
                    if (!DocumentHelper.IsEmail(document))
                        addWidgetToLine(authorLabel, l);
                    addWidgetToLine(author, l++);
                }
            }
            else
            {
                if (showContact && !string.IsNullOrEmpty(contactName.getText()))
                {
                    addWidgetToLine(contactName, 1);
                }
                if (showPerson && !string.IsNullOrEmpty(personName.getText()))
                {
                    addWidgetToLine(personName, 1);
                }
            }

            if (visibleLines >= l)
                addWidgetToLine(header, l++);
        }

        public override void populateContent()
        {
            base.populateContent();

            if (contactName != null)
            {
                if (visibleLines < 3 && !string.IsNullOrEmpty(document.ContactName))
                {
                    contactName.setText("- " + document.ContactName);
                }
                else
                {
                    contactName.setText(document.ContactName);
                }
            }
            if (personName != null)
            {
                if (StringHelper.isNotEmpty(document.PersonFullName))
                {
                    // The dash separates the person from a contact name shown before it; without a
                    // contact name the person text starts plain.
                    if (showContact && StringHelper.isNotEmpty(document.ContactName))
                    {
                        personName.setText("- " + document.PersonFullName);
                    }
                    else
                    {
                        personName.setText(document.PersonFullName);
                    }
                }
                else
                {
                    personName.setText(StringHelper.emptyString);
                }
            }
            String formattedDate = DocumentHelper.GetFormattedDate(document);
            date.setText(formattedDate);
            String docType = DocumentHelper.GetDocumentType(document);
            // The type follows the date on the same line, hence the dash; an empty type leaves the
            // widget's text as it was.
            if (StringHelper.isNotEmpty(docType))
            {
                documentType.setText("- " + docType);
            }
            if (header != null) header.setText(document.Header);
            if (authorLabel != null)
            {
                String authorLabelText = ResourceStrings.SR_DOCUMENT_AUTHOR;
                authorLabel.setText(authorLabelText + Properties.COLON_STRING);
            }
            if (author != null)
            {
                String authorFullName = StringHelper.stripNewLine(document.AssociateFullName);
                author.setText(authorFullName);
            }

            // The icon is looked up even when the row has no image widget, but it is only assigned
            // when one exists.
            SVGInfo icon = DocumentHelper.GetDocumentTypeIcon(document, true);
            if (_documentImage != null)
                _documentImage.Image = ClientHelper.Instance.CreateSVGImage(icon);
        }
        public override void updateFontColor()
        {
            base.updateFontColor();
            // A pressed or selected row draws every text in white; otherwise the date and author
            // label use dark grey and the rest default black.
            WeldeVel.Color tc = _pressed || isSelected ? Theme.Current.TextWhite : Theme.Current.TextDefaultBlack;
            if (personName != null) personName.cText = tc;
            if (contactName != null) contactName.cText = tc;
            WeldeVel.Color stc = _pressed || isSelected ? Theme.Current.TextWhite : Theme.Current.TextDarkGrey;
            if (date != null) date.cText = stc;
            if (documentType != null) documentType.cText = tc;
            if (header != null) header.cText = tc;
            if (authorLabel != null) authorLabel.cText = stc;
            if (author != null) author.cText = tc;
            if (_documentImage != null)
                _documentImage.hasFocus = _pressed || isSelected;
        }
        public override void createContent()
        {
            base.createContent();
            WeldeVel.Font smallFont = Widgets.GetFont(WeldeVel.FontType.Normal);
            WeldeVel.Font normalFont = Widgets.GetFont(WeldeVel.FontType.Small);

            date = createTextWidget();
            date.Font = smallFont;

            documentType = createTextWidget();
            documentType.Font = smallFont;

            header = createTextWidget();
            header.Font = normalFont;

            if (showPerson)
                personName = createTextWidget();
            if (showContact)
                contactName = createTextWidget();

            // author and authorLabel exist only on rows of three or more lines, which matches the
            // branch in recreateContent that places them.
            if (visibleLines > 2)
            {
                //Hide "Author:" label for email
                if (!DocumentHelper.IsEmail(document))
                {
                    authorLabel = createTextWidget();
                    authorLabel.Font = normalFont;
                }
                author = createTextWidget();
                author.Font = normalFont;
            }

            if (visibleLines > 1)
                _documentImage = createLargeLeftImageWidget();

        }
    }
}
