/*
 * Runs a mail compose screen for new mails, replies, reply-alls and forwards, built from four
 * sections (recipients, subject, attachments, body) over the MessageEntity that _mailModel holds.
 * The constructors seed that message from a source mail, a document or nothing, and initialize
 * then fills it from the source entity or with the defaults. Widget text reaches the message only
 * through SetValuesToLocalEntity, and message data reaches the widgets only through UpdateSection,
 * so both directions have to be triggered at the right moments. send turns the message into an
 * EMailEntity for _mailModel, and ModelUpdated picks up the asynchronous replies: a sent mail, a
 * person or contact lookup, or a mail loaded from a document. show decides whether the screen is
 * shown at all or whether the message is handed to the device mail app.
 */
using System;
using System.Text;
using System.IO;
using System.Net;
using System.Linq;
using System.Collections.Generic;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.Strings;
using Netserver.Services;
using syronex.pocket;
using syronex.pocket.gui;
using syronex.pocket.model;
using syronex.pocket.util;
using syronex.pocket.common.services;
using syronex.pocket.common.util;
using syronex.pocket.client;
using syronex.pocket.gui.widgets;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using PocketResources;
using syronex.pocket.common.services.carriers;
using syronex.pocket.gui.headers;
using syronex.pocket.gui.settings;
using WeldeVel;
using syronex.pocket.common;
using PocketLogger = WeldeVel.Utils.PocketLogger;
using Position = WeldeVel.UI.Position;

namespace syronex.pocket.gui.mail
{
    /// <summary>
    /// Recipients and attachments are edited directly on the MessageEntity, by this screen or by
    /// the recipient picker that gets the same instance, while subject and body live in widgets
    /// until they are copied back.
    /// </summary>
    public class NewMessageScreen : SectionedEditScreen
    {
        /// <summary>
        /// Holds the widget name of the attachment row last tapped, and is null between prompts.
        /// clickAction resets it after every delete answer, whether or not a matching attachment
        /// was found.
        /// </summary>
        protected string currentAttachmentName;

        /// <summary>
        /// Used both to build attachment row names in UpdateAttachments and to strip them in
        /// clickAction, so both sides stay in step only while they share this one constant.
        /// </summary>
        private static readonly string ATTACHMENT_PREFIX = "Attachment_";
        protected SOMultitap? bodyWidget;
        /// <summary>
        /// Set only in messageSent. While true, switchToPreviousScreen leaves without the cancel
        /// prompt.
        /// </summary>
        protected bool _messageSent;
        /// <summary>
        /// Holds the message being composed, and also sends mail and loads mail from a document.
        /// Its replies are matched by instance in ModelUpdated and modelRequestFailed.
        /// </summary>
        protected EMailModel _mailModel;
        /// <summary>
        /// Read once in initialize and used by the addRecipients overloads to leave the user out of
        /// reply-all lists.
        /// </summary>
        protected int currentUserPersonId;
        /// <summary>
        /// The source mail for reply, forward or a document, and null for a plain new mail. It may
        /// be filled later by ModelUpdated or by show, and then updateValuesFromEntity runs again.
        /// </summary>
        protected EMailEntity? mailEntity;
        /// <summary>
        /// Non-zero means the mail comes from a stored document. It drives the load in refreshData,
        /// the load in show and the reference Ids of forwarded attachments that have no content.
        /// </summary>
        protected int DocumentId { get; set; }
        /// <summary>
        /// ProjectId and SaleId are passed unchanged to SendEmail, and zero is passed when they
        /// were never set.
        /// </summary>
        public int ProjectId { get; set; }
        public int SaleId { get; set; }
        /// <summary>
        /// When both archive ids stay zero, send links the mail to the current user's own person
        /// and contact instead.
        /// </summary>
        public int ArchivePersonId { get; set; }
        public int ArchiveContactId { get; set; }
        /// <summary>
        /// The true default does not last: initialize overwrites it from the mail client setting
        /// before any body is built.
        /// </summary>
        public bool UseHtmlBody { get; set; } = true;
        /// <summary>
        /// Picks the header title, the subject prefix, the quoted body and which recipients are
        /// copied from mailEntity.
        /// </summary>
        protected MailAction _mailAction;
        /// <summary>
        /// The person and contact models run lookups for recipients that arrive without an address,
        /// and their replies come back through ModelUpdated.
        /// </summary>
        protected PersonModel _personModel;
        protected ContactModel _contactModel;

        /// <summary>
        /// The four sections are compared by reference in UpdateSection to choose the updater for
        /// each one.
        /// </summary>
        private Section _recipientsSection;
        private Section _subjectSection;
        private Section _attachmentSection;
        private Section _bodySection;

        /// <summary>
        /// The fields are set before initialize on purpose, because initialize checks mailEntity
        /// and DocumentId to choose between updateValuesFromEntity and SetDefaults. With a null
        /// entity and a non-zero documentId, updateValuesFromEntity returns at once and refreshData
        /// loads the mail later.
        /// </summary>
        public NewMessageScreen(EMailEntity entity, int documentId, MailAction mailAction) : base(true, true, UDefType.Document)
        {
            mailEntity = entity;
            DocumentId = documentId;
            _mailAction = mailAction;
            initialize();
        }

        /// <summary>
        /// Builds a new mail around one stored document, with the document's person or contact as
        /// recipient and its header as subject.
        /// </summary>
        public NewMessageScreen(Document document) : base(true, true, UDefType.Document)
        {
            this._mailAction = MailAction.New;
            initialize();
            // The attachment gets an explicit Id here, so AddAttachment does not number it.
            MessageAttachment attachment = new MessageAttachment();
            // The document name is preferred for the attachment file name, with the header used
            // when the name is empty.
            attachment.Filename = !string.IsNullOrEmpty(document.Name) ? document.Name : document.Header;
            // This Id text marks the attachment as a reference to a stored document rather than as
            // file content.
            attachment.Id = "documentId=" + document.DocumentId.ToString();
            // The person is preferred over the contact. The Person or Contact built here carries
            // no address, so addRecipient takes its lookup branch: a non-zero id starts a person
            // or contact entity request, and the recipient is added only when ModelUpdated gets
            // the reply.
            if (document.PersonId != 0)
                addRecipient(new Person() { PersonId = document.PersonId, FullName = document.PersonFullName }, false);
            else if (document.ContactId != 0)
                addRecipient(new Contact() { ContactId = document.ContactId, Name = document.ContactName }, false);

            // This runs after initialize, so the document header replaces the empty subject. A
            // signature that SetDefaults put in the body stays.
            setSubject(document.Header);
            AddAttachment(attachment);
        }


        /// <summary>
        /// Builds a new mail for a document entity that may be shared either as a link in the body
        /// or as an attachment backed by a local file and an external URL.
        /// </summary>
        public NewMessageScreen(DocumentEntity documentEntity, string externalUrl, string localDocumentUrl) : base(true, true, UDefType.Document)
        {
            this._mailAction = MailAction.New;
            initialize();
            string attachmentName = !string.IsNullOrEmpty(documentEntity.Name) ? documentEntity.Name : documentEntity.Header;
            // With a direct server connection and an external URL, the document is shared as a
            // link at the top of the body instead of as an attachment.
            if (_helper.IsDirectNetserver && !string.IsNullOrEmpty(externalUrl))
            {
                MessageEntity messageEntity = _mailModel.getMessage();
                // The link is put in front of any body that already exists. For example, with name
                // "Report" and URL u over a body that holds the signature, the body becomes
                // "Report: u", a blank line, then the signature.
                messageEntity.setMessage(attachmentName + ": " + externalUrl + "\n\n" + messageEntity.getMessage());
            }
            else
            {
                // The attachment has no Stream here. GetAttachmentObjects reads LocalFile into
                // memory at send time when a path was given.
                MessageAttachment attachment = new MessageAttachment();
                attachment.Id = "documentId=" + documentEntity.DocumentId.ToString();
                attachment.Filename = attachmentName;
                attachment.LocalFile = localDocumentUrl;
                attachment.ExternalUrl = externalUrl;
                AddAttachment(attachment);
            }
            // Entity recipients are added with their first stored address and need no lookup. An
            // entity without an address is skipped quietly because verify is false.
            if (documentEntity.Person != null)
                addRecipient(documentEntity.Person, false);
            else if (documentEntity.Contact != null)
                addRecipient(documentEntity.Contact, false);

            setSubject(documentEntity.Header);
        }

