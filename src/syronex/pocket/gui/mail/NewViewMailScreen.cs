/*
 * Displays one stored e-mail document in two modes: an e-mail view with subject, attachments and
 * the HTML or plain body in a web panel, and a details view with title, contact or person,
 * document details and description. The constructor registers every section once, and
 * UpdateSection sends each section to its own updater, which fills body sections only in Email
 * mode and detail sections only in Details mode. Two models share the entity state: _emailModel
 * supplies the e-mail and document entities and downloads attachments, while _documentModel saves,
 * deletes, toggles completion and backs the description editor, and modelSaved copies saved
 * entities back into _emailModel. Header actions for reply, reply all, forward and the view toggle
 * are enabled from whichever entities are loaded. External images in HTML bodies are blanked until
 * the user asks to see them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using ZenreTix.CRM.Services;
using syronex.pocket.client;
using syronex.pocket.common.services.serializers;
using syronex.pocket.common.util;
using syronex.pocket.gui.didyouknow;
using syronex.pocket.gui.headers;
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util;
using WeldeVel;
using WeldeVel.Strings;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using PocketResources;

namespace syronex.pocket.gui.mail
{
    /// <summary>
    /// Mail screen that shows all the attributes of the mail. Possibility to edit the mail.
    /// </summary>
    public sealed class NewViewMailScreen : NewMailBaseScreen
    {
        /// <summary>
        /// Decides which sections get filled and how the content page is laid out: Email fills the
        /// remaining height without vertical scrolling, while Details sizes the page to its content
        /// and lets it scroll.
        /// </summary>
        private enum ViewMode
        {
            Email,
            Details
        }

        #region mouse event handling

        public override string ScreenIdentifier => "NewViewMailScreen";

        #endregion

        #region private member variables

        /// <summary>
        /// Set to Email in the constructor and changed only by ToggleProperties, which then asks
        /// for a page update so UpdatePage and UpdateSection redraw in the new mode.
        /// </summary>
        private ViewMode _viewMode;

        /// <summary>
        /// Used for saving, deleting, toggling completion and editing the description;
        /// OnDescriptionClicked sets its DocumentEntity from _emailModel before opening the
        /// read-only editor.
        /// </summary>
        private DocumentModel _documentModel;
        /// <summary>
        /// Source of the e-mail entity, the document entity and attachment downloads; its responses
        /// are routed in ModelUpdated and modelRequestFailed.
        /// </summary>
        private EMailModel _emailModel;

        private Section _titleSection;
        private Section _companyPersonSection;
        private DocumentDetailsSection _detailsSection;
        private NoteSection _descriptionSection;

        private Section _attachmentsSection;
        private Section _bodySection;

        /// <summary>
        /// Field name of the show-external-images button, used both to look up its widget and to
        /// recognize it in OnWidgetCreated.
        /// </summary>
        private const string ShowExternalImages = "showexternalimages";

        /// <summary>
        /// True until the user presses the show-external-images button; nothing sets it back to
        /// true, so from then on UpdateBody renders the unfiltered HTML for this screen.
        /// </summary>
        private bool _blockImages = true;
        private static Regex _extImg = new Regex(@"<img[^>]+?src\s*?=\s*?([^\s]+)[^>]*?>", RegexOptions.IgnoreCase | RegexOptions.Singleline);

        /// <summary>
        /// The four header action bitmaps are created in createHeader, switched on and off in
        /// EnableDisableHeaderActions and read lazily by the did-you-know entries.
        /// </summary>
        private SOBitmap _toggleViewButton;
        private SOBitmap _replyButton;
        private SOBitmap _replyAllAction;
        private SOBitmap _forwardAction;

        #endregion

        #region public methods and properties

        /// <summary>
        /// The constructor
        /// </summary>
        /// <param name="documentId"></param>
        public NewViewMailScreen(int documentId) : base(documentId)
        {
            webPanelLocation = 13;
            _screenFeatures.HasTaskMenu = true;
            _viewMode = ViewMode.Email;
            // Both models are created before any section, because the sections' click handlers and
            // updaters read them.
            _emailModel = new EMailModel(this);
            _documentModel = new DocumentModel(this);
            // Sections reach AddSection in this order: attachments, body, title, contact, details
            // and description; createPage runs only after all of them are registered.
            CreateAttachmentsSection();
            CreateBodySection();
            CreateDetailsSections();
            createPage();
        }

        private void CreateDetailsSections()
        {
            // Single multitap title field of up to three lines; its placeholder text depends on
            // EditMode at the moment the screen is built.
            _titleSection = new Section(new SectionInfo("title", ResourceStrings.SR_TITLE, Widgets.MARGIN, true)
            {
                Fields = new List<FieldInfo>
                {
                    new FieldInfo("Header", string.Empty, false, false)
                    {
                        WidgetType = WidgetType.Multitap,
                        MaxNumberOfLines = 3,
                        BackgroundText = EditMode ? ResourceStrings.SR_TITLE : ResourceStrings.SR_DOCUMENT_NO_TITLE,
                        TextAlignment = widgets.HorizontalTextAlignment.Left,
                    },
                },
            });
            AddSection(_titleSection);

            // Editable contact-and-person widget in edit mode, otherwise a display widget whose
            // click opens the contact list screen.
            _companyPersonSection = new Section(new SectionInfo("companyperson", ResourceStrings.SR_CONTACT, Widgets.MARGIN, true)
            {
                Fields = new List<FieldInfo>
                {
                    new FieldInfo("CompanyOrPerson", string.Empty, true, true)
                    {
                        WidgetType = EditMode ? WidgetType.EditContactAndPerson : WidgetType.ContactAndPerson,
                        ShowLabels = false,
                        FieldRightName = "Contact",
                        ListInfo = new ListInfo(MDOProviderNames.ContactWithNoSelection)
                        {
                            ShowMDOListScreenOnClick = !EditMode,
                        },
                    },
                }
            });
            AddSection(_companyPersonSection);

            // Visible detail fields come from the "EmailDetailsVisibleFields" setting; the
            // documentSize label is renamed because UpdateDetails fills it with body plus
            // attachment size.
            _detailsSection = new DocumentDetailsSection(SectionNameDetails, "EmailDetailsVisibleFields", false);
            _detailsSection.GetFieldInfo("documentSize").Label = ResourceStrings.SR_EMAIL_SIZE;
            AddSection(_detailsSection);

            _descriptionSection = new NoteSection("DocumentDescription", "Description", ResourceStrings.SR_DESCRIPTION, false, EditMode, false)
            {
                NoteClickDelegate = OnDescriptionClicked,
            };
            AddSection(_descriptionSection);
        }

        /// <summary>
        /// In edit mode, opens an inline editor on the description widget when the field right
        /// allows UI updates; without that right it shows the full description read-only, but only
        /// when no text is selected and a description exists. Outside edit mode it copies the
        /// document entity into _documentModel and opens a separate editor whose footer edit button
        /// follows the same field right.
        /// </summary>
        private void OnDescriptionClicked(FieldInfo fieldInfo)
        {
            if (EditMode)
            {
                var entity = _emailModel.DocumentEntity;
                var widget = fieldInfo.Widget as LabelledMultitap;
                if (entity == null || widget == null)
                {
                    // Both entity and widget are dereferenced below, so a missing one ends the
                    // click with a warning only.
                    PocketLogger.LogWarning("No entity or widget found");
                    return;
                }

                var fieldProperty = util.UserDefinedFieldHelper.getFieldProperty(entity.FieldProperties, "Description");
                if (EditMode && fieldProperty?.FieldRight?.CanUIUpdate == true)
                {
                    // Current widget values go into the local entity before the editor screen
                    // opens on top of this one.
                    SetValuesToLocalEntity();

                    var edit = new EditTextScreen(widget, _documentModel, false, true)
                    {
                        AddTextPrefix = fieldInfo.AddTextPrefix,
                        EditTextWidget =
                        {
                            LeftMargin = _horizontalSectionWidgetIndent + _horizontalSectionTextIndent,
                        },
                    };

                    // A focused description widget hands its caret position to the editor, so
                    // typing continues at the same place.
                    if (widget.HasFocus)
                    {
                        edit.SetCurrentCursorPosition(widget.CurrentCaretPosition);
                    }

                    edit.SetFocusOnEditFieldOnShow = true;
                    // The editor opens on top of this page instead of replacing it, and closes
                    // without animation.
                    edit.setPageReplacesPrevious(false);
                    edit.AnimateClose = false;
                    edit.show(this, false);
                    return;
                }

                // No read-only viewer opens while the user has text selected or when the
                // description is empty.
                if (string.IsNullOrEmpty(widget.ValueWidget.SelectedText) && !string.IsNullOrEmpty(entity.Description))
                {
                    new DescriptionScreen(entity.Description).show(this);
                }
            }
            else
            {
                var entity = _emailModel.DocumentEntity;
                // EditTextScreen reads the entity from _documentModel, so the current document
                // entity is copied there first.
                _documentModel.DocumentEntity = _emailModel.DocumentEntity;
                var edit = new EditTextScreen(null, _documentModel, false, false)
                {
                    AddTextPrefix = fieldInfo.AddTextPrefix,
                };
                // The footer edit button appears only when the Description field right reports
                // CanUIUpdate; a missing property or right counts as false.
                edit.ShowEditInFooter = util.UserDefinedFieldHelper.getFieldProperty(entity.FieldProperties, "Description")?.FieldRight?.CanUIUpdate == true;
                edit.show(this);
            }
        }

        /// <summary>
        /// Returns false without doing anything when the base update fails. Otherwise sets the
        /// content page height and scrolling for the view mode, refreshes the mail header from the
        /// e-mail entity or, failing that, the Document, and re-evaluates the header actions.
        /// </summary>
        protected override bool UpdatePage()
        {
            if (base.UpdatePage())
            {
                // Height is reassigned only when its current kind differs from the one the mode
                // needs, so repeated updates do not reset the same dimension.
                if (_viewMode != ViewMode.Details && !_contentPage.HeightDimension.isAutoLayoutRest())
                {
                    _contentPage.HeightDimension = Dimension.autoLayoutRest();
                }
                else if (_viewMode == ViewMode.Details && !_contentPage.HeightDimension.isAutoContentFit())
                {
                    _contentPage.HeightDimension = Dimension.autoContentFit();
                }

                if (_viewMode == ViewMode.Details)
                {
                    innerPage.setVerticalScrollEnabled(true);
                }
                else
                {
                    // Back in Email mode the page is reset to the top, so an offset scrolled in
                    // Details mode is not kept while scrolling is off.
                    innerPage.SetOffset(0, 0);
                    innerPage.setVerticalScrollEnabled(false);
                }

                var entity = _emailModel.EMailEntity;
                if (entity != null)
                {
                    _mailHeader.Update(entity);
                }
                else
                {
                    _mailHeader.Update(Document);
                }

                EnableDisableHeaderActions();

                return true;
            }

            return false;
        }

        /// <summary>
        /// Stops after the base update when no e-mail has loaded yet; otherwise stores the e-mail
        /// in EMailEntity, which EnableDisableHeaderActions checks before enabling reply and
        /// forward.
        /// </summary>
        public override void updatePage()
        {
            base.updatePage();

            if (_emailModel.EMailEntity == null)
            {
                return;
            }

            EMailEntity = _emailModel.EMailEntity;

            _mailHeader?.Update(EMailEntity);
            EnableDisableHeaderActions();
        }

        /// <summary>
        /// A save of this document's entity by the document model is copied into the e-mail model,
        /// so later section updates read the saved entity; base still receives every save.
        /// </summary>
        public override void modelSaved(Model model, int responseType, int id)
        {
            if (model is DocumentModel asDocumentModel && responseType == common.services.DocumentRequest.SAVE_DOCUMENT_ENTITY && id == Document.DocumentId)
            {
                _emailModel.DocumentEntity = asDocumentModel.DocumentEntity;
            }

            base.modelSaved(model, responseType, id);
        }

        /// <summary>
        /// Routes e-mail model responses: a fetched e-mail triggers a page update; for response
        /// type 130 the attachments widget's pending flag decides between a plain update (not
        /// pending) and opening the downloaded attachment (pending). Everything else goes to base.
        /// </summary>
        public override void ModelUpdated(Model model, int responseType, int id, bool responseFromCache)
        {
            if (model == _emailModel && responseType == common.services.EMailRequest.GET_EMAIL_FROM_DOCUMENT_ID)
            {
                updateNeeded();
            }
            else if (model == _emailModel && responseType == 130 && (_attachmentsSection.GetFieldWidget("attachments") as LabelledText)?.ServerRequestPending != true)
            {
                // The document entity's answer; an attachment asked for (pending) has the same type.
                updateNeeded();
            }
            else if (model == _emailModel && responseType == 130)
            {
                // The flag was set by the attachment click handler before calling getAttachment;
                // clearing it means the next type 130 response is handled as a plain update again.
                var widget = _attachmentsSection.GetFieldWidget("attachments") as LabelledText;
                if (widget != null)
                {
                    widget.ServerRequestPending = false;
                }

                OpenLocalDocument();
            }
            else
            {
                base.ModelUpdated(model, responseType, id, responseFromCache);
            }
        }

        /// <summary>
        /// Only an attachment-server-unavailable error from the e-mail model is handled here, by
        /// clearing the pending flag so the widget stops waiting; every other failure goes to base.
        /// </summary>
        public override void modelRequestFailed(Model model, common.services.ResponseBase response)
        {
            if (model == _emailModel
                && response is common.services.ErrorResponse
                && (response as common.services.ErrorResponse).ErrorCode == ErrorCode.GET_ATTACHMENT_SERVER_NOT_AVAILABLE)
            {
                (_attachmentsSection.GetFieldWidget("attachments") as LabelledText).ServerRequestPending = false;
            }
            else
            {
                base.modelRequestFailed(model, response);
            }
        }

        /// <summary>
        /// Images, and on iOS any non-empty local file, open in the inline browser; everything else
        /// goes to DisplayDocument with a display filename.
        /// </summary>
        private void OpenLocalDocument()
        {
            if (DocumentHelper.IsImage(_emailModel.LocalAttachmentFilename) || 
                (!string.IsNullOrEmpty(_emailModel.LocalAttachmentFilename) && ClientHelper.isiOS()))
            {
                // the WebView in iOS doesn't seem to open files with local url, so the hack and the links with local files. But images in
                // emails can be opened.
                WidgetHelper.OpenBrowserInline(this, _emailModel.LocalAttachmentFilename);
            }
            else
            {
                // The display name is first taken from the last segment of the local path.
                var filename = System.IO.Path.GetFileName(_emailModel.LocalAttachmentFilename);
                if (string.IsNullOrEmpty(filename))
                {
                    // When the local path gives no name, the part after the first '?' of
                    // AttachmentFilename is searched for a "file" property; for example
                    // "x?file=a.pdf&y=1" is cut to "file=a.pdf&y=1" before GetPropertyValue looks
                    // up "file".
                    filename = _emailModel.AttachmentFilename;

                    // A null filename or one without '?' gives -1, and the value then goes to
                    // GetPropertyValue uncut.
                    var index = filename?.IndexOf('?') ?? -1;
                    if (index != -1 && filename.Length > index)
                    {
                        filename = filename.Substring(index + 1);
                    }

                    filename = util.StringHelper.GetPropertyValue(filename, "file");
                }

                var sourceWidget = _attachmentsSection.GetFieldWidget("attachments");
                DocumentHelper.DisplayDocument(this, sourceWidget, _emailModel.LocalAttachmentFilename, _emailModel.AttachmentFilename, filename);
            }
        }

        /// <summary>
        /// Builds a one-field section with no title and no section line; the click handler lists
        /// several attachments, downloads a single attachment that is not loaded yet, or shows a
        /// single loaded one directly.
        /// </summary>
        private void CreateAttachmentsSection()
        {
            var sectionInfo = new SectionInfo("attachments", string.Empty, 0, false)
            {
                Fields = new List<FieldInfo>
                {
                    new FieldInfo("attachments", string.Empty, true, true)
                    {
                        WidgetType = WidgetType.LabelledText,
                        TruncateMode = TruncateMode.Middle,
                        ClickDelegate = fieldInfo =>
                        {
                            var attachments = _emailModel.EMailEntity?.Attachments;
                            if (attachments.Length > 1)
                            {
                                // More than one attachment opens the attachment list screen for
                                // this document and e-mail.
                                new NewMailAttachmentsScreen(null, Document.DocumentId, EMailEntity).show(this);
                            }
                            else if (attachments.Length == 1)
                            {
                                // With no stream loaded, the pending flag is set before the
                                // request so that ModelUpdated sends the type 130 response to
                                // OpenLocalDocument.
                                if (attachments[0]?.Stream == null)
                                {
                                    (fieldInfo.Widget as LabelledText).ServerRequestPending = true;
                                    try
                                    {
                                        // Index 0 is the only attachment in this branch.
                                        _emailModel.getAttachment(Document.DocumentId, 0);
                                    }
                                    catch (OfflineException exception)
                                    {
                                        (fieldInfo.Widget as LabelledText).ServerRequestPending = false;

                                        // Offline no response will arrive, so the flag was cleared
                                        // above and the exception message is shown as a warning.
                                        _helper.showMessageBox(this,
                                            widgets.Properties.WARNING,
                                            exception.Message,
                                            2);
                                    }
                                }
                                else
                                {
                                    // An attachment whose stream is already loaded is shown
                                    // directly, with no server request.
                                    DocumentHelper.DisplayDocument(this, attachments[0]?.Stream, attachments[0].Filename);
                                }
                            }
                        },
                    },
                },
                DrawSectionLine = false,
            };
            _attachmentsSection = new Section(sectionInfo);
            AddSection(_attachmentsSection);
        }

        /// <summary>
        /// Sets the attachments text and visibility and returns the visibility, so the section
        /// counts as updated only when there is something to show. One attachment gives its
        /// description or filename plus its size, such as "report.pdf (…)"; three attachments of
        /// 100, 200 and 300 bytes give "3", the lower-cased attachments label and the formatted
        /// total of 600.
        /// </summary>
        private bool UpdateAttachments(Section section)
        {
            var attachments = _emailModel.EMailEntity?.Attachments;

            if (section.GetFieldWidget("attachments") is LabelledText widget)
            {
                if (attachments != null && attachments.Length == 1)
                {
                    var attachment = attachments.First();
                    var description = attachment.Description;
                    // An attachment without a description falls back to its filename.
                    if (string.IsNullOrEmpty(description))
                    {
                        description = attachment.Filename;
                    }

                    widget.Text = description + " (" + ((long)attachments.First().Size).GetFormattedByteSize() + ")";
                    widget.IsVisible = true;
                }
                else if (attachments != null && attachments.Length != 0)
                {
                    var totalBytes = attachments.Sum(attachment => attachment.Size);
                    widget.Text = $"{attachments.Count()} {ResourceStrings.SR_MESSAGE_ATTACHMENTS.ToLower()} ({((long)totalBytes).GetFormattedByteSize()})";
                    widget.IsVisible = true;
                }
                else
                {
                    // A null or empty attachment array hides the widget.
                    widget.IsVisible = false;
                }

                return widget.IsVisible;
            }

            // Without a LabelledText widget nothing is shown and the section reports no update.
            return false;
        }

        /// <summary>
        /// Three fields in order: the subject on a grey background, the show-external-images
        /// button, and the web panel body, which takes the remaining height.
        /// </summary>
        private void CreateBodySection()
        {
            _bodySection = new Section(new SectionInfo("subjectAndBody", string.Empty, 0, false)
            {
                IsTransparent = false,
                HeightDimension = Dimension.autoLayoutRest(),
                WidgetMargin = leftWidgetMargin,
                Fields = new List<FieldInfo>
                {
                    new FieldInfo("subject", string.Empty, false, false)
                    {
                        // The subject wraps over as many lines as it needs.
                        WidgetType = WidgetType.Text,
                        Font = Widgets.GetFont(FontType.Normal),
                        IsTransparent = false,
                        BackgroundColor = WeldeVel.Color.VeryLightGrey,
                        MaxNumberOfLines = int.MaxValue,
                    },
                    new FieldInfo(ShowExternalImages, ResourceStrings.SR_EMAIL_SHOW_EXTERNAL_IMAGES, false, false)
                    {
                        WidgetType = WidgetType.Button,
                        FieldRightName = string.Empty,
                        WidthDimension = Dimension.autoParentFill(),
                        TextAlignment = widgets.HorizontalTextAlignment.Center,
                        BackgroundColor = new WeldeVel.Color(0xFDF6C1),
                        TextColor = WeldeVel.Color.Black,
                        IsTransparent = false,
                        ClickDelegate = fieldInfo =>
                        {
                            // Clearing the flag and updating the body with invalidation renders
                            // the HTML again with its original image sources; UpdateBody then
                            // hides the button.
                            _blockImages = false;
                            UpdateSection(_bodySection, true);
                        },
                    },
                    new FieldInfo("body", string.Empty, false, false)
                    {
                        WidgetType = WidgetType.WebPanel,
                        HeightDimension = Dimension.autoLayoutRest(),
                        Font = Widgets.GetFont(FontType.Normal),
                    },
                },
            });
            AddSection(_bodySection);
        }

        /// <summary>
        /// Base handles names first; then footer edit, the delete menu item, the confirmed delete
        /// and the deleted notice are handled here, and any other name returns false.
        /// </summary>
        public override bool clickAction(object sender, string name)
        {
            if (base.clickAction(sender, name))
            {
                return true;
            }

            if (name.Equals(widgets.Properties.FOOTER_EDIT))
            {
                new NewDocumentScreen(true, Document.DocumentId, ResourceStrings.SR_CONTACT).show(this);
                return true;
            }

            if (name.Equals(widgets.Properties.DOCUMENTSCREEN_WIDGET_VALUE_TASKMENU_DELETE))
            {
                // Only asks for confirmation; deletion happens when the yes button's name comes
                // back into this method.
                DisplayDeleteAlertbox(ResourceStrings.SR_ALERT_DELETE_EMAIL);
                return true;
            }

            if (name.Equals(widgets.Properties.DOCUMENTSCREEN_WIDGET_VALUE_ALERTBOX_DELETE_YES))
            {
                // Requests deletion; the later deleted notice returns to the previous screen.
                _documentModel.delete(Document.DocumentId);
                return true;
            }

            if (name.Equals(widgets.Properties.DOCUMENTSCREEN_ALERT_DOCUMENT_DELETED))
            {
                switchToPreviousScreen();
                return true;
            }

            return false;
        }

        /// <summary>
        /// Each button pairs the click name sent back to clickAction with its label, so choosing
        /// yes routes to the delete branch there.
        /// </summary>
        private void DisplayDeleteAlertbox(string text)
        {
            var buttons = new[]
            {
                new Tuple<string, string>(widgets.Properties.DOCUMENTSCREEN_WIDGET_VALUE_ALERTBOX_DELETE_YES, ResourceStrings.SR_YES),
                new Tuple<string, string>(widgets.Properties.DOCUMENTSCREEN_WIDGET_VALUE_ALERTBOX_DELETE_NO, ResourceStrings.SR_NO),
            };

            _helper.showMessageBox(this, widgets.Properties.DOCUMENTSCREEN_WIDGET_VALUE_ALERTBOX_DELETE, text, buttons, 1, false);
        }

        /// <summary>
        /// Base creates _mailHeader, the four actions are added to it, and their states are set at
        /// once so they match whatever entities are already loaded.
        /// </summary>
        public override Header createHeader()
        {
            base.createHeader();

            _replyButton = _mailHeader.AddAction("Reply", PocketResources.SVGResources.ACTION_REPLY_MAIL, WeldeVel.UI.Theme.Current.HeaderActionReplyMail, () => { ReplyMail(); });
            _replyAllAction = _mailHeader.AddAction("ReplyAll", PocketResources.SVGResources.ACTION_REPLY_ALL_MAIL, WeldeVel.UI.Theme.Current.HeaderActionReplyAllMail, () => { ReplyAllMail(); });
            _forwardAction = _mailHeader.AddAction("Forward", PocketResources.SVGResources.ACTION_FORWARD_MAIL, WeldeVel.UI.Theme.Current.HeaderActionShareDocument, () => { ForwardMail(); });
            _toggleViewButton = _mailHeader.AddAction("Properties", PocketResources.SVGResources.ACTION_VIEW_PROPERTIES, WeldeVel.UI.Theme.Current.HeaderActionToggleView, () => { ToggleProperties(); });
            // The toggle swaps its image in ToggleProperties and plays no click animation.
            _toggleViewButton.ClickAnimation = ImageAnimation.None;

            EnableDisableHeaderActions();

            return _mailHeader;
        }

        private void ForwardMail()
        {
            new NewMessageScreen(_emailModel.EMailEntity, Document.DocumentId, MailAction.Forward).show(this);
        }

        /// <summary>
        /// Flips the view mode and sets the toggle icon to the mode the next press will switch to.
        /// </summary>
        private void ToggleProperties()
        {
            if (_viewMode == ViewMode.Email)
            {
                _viewMode = ViewMode.Details;
                _toggleViewButton.SetImage(SVGResources.ACTION_VIEW_DOCUMENT);
            }
            else
            {
                _viewMode = ViewMode.Email;
                _toggleViewButton.SetImage(SVGResources.ACTION_VIEW_PROPERTIES);
            }

            // Pull-to-refresh is recomputed because getEnableRefreshOnPull allows it only in
            // Details mode.
            innerPage.EnablePullToRefresh = getEnableRefreshOnPull();
            updateNeeded();
        }

        private void ReplyMail()
        {
            new NewMessageScreen(_emailModel.EMailEntity, Document.DocumentId, MailAction.Reply).show(this);
        }

        private void ReplyAllMail()
        {
            new NewMessageScreen(_emailModel.EMailEntity, Document.DocumentId, MailAction.ReplyAll).show(this);
        }

        /// <summary>
        /// Uses the action bitmaps assigned in createHeader.
        /// </summary>
        private void EnableDisableHeaderActions()
        {
            // if we have an email, we can enable these buttons. 
            // Reply, reply all and forward are all disabled unless we have something stored in the Document Entity
            if (EMailEntity != null)
            {
                _replyButton.Disabled = false;
                _replyAllAction.Disabled = false;
                _forwardAction.Disabled =  false;
            }
            else
            {
                _replyButton.Disabled = true;
                _replyAllAction.Disabled = true;
                _forwardAction.Disabled =  true;
            }

            // togglew view (details vs html) is done based on document properties
            if( _emailModel.DocumentEntity != null)
            {
                _toggleViewButton.Disabled = false;
            }
            else
            {
                _toggleViewButton.Disabled = true;
            }
        }

        /// <summary>
        /// Field definitions are rebuilt from the document entity's field properties, then base
        /// gets the first chance; only when base reports no update does this section's own updater
        /// run. Body sections fill only in Email mode and the four detail sections only in Details
        /// mode, so inactive sections report false. Offline, a missing HTML body is replaced by a
        /// no-cached-data message.
        /// </summary>
        protected override bool UpdateSection(Section section, bool invalidate)
        {
            bool didUpdate = false;
            var emailEntity = _emailModel.EMailEntity;
            var documentEntity = _emailModel.DocumentEntity;

            CreateSectionFields(section, _emailModel.DocumentEntity?.FieldProperties);

            // Base runs with invalidation off; the requested invalidation is applied once, in
            // UpdateSectionFields below.
            if (base.UpdateSection(section, false))
            {
                didUpdate = true;
            }
            else if (section == _attachmentsSection)
            {
                didUpdate = UpdateAttachments(section);
            }
            else if (section == _bodySection)
            {
                didUpdate = _viewMode == ViewMode.Email && UpdateBody(section);
            }
            else if (section == _titleSection)
            {
                didUpdate = _viewMode == ViewMode.Details && UpdateTitleSection(documentEntity);
            }
            else if (section == _companyPersonSection)
            {
                didUpdate = _viewMode == ViewMode.Details && UpdateCompanyPersonSection(documentEntity);
            }
            else if (section == _detailsSection)
            {
                didUpdate = _viewMode == ViewMode.Details && UpdateDetails(documentEntity);
            }
            else if (section == _descriptionSection)
            {
                didUpdate = _viewMode == ViewMode.Details && _descriptionSection.UpdateValues(documentEntity.Description);
            }
            else
            {
                // A section not registered by this screen is only logged and reports no update.
                PocketLogger.LogWarning("Unknown section: " + section.Name);
            }

            UpdateSectionFields(section, invalidate);

            //offline, if didn't load html from cache then update body section to non html
            if (section == _bodySection && ClientHelper.IsOfflineOrNetworkUnavailable)
            {
                // Applies whenever HTMLBody is null while offline, so it also replaces a
                // plain-text body that UpdateBody has just set.
                if (emailEntity == null || emailEntity.HTMLBody == null)
                {
                    base.UpdateSection(section, false);

                    var webView = _bodySection.GetFieldWidget("body") as WebView;

                    var htmlString = webView.GetHTMLErrorMessage(ResourceStrings.SR_NO_CACHED_DATA,
                        _documentModel.DocumentEntity?.Name, _documentModel.LocalDocumentUrl, false);
                    webView.SetHTMLContent(htmlString);

                    UpdateSectionFields(section, invalidate);
                }
            }

            // The result reflects the section updater, not the offline replacement.
            return didUpdate;
        }

        /// <summary>
        /// Size is the length of the HTML body when it is non-empty, otherwise the length of the
        /// plain body, or 0 with no e-mail, plus the sum of the attachment sizes; for example a
        /// 1200-character HTML body with attachments of 300 and 500 gives 2000.
        /// </summary>
        private bool UpdateDetails(DocumentEntity documentEntity)
        {
            var email = _emailModel.EMailEntity;
            var bodySize = (!string.IsNullOrEmpty(email?.HTMLBody) ? email?.HTMLBody?.Length : email?.PlainBody?.Length) ?? 0;
            var attachments = email?.Attachments;
            if (attachments != null && attachments.Length > 0)
            {
                bodySize += attachments.Sum(attachment => attachment.Size);
            }

            return _detailsSection.UpdateValues(documentEntity, bodySize);
        }

        private bool UpdateTitleSection(DocumentEntity entity)
        {
            // The line under the title is drawn only when the e-mail has at least one attachment.
            _titleSection.DrawSectionLine = (_emailModel.EMailEntity?.Attachments?.Length ?? 0) > 0;

            var title = _titleSection.GetFieldWidget("Header") as LabelledMultitap;
            // The raw Header is compared, but its multilanguage form is stored and the native
            // widget redrawn; the method always reports an update.
            if (title.Text != entity.Header)
            {
                title.Text = entity.Header.getMultilanguageString();
                title.UpdateNativeWidget(true);
            }

            return true;
        }

        /// <summary>
        /// Edit mode passes contact and person ids (0 when missing) and names to the edit widget.
        /// View mode shows a three-liner for the person, or for the contact when there is no
        /// person, and gives the widget a fixed height of the large image plus both margins, or 0
        /// with nothing to show, so the field collapses. Returns true in edit mode or when content
        /// was set.
        /// </summary>
        private bool UpdateCompanyPersonSection(DocumentEntity entity)
        {
            bool didUpdate = false;

            if (EditMode)
            {
                _companyPersonSection.UpdateContactPersonFieldWidget("CompanyOrPerson", entity.Contact?.ContactId ?? 0, entity.Contact?.Name, entity.Person?.PersonId ?? 0, entity.Person?.FullName);
                didUpdate = true;
            }
            else
            {
                if (_companyPersonSection.GetFieldWidget("CompanyOrPerson") is ThreeLiner widget)
                {
                    AddListWidget(widget);

                    int widgetHeight = 0;
                    ThreeLinerContent content = null;
                    if ((entity?.Person?.PersonId ?? 0) != 0)
                    {
                        // The last flag is true only while online.
                        content = ThreeLinerGenerator.getContentFromPerson(entity.Person, false, true, true, false, false, false, !ClientHelper.IsOfflineOrNetworkUnavailable);
                    }
                    else if ((entity?.Contact?.ContactId ?? 0) != 0)
                    {
                        content = ThreeLinerGenerator.getContentFromContact(entity.Contact, true, false);
                    }

                    if (content != null)
                    {
                        content.DrawBottomLine = false;
                        content.setRoundedCorner(Widgets.MARGIN);
                        content.BottomMargin = Widgets.MARGIN;
                        content.TopMargin = Widgets.MARGIN;
                        content.ImageTopMargin = content.TopMargin;
                        content.ImageBottomMargin = content.BottomMargin;
                        widgetHeight = (int) (ImageHelper.GetThreelinerLargeImageSize().Height + content.TopMargin + content.BottomMargin);

                        widget.setContent(new ThreeLinerContent[] { content });
                        didUpdate = true;
                    }
                    else
                    {
                        widget.setContent(null);
                    }

                    widget.HeightDimension = Dimension.fixedSize(widgetHeight);
                }
            }

            return didUpdate;
        }

        /// <summary>
        /// With an e-mail loaded, Email mode offers a full-screen button for the body and Details
        /// mode outside editing offers edit when the table right allows updates and the device is
        /// online; otherwise the base element is used.
        /// </summary>
        public override TaskMenuElement getMiddleFooterElement()
        {
            if (_emailModel.EMailEntity != null)
            {
                if (_viewMode == ViewMode.Email)
                {
                    return new TaskMenuElement(ResourceStrings.SR_SHOW_FULLSCREEN, "showMailFullscreen", 50)
                    {
                        ClickDelegate = item =>
                        {
                            var sourceWidget = _bodySection?.GetFieldWidget("body") as WebView;
                            if (sourceWidget != null)
                            {
                                // The full-screen screen gets the same web view widget as its
                                // source.
                                var webPanelScreen = new task.WebPanelScreen(null, sourceWidget);
                                webPanelScreen.setCloseScreenLabel(ResourceStrings.SR_EXIT_FULLSCREEN);
                                webPanelScreen.show(null, false);
                            }
                            else
                            {
                                PocketLogger.LogError("Unable to get webview widget");
                            }
                        },
                    };
                }

                if (_viewMode == ViewMode.Details && !EditMode)
                {
                    // can not edit offline
                    var tableRight = _emailModel.DocumentEntity?.TableRight;
                    if (tableRight != null && tableRight.HasUpdate && !ClientHelper.IsOfflineOrNetworkUnavailable)
                    {
                        return CreateEditFooterElement();
                    }
                }
            }

            return base.getMiddleFooterElement();
        }

        /// <summary>
        /// The subject is shown only when non-empty. The body always starts with a viewport meta
        /// tag, then either the HTML body, filtered while blocking is active and the always-show
        /// setting is off, or the HTML-encoded plain body. Always returns true.
        /// </summary>
        private bool UpdateBody(Section section)
        {
            var subjectWidget = section.GetFieldWidget("subject") as SOText;
            if (subjectWidget != null && !string.IsNullOrEmpty(_emailModel.EMailEntity?.Subject))
            {
                subjectWidget.Text = _emailModel.EMailEntity?.Subject ?? string.Empty;
                section.ShowFieldWidget("subject");
            }
            else
            {
                section.HideFieldWidget("subject");
            }

            var bodyWidget = section.GetFieldWidget("body") as WebView;
            if (bodyWidget != null)
            {
                var body = "<meta name=\"viewport\" content=\"width=device-width, initial-scale=1.0\" />";
                if (!string.IsNullOrEmpty(_emailModel.EMailEntity?.HTMLBody))
                {
                    var widget = section.GetFieldWidget(ShowExternalImages);
                    if (_blockImages && !_helper.ApplicationSetting.AlwaysShowExternalImagesInEmails)
                    {
                        body += FilterImages(_emailModel.EMailEntity?.HTMLBody ?? string.Empty, out var imagesBlocked) ?? string.Empty;
                        // The show-images button appears only when FilterImages actually blanked a
                        // source.
                        widget.IsVisible = imagesBlocked;
                    }
                    else
                    {
                        body += _emailModel.EMailEntity?.HTMLBody ?? string.Empty;
                        widget.IsVisible = false;
                    }
                }
                else
                {
                    // Encoding makes characters such as < in plain text display literally instead
                    // of being parsed as markup.
                    body += WebUtility.HtmlEncode(_emailModel.EMailEntity?.PlainBody) ?? string.Empty;
                }

                bodyWidget.SetHTMLContent(body);
            }

            return true;
        }

        private static string FilterImages(string htmlBody, out bool imagesBlocked)
        {
            var body = htmlBody;
            imagesBlocked = false;

            var match = _extImg.Match(body);
            while (match != null && match.Success)
            {
                bool isDataString = match.Groups[1].Value.StartsWith("\"data") || match.Groups[1].Value.StartsWith("\'data");
                // The capture is stripped of backslashes, quotes and whitespace before the test,
                // so a src of "" trims to an empty string.
                if (match.Groups.Count > 1 && !isDataString && IsExternalUrl(match.Groups[1].Value.Trim('\\').Trim('\"').Trim('\'').Trim()))
                {
                    body = body.Replace(match.Groups[1].Value, "\"\"");
                    imagesBlocked = true;
                }

                // NextMatch continues over the original input, not over the replaced body.
                match = match.NextMatch();
            }

            return body;
        }

        /// <summary>
        /// Returns true for any non-empty string and false for null or empty, so every non-data
        /// source counts as external while an already blanked "" source does not.
        /// </summary>
        private static bool IsExternalUrl(string url)
        {
            bool isUrl = false;
            if (!string.IsNullOrEmpty(url))
            {
                return true;
            }

            return isUrl;
        }

        /// <summary>
        /// The delete entry is added here; UpdateTaskElements decides whether it is shown.
        /// </summary>
        public override void populateTaskElements(TaskMenuElements taskElements)
        {
            base.populateTaskElements(taskElements);

            taskElements.addMenuElement(ResourceStrings.SR_MENU_DELETE_EMAIL, widgets.Properties.DOCUMENTSCREEN_WIDGET_VALUE_TASKMENU_DELETE, 10);
        }

        /// <summary>
        /// Shows delete only outside edit mode and only with the delete table right; returns the
        /// base result.
        /// </summary>
        public override bool UpdateTaskElements(TaskMenuElements taskElements)
        {
            if (base.UpdateTaskElements(taskElements))
            {
                if (!EditMode)
                {
                    if (_emailModel.DocumentEntity?.TableRight?.HasDelete == true)
                    {
                        taskElements.showElement(widgets.Properties.DOCUMENTSCREEN_WIDGET_VALUE_TASKMENU_DELETE);
                    }
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// Widget and validator lambdas read the fields when called, so each entry applies only
        /// once createHeader has created its action and only while that action is enabled.
        /// </summary>
        protected override List<DidYouKnowEntry> GetDidYouKnowEntries()
        {
            return new List<DidYouKnowEntry>
            {
                new DidYouKnowEntry
                {
                    Type = DidYouKnowEntityType.Mail,
                    Text = ResourceStrings.SR_DIDYOUKNOW_ACTIONBUTTON_REPLY_MAIL,
                    Widget = () => _replyButton,
                    Validator = () => _replyButton?.Disabled == false,
                },
                new DidYouKnowEntry
                {
                    Type = DidYouKnowEntityType.Mail,
                    Text = ResourceStrings.SR_DIDYOUKNOW_ACTIONBUTTON_REPLY_ALL_MAIL,
                    Widget = () => _replyAllAction,
                    Validator = () => _replyAllAction?.Disabled == false,
                },
                new DidYouKnowEntry
                {
                    Type = DidYouKnowEntityType.Mail,
                    Text = ResourceStrings.SR_DIDYOUKNOW_ACTIONBUTTON_FORWARD_MAIL,
                    Widget = () => _forwardAction,
                    Validator = () => _forwardAction?.Disabled == false,
                },
                new DidYouKnowEntry
                {
                    Type = DidYouKnowEntityType.Mail,
                    Text = ResourceStrings.SR_DIDYOUKNOW_ACTIONBUTTON_TOGGLE_PREVIEW_MAIL,
                    Widget = () => _toggleViewButton,
                    Validator = () => _toggleViewButton?.Disabled == false,
                },
            };
        }

        /// <summary>
        /// Every section is refreshed, then the e-mail is requested again; its response reaches
        /// ModelUpdated as GET_EMAIL_FROM_DOCUMENT_ID and triggers a page update.
        /// </summary>
        public override void refreshData()
        {
            base.refreshData();

            // we need to send refresh message on all sections now when we don't send refresh message on mail screen
            foreach (var section in Sections)
            {
                section.RefreshData();
            }

            _emailModel.getEMailFromDocumentId(Document.DocumentId, false);
        }

        #endregion

        /// <summary>
        /// The show-images button starts hidden without a top margin and gets its pressed colors;
        /// UpdateBody makes it visible when images were blocked.
        /// </summary>
        protected override void OnWidgetCreated(Section section, FieldInfo fieldInfo)
        {
            if (section == _bodySection && fieldInfo.Name == ShowExternalImages)
            {
                fieldInfo.Widget.IsVisible = false;
                fieldInfo.Widget.LayoutMargin.Top = 0;
                fieldInfo.Widget.PressedBackgroundColor = new WeldeVel.Color(0xE4DEAE);
                fieldInfo.Widget.PressedTextColor = WeldeVel.Color.Black;
            }

            if (section == _bodySection && fieldInfo.Name == "body")
            {
                (fieldInfo.Widget as WebView).InterceptLinkClick = url =>
                {
                    WeldeVel.Native.NativeHelper.ThreadHelper.OpenUrl(url, false);
                    return true;
                };
            }

            base.OnWidgetCreated(section, fieldInfo);
        }
        
        /// <summary>
        /// Pull-to-refresh only works in Details mode, and only when base allows it.
        /// </summary>
        public override bool getEnableRefreshOnPull()
        {
            return base.getEnableRefreshOnPull() && _viewMode == ViewMode.Details;
        }

        /// <summary>
        /// After base, Project, Sale and Associate clicks open their screens, with the associate
        /// converted to a person first. A Completed click outside edit mode resets the checkbox to
        /// the stored status when offline; online it stores the checkbox value, redraws the details
        /// and asks the server to toggle completion.
        /// </summary>
        protected override void OnFieldClicked(FieldInfo fieldInfo)
        {
            base.OnFieldClicked(fieldInfo);

            var documentEntity = _emailModel.DocumentEntity;

            if (string.Equals(fieldInfo.Name, "Project"))
            {
                OpenProjectScreen(documentEntity?.Project);
                return;
            }

            if (string.Equals(fieldInfo.Name, "Sale"))
            {
                OpenSaleScreen(documentEntity?.Sale);
                return;
            }

            if (string.Equals(fieldInfo.Name, "Associate"))
            {
                OpenPersonScreen(documentEntity?.Associate != null ? AssociateSerializer.GetPerson(documentEntity.Associate) : null);
                return;
            }

            if (string.Equals(fieldInfo.Name, "Completed"))
            {
                if (!EditMode)
                {
                    if (_emailModel.DocumentEntity?.DocumentId != 0)
                    {
                        if (ClientHelper.IsOfflineOrNetworkUnavailable)
                        {
                            if (fieldInfo.Widget is LabelledCheckBox widget)
                            {
                                // Offline the click is undone by setting the checkbox back to the
                                // status stored in the entity.
                                widget.IsSelected = _emailModel.DocumentEntity.Completed == ZenreTix.Data.ActivityStatus.Completed;
                                widget.UpdateNativeWidget();
                            }
                        }
                        else
                        {
                            // The local entity is changed first, so the details section shows the
                            // new state before the server answers.
                            SetCompletedToLocalEntity();
                            UpdateSection(SectionNameDetails);

                            try
                            {
                                _documentModel.toggleCompleted(_emailModel.DocumentEntity.DocumentId);
                            }
                            catch (OfflineException exception)
                            {
                                _helper.showMessageBox(this, widgets.Properties.WARNING, exception.Message, 2);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Changes nothing without a document entity or without the UI-update right on Completed; a
        /// checked box maps to Completed, an unchecked one to NotStarted.
        /// </summary>
        private void SetCompletedToLocalEntity()
        {
            var documentEntity = _emailModel.DocumentEntity;
            if (documentEntity != null)
            {
                if (CanUpdate(nameof(documentEntity.Completed)))
                {
                    documentEntity.Completed = _detailsSection.GetFieldWidgetCheckbox("Completed")
                                                   ? ZenreTix.Data.ActivityStatus.Completed
                                                   : ZenreTix.Data.ActivityStatus.NotStarted;
                }
            }
        }

        /// <summary>
        /// False when there is no entity, no field property or no right; true only when CanUIUpdate
        /// is true.
        /// </summary>
        private bool CanUpdate(string field)
        {
            var entity = _emailModel.DocumentEntity;
            if (entity == null)
            {
                return false;
            }
            var fieldProperty = util.UserDefinedFieldHelper.getFieldProperty(entity.FieldProperties, field);
            return fieldProperty?.FieldRight?.CanUIUpdate == true;
        }

        /// <summary>
        /// Acts only on FocusedBackground widgets and only for Completed: with a table right, an
        /// updatable field and a network connection, the widget gets value colors and is made
        /// clickable and enabled. Other fields are left as they are here.
        /// </summary>
        protected override void OnApplyFieldRightsToWidget(FieldInfo fieldInfo)
        {
            bool canUpdate = fieldInfo.FieldProperty?.FieldRight.CanUIUpdate == true;
            if (!(fieldInfo?.Widget is FocusedBackground widget))
            {
                return;
            }

            if ((fieldInfo?.Name == "Completed" && CanMarkAsCompleted()) && canUpdate && !ClientHelper.IsOfflineOrNetworkUnavailable)
            {
                widget.SetValueFontColors(WeldeVel.UI.Theme.Current.ValueTextColor, WeldeVel.UI.Theme.Current.ValueTextPressedColor, WeldeVel.UI.Theme.Current.ValueTextPressedColor);
                widget.Clickable = true;
                widget.Disabled = false;
            }
        }

        /// <summary>
        /// True exactly when the document entity has a table right; false with no entity or no
        /// right.
        /// </summary>
        private bool CanMarkAsCompleted()
        {
            bool canMarkAsCompleted = true;

            var tableRight = _emailModel.DocumentEntity?.TableRight;

            if (tableRight == null)
            {
                canMarkAsCompleted = false;
            }

            return canMarkAsCompleted;
        }
    }
}