        /// <summary>
        /// A blank new mail. initialize finds no entity and no document, so SetDefaults may put in
        /// the signature.
        /// </summary>
        public NewMessageScreen() : base(true, true, UDefType.Document)
        {
            _mailAction = MailAction.New;
            initialize();
        }

        /// <summary>
        /// Shared setup for every constructor. The order matters: the models have to exist before
        /// the sections and the page are built, and before updateValuesFromEntity or SetDefaults
        /// write into the message.
        /// </summary>
        private void initialize()
        {
            ForceRefreshDataNeeded = false;

            // The HTML body is used only when mail goes to the device's mail app. The server path
            // keeps a plain-text body, and that choice decides how reply and forward bodies are
            // built.
            UseHtmlBody = ApplicationSetting.Instance.MailClient != MailClient.ZenreTix;
            // Each model is given this screen. Their replies come back through ModelUpdated and
            // modelRequestFailed, where they are told apart by model instance.
            _mailModel = new EMailModel(this);
            _personModel = new PersonModel(this);
            _contactModel = new ContactModel(this);

            // Stored once, so a later change of the current user is not seen by addRecipients.
            currentUserPersonId = UserModel.getInstance().CurrentUser.SoPrincipal.PersonId;
            _screenFeatures.HasTaskMenu = true;
            _screenFeatures.HasScrollDimming = false;
            _screenFeatures.HasStatusText = false;
            _screenFeatures.EnableRefreshOnPull = false;

            // The four sections are created and registered before createPage runs.
            CreateRecipientsSection();
            CreateSubjectSection();
            CreateAttachmentSection();
            CreateBodySection();

            createPage();

            // initialize runs inside every constructor. Only the first constructor sets
            // mailEntity, DocumentId and _mailAction beforehand, so only that path can fill the
            // screen from an entity here. The others get the defaults.
            if (mailEntity != null || DocumentId != 0)
            {
                updateValuesFromEntity();
            }
            else
            {
                SetDefaults();
            }
        }

        /// <summary>
        /// Builds the header: a title that depends on the mail action, and a send button on the
        /// right.
        /// </summary>
        override public Header createHeader()
        {
            Header header = new Header(page, false);
            header.HasDropShadow = false;
            header.setHasBottomDimming(false);
            string headerText;
            // Reply and reply-all share one title. Every other action, New included, falls to the
            // new-mail title.
            switch (_mailAction)
            {
                case MailAction.Reply:
                case MailAction.ReplyAll:
                    headerText = ResourceStrings.SR_REPLY_EMAIL;
                    break;
                case MailAction.Forward:
                    headerText = ResourceStrings.SR_FORWARD_EMAIL;
                    break;
                default:
                    headerText = ResourceStrings.SR_NEW_EMAIL;
                    break;
            }
            header.setIconText(null, headerText);
            header.TextWidget.HorizontalAlignment = HorizontalTextAlignment.Left;
            header.TextWidget.TextColor = Theme.Current.HeaderLabelTextColor;
            header.TextWidget.Font = Widgets.GetFont(FontType.Large);

            header.AddSectionLine();
            SOButton button = new SOButton(header, "send")
            {
                Font = Widgets.GetFont(FontType.Large),
                Text = ResourceStrings.SR_NAVIGATE_SEND,
                ImageTextMargin = (int)(Widgets.MARGIN * 1.5),
                HorizontalTextAlign = HorizontalTextAlignment.Right,
                Image = _helper.CreateSVGImage(SVGResources.SEND_MAIL_COLORED),
                IsTransparent = true
            };
            button.setLayoutMargin(0, Widgets.TOP_MARGIN, Widgets.RIGHT_MARGIN, 0);
            // The header button calls send directly, just like the DEFAULT_WIDGET_BUTTON_SEND
            // branch in clickAction.
            button.ClickDelegate += () => send();
            button.TextColor = Theme.Current.ClickableTextColor;
            button.Position = Position.rightTop();

            return header;

        }

        /// <summary>
        /// Opens the recipient picker on the live MessageEntity, so recipients chosen there are
        /// written straight into this screen's message.
        /// </summary>
        private void OnAddRecipients(RecipientType type, bool showCurrentRecipients)
        {
            // Set before the picker opens, which marks this screen's sections as needing a refresh
            // when the user comes back.
            UpdateNeeded = true;
            // The selection screen opens on tab 1 when the field already holds recipients, and on
            // tab 2 otherwise.
            new SelectMailRecipientsScreen(this, _mailModel.getMessage(), type) { DefaultTabId = showCurrentRecipients ? 1 : 2 }.show(this);
        }

        /// <summary>
        /// Cc and Bcc start hidden, with DefaultVisible false, and HasConfigureVisibleFields lets
        /// the user show them. A tap on any of the three fields opens the picker for that recipient
        /// type.
        /// </summary>
        private void CreateRecipientsSection()
        {

            // Each click delegate reads the field's current text, so a field that shows at least
            // one recipient opens the picker on its current-recipients tab.
            List<FieldInfo> fields = new List<FieldInfo> {
                new FieldInfo("to", string.Empty, true, true) { DisplayName = ResourceStrings.SR_MESSAGE_TO, WidgetType = WidgetType.LabelledText, BackgroundText = ResourceStrings.SR_MESSAGE_TO,  FieldRight = EFieldRight.Read | EFieldRight.Write, ClickDelegate = fi => OnAddRecipients(RecipientType.To, !String.IsNullOrEmpty(_recipientsSection.GetFieldWidgetString("to"))), NewScreenImage = _helper.CreateSVGImage(SVGResources.ADD_ELEMENT)},
                new FieldInfo("cc", string.Empty, true, true) { DisplayName = ResourceStrings.SR_MESSAGE_CC, WidgetType = WidgetType.LabelledText, BackgroundText = ResourceStrings.SR_MESSAGE_CC,  FieldRight = EFieldRight.Read | EFieldRight.Write, ClickDelegate = fi => OnAddRecipients(RecipientType.Cc, !String.IsNullOrEmpty(_recipientsSection.GetFieldWidgetString("cc"))), DefaultVisible = false, NewScreenImage = _helper.CreateSVGImage(SVGResources.ADD_ELEMENT)},
                new FieldInfo("bcc", string.Empty, true, true) { DisplayName = ResourceStrings.SR_MESSAGE_BCC, WidgetType = WidgetType.LabelledText, BackgroundText = ResourceStrings.SR_MESSAGE_BCC,  FieldRight = EFieldRight.Read | EFieldRight.Write, ClickDelegate = fi => OnAddRecipients(RecipientType.Bcc, !String.IsNullOrEmpty(_recipientsSection.GetFieldWidgetString("bcc"))), DefaultVisible = false, NewScreenImage = _helper.CreateSVGImage(SVGResources.ADD_ELEMENT) }
            };

            var info = new SectionInfo("recipients", ResourceStrings.SR_MESSAGE_RECIPIENTS, 0, true) { Fields = fields, DrawSectionLine = false, HasConfigureVisibleFields = true };
            _recipientsSection = new Section(info);
            AddSection(_recipientsSection);
        }

        /// <summary>
        /// A single multitap field without a label, whose text is copied into the message subject
        /// by SetValuesToLocalEntity.
        /// </summary>
        private void CreateSubjectSection()
        {
            List<FieldInfo> fields = new List<FieldInfo> {
                new FieldInfo("subject", string.Empty, false, false) { WidgetType = WidgetType.Multitap, BackgroundText = ResourceStrings.SR_MESSAGE_SUBJECT, FieldRight = EFieldRight.Read | EFieldRight.Write, Font = Widgets.GetFont(FontType.Medium)}
            };

            var info = new SectionInfo("subject", ResourceStrings.SR_MESSAGE_SUBJECT, 0, true) { Fields=fields};
            _subjectSection = new Section(info);
            AddSection(_subjectSection);
        }

        /// <summary>
        /// The attachments field is a page that starts at a fixed height of 10. UpdateAttachments
        /// later sets it to the sum of the row heights.
        /// </summary>
        private void CreateAttachmentSection()
        {
            List<FieldInfo> fields = new List<FieldInfo> {
                new FieldInfo("attachments", string.Empty, true, false) { WidgetType = WidgetType.Page, WidthDimension = Dimension.autoParentFill(), HeightDimension = Dimension.fixedSize(10) }
            };

            var info = new SectionInfo("attachments", ResourceStrings.SR_MESSAGE_ATTACHMENTS, 0, true) { Fields = fields, AlwaysVisibleInEditMode = false};
            _attachmentSection = new Section(info);
            AddSection(_attachmentSection);
        }

        /// <summary>
        /// With an unlimited line count and a content-fitting height, the body grows with its text
        /// instead of scrolling inside a fixed box.
        /// </summary>
        private void CreateBodySection()
        {
            List<FieldInfo> fields = new List<FieldInfo> {
                new FieldInfo("body", string.Empty, false, false) { WidgetType = WidgetType.Multitap, EnableMultilanguage=false, FieldRight = EFieldRight.Read | EFieldRight.Write, HeightDimension= Dimension.autoContentFit(), WidthDimension= Dimension.autoParentFill(), MaxNumberOfLines=Int32.MaxValue, IsTransparent=false }
            };

            var info = new SectionInfo("body", ResourceStrings.SR_MESSAGE_MESSAGE, 0, true) { Fields = fields, HeightDimension = Dimension.autoContentFit() };
            _bodySection = new Section(info);
            AddSection(_bodySection);
        }


        protected override void OnWidgetCreated(Section section, FieldInfo fieldInfo)
        {
            if (string.Equals(fieldInfo.Name, "body", StringComparison.OrdinalIgnoreCase))
            {
                // Only a LabelledMultitap gets these settings, and any other widget type for the
                // body stays as it was created.
                var labelledWidget = fieldInfo.Widget as LabelledMultitap;
                if (labelledWidget != null)
                {
                    // The body field does not scroll by itself. Each text change lays out the
                    // outer page again, so the whole screen grows and scrolls with the body.
                    labelledWidget.ValueWidget.setVerticalScrollEnabled(false);
                    // The body widget is scrolled by the page, not by itself.
                    labelledWidget.ValueWidget.TextChangedDelegate += (SOMultitap multitap, string text) => page.DoLayout(false, true);
                }
            }
            // The base handling runs after the body-specific setup, for every field.
            base.OnWidgetCreated(section, fieldInfo);
        }


        /// <summary>
        /// Copies only subject and body from the widgets. Recipients and attachments need no copy
        /// because they are changed on the message directly. Every path that leaves the screen or
        /// sends calls this first, so typed text is not lost.
        /// </summary>
        protected override void SetValuesToLocalEntity()
        {
            MessageEntity entity = _mailModel.getMessage();
            if (entity != null)
            {
                string subject = _subjectSection.GetFieldWidgetString("subject");
                entity.setSubject(subject);
                string body = _bodySection.GetFieldWidgetString("body");
                entity.setMessage(body);
            }
        }

        /// <summary>
        /// Fills subject, body, recipients and attachments from mailEntity according to the mail
        /// action. For New, none of the branches match, so nothing is copied.
        /// </summary>
        public virtual void updateValuesFromEntity()
        {
            if (mailEntity == null)
                return;
            switch (_mailAction)
            {
                case MailAction.Reply:
                case MailAction.ReplyAll:
                    setSubject(getReplySubject(mailEntity.Subject));
                    // In HTML mode only the HTML message is set, and the plain message keeps what
                    // it had. Reply and forward build the same quoted block.
                    if (UseHtmlBody)
                        SetHTMLMessage(getReplyBody(mailEntity));
                    else
                        setMessage(getReplyBody(mailEntity));

                    break;
                case MailAction.Forward:
                    setSubject(getForwardSubject(mailEntity.Subject));
                    if (UseHtmlBody)
                        SetHTMLMessage(getReplyBody(mailEntity));
                    else
                        setMessage(getReplyBody(mailEntity));
                    break;
            }

            // Reply takes only the sender, reply-all takes sender, To and Cc, and forward takes no
            // recipients.
            Person[] recipients = null;
            switch (_mailAction)
            {
                case MailAction.Reply:
                    recipients = getReplyRecipients(mailEntity);
                    break;
                case MailAction.ReplyAll:
                    recipients = getReplyAllRecipients(mailEntity);
                    break;
                default:
                    break;
            }

            if (recipients != null)
                addRecipients(recipients, recipients.Length > 1);

            if (_mailAction == MailAction.Forward)
            {
                // The message's existing attachments are cleared first, so a forward holds exactly
                // the source mail's attachments.
                _mailModel.getMessage().ClearAttachments();
                // Forwarded attachments are copied only when the server reports at least the
                // SERVER_716 version. Otherwise the forward goes out with no attachments, because
                // the list was cleared just above.
                if (ClientHelper.isServerAtLeastVersion(Properties.SERVER_716))
                {
                    EMailAttachment[] attachments = mailEntity.Attachments;
                    if (attachments != null)
                    {
                        for (int i = 0; i < attachments.Length; i++)
                        {
                            MessageAttachment messageAttachment = new MessageAttachment();
                            messageAttachment.Description = attachments[i].Description;
                            messageAttachment.Disposition = attachments[i].Disposition;
                            messageAttachment.Encoding = attachments[i].Encoding;
                            messageAttachment.Filename = attachments[i].Filename;
                            messageAttachment.Size = attachments[i].Size;
                            messageAttachment.Type = attachments[i].Type;
                            // A forwarded attachment with no content, when the mail came from a
                            // document, takes its loop index as Id. Its Stream then carries the
                            // text "documentId=<DocumentId>" as UTF-8 bytes instead of file
                            // content. For example, with DocumentId 42 the stream holds the bytes
                            // of "documentId=42".
                            if ((attachments[i].Stream == null || attachments[i].Stream.Length == 0) && DocumentId != 0)
                            {
                                // The loop index becomes the Id, so the first such attachment gets
                                // "0", the second "1", and so on.
                                messageAttachment.Id = i.ToString();
                                messageAttachment.Stream = Encoding.UTF8.GetBytes("documentId=" + DocumentId.ToString());
                            }
                            else
                            {
                                messageAttachment.Id = attachments[i].Id;
                                messageAttachment.Stream = attachments[i].Stream;
                            }
                            AddAttachment(messageAttachment);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The inner page does the scrolling and takes the height left over, while the content page
        /// fits its content. The body field itself has scrolling turned off in OnWidgetCreated.
        /// </summary>
        public override void createPage()
        {
            base.createPage();
            page.setName(Properties.NEWMESSAGESCREEN_PAGE_NAME);

            innerPage.setVerticalScrollEnabled(true);
            innerPage.HeightDimension = Dimension.autoLayoutRest();
            _contentPage.HeightDimension = Dimension.autoContentFit();

        }

        /// <summary>
        /// Runs only for a mail with neither source entity nor document. setMessage replaces the
        /// body instead of appending.
        /// </summary>
        private void SetDefaults()
        {
            // The signature is put in only for the server mail client. Device mail starts with an
            // empty body.
            if (ApplicationSetting.Instance.MailClient == MailClient.ZenreTix)
            {
                if (ApplicationSetting.Instance.getAddSignatureToMail())
                {
                    MessageEntity entity = _mailModel.getMessage();
                    string signature = ApplicationSetting.Instance.getMailSignature();
                    entity.setMessage(signature);
                }
            }
        }

        /// <summary>
        /// initialize sets HasTaskMenu to true, so on this screen the left footer is
        /// leftFooterButton unless the flag changes later.
        /// </summary>
        public override TaskMenuElement getLeftFooterElement()
        {
            if (_screenFeatures.HasTaskMenu)
                return leftFooterButton;
            else
                return base.getLeftFooterElement();
        }

        /// <summary>
        /// Adds a mail settings entry to the base task menu. Its click comes back through
        /// clickAction under the same widget name.
        /// </summary>
        public override void populateTaskElements(TaskMenuElements taskElements)
        {
            base.populateTaskElements(taskElements);
            taskElements.addMenuElement(ResourceStrings.SR_MAIL_CONFIGURATION, Properties.MAINSETTINGSTABPAGE_WIDGET_MAILSETTINGS, 10);
        }

        /// <summary>
        /// The settings entry is shown only when the base class reports that the task elements were
        /// updated.
        /// </summary>
        public override bool UpdateTaskElements(TaskMenuElements taskElements)
        {
            if (base.UpdateTaskElements(taskElements))
            {
                taskElements.showElement(Properties.MAINSETTINGSTABPAGE_WIDGET_MAILSETTINGS);
                return true;
            }
            return false;
        }

        /// <summary>
        /// The right footer is a cancel element, and its click goes through the base navigation,
        /// which ends up in switchToPreviousScreen.
        /// </summary>
        public override TaskMenuElement createRightFooterButton()
        {
            return new TaskMenuElement(ResourceStrings.SR_NAVIGATE_CANCEL, Properties.DEFAULT_WIDGET_BUTTON_CANCEL, 50);
        }

        /// <summary>
        /// After a yes to the prompt, clickAction calls base.switchToPreviousScreen directly and so
        /// skips this check.
        /// </summary>
        public override void switchToPreviousScreen()
        {
            // Widget values are copied into the message first, so IsModified reflects edits that
            // have not been saved yet.
            SetValuesToLocalEntity();
            MessageEntity messageEntity = _mailModel.getMessage();
            // The cancel confirmation appears only for an unsent, modified message. After sending,
            // leaving the screen never prompts.
            if (!_messageSent && messageEntity.IsModified)
            {
                confirmCancel();
                return;
            }
            base.switchToPreviousScreen();
        }

        /// <summary>
        /// The base class gets first chance at every click. Each branch here that leaves the screen
        /// copies widget text into the message first, so the text is still there when the user
        /// comes back.
        /// </summary>
        public override Boolean clickAction(Object sender, String name)
        {
            if (base.clickAction(sender, name))
                return true;

            if (name.Equals(Properties.NEWMESSAGESCREEN_ADD_PERSON_EMAIL))
            {
                SetValuesToLocalEntity();
                // Opens the edit screen of the current user's own person record.
                PersonHelper.CreateEditPersonScreen(UserModel.getInstance().CurrentUser.SoPrincipal.PersonId, null).show(this);
                return true;
            }
            else if (name.Equals(Properties.DEFAULT_WIDGET_BUTTON_SEND))
            {
                send();
                return true;
            }
            else if (name.Equals(Properties.MAINSETTINGSTABPAGE_WIDGET_MAILSETTINGS))
            {
                SetValuesToLocalEntity();
                new MailConfigurationScreen(null, false).show(this);
                return true;
            }
            else if (name.Equals(FieldNames.Message_To) || name.Equals(FieldNames.Message_Cc) || name.Equals(FieldNames.Message_Bcc))
            {
                SetValuesToLocalEntity();

                // Any name other than Cc or Bcc counts as To.
                RecipientType type = RecipientType.To;
                if (name.Equals(FieldNames.Message_Cc))
                    type = RecipientType.Cc;
                else if (name.Equals(FieldNames.Message_Bcc))
                    type = RecipientType.Bcc;

                var screen = new SelectMailRecipientsScreen(this, _mailModel.getMessage(), type);
                screen.DefaultTabId = 2;
                screen.show(this);

                return true;
            }
            else if (name.Equals(Properties.NEWMESSAGE_DELETE_ATTACHMENT))
            {
                // The yes answer of the delete prompt shown by an attachment row.
                SetValuesToLocalEntity();
                if (currentAttachmentName != null)
                {
                    MessageEntity messageEntity = _mailModel.getMessage();
                    // Attachment widgets are named ATTACHMENT_PREFIX + attachment Id, so cutting
                    // off the prefix gives the Id back. For example, "Attachment_3" becomes "3",
                    // which is then matched against MessageAttachment.Id.
                    string attachmentId = currentAttachmentName.Substring(ATTACHMENT_PREFIX.Length);
                    List<MessageAttachment> attachments = messageEntity.Attachments;
                    if (attachments != null)
                    {
                        bool found = false;
                        // The search stops at the first match, so when several attachments share
                        // an Id only the first is removed.
                        foreach (MessageAttachment attachment in attachments)
                        {
                            if (attachmentId == attachment.Id)
                            {
                                messageEntity.RemoveAttachment(attachment);
                                found = true;
                                break;
                            }
                        }
                        // updateNeeded runs only after a successful removal. A failed match leaves
                        // the rows as they are and logs a warning.
                        if (found)
                            updateNeeded();
                        else
                            PocketLogger.LogWarning("Unable to remove attachment: " + currentAttachmentName);
                    }
                    currentAttachmentName = null;
                }
                return true;

            }
            else if (name.Equals(Properties.MESSAGEBOX_YES_CANCEL_MESSAGE))
            {
                // no need to send setValuesToLocalEntity
                base.switchToPreviousScreen();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Checks for recipients, builds an EMailEntity from the message and starts the
        /// asynchronous send. On success ModelUpdated calls messageSent, and an authentication
        /// failure is handled in modelRequestFailed.
        /// </summary>
        private void send()
        {
            SetValuesToLocalEntity();
            MessageEntity messageEntity = _mailModel.getMessage();
            // At least one recipient of any type is required. Cc or Bcc alone is enough.
            if (messageEntity.Recipients == null || messageEntity.Recipients.Count == 0)
            {
                ClientHelper.Instance.showMessageBox(this, "NoRecipients", ResourceStrings.SR_MESSAGE_NEED_RECIPIENT, null, 2, true);
                return;
            }

            // Wait mode is turned off again in messageSent on success.
            setEnableWaitMode(true);
            var appSettting = _helper.ApplicationSetting;
            Boolean archiveOutgoingMail = appSettting.getArchiveOutgoingMail();
            // The archive template id is read and passed on whether or not archiving is turned on.
            // It stays null when no template is configured.
            DocumentTemplateItem? tpl = appSettting.getArchiveMailDocumentTemplate();
            int? templateId = null;
            if (tpl != null)
                templateId = tpl.getDocumentTemplateItemId();

            EMailEntity sourceEntity = new EMailEntity();
            SoPrincipalCarrier principal = UserModel.getInstance().CurrentUser.SoPrincipal;
            // From is filled only when the user's principal has an address. Otherwise the entity
            // keeps whatever From the EMailEntity constructor gives it.
            if (!string.IsNullOrEmpty(principal.EMailAddress))
            {
                sourceEntity.From = new EMailAddress { Address = principal.EMailAddress };
            }
            // Each call scans all recipients and keeps those of one type, so To, Cc and Bcc each
            // keep their order from the message.
            sourceEntity.To = GetRecipientObjects(messageEntity.Recipients, RecipientType.To);
            sourceEntity.Cc = GetRecipientObjects(messageEntity.Recipients, RecipientType.Cc);
            sourceEntity.Bcc = GetRecipientObjects(messageEntity.Recipients, RecipientType.Bcc);
            sourceEntity.Subject = messageEntity.getSubject();
            // Local-file attachments are read into memory during this call.
            sourceEntity.Attachments = GetAttachmentObjects(messageEntity.Attachments);
            sourceEntity.PlainBody = messageEntity.getMessage();
            // The server always gets the plain body here, with an empty HTML body.
            sourceEntity.HTMLBody = String.Empty;
            int personId = ArchivePersonId;
            int contactId = ArchiveContactId;
            // When no archive person or contact was set, the mail is linked to the current user's
            // own person and contact.
            if (personId == 0 && contactId == 0)
            {
                contactId = principal.ContactId;
                personId = principal.PersonId;
            }
            // The arguments go in the order the model expects: project, sale, the user's
            // associate, contact, person, template and archive flag.
            _mailModel.SendEmail(sourceEntity,
                                            ProjectId,
                                            SaleId,
                                            principal.AssociateId,
                                            contactId,
                                            personId,
                                            templateId,
                                            archiveOutgoingMail);
        }

        /// <summary>
        /// Builds an array with the same length and order as the list. Only Id, Filename,
        /// Description, Type and Stream are copied. Disposition, Encoding, Size and ExternalUrl are
        /// not passed on.
        /// </summary>
        private static EMailAttachment[]? GetAttachmentObjects(List<MessageAttachment> attachments)
        {
            // A null list gives null, not an empty array.
            EMailAttachment[]? returnArray = null;
            if (attachments != null)
            {
                int index = 0;
                returnArray = new EMailAttachment[attachments.Count];
                foreach (MessageAttachment attachment in attachments)
                {
                    returnArray[index] = new EMailAttachment();
                    returnArray[index].Id = attachment.Id;
                    returnArray[index].Filename = attachment.Filename;
                    returnArray[index].Description = attachment.Description;
                    returnArray[index].Type = attachment.Type;
                    returnArray[index].Stream = attachment.Stream;
                    // When an attachment has no bytes but has a local file, the file is read fully
                    // into memory, so the whole file is sent with the request.
                    if (returnArray[index].Stream == null && !String.IsNullOrEmpty(attachment.LocalFile))
                    {
                        using (Stream fileStream = WeldeVel.Native.NativeHelper.FileHelper.GetFileStream(attachment.LocalFile))
                        {
                            using (BinaryReader reader = new BinaryReader(fileStream))
                            {
                                // ReadBytes reads the number of bytes that the stream length
                                // reports when the file is opened.
                                returnArray[index].Stream = reader.ReadBytes((int)fileStream.Length);
                            }
                        }
                    }
                    index++;
                }
            }
            return returnArray;
        }

        /// <summary>
        /// Turns the message recipients of one type into EMailAddress values that keep person and
        /// contact ids and names.
        /// </summary>
        private static EMailAddress[]? GetRecipientObjects(List<MessageRecipient> recipients, RecipientType type)
        {
            // A null recipient list gives null, while a list with no entries of this type gives an
            // empty array.
            List<EMailAddress> returnArray = null;
            if (recipients != null)
            {
                returnArray = new List<EMailAddress>();
                returnArray = new List<EMailAddress>();
                foreach (MessageRecipient recipient in recipients)
                {
                    if (recipient.Type == type)
                    {
                        returnArray.Add(new EMailAddress
                        {
                            Address = recipient.Address,
                            PersonId = recipient.PersonId,
                            PersonName = recipient.PersonName,
                            ContactId = recipient.ContactId,
                            ContactName = recipient.ContactName
                        });

                    }
                }
            }
            return returnArray?.ToArray();

        }

        /// <summary>
        /// Runs on a successful send reply. The wait mode ends first, then the flag is set, the
        /// screen is left and the confirmation box is shown.
        /// </summary>
        void messageSent()
        {
            setEnableWaitMode(false);
            // _messageSent has to be set before leaving the screen. Otherwise the modified check
            // in switchToPreviousScreen would ask for confirmation.
            _messageSent = true;
            switchToPreviousScreen(true, false);
            _helper.showMessageBox(this, Properties.INFO, ResourceStrings.SR_MESSAGE_SENT, 0);
        }

        /// <summary>
        /// The base handling always runs first. The casts to object make the comparison a reference
        /// check against this screen's mail model.
        /// </summary>
        public override void modelRequestFailed(Model model, ResponseBase response)
        {
            base.modelRequestFailed(model, response);
            if ((object)model == (object)_mailModel && response is EMailResponse)
            {
                EMailResponse emailResponse = (EMailResponse)response;
                // Only this response type opens the mail configuration screen. Other failures are
                // left to the base handling.
                if (emailResponse != null && emailResponse.getType() == EMailRequest.SEND_EMAILS_AUTHENTICATION_FAILED)
                {
                    new MailConfigurationScreen(null, false).show(this, false);
                }
            }
        }

        /// <summary>
        /// The yes answer comes back to clickAction as MESSAGEBOX_YES_CANCEL_MESSAGE and leaves the
        /// screen. The no answer is not handled here, so the user stays.
        /// </summary>
        public virtual void confirmCancel()
        {
            _helper.displayYesNoAlertBox(this, Properties.MESSAGEBOX_NAME, Properties.MESSAGEBOX_YES_CANCEL_MESSAGE, Properties.MESSAGEBOX_NO, ResourceStrings.SR_ALERT_CANCEL_MESSAGE);
        }

        /// <summary>
        /// This returns the value of the first element only, or an empty string when the array is
        /// null, empty or starts with null. Extra addresses on the entity are ignored.
        /// </summary>
        private String getEntityElementValue(EntityElement[] elements)
        {
            String returnValue = null;
            if (elements != null && elements.Length != 0 && elements[0] != null)
                returnValue = elements[0].Value;
            else
                returnValue = string.Empty;
            return returnValue;
        }

        /// <summary>
        /// Always true, so the base screen treats the mail as available and editable.
        /// </summary>
        override protected bool EntityIsAvailableAndEditable { get { return true; } }

        /// <summary>
        /// Used by constructors and by ModelUpdated after a person lookup. Only the first address
        /// is used, line breaks are stripped from the name, and the person's contact is copied when
        /// present.
        /// </summary>
        public virtual void addRecipient(PersonEntity person, Boolean verify)
        {
            if (person != null)
            {
                string? email = getEntityElementValue(person.Emails);
                // This reads as (verify && verifyInfo(email)) || non-empty email. With verify true
                // and an empty address, verifyInfo shows an error box and nothing is added. With
                // verify false, an empty address is skipped silently. getEntityElementValue
                // returns an empty string rather than null when there is no element.
                if (verify && verifyInfo(email) || email != null && email.Length > 0)
                {
                    MessageRecipient recipient = new MessageRecipient();
                    recipient.Address = email;
                    recipient.PersonId = person.PersonId;
                    recipient.PersonName = StringHelper.StripNewLine(person.FullName);
                    if (person.Contact != null)
                    {
                        recipient.ContactId = person.Contact.ContactId;
                        recipient.ContactName = person.Contact.Name;
                    }
                    _mailModel.getMessage().AddRecipient(recipient);
                }
            }
        }


        /// <summary>
        /// Adds the recipient as given, with no checks on the address.
        /// </summary>
        public void AddRecipient(MessageRecipient recipient)
        {
            _mailModel.getMessage().AddRecipient(recipient);
        }

        /// <summary>
        /// Project members without an address are skipped silently. There is no verify parameter
        /// and no lookup.
        /// </summary>
        public virtual void addRecipient(ProjectMember member)
        {
            if (member != null)
            {
                string email = member.EmailAddress;
                if (!String.IsNullOrEmpty(email))
                {
                    MessageRecipient recipient = new MessageRecipient();
                    recipient.Address = email;
                    recipient.PersonId = member.PersonId;
                    recipient.PersonName = StringHelper.StripNewLine(member.FullName);
                    if (member.ContactId != 0)
                    {
                        recipient.ContactId = member.ContactId;
                        recipient.ContactName = member.ContactName;
                    }
                    _mailModel.getMessage().AddRecipient(recipient);
                }
            }
        }


        /// <summary>
        /// Works like the project member overload but for appointment participants: an empty
        /// address is skipped silently and the name loses its line breaks.
        /// </summary>
        public virtual void addRecipient(AppointmentParticipant participant)
        {
            if (participant != null)
            {
                string email = participant.EmailAddress;
                if (!String.IsNullOrEmpty(email))
                {
                    MessageRecipient recipient = new MessageRecipient();
                    recipient.Address = email;
                    recipient.PersonId = participant.PersonId;
                    recipient.PersonName = StringHelper.StripNewLine(participant.PersonName);
                    if (participant.ContactId != 0)
                    {
                        recipient.ContactId = participant.ContactId;
                        recipient.ContactName = participant.ContactName;
                    }
                    _mailModel.getMessage().AddRecipient(recipient);
                }
            }
        }

        /// <summary>
        /// Used by ModelUpdated after a contact lookup. The recipient carries only contact fields,
        /// and a contact without an address is not looked up again.
        /// </summary>
        public virtual void addRecipient(ContactEntity contact, Boolean verify)
        {
            if (contact != null)
            {
                string? email = getEntityElementValue(contact.Emails);
                if (verify && verifyInfo(email) || email != null && email.Length > 0)
                {
                    MessageRecipient recipient = new MessageRecipient();
                    recipient.Address = email;
                    recipient.ContactId = contact.ContactId;
                    recipient.ContactName = contact.Name;
                    _mailModel.getMessage().AddRecipient(recipient);
                }
            }
        }

        /// <summary>
        /// With verify true and an empty address, verifyInfo shows its error box and the lookup
        /// below still starts for a non-zero contact id.
        /// </summary>
        public virtual void addRecipient(Contact? contact, Boolean verify)
        {
            if (contact != null)
            {
                string? email = contact.EmailAddress;
                if (verify && verifyInfo(email) || email != null && email.Length > 0)
                {
                    MessageRecipient recipient = new MessageRecipient();
                    recipient.Address = email;
                    recipient.ContactId = contact.ContactId;
                    recipient.ContactName = contact.Name;
                    _mailModel.getMessage().AddRecipient(recipient);
                }
                else
                {
                    if (contact != null)
                    {
                        // The lookup result reaches ModelUpdated, which adds the contact entity
                        // with verify false. An entity that still has no address is then skipped.
                        if (contact.ContactId != 0)
                            _contactModel.getContactEntity(contact.ContactId, false);
                        else PocketLogger.LogWarning("Unable to add recipient: " + contact.Name);
                    }
                }
            }
        }

        /// <summary>
        /// Each contact is added with verify false, so contacts without an address start lookups
        /// instead of error boxes.
        /// </summary>
        public virtual void addRecipients(Contact[] contacts)
        {
            if (contacts != null)
            {
                for (int i = 0; i < contacts.Length; i++)
                {
                    addRecipient(contacts[i], false);
                }
            }
        }

        /// <summary>
        /// The current user is recognised by PersonId against the id stored in initialize.
        /// </summary>
        public virtual void addRecipients(Person[] persons, Boolean skipCurrentUser)
        {
            if (persons != null)
            {
                foreach (Person person in persons)
                {
                    if (!skipCurrentUser || person.PersonId != currentUserPersonId)
                        addRecipient(person, false);
                }
            }
        }

        /// <summary>
        /// Here the item's Id, not an id on the nested person, is compared with the current user's
        /// person id.
        /// </summary>
        public virtual void addRecipients(MDOListItemEx[] persons, Boolean skipCurrentUser)
        {
            if (persons != null)
            {
                for (int i = 0; i < persons.Length; i++)
                {
                    if (!skipCurrentUser || persons[i].Id != currentUserPersonId)
                        addRecipient(persons[i].Person, false);
                }
            }
        }

        /// <summary>
        /// Removes recipients of every type, To, Cc and Bcc, before adding the new list.
        /// </summary>
        public virtual void setRecipients(Person[] persons, Boolean skipCurrentUser)
        {
            _mailModel.getMessage().RemoveAllRecipients();
            addRecipients(persons, skipCurrentUser);
        }

        /// <summary>
        /// A null message reads as unmodified, and a write is ignored.
        /// </summary>
        public virtual bool IsModified
        {
            get
            {
                MessageEntity entity = _mailModel.getMessage();
                return entity != null && entity.IsModified;
            }
            set
            {
                MessageEntity entity = _mailModel.getMessage();
                if (entity != null)
                    entity.IsModified = value;
            }
        }

        /// <summary>
        /// Reads zero when there is no message.
        /// </summary>
        public virtual int RecipientCount
        {
            get
            {
                MessageEntity entity = _mailModel.getMessage();
                if (entity != null)
                    return entity.getRecipientCount();
                return 0;
            }
        }

        /// <summary>
        /// These setters write straight into the message. The widgets show the new values only
        /// after the next section update.
        /// </summary>
        public virtual void setSubject(string? subject)
        {
            _mailModel.getMessage().setSubject(subject);
        }

        public virtual void setMessage(string? message)
        {
            _mailModel.getMessage().setMessage(message);
        }

        /// <summary>
        /// The HTML text is stored apart from the plain message. send and UpdateBody read only the
        /// plain message, while the whole MessageEntity goes to the device mail app in show.
        /// </summary>
        public void SetHTMLMessage(string? html)
        {
            _mailModel.getMessage().HTMLMessage = html;
        }

        /// <summary>
        /// Unlike the entity overload, this takes the full name as it stands and copies contact id
        /// and name even when they are zero or empty. Without an address, a non-zero PersonId
        /// starts a person lookup that ModelUpdated finishes.
        /// </summary>
        public virtual void addRecipient(Person person, Boolean verify)
        {
            if (person != null)
            {
                string? email = person.Email;
                if (verify && verifyInfo(email) || email != null && email.Length > 0)
                {
                    MessageRecipient recipient = new MessageRecipient();
                    recipient.Address = email;
                    recipient.PersonId = person.PersonId;
                    recipient.PersonName = person.FullName;
                    recipient.ContactId = person.ContactId;
                    recipient.ContactName = person.ContactName;
                    _mailModel.getMessage().AddRecipient(recipient);
                }
                else
                {
                    if (person != null)
                    {
                        if (person.PersonId != 0)
                            _personModel.GetPersonEntity(person.PersonId, false);
                        else PocketLogger.LogWarning("Unable to add recipient: " + person.FullName);
                    }
                }
            }
        }

        /// <summary>
        /// Checks only that the value is present, not its format, and shows an error box when it is
        /// missing.
        /// </summary>
        public virtual bool verifyInfo(string? value)
        {
            bool returnValue = true;
            if (value == null || value.Length == 0)
            {
                _helper.showMessageBox(this, Properties.ERROR, ResourceStrings.SR_CONTACT_NO_MAIL_ADDRESS, 2);
                returnValue = false;
            }
            return returnValue;
        }


        /// <summary>
        /// With the server mail client, the screen is shown normally. Otherwise the message goes to
        /// the device mail app, or one of two messages explains why it can't.
        /// </summary>
        public override void show(Logic? openingLogic, bool animate)
        {
            if (ApplicationSetting.Instance.MailClient == MailClient.ZenreTix)
            {
                // The flag is reset on show so that values filled in during setup do not count as
                // user edits.
                IsModified = false; // ensure this..
                base.show(openingLogic, animate);
            }
            else
            {

                if (WeldeVel.NativeHelper.NativeHook.DeviceSupportMail)
                {
                    // Handing the mail to the device requires a direct server connection. Without
                    // one, the user sees a message and the screen is not shown.
                    if (!ClientHelper.Instance.IsDirectNetserver)
                    {
                        _helper.ShowMessageBox(owner, ResourceStrings.SR_ZENRETIX_SERVER_UPGRADE_REQUIRED, ResourceStrings.SR_NAVIGATE_OK, 2, null);
                        return;
                    }
                    // The screen itself is never shown on this path. The message is built, loaded
                    // from the document when DocumentId is positive, and passed to the device mail
                    // app. Errors are only logged.
                    WeldeVel.Threading.AsyncHelper.RunAsync(async () =>
                    {
                        try
                        {
                            MessageEntity? message = null;
                            // With the first constructor, mailEntity was already applied in
                            // initialize, so the message is sent on as it stands.
                            if (mailEntity == null)
                            {
                                // This load goes through the wrapper and not through _mailModel,
                                // so ModelUpdated is not involved and the wrapper is disposed once
                                // the values are applied.
                                using (IEMailWrapper wrapper = WeldeVel.NativeHelper.NetserverHelper.CreateEMailService())
                                {
                                    if (DocumentId > 0)
                                        mailEntity = await wrapper.GetEMailFromDocumentAsync(DocumentId, true);
                                    else
                                        mailEntity = new EMailEntity();
                                    // For MailAction.New, this copies nothing from the loaded
                                    // entity, so the message keeps what the constructor gave it.
                                    updateValuesFromEntity();
                                    message = _mailModel.getMessage();
                                }
                            }
                            else
                                message = _mailModel.getMessage();

                            WeldeVel.NativeHelper.NativeHook.SendMail(message);

                        }
                        catch (Exception ex)
                        {
                            // Nothing we can do..
                            PocketLogger.LogException(ex);
                        }
                    });
                }
                else
                {
                    _helper.ShowMessageBox(owner, ResourceStrings.SR_CANNOT_CREATE_EMAIL, ResourceStrings.SR_NAVIGATE_OK, 2, null);
                }
            }
        }

        /// <summary>
        /// Always reports the section as updated, whether or not any recipients exist.
        /// </summary>
        private bool UpdateRecipients(Section section)
        {
            // With no recipients at all, all three fields are cleared.
            if (_mailModel.getMessage().RecipientCount == 0)
            {
                section.UpdateFieldWidget("to", string.Empty);
                section.UpdateFieldWidget("cc", string.Empty);
                section.UpdateFieldWidget("bcc", string.Empty);
            }
            else
            {
                section.UpdateFieldWidget("to", this.GetRecipientString(RecipientType.To));
                section.UpdateFieldWidget("cc", this.GetRecipientString(RecipientType.Cc));
                section.UpdateFieldWidget("bcc", this.GetRecipientString(RecipientType.Bcc));
            }
            return true;
        }

        /// <summary>
        /// Returns an empty string when no recipient has this type.
        /// </summary>
        private string GetRecipientString(RecipientType type)
        {
            MessageEntity entity = _mailModel.getMessage();
            string firstNameFromGroup = string.Empty;

            var recipientsByType = entity.Recipients.Where(r => r.Type == type);

            var firstRecipient = recipientsByType.FirstOrDefault();

            if (firstRecipient != null)
            {
                // The display name prefers the person name, then the contact name, then the
                // generic name, and falls back to the address.
                if (!string.IsNullOrEmpty(firstRecipient.PersonName))
                    firstNameFromGroup = firstRecipient.PersonName;
                else if (!string.IsNullOrEmpty(firstRecipient.ContactName))
                    firstNameFromGroup = firstRecipient.ContactName;
                else if (!string.IsNullOrEmpty(firstRecipient.Name))
                    firstNameFromGroup = firstRecipient.Name;
                else
                    firstNameFromGroup = firstRecipient.Address;

                // The display shows the first name plus a count of the rest. For example, three To
                // recipients starting with Anna show as "Anna + 2".
                if (recipientsByType.Count() > 1)
                    firstNameFromGroup = firstNameFromGroup + " + " + (recipientsByType.Count() - 1).ToString();
            }

            return firstNameFromGroup;
        }

        /// <summary>
        /// Puts the message subject into the widget. It still reports true when there is no
        /// message.
        /// </summary>
        private bool UpdateSubject(Section section)
        {
            if (_mailModel.getMessage() != null)
                section.UpdateFieldWidget("subject", _mailModel.getMessage().getSubject());
            return true;
        }

        /// <summary>
        /// Puts the plain message into the body widget, and HTMLMessage is never shown here.
        /// </summary>
        private bool UpdateBody(Section section)
        {
            if (_mailModel.getMessage() != null)
                section.UpdateFieldWidget("body", _mailModel.getMessage().getMessage());
            return true;
        }

        /// <summary>
        /// Clears and rebuilds every row on each call, so removed attachments disappear and new
        /// ones show up in list order.
        /// </summary>
        private bool UpdateAttachments(Section section)
        {
            MessageEntity entity = _mailModel.getMessage();
            if (entity != null && entity.Attachments?.Count > 0)
            {
                SOPage? attachmentPage = section.GetFieldWidget("attachments") as SOPage;
                // The rows are built on the UI thread, where their native widgets measure them: an
                // update on another thread (the return from the recipient picker, on its back
                // click's thread) only queues those, and each row measured 0 high.
                if (attachmentPage != null) WeldeVel.Native.NativeHelper.ThreadHelper.RunOnUIThread(() =>
                {
                    attachmentPage.RemoveAllWidgets(true);
                    int lastY = 0, index = 0;
                    // One delete icon image is created per rebuild and shared by all rows.
                    Image deleteIcon = _helper.CreateSVGImage(SVGResources.SWIPE_DELETE);
                    foreach (MessageAttachment attachment in entity.Attachments)
                    {
                        if (attachment != null)
                        {
                            string attachmentName = attachment.Filename;
                            // The fallback index counts null entries as well, so numbering follows
                            // the position in the list.
                            if (string.IsNullOrEmpty(attachmentName))
                                attachmentName = "Attachment#" + index.ToString();

                            // Display the size if we have a value
                            if (attachment.Size > 0)
                                attachmentName += " (" + WeldeVel.Utils.StringHelper.GetFormattedByteSize(attachment.Size) + ")";

                            string name = ATTACHMENT_PREFIX + attachment.Id;
                            // The row name carries the attachment Id, which is how the delete
                            // answer finds the attachment again.
                            LabelledText? widget = Widgets.createTextWidget(attachmentPage, (LabelledText?)null, Widgets.LEFT_TEXT_MARGIN, name, string.Empty, attachmentName, true, 1);
                            if (widget != null)
                            {
                                widget.Icon = deleteIcon;
                                widget.LabelWidget.IsVisible = false;
                                widget.ValueWidget.Truncate = true;
                                widget.ValueWidget.TruncateMode = TruncateMode.Middle;
                                widget.Multiline = false;
                                widget.setWantEvents(true);
                                widget.ClickDelegate += () =>
                                {
                                    // The widget name, which is prefix plus Id, is stored so that
                                    // the delete answer in clickAction knows which attachment to
                                    // remove.
                                    currentAttachmentName = widget.name;
                                    _helper.showMessageBox(this, Properties.NEWMESSAGE_DELETE_ATTACHMENT,
                                        ResourceStrings.SR_ALERT_REMOVE_ATTACHMENT,
                                        new System.Tuple<string, string>[] { new System.Tuple<string, string>(
                                        Properties.NEWMESSAGE_DELETE_ATTACHMENT,
                                        ResourceStrings.SR_YES),
                                        new System.Tuple<string, string>(Properties.MESSAGEBOX_NO,ResourceStrings.SR_NO)},
                                        1, false);
                                };

                                // The page height is the sum of the row heights. For example,
                                // three rows of 40 give a fixed height of 120.
                                lastY += (int)widget.GetPreferredSize(-1, -1).Height;
                            }
                        }
                        index++;
                    }
                    // The height is set once, inside the UI-thread block, after all rows are
                    // measured.
                    attachmentPage.HeightDimension.SetFixedSize(lastY);
                    invalidateLayout();
                });
                // True is returned as soon as the work is queued, before the rows exist.
                return true;
            }

            // False is returned when there are no attachments, and the old rows are then not
            // cleared.
            return false;
        }

        /// <summary>
        /// Returns whether any updater handled the section. Field updates run afterwards in every
        /// case, as long as a message exists.
        /// </summary>
        protected override bool UpdateSection(Section section, bool invalidate)
        {
            bool updated = false;
            if (_mailModel.getMessage() != null)
            {
                // Fields are created before the base update runs. Sections the base class does not
                // handle fall through to this screen's own updaters.
                CreateSectionFields(section, null, null);

                if (base.UpdateSection(section, false))
                {
                    updated = true;
                }
                else if (section == _recipientsSection)
                {
                    updated = UpdateRecipients(section);
                }
                else if (section == _subjectSection)
                {
                    updated = UpdateSubject(section);
                }
                else if (section == _attachmentSection)
                {
                    updated = UpdateAttachments(section);
                }
                else if (section == _bodySection)
                {
                    updated = UpdateBody(section);
                }
                else
                {
                    PocketLogger.LogWarning("Unknown section: " + section.Name);
                }

                UpdateSectionFields(section, invalidate);
            }
            return updated;
        }
        /// <summary>
        /// Only passes on to the base class.
        /// </summary>
        public override void updatePage()
        {
            base.updatePage();
        }

        private String getReplySubject(String subject)
        {
            // An existing prefix is matched case-insensitively, so "re: hi" stays as it is. A null
            // subject yields "RE: ".
            if (subject != null && subject.StartsWith("RE:", StringComparison.OrdinalIgnoreCase))
                return subject;
            else
                return "RE: " + subject;

        }

        /// <summary>
        /// For example, "Hello" becomes "FW: Hello", while "Fw: Hello" is kept as it is.
        /// </summary>
        private String getForwardSubject(String subject)
        {
            // This works like the reply prefix. A subject already starting with "fw:" in any case
            // is kept.
            if (subject != null && subject.StartsWith("FW:", StringComparison.OrdinalIgnoreCase))
                return subject;
            else
                return "FW: " + subject;
        }

        /// <summary>
        /// Builds the quoted block placed under a reply or forward. In plain mode it reads: two
        /// line breaks, a dashed rule, then the From, Sent, To, Cc and Subject lines, each starting
        /// with a space, a blank line and the source body. HTML mode uses br and hr tags instead.
        /// </summary>
        private String getReplyBody(EMailEntity entity)
        {
            string returnValue = string.Empty;

            if (UseHtmlBody)
            {
                returnValue += "<br><br><hr>";
            }
            else
            {
                returnValue += "\n\n------------------------------\n";
            }

            // From is wrapped in a one-element array so that the same formatting helper as for To
            // and Cc can be used.
            string from = StringHelper.getEMailString(new EMailAddress[]
            {
            entity.From
            }, true);
            // From, To and Cc lines are left out when their text is empty, while Sent and Subject
            // are always written.
            if (from != null && from.Length > 0)
            {
                returnValue += " From: ";
                if (UseHtmlBody)
                {
                    // Header values are HTML-encoded in HTML mode. The quoted HTML body further
                    // down is appended as it is.
                    returnValue = returnValue + WebUtility.HtmlEncode(from) + "<br>";
                }
                else
                {
                    returnValue = returnValue + from + "\n";
                }
            }
            DateFormatter formatter = DateFormatter.getInstance();
            // Sent is always shown, even when From, To and Cc are empty.
            returnValue = returnValue + " Sent: " + formatter.toShortDate(entity.Sent)
                + " - " + formatter.toTime(entity.Sent) + (UseHtmlBody ? "<br>" : "\n");
            string to = StringHelper.getEMailString(entity.To, true);
            if (to != null && to.Length > 0)
            {
                returnValue += " To: ";
                if (UseHtmlBody)
                {
                    returnValue = returnValue + WebUtility.HtmlEncode(to) + "<br>";
                }
                else
                {
                    returnValue = returnValue + to + "\n";
                }
            }
            string cc = StringHelper.getEMailString(entity.Cc, true);
            if (cc != null && cc.Length > 0)
            {
                returnValue += " Cc: ";
                if (UseHtmlBody)
                {
                    returnValue = returnValue + WebUtility.HtmlEncode(cc) + "<br>";
                }
                else
                {
                    returnValue = returnValue + cc + "\n";
                }
            }
            returnValue += " Subject: ";
            if (UseHtmlBody)
            {
                returnValue = returnValue + WebUtility.HtmlEncode(entity.Subject) + "<br><br>";
            }
            else
            {
                returnValue = returnValue + entity.Subject + "\n\n";
            }
            // In HTML mode the quoted body falls back to the plain body when the source has no
            // HTML.
            if (UseHtmlBody && !string.IsNullOrEmpty(entity.HTMLBody))
            {
                returnValue += entity.HTMLBody;
            }
            else
            {
                returnValue += entity.PlainBody;
            }
            return returnValue;
        }

        /// <summary>
        /// Turns an address into a Person and adds it with verify false. A null address gives a
        /// null Person, which addRecipient ignores.
        /// </summary>
        public void AddRecipient(EMailAddress address)
        {
            Person recipient = this.getRecipient(address);
            this.addRecipient(recipient, false);
        }

        /// <summary>
        /// Copies ids, names and address from an address entry into a new Person, and returns null
        /// for a null entry.
        /// </summary>
        private Person? getRecipient(EMailAddress? entry)
        {
            Person? recipient = null;
            if (entry != null)
            {
                recipient = new Person();
                recipient.PersonId = entry.PersonId;
                // The person name is preferred, with the address entry's generic name used when it
                // is empty.
                recipient.FullName = !String.IsNullOrEmpty(entry.PersonName) ? entry.PersonName : entry.Name;
                recipient.ContactId = entry.ContactId;
                recipient.ContactName = entry.ContactName;
                recipient.Email = entry.Address;
            }
            return recipient;
        }

        private Person[]? getReplyRecipients(EMailEntity? entity)
        {
            // There is exactly one recipient, the sender. A null From gives null, and then no
            // recipients are added.
            Person[] recipients = null;
            EMailAddress from = entity.From;
            if (from != null)
            {
                recipients = new Person[1];
                recipients[0] = this.getRecipient(from);
            }
            return recipients;
        }

        private Person[]? getReplyAllRecipients(EMailEntity? entity)
        {
            Person[]? recipients = null;
            // The array size is From (0 or 1) plus the To count plus the Cc count. For example, a
            // sender, two To and one Cc gives 4 slots, filled in that order. Bcc is never
            // included.
            int count = (entity.From != null) ? 1 : 0;
            count += entity.To != null ? entity.To.Length : 0;
            count += entity.Cc != null ? entity.Cc.Length : 0;
            if (count > 0)
            {
                int index = 0;
                recipients = new Person[count];
                if (entity.From != null)
                    recipients[index++] = this.getRecipient(entity.From);
                EMailAddress[] recipients1 = entity.To;
                if (recipients1 != null)
                {
                    // The To entries fill the slots straight after the sender, and the Cc entries
                    // follow.
                    for (int i = 0; i < recipients1.Length; i++)
                    {
                        recipients[index++] = this.getRecipient(recipients1[i]);
                    }
                }
                recipients1 = entity.Cc;
                if (recipients1 != null)
                {
                    for (int i = 0; i < recipients1.Length; i++)
                    {
                        recipients[index++] = this.getRecipient(recipients1[i]);
                    }
                }
            }
            return recipients;
        }



        public override void ModelUpdated(Model model, int updateType, int id, bool responseFromCache)
        {
            // Each reply is told apart by both the model instance and the update type. The same
            // type number on another model goes down another branch, and anything unmatched falls
            // through to the base class.
            if (model == _mailModel && updateType == EMailRequest.SEND_EMAILS)
            {
                messageSent();
            }
            else if (model == _personModel && updateType == PersonRequest.GET_PERSON_ENTITY)
            {
                // This answers a lookup started by addRecipient(Person) for a recipient without an
                // address. The entity overload does not look up again, so a person with no stored
                // address ends here without being added.
                addRecipient(_personModel.PersonEntity, false);
                updateNeeded();
            }
            else if (model == _contactModel && updateType == ContactRequest.GET_CONTACT_ENTITY)
            {
                addRecipient(_contactModel.ContactEntity, false);
                updateNeeded();
            }
            else if (model == _mailModel && updateType == EMailRequest.GET_EMAIL_FROM_DOCUMENT_ID)
            {
                // The loaded mail replaces mailEntity before subject, body, recipients and
                // attachments are rebuilt from it. updateNeeded then redraws the sections.
                mailEntity = _mailModel.EMailEntity;
                updateValuesFromEntity();
                updateNeeded();
            }
            else
            {
                base.ModelUpdated(model, updateType, id, responseFromCache);
            }
        }

        /// <summary>
        /// Gives an attachment without an Id the next number by count. For example, with two
        /// attachments already present the new one gets "3".
        /// </summary>
        public virtual void AddAttachment(MessageAttachment? attachment)
        {
            if (attachment != null)
            {
                MessageEntity entity = _mailModel.getMessage();
                if (String.IsNullOrEmpty(attachment.Id))
                    attachment.Id = ((entity.Attachments?.Count ?? 0) + 1).ToString();
                entity.AddAttachment(attachment);
            }
        }

        /// <summary>
        /// The load result comes back through ModelUpdated as GET_EMAIL_FROM_DOCUMENT_ID, which
        /// fills the screen from the loaded mail.
        /// </summary>
        public override void refreshData()
        {
            base.refreshData();
            // The mail is fetched from the server only when no entity was given but a document id
            // was. Forward mode is passed along with the request.
            if (mailEntity == null
                    && DocumentId != 0)
                _mailModel.getEMailFromDocumentId(DocumentId, _mailAction == MailAction.Forward);
        }
        /// <summary>
        /// The identifier is the same for new, reply and forward screens.
        /// </summary>
        public override String? ScreenIdentifier
        {
            // This identifier is fixed and independent of the mail action.
            get { return "NewNewMessageScreen"; }
        }
    }
}
