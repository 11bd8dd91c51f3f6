/*
 * Shows one document record, either read-only with a downloaded preview or as an editable form,
 * depending on the editMode flag given to the constructor. The constructor builds every section up
 * front. refreshData asks the DocumentModel for the entity, and ModelUpdated reacts to the
 * returned size by prompting the user or calling DownloadDocument. The download's progress and
 * error handlers then move _downloadStatus and _viewMode toward a preview. UpdateSection renders
 * only the sections that match the current _viewMode, and the header's share and mail actions are
 * enabled from the same download state. The fields _viewMode, _downloadStatus,
 * _documentDownloadProgress and _downloadStartTime are shared by all these paths and must be kept
 * consistent when any one of them is changed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using syronex.pocket.client;
using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.services.serializers;
using syronex.pocket.common.util;
using syronex.pocket.gui.didyouknow;
using syronex.pocket.gui.headers;
using syronex.pocket.gui.mail;
using syronex.pocket.gui.task;
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.store;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using WeldeVel;
using WeldeVel.Core;
using static WeldeVel.Native.NativeHelper;
using static WeldeVel.NativeHelper;
using WeldeVel.Strings;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using PocketResources;
using ZenreTix.CRM.Security;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using Tuple = System.Tuple;
using Position = WeldeVel.UI.Position;

namespace syronex.pocket.gui
{
    /// <summary>
    /// A single class serves both uses: view mode builds the downloading, preview, links and web
    /// panel sections, while edit mode builds only the property sections. clickAction opens edit
    /// mode by creating a second instance with editMode true for the same document id.
    /// </summary>
    public sealed class NewDocumentScreen : SectionedEditScreen
    {
        /// <summary>
        /// Selects which group of sections is rendered. Sections outside the current mode get false
        /// from UpdateSection. The mode also decides content height, scrolling, pull-to-refresh and
        /// the middle footer element.
        /// </summary>
        private enum ViewMode
        {
            Downloading,
            Preview,
            Properties
        }

        /// <summary>
        /// Progress of fetching the document content. The status stays Idle until the first entity
        /// response starts a download. UnknownSize and LargeDocument wait for the user to tap the
        /// start button. PreviewFailed is set only by the preview web view's error delegate.
        /// </summary>
        private enum DownloadStatus
        {
            Idle,
            UnknownSize,
            NetworkUnavailable,
            Downloading,
            Cancelled,
            Failed,
            LargeDocument,
            Finished,
            PreviewFailed
        }

        /// <summary>
        /// Used both as the name of the preview section and as the name of its WebView field.
        /// OnWidgetCreated, UpdatePreview and the fullscreen footer look the widget up by this
        /// value.
        /// </summary>
        private const string SectionNamePreview = "preview";
        private const string SectionNameDownloading = "downloading";

        /// <summary>
        /// Created in the constructor with this screen. It holds the entity, the remote and local
        /// document URLs, the size and the links that every update reads.
        /// </summary>
        private DocumentModel _documentModel;
        private ViewMode _viewMode;
        private DownloadStatus _downloadStatus;

        // Headerwidgets
        private SOBitmap _toggleViewButton;
        private SOBitmap _sendMail;
        private SOBitmap _shareAction;

        private Section _downloadingSection;
        private Section _previewSection;
        private Section _titleSection, _companyPersonSection;
        private DocumentDetailsSection _detailsSection;
        private NoteSection _descriptionSection;
        private LinksSection _linkSection;

        private NewDocumentHeader _docHeader;
        /// <summary>
        /// Holds the last value given to DocumentDownloadProgressHandler. It is forced to 1 when
        /// the open-document URL response arrives and reset to 0 on cancel or failure. Visibility
        /// rules compare it against 0 and 1.
        /// </summary>
        private float _documentDownloadProgress;

        /// <summary>
        /// Uses the SR_MESSAGE_TO resource string as the label of the company/person section.
        /// </summary>
        public NewDocumentScreen(bool editMode, int documentId) : this(editMode, documentId, ResourceStrings.SR_MESSAGE_TO)
        {
        }

        /// <summary>
        /// Milliseconds a download must have been running before progress reports redraw the ring.
        /// OnStartDownload sets this to 0 so a download the user starts shows progress at once.
        /// </summary>
        private int _showProgressDelay = 1000;
        /// <summary>
        /// DateTime.MinValue means no download is in flight. DownloadDocument refuses to start
        /// another download while it holds any other value, so every path that ends a download must
        /// reset it.
        /// </summary>
        private DateTime _downloadStartTime = DateTime.MinValue;

        /// <summary>
        /// Loads or creates the DocumentEx that supplies the id for all later requests, chooses the
        /// starting view mode, and builds the sections before createPage.
        /// </summary>
        public NewDocumentScreen(bool editMode, int documentId, string companyPersonSectionLabel) : base(false, editMode,
            UDefType.Document)
        {
            // An id of 0 means a blank document. Any other id is looked up in the local SQLite
            // cache first.
            if (documentId != 0)
            {
                Document = SQLiteCache.Instance.DocumentProvider.GetDocument(documentId);
                // If the id is not in the cache, a placeholder carrying only the id lets
                // refreshData still request the entity from the model.
                if (Document == null)
                {
                    Document = new DocumentEx
                    {
                        DocumentId = documentId
                    };
                }
                SetLastVisitedRecordId("Document", documentId);
            }
            else
            {
                Document = new DocumentEx();
            }

            // Edit mode has no downloading or preview sections, so it starts in Properties. View
            // mode starts on the downloading section until a response decides otherwise.
            _viewMode = EditMode ? ViewMode.Properties : ViewMode.Downloading;
            _documentModel = new DocumentModel(this);


            webPanelLocation = 12;
            _downloadStatus = DownloadStatus.Idle;

            // create static sections in properties view
            if (!EditMode)
            {
                // Don't include viewfields that content should be invisible first
                CreateDownloadingSection();
                // In edit mode these two sections are never created, so _downloadingSection and
                // _previewSection stay null and the matching branches in UpdateSection never run.
                CreatePreviewSection();
            }

            // Property sections exist in both modes. The label is passed through to the
            // company/person section.
            CreatePropertySections(companyPersonSectionLabel);

            // createPage runs only after every section has been added.
            createPage();

            // modelSaved reads this flag. When it is true, a completed save sets SaveSuccessfull
            // instead of only refreshing the screen.
            _screenShouldCloseOnModelSaved = true;
        }

        /// <summary>
        /// Nothing happens and false is returned until the model has an entity. Otherwise, fields
        /// are built from the entity's field properties and user-defined fields. The base class
        /// gets the section before the document-specific cases, and each specific case reports true
        /// only when its section belongs to the current view mode. UpdateSectionFields runs
        /// afterwards whichever branch was taken.
        /// </summary>
        protected override bool UpdateSection(Section section, bool invalidate)
        {
            bool returnValue = false;

            var documentEntity = _documentModel.DocumentEntity;
            if (documentEntity != null)
            {
                CreateSectionFields(section, documentEntity.FieldProperties, documentEntity.UserDefinedFields);

                // The web panel check comes before the base call, so the base never handles this
                // section. Web panels are refreshed only in Properties mode.
                if (section == _webPanelSection)
                {
                    returnValue =
                        _viewMode == ViewMode.Properties &&
                        UpdateWebPanels(section);
                }
                else if (base.UpdateSection(section, false))
                {
                    returnValue = true;
                }
                else if (section == _downloadingSection)
                {
                    // This section exists only in view mode. Its widgets are refreshed only while
                    // the download view is active.
                    returnValue = _viewMode == ViewMode.Downloading && UpdateDownloading(section);
                }
                else if (section == _previewSection)
                {
                    returnValue =
                        _viewMode == ViewMode.Preview &&
                        UpdatePreview(section);
                }
                else if (section == _titleSection)
                {
                    returnValue =
                        _viewMode == ViewMode.Properties &&
                        UpdateTitleSection(documentEntity);
                }
                else if (section == _companyPersonSection)
                {
                    returnValue =
                        _viewMode == ViewMode.Properties &&
                        UpdateCompanyPersonSection(documentEntity);
                }
                else if (section == _detailsSection)
                {
                    // Passes -1 to the details section as its second argument.
                    returnValue =
                        _viewMode == ViewMode.Properties &&
                        _detailsSection.UpdateValues(documentEntity, -1);
                }
                else if (section == _descriptionSection)
                {
                    returnValue =
                        _viewMode == ViewMode.Properties &&
                        _descriptionSection.UpdateValues(documentEntity.Description);
                }
                else if (section == _linkSection)
                {
                    returnValue =
                        _viewMode == ViewMode.Properties &&
                        UpdateLinks(section);
                }
                else
                {
                    // An unmatched section is logged and reported as not updated.
                    PocketLogger.LogWarning("Unknown section: " + section.Name);
                }

                // Field values are applied to every section, including ones whose mode-specific
                // update was skipped.
                UpdateSectionFields(section, invalidate);
            }

            return returnValue;
        }

        /// <summary>
        /// Maps _downloadStatus to a status text and color, then sets the visibility of the ring
        /// and buttons. statusVisible marks states that need the user to act, and the start button
        /// is shown exactly then. For example, LargeDocument shows the size text with the start
        /// button and no ring. Downloading at 0.4 shows the downloading text and the ring, plus
        /// Cancel if the model allows it. Idle and PreviewFailed match no branch, so they get empty
        /// text in the theme color with nothing else shown.
        /// </summary>
        private bool UpdateDownloading(Section section)
        {
            bool statusVisible = false;
            var status = section.GetFieldWidget("downloadStatus") as SOText;
            if (status != null)
            {
                var newStatus = string.Empty;
                var newColor = Theme.Current.ValueTextColor;

                // Finished keeps the text empty and only changes the color.
                if (_downloadStatus == DownloadStatus.Finished)
                {
                    newColor = Color.DarkGreen;
                }
                else if (_downloadStatus == DownloadStatus.NetworkUnavailable)
                {
                    newStatus = ResourceStrings.SR_UNABLE_TO_DOWNLOAD_DOCUMENT_NO_NETWORK;
                    newColor = Theme.Current.TextImportant;
                    statusVisible = true;
                }
                else if (_downloadStatus == DownloadStatus.Cancelled)
                {
                    newStatus = ResourceStrings.SR_DOWNLOAD_CANCELLED;
                    newColor = Theme.Current.TextImportant;
                    statusVisible = true;
                }
                else if (_downloadStatus == DownloadStatus.Failed)
                {
                    newStatus = ResourceStrings.SR_DOWNLOAD_FAILED;
                    newColor = Theme.Current.TextImportant;
                    statusVisible = true;
                }
                else if (_downloadStatus == DownloadStatus.Downloading)
                {
                    // A progress of 0 means no real progress report has arrived yet, so the
                    // generic wait text is shown instead.
                    newStatus = _documentDownloadProgress > 0
                        ? ResourceStrings.SR_DOWNLOADING_DOCUMENT
                        : ResourceStrings.SR_PLEASE_WAIT;
                    newColor = Color.LightGreen;
                }
                else if (_downloadStatus == DownloadStatus.LargeDocument)
                {
                    // LargeDocument is set only inside a DocumentSize.HasValue check in
                    // ModelUpdated, so Value is present here. The size is shown in byte-formatted
                    // form ahead of the prompt to tap below.
                    newStatus = ResourceStrings.SR_DOCUMENT_IS_SIZE
                                + " " + WeldeVel.Utils.StringHelper.GetFormattedByteSize(_documentModel.DocumentSize.Value)
                                + ".  " +
                                ResourceStrings.SR_DOCUMENT_CLICK_BELOW_TO_DOWNLOAD;
                    newColor = Theme.Current.TextDefaultBlack;
                    statusVisible = true;
                }
                else if (_downloadStatus == DownloadStatus.UnknownSize)
                {
                    newStatus = ResourceStrings.SR_DOCUMENT_UNKNOWN_SIZE + ". "
                                + ResourceStrings.SR_DOCUMENT_CLICK_BELOW_TO_DOWNLOAD;
                    newColor = Theme.Current.TextDefaultBlack;
                    statusVisible = true;
                }

                status.Text = newStatus;
                // The text widget draws its status through DisabledTextColor, which overrides the
                // LightGreen set in CreateDownloadingSection.
                status.DisabledTextColor = newColor;
            }
            else
            {
                PocketLogger.LogWarning("Failed to find progress status widget for preview");
            }

            var progress = section.GetFieldWidget("downloadProgress") as RoundProgress;
            if (progress != null)
            {
                // The ring appears only for progress in (0, 1] while downloading. A forced report
                // of 0 keeps it hidden and leaves only the wait text.
                progress.IsVisible = !statusVisible && _downloadStatus == DownloadStatus.Downloading &&
                                     _documentDownloadProgress <= 1 && _documentDownloadProgress > 0;
            }
            else
            {
                PocketLogger.LogWarning("Failed to find progress widget for preview");
            }

            var cancelButton = section.GetFieldWidget("cancelDownload") as SOButton;
            if (cancelButton != null)
            {
                // Unlike the ring, Cancel uses a strict upper bound, so it disappears once
                // progress reaches 1. It also requires the model's CanCancel.
                cancelButton.IsVisible = _downloadStatus == DownloadStatus.Downloading &&
                                         _documentDownloadProgress < 1 && _documentDownloadProgress > 0 &&
                                         _documentModel.CanCancel;
            }
            else
            {
                PocketLogger.LogWarning("Failed to find cancel button widget for preview");
            }

            var startButton = section.GetFieldWidget("startDownload") as SOButton;
            if (startButton != null)
            {
                startButton.IsVisible = statusVisible;
            }
            else
            {
                PocketLogger.LogWarning("Failed to find download button widget for preview");
            }

            // Always reports the section as updated, even when widgets were missing.
            return true;
        }
        /// <summary>
        /// Share and mail become usable once the user can act on the document: either a size prompt
        /// is waiting or a local or remote URL is known. Share is additionally blocked after Failed
        /// or NetworkUnavailable. For example, NetworkUnavailable with a known DocumentURL enables
        /// mail but not share. Both actions are null in edit mode because createHeader adds them
        /// only in view mode.
        /// </summary>
        private void EnableDisableHeaderActions()
        {
            var enabled = _downloadStatus == DownloadStatus.UnknownSize
                          || _downloadStatus == DownloadStatus.LargeDocument
                          || !string.IsNullOrEmpty(_documentModel.LocalDocumentUrl)
                          || !string.IsNullOrEmpty(_documentModel.DocumentURL)
                ;

            if (_shareAction != null)
            {
                _shareAction.Disabled = !enabled
                                        || _downloadStatus == DownloadStatus.Failed
                                        || _downloadStatus == DownloadStatus.NetworkUnavailable;
                _shareAction.UpdateNativeWidget();
            }
            if (_sendMail != null)
            {
                _sendMail.Disabled = !enabled;
                _sendMail.UpdateNativeWidget();
            }
        }

        private bool UpdatePreview(Section section)
        {
            // section preview
            var preview = section.GetFieldWidget(SectionNamePreview) as WebView;
            if (preview != null)
            {
                // The `!= true` check treats both a null model and a non-image file as the error
                // case. As a result, on Android without a remote URL only local images reach the
                // file branch.
                if (ClientHelper.isAndroid() &&
                    string.IsNullOrEmpty(_documentModel?.DocumentURL) && _documentModel?.LocalDocumentUrl.IsImage() != true)
                {
                    string rawContent = preview.GetHTMLErrorMessage(ResourceStrings.SR_DOCUMENT_PREVIEW_FAILED, _documentModel.DocumentEntity
                        ?.Name, _documentModel.LocalDocumentUrl, false);
                    preview.SetHTMLContent(rawContent);
                    preview.IsVisible = true;
                }
                else if (!string.IsNullOrEmpty(_documentModel.LocalDocumentUrl))
                {
                    var url = "file://" + _documentModel.LocalDocumentUrl;
                    // The case-insensitive comparison keeps repeated updates from reloading the
                    // same local file.
                    if (!string.Equals(preview.Url, url, StringComparison.OrdinalIgnoreCase))
                    {
                        preview.SetURL(url);
                    }

                    preview.IsVisible = true;
                }
                else if (!_helper.IsDirectNetserver && !string.IsNullOrEmpty(_documentModel.DocumentURL))
                {
                    var url = _documentModel.DocumentURL;
                    if (!url.StartsWith("http://", StringComparison.OrdinalIgnoreCase) &&
                        !url.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
                    {
                        url = _helper.getDocumentDownloadBaseURL() + url;
                    }

                    // Unlike the local-file branch, the remote URL is set again on every update.
                    preview.SetURL(url);
                    preview.IsVisible = true;
                }
                else
                {
                    preview.IsVisible = false;
                }
            }
            else
            {
                PocketLogger.LogWarning("Failed to find webview for preview");
            }

            var openInBrowser = section.GetFieldWidget("openInExternalBrowser") as SOButton;
            if (openInBrowser != null)
            {
                // With a direct connection, the remote URL is never loaded into the web view (the
                // branch above excludes it), so this button is the only way to open it.
                openInBrowser.IsVisible = _helper.IsDirectNetserver && !string.IsNullOrEmpty(_documentModel.DocumentURL);
            }
            else
            {
                PocketLogger.LogWarning("Failed to find open in external browser button");
            }

            return true;
        }

        /// <summary>
        /// Relies on the Header field created in CreatePropertySections. It rewrites and redraws
        /// the widget only when the text differs from the entity's header, converting it through
        /// getMultilanguageString.
        /// </summary>
        private bool UpdateTitleSection(DocumentEntity entity)
        {
            var header = _titleSection.GetFieldWidget("Header") as LabelledMultitap;

            if (header.Text != entity.Header)
            {
                header.Text = syronex.pocket.util.StringHelper.getMultilanguageString(entity.Header);

                header.UpdateNativeWidget(true);
            }

            return true;
        }

        /// <summary>
        /// In edit mode, the ids and names go to the editable contact/person widget, with 0 and
        /// null when either side is missing. In view mode, a ThreeLiner is built from the person if
        /// there is one, otherwise from the contact. Its height is fixed to the large image height
        /// plus both margins, or to 0 when there is nothing to show. Returns true in edit mode or
        /// when content was built.
        /// </summary>
        private bool UpdateCompanyPersonSection(DocumentEntity entity)
        {
            bool returnValue = false;

            if (EditMode)
            {
                int personId = entity.Person?.PersonId ?? 0;
                string personName = entity.Person?.FullName;

                int contactId = entity.Contact?.ContactId ?? 0;
                string contactName = entity.Contact?.Name ;

                _companyPersonSection.UpdateContactPersonFieldWidget("CompanyOrPerson", contactId, contactName,
                    personId, personName);
                returnValue = true;

            }
            else
            {
                ThreeLiner threeLinerWidget = _companyPersonSection.GetFieldWidget("CompanyOrPerson") as ThreeLiner;

                if (threeLinerWidget != null)
                {
                    AddListWidget(threeLinerWidget);

                    int height = 0;

                    ThreeLinerContent content = null;

                    if ((entity?.Person?.PersonId ?? 0) != 0)
                    {
                        // The final flag passed here is true only while the client is online.
                        content = ThreeLinerGenerator.getContentFromPerson(entity.Person, false, true, true, false, false, false,
                            !ClientHelper.IsOfflineOrNetworkUnavailable);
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

                        // Top and bottom margins are both Widgets.MARGIN, so the height is the
                        // image height plus twice that margin, truncated to int.
                        height = (int) (syronex.pocket.util.ImageHelper.GetThreelinerLargeImageSize().Height + content.TopMargin +
                                        content.BottomMargin);
                        threeLinerWidget.setContent(new[] {content});
                        returnValue = true;
                    }
                    else
                    {
                        threeLinerWidget.setContent(null);
                    }

                    // A height of 0 leaves the widget taking no space when the document has
                    // neither a person nor a contact.
                    threeLinerWidget.HeightDimension = Dimension.fixedSize(height);
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Lays out a spacer of 25% of the parent height, then the status text, the progress ring,
        /// and the Cancel and Download buttons, all centered. Initial visibility is not final:
        /// UpdateDownloading sets it for every status change.
        /// </summary>
        private void CreateDownloadingSection()
        {
            var sectionInfo = new SectionInfo(SectionNameDownloading, string.Empty, Widgets.MARGIN, true)
            {
                Fields = new List<FieldInfo>
                {
                    FieldInfo.CreateSpacer(Dimension.autoParentFill(), Dimension.parentPercent(25)),
                    new FieldInfo("downloadStatus", string.Empty, false, false)
                    {
                        FieldRightName = string.Empty,
                        WidgetType = WidgetType.Text,
                        DisabledTextColor = Color.LightGreen,
                        Font = Widgets.GetFont(FontType.Normal),
                        LeftMargin = Widgets.LEFT_MARGIN,
                        RightMargin = Widgets.RIGHT_MARGIN,
                        TextAlignment = HorizontalTextAlignment.Center,
                        Position = Position.center(),
                        MaxNumberOfLines = 10
                    },
                    new FieldInfo("downloadProgress", string.Empty, false, false)
                    {
                        FieldRightName = string.Empty,
                        WidgetType = WidgetType.RoundProgress,
                        Position = Position.center()
                    },
                    CreateButton("cancelDownload", ResourceStrings.SR_NAVIGATE_CANCEL, OnCancelDownload, Position.center()),
                    CreateButton("startDownload", ResourceStrings.SR_DOWNLOAD, OnStartDownload, Position.center())
                },
                WidthDimension = Dimension.autoParentFill(),
                HeightDimension = Dimension.autoParentFill(),
                DrawSectionLine = false
            };

            _downloadingSection = new Section(sectionInfo);
            AddSection(_downloadingSection);
        }

        /// <summary>
        /// Builds a themed, opaque button field that runs clickDelegate with its FieldInfo when
        /// tapped.
        /// </summary>
        private FieldInfo CreateButton(string fieldName, string text, Action<FieldInfo> clickDelegate, Position position)
        {
            return new FieldInfo(fieldName, text, false, false)
            {
                FieldRightName = string.Empty,
                ClickDelegate = clickDelegate,
                IsTransparent = false,
                BackgroundColor = Theme.Current.ButtonBackground,
                TextColor = Theme.Current.ButtonText,
                WidgetType = WidgetType.Button,
                Position = position
            };
        }

        /// <summary>
        /// Does nothing in view mode. In edit mode, it copies the title, person, contact,
        /// description, detail fields and user-defined fields from the widgets into the model's
        /// entity. Person and contact both come from the single CompanyOrPerson widget. SaveEntity
        /// and the description editor call this so the entity reflects unsaved edits.
        /// </summary>
        protected override void SetValuesToLocalEntity()
        {
            if (EditMode)
            {
                var entity = _documentModel.DocumentEntity;
                entity.Header = _titleSection.GetFieldWidgetString("Header");
                entity.Person = _companyPersonSection.GetFieldWidgetContactPersonPerson("CompanyOrPerson");
                entity.Contact = _companyPersonSection.GetFieldWidgetContactPersonContact("CompanyOrPerson");

                entity.Description = _descriptionSection.Text;

                _detailsSection.SetValuesToEntity(entity);

                // User-defined fields are collected from every section flagged as having them, not
                // only the details section.
                foreach (var section in Sections.Where(s => s.SectionInfo.HasUserdefinedFields))
                {
                    SetUserDefinedFieldData(section, entity.FieldProperties, entity.UserDefinedFields);
                }
            }
        }

        private void OnOpenInExternalBrowser(FieldInfo fieldInfo)
        {
            // The button that triggers this is visible only for a direct connection with a
            // non-empty DocumentURL.
            PocketLogger.LogInfo("Open document in external browser: " + _documentModel.DocumentURL);
            ThreadHelper.OpenUrl(_documentModel.DocumentURL, false);
        }

        /// <summary>
        /// Clearing the start time lets a later Download tap pass the guard in DownloadDocument.
        /// The Cancelled status makes UpdateDownloading show the start button again. The section is
        /// redrawn at once instead of waiting for a page update.
        /// </summary>
        private void OnCancelDownload(FieldInfo fieldInfo)
        {
            PocketLogger.LogInfo("Cancelling the download");
            _documentDownloadProgress = 0;
            _downloadStatus = DownloadStatus.Cancelled;
            _downloadStartTime = DateTime.MinValue;
            _documentModel.CancelLastRequest();
            UpdateSection(_downloadingSection, true);
            EnableDisableHeaderActions();
        }

        /// <summary>
        /// Resetting both values lets a user-started retry begin even after a failed or cancelled
        /// attempt, and makes the first progress report draw immediately.
        /// </summary>
        private void OnStartDownload(FieldInfo fieldInfo)
        {
            _downloadStartTime = DateTime.MinValue;
            _showProgressDelay = 0;
            DownloadDocument();
        }

        /// <summary>
        /// The web view field fills the section's height. The external-browser button sits centered
        /// over it and is shown only by UpdatePreview.
        /// </summary>
        private void CreatePreviewSection()
        {
            var sectionInfo = new SectionInfo(SectionNamePreview, string.Empty, Widgets.MARGIN, true)
            {
                Fields = new List<FieldInfo>
                {
                    new FieldInfo(SectionNamePreview, string.Empty, false, false)
                    {
                        // The field is created as a WebPanel type, and OnWidgetCreated and
                        // UpdatePreview treat the resulting widget as a WebView.
                        FieldRightName = string.Empty,
                        WidgetType = WidgetType.WebPanel,
                        HeightDimension = Dimension.autoParentFill()
                    },
                    CreateButton("openInExternalBrowser", ResourceStrings.SR_OPEN_DOCUMENT_IN_EXTERNAL_APP,
                        OnOpenInExternalBrowser, Position.centerMiddle())
                },
                WidthDimension = Dimension.autoParentFill(),
                HeightDimension = Dimension.autoParentFill(),
                DrawSectionLine = false
            };

            _previewSection = new Section(sectionInfo);
            AddSection(_previewSection);
        }

        /// <summary>
        /// Works only after construction, since _companyPersonSection is created in the
        /// constructor.
        /// </summary>
        public void SetCompanyPersonSectionLabel(string label)
        {
            _companyPersonSection.Label = label;
        }

        /// <summary>
        /// Builds the title, company/person, details and description sections for both modes,
        /// switching widget types and the visible-fields key on EditMode. Links and web panels are
        /// added only in view mode, after the description.
        /// </summary>
        private void CreatePropertySections(string companyPersonSectionLabel)
        {
            _titleSection = new Section(new SectionInfo("title", ResourceStrings.SR_TITLE, Widgets.MARGIN, true)
            {
                Fields = new List<FieldInfo>
                {
                    new FieldInfo("Header", string.Empty, false, false)
                    {
                        // The three-line limit matches the auto-resize limit set for this widget
                        // in OnWidgetCreated.
                        WidgetType = WidgetType.Multitap,
                        MaxNumberOfLines = 3,
                        BackgroundText = EditMode ? ResourceStrings.SR_TITLE : ResourceStrings.SR_DOCUMENT_NO_TITLE,
                        TextAlignment = HorizontalTextAlignment.Left,
                    }
                },
                DrawSectionLine = false
            });
            AddSection(_titleSection);

            _companyPersonSection =
                new Section(
                    new SectionInfo("companyperson", companyPersonSectionLabel, Widgets.MARGIN, true)
                    {
                        Fields = new List<FieldInfo>
                        {
                            new FieldInfo("CompanyOrPerson", string.Empty, true, true)
                            {
                                // The same field becomes an editable picker in edit mode and a
                                // read-only display in view mode. Tapping opens the list screen
                                // only in view mode.
                                WidgetType =
                                    EditMode ? WidgetType.EditContactAndPerson : WidgetType.ContactAndPerson,
                                ShowLabels = false,
                                FieldRightName = "Contact",
                                ListInfo = new ListInfo(MDOProviderNames.ContactWithNoSelection)
                                {
                                    ShowMDOListScreenOnClick = !EditMode
                                }
                            }
                        }
                    });
            AddSection(_companyPersonSection);

            _detailsSection = new DocumentDetailsSection("DocumentScreenDetails",
                EditMode ? "EditDocumentDetailsVisibleFields" : "DocumentDetailsVisibleFields", EditMode);
            AddSection(_detailsSection);

            _descriptionSection = new NoteSection("DocumentDescription", "Description",
                ResourceStrings.SR_DESCRIPTION, false, EditMode, false)
            {
                NoteClickDelegate = OnDescriptionClicked
            };
            AddSection(_descriptionSection);

            if (!EditMode)
            {
                CreateLinksSection();
                CreateWebpanelsSection();
            }
        }

        /// <summary>
        /// In edit mode, a user with update rights on Description gets an EditTextScreen bound to
        /// the note widget, after pending edits are flushed into the entity. Without that right,
        /// the full text opens read-only. View mode always opens an EditTextScreen without a
        /// widget, showing the edit footer only when the user has the Description update right.
        /// </summary>
        private void OnDescriptionClicked(FieldInfo fieldInfo)
        {
            if (EditMode)
            {
                var entity = _documentModel.DocumentEntity;

                var noteWidget = fieldInfo.Widget as LabelledMultitap;

                // Without an entity or a multitap widget there is nothing to edit or show, so the
                // click is logged and ignored.
                if (entity == null || noteWidget == null)
                {
                    PocketLogger.LogWarning("No entity or widget found");
                    return;
                }

                var property = UserDefinedFieldHelper.getFieldProperty(entity.FieldProperties, "Description");

                if (EditMode && property?.FieldRight?.CanUIUpdate == true)
                {
                    // Flushes every widget value into the entity before the text screen opens on
                    // the same model, so other unsaved edits on this screen are kept.
                    SetValuesToLocalEntity();

                    var editText =
                        new EditTextScreen(noteWidget, _documentModel, false, true)
                        {
                            AddTextPrefix = fieldInfo.AddTextPrefix
                        };
                    editText.EditTextWidget.LeftMargin = _horizontalSectionWidgetIndent + _horizontalSectionTextIndent;
                    // This line will move the caret to the correct position on the EditTextScreen
                    if (noteWidget.HasFocus)
                    {
                        editText.SetCurrentCursorPosition(noteWidget.CurrentCaretPosition);
                    }
                    editText.SetFocusOnEditFieldOnShow = true;
                    editText.setPageReplacesPrevious(false);
                    editText.AnimateClose = false;
                    editText.show(this, false);
                }
                else if (string.IsNullOrEmpty(noteWidget.ValueWidget.SelectedText) &&
                         !string.IsNullOrEmpty(entity.Description))
                {
                    new DescriptionScreen(entity.Description).show(this);
                }
            }
            else
            {
                var entity = _documentModel.DocumentEntity;
                var editText = new EditTextScreen(null, _documentModel, false, false)
                {
                    AddTextPrefix = fieldInfo.AddTextPrefix
                };
                var property = UserDefinedFieldHelper.getFieldProperty(entity.FieldProperties, "Description");
                editText.ShowEditInFooter = property?.FieldRight?.CanUIUpdate == true;
                editText.show(this);
            }
        }

        /// <summary>
        /// Needs Document.DocumentId at construction time. In edit mode this section is never
        /// created, so _linkSection stays null.
        /// </summary>
        private void CreateLinksSection()
        {
            _linkSection = new LinksSection(this, "document", Document.DocumentId, _documentModel);
            AddSection(_linkSection);
        }

        /// <summary>
        /// The section argument is not read. The links always come from the model.
        /// </summary>
        private bool UpdateLinks(Section section)
        {
            return _linkSection.Update(_documentModel.Links);
        }

        /// <summary>
        /// Leaving Properties goes to Preview only when progress is at least 1 and the status is
        /// Finished or PreviewFailed. For example, 1 with Finished gives Preview, while 0.6 with
        /// Downloading gives the download view. Any other mode returns to Properties.
        /// Pull-to-refresh is recomputed because it depends on the mode.
        /// </summary>
        private void ToggleView()
        {
            HideDidYouKnowTip();
            if (_viewMode == ViewMode.Properties)
            {
                _viewMode =
                    _documentDownloadProgress >= 1 &&
                    (_downloadStatus == DownloadStatus.Finished || _downloadStatus == DownloadStatus.PreviewFailed)
                        ? ViewMode.Preview
                        : ViewMode.Downloading;
            }
            else
            {
                _viewMode = ViewMode.Properties;
            }

            innerPage.EnablePullToRefresh = getEnableRefreshOnPull();
            UpdateToggleViewButton();
            updateNeeded();
        }

        /// <summary>
        /// The icon shows the view a tap leads to: the document icon while in Properties and the
        /// properties icon otherwise.
        /// </summary>
        private void UpdateToggleViewButton()
        {
            if (_viewMode == ViewMode.Properties)
            {
                _toggleViewButton.SetImage(SVGResources.ACTION_VIEW_DOCUMENT);
            }
            else
            {
                _toggleViewButton.SetImage(SVGResources.ACTION_VIEW_PROPERTIES);
            }
        }

        /// <summary>
        /// In Preview with a finished download, a fullscreen entry is offered unless a direct
        /// connection with a remote URL is in use, since that URL is never loaded into the web
        /// view. In the Properties view mode, an edit entry appears when the user has update rights
        /// and is online. Every other case uses the base element.
        /// </summary>
        public override TaskMenuElement getMiddleFooterElement()
        {
            if (_viewMode == ViewMode.Preview && _downloadStatus == DownloadStatus.Finished)
            {
                if (!_helper.IsDirectNetserver || string.IsNullOrEmpty(_documentModel?.DocumentURL))
                {
                    return new TaskMenuElement(ResourceStrings.SR_SHOW_FULLSCREEN, Properties.WEBPANEL_FULLSCREEN, 50)
                    {
                        ClickDelegate = item =>
                        {
                            // The fullscreen screen is given the existing web view instead of
                            // loading the document again.
                            if (_previewSection?.GetFieldWidget(SectionNamePreview) is WebView webview)
                            {
                                var screen = new WebPanelScreen(null, webview);
                                screen.setCloseScreenLabel(ResourceStrings.SR_EXIT_FULLSCREEN);
                                screen.show(null, false);
                            }
                            else
                            {
                                PocketLogger.LogError("Unable to get webview widget");
                            }
                        }
                    };
                }
            }
            else if (_viewMode == ViewMode.Properties && !EditMode)
            {
                // A missing entity or table right hides the edit entry.
                TableRight documentRight = _documentModel.DocumentEntity?.TableRight;
                if (documentRight != null && documentRight.HasUpdate &&
                    !ClientHelper.IsOfflineOrNetworkUnavailable)
                {
                    return CreateEditFooterElement();
                }
            }

            return base.getMiddleFooterElement();
        }

        /// <summary>
        /// The header is filled from the entity when one exists, otherwise from the cached
        /// DocumentEx. Share, mail and toggle are added only in view mode.
        /// EnableDisableHeaderActions runs last to set their initial enabled state.
        /// </summary>
        public override Header createHeader()
        {
            _docHeader = new NewDocumentHeader(this, EditMode);
            _docHeader.setVerticalScrollEnabled(false);

            if (_documentModel.DocumentEntity != null)
            {
                _docHeader.Update(_documentModel.DocumentEntity);
            }
            else
            {
                // Take values from the EX document
                _docHeader.Update(Document);
            }

            _docHeader.CompanyPersonClickDelegate += OnCompanyPersonFieldClicked;

            if (!EditMode)
            {
                _shareAction = _docHeader.AddAction("Share", SVGResources.ACTION_SHARE_DOCUMENT,
                    Theme.Current.HeaderActionShareDocument, () => { ShareDocument(); });
                _sendMail = _docHeader.AddAction("SendAsMail", SVGResources.ACTION_NEW_MAIL,
                    Theme.Current.HeaderActionNewMail, () => { SendAsMail(); });
                _toggleViewButton = _docHeader.AddAction("ToggleView", SVGResources.ACTION_VIEW_PROPERTIES,
                    Theme.Current.HeaderActionToggleView, () => { ToggleView(); });
                    _toggleViewButton.ClickAnimation = ImageAnimation.None;
            }


            EnableDisableHeaderActions();

            return _docHeader;
        }

        /// <summary>
        /// A person takes precedence over a contact. Each id comes from the live entity first and
        /// falls back to the cached record. When both ids are 0, the tap does nothing.
        /// </summary>
        private void OnCompanyPersonFieldClicked()
        {
            HideDidYouKnowTip();
            
            int personId = _documentModel.DocumentEntity?.Person?.PersonId ?? Document?.PersonId ?? 0;
            int contactId = _documentModel.DocumentEntity?.Contact?.ContactId ?? Document?.ContactId ?? 0;

            if (personId > 0)
            {
                new NewPersonScreen(personId).show(null);
            }
            else if(contactId > 0)
            {
                new NewContactScreen(contactId).show(null);
            }
        }

        /// <summary>
        /// The cached or placeholder record. Its DocumentId keys every request, link lookup, share
        /// and delete this screen makes.
        /// </summary>
        private DocumentEx Document { get; set; }

        /// <summary>
        /// Passes the entity and both URLs so the mail screen can attach or link the document.
        /// </summary>
        private void SendAsMail()
        {
            HideDidYouKnowTip();
            new NewMessageScreen(_documentModel.DocumentEntity, _documentModel.DocumentURL,
                _documentModel.LocalDocumentUrl).show(this);
        }

        /// <summary>
        /// Reachable only from the header action that exists in view mode. With a known URL, the
        /// document is shared immediately, with a relative remote URL prefixed the same way as in
        /// UpdatePreview. Without one, both actions stay disabled while DocumentHelper fetches by
        /// id, and the callback re-enables them through EnableDisableHeaderActions.
        /// </summary>
        private void ShareDocument()
        {
            HideDidYouKnowTip();
            // If we have a local path, always use that. It is always just share, not send a file to server
            if (!string.IsNullOrEmpty(_documentModel.LocalDocumentUrl) ||
                !string.IsNullOrEmpty(_documentModel.DocumentURL))
            {
                var url = _documentModel.DocumentURL;
                if (!_helper.IsDirectNetserver && !string.IsNullOrEmpty(url) &&
                    !url.StartsWith("http://", StringComparison.OrdinalIgnoreCase) &&
                    !url.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
                {
                    url = _helper.getDocumentDownloadBaseURL() + url;
                }
                DocumentHelper.ShareDocument(this, _shareAction, _documentModel.LocalDocumentUrl, url, _documentModel.DocumentName);
            }
            else
            {
                //We disable this to prevent spamming server with requesting document while its already requested
                _shareAction.Disabled = true;
                _shareAction.UpdateNativeWidget();
                _sendMail.Disabled = true;
                _sendMail.UpdateNativeWidget();

                DocumentHelper.ShareDocument(this, _shareAction, Document.DocumentId,
                    () => { EnableDisableHeaderActions(); });
            }
        }

        /// <summary>
        /// After a successful base update, outside Properties the content fills the remaining
        /// layout and is scrolled to the top with scrolling off. Properties fits its content and
        /// scrolls. Heights are assigned only when they differ from the current value. The header
        /// and its actions are then refreshed from the entity or the cached record.
        /// </summary>
        protected override bool UpdatePage()
        {
            if (base.UpdatePage())
            {
                // hide web panel in preview mode
                if (_viewMode != ViewMode.Properties && !_contentPage.HeightDimension.isAutoLayoutRest())
                {
                    _contentPage.HeightDimension = Dimension.autoLayoutRest();
                }
                else if (_viewMode == ViewMode.Properties && !_contentPage.HeightDimension.isAutoContentFit())
                {
                    _contentPage.HeightDimension = Dimension.autoContentFit();
                }
                if (_viewMode == ViewMode.Properties)
                {
                    innerPage.setVerticalScrollEnabled(true);
                }
                else
                {
                    innerPage.SetOffset(0, 0, false, false);
                    innerPage.setVerticalScrollEnabled(false);
                }


                var entity = _documentModel.DocumentEntity;
                if (entity != null)
                {
                    _docHeader.Update(entity);
                }
                else
                {
                    // Take values from the EX document
                    _docHeader.Update(Document);
                }

                EnableDisableHeaderActions();

                return true;
            }

            return false;
        }

        /// <summary>
        /// In Properties with a base that allows it, pulling calls refreshData, which requests the
        /// entity again.
        /// </summary>
        public override bool getEnableRefreshOnPull()
        {
            // Since we use refreshData to cause redownload of the document we need to disable this feature when we are in document view
            return base.getEnableRefreshOnPull() && _viewMode == ViewMode.Properties;
        }

        /// <summary>
        /// Handles three responses from this screen's own model, and everything else goes to the
        /// base. On the entity response, a known size over 5242880 or below 0 stops at a prompt
        /// unless the download has finished. Otherwise an Idle status starts the download. For
        /// example, size 6000000 gives LargeDocument, while 100000 with Idle downloads. The
        /// open-URL response decides Finished or Failed. The links response refreshes links only in
        /// Properties.
        /// </summary>
        public override void ModelUpdated(Model model, int responseType, int id, bool responseFromCache)
        {
            if (model == _documentModel && responseType == DocumentRequest.GET_DOCUMENT_ENTITY &&
                id == Document.DocumentId)
            {
                if (_documentModel.DocumentSize.HasValue)
                {
                    // Edit mode and the Properties view skip this block, so they never start a
                    // download from here.
                    if (_viewMode == ViewMode.Preview || _viewMode == ViewMode.Downloading)
                    {
                        if (_documentModel.DocumentSize > 5242880 && _downloadStatus != DownloadStatus.Finished)
                        {
                            _downloadStatus = DownloadStatus.LargeDocument;
                            _viewMode = ViewMode.Downloading;
                        }
                        else if (_documentModel.DocumentSize < 0 && _downloadStatus != DownloadStatus.Finished)
                        {
                            _downloadStatus = DownloadStatus.UnknownSize;
                            _viewMode = ViewMode.Downloading;
                        }
                        else if (_downloadStatus == DownloadStatus.Idle)
                        {
                            _viewMode = ViewMode.Downloading;
                            DownloadDocument();
                        }
                    }
                }

                base.ModelUpdated(model, responseType, id, responseFromCache);
            }
            else if (model == _documentModel && responseType == DocumentRequest.GET_OPEN_DOCUMENT_URL &&
                     (!_helper.IsDirectNetserver && id == 0 || id == Document.DocumentId))
            {
                // SERVER doesnt unregister the webpanel and dont provide a link, but send an updatemodel instead
                _documentDownloadProgress = 1;

                if (string.IsNullOrEmpty(_documentModel.DocumentURL) &&
                    string.IsNullOrEmpty(_documentModel.LocalDocumentUrl))
                {
                    _downloadStatus = DownloadStatus.Failed;
                }
                else
                {
                    _downloadStatus = DownloadStatus.Finished;
                }


                if (_viewMode == ViewMode.Downloading || _viewMode == ViewMode.Preview)
                {
                    // Moves to Preview on success and stays on the download view on failure. This
                    // return skips the base, as does falling through from Properties mode.
                    _viewMode = _downloadStatus == DownloadStatus.Finished
                        ? ViewMode.Preview
                        : ViewMode.Downloading;
                    updateNeeded();
                    return;
                }
            }
            else if (model == _documentModel && responseType == DocumentRequest.GetLinks)
            {
                // The links section exists only in view mode, hence the null-pattern check.
                if (_viewMode == ViewMode.Properties && _linkSection is {})
                {
                    UpdateLinks(_linkSection);
                    return;
                }
            }
            else
            {
                base.ModelUpdated(model, responseType, id, responseFromCache);
            }
        }

        /// <summary>
        /// A request is cancelled only while progress is strictly between 0 and 1. The downloaded
        /// local file is deleted so it does not outlive the screen. The base unload runs last.
        /// </summary>
        public override void unloadLogic()
        {
            if (_documentDownloadProgress > 0 && _documentDownloadProgress < 1)
            {
                _documentModel.CancelLastRequest();
            }

            if (!string.IsNullOrEmpty(_documentModel.LocalDocumentUrl))
            {
                FileHelper.Delete(_documentModel.LocalDocumentUrl);
            }

            base.unloadLogic();
        }

        /// <summary>
        /// The start-time guard prevents parallel downloads. With no network, the status becomes
        /// NetworkUnavailable and the start time stays MinValue, so the start button can retry. The
        /// header actions are refreshed whichever way it went.
        /// </summary>
        private void DownloadDocument()
        {
            if (_downloadStartTime == DateTime.MinValue)
            {
                if (NativeHook.IsNetworkAvailable)
                {
                    _downloadStatus = DownloadStatus.Downloading;
                    _downloadStartTime = DateTime.Now;
                    if (_helper.IsDirectNetserver && _helper.CurrentNetserverVersion >= ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services80)
                    {
                        // SERVER doesnt send update back to user unless it is different so we need to show the progress bar
                        DocumentDownloadProgressHandler(0);
                    }

                    // Progress and errors arrive through these two handlers. Success also arrives
                    // as the GET_OPEN_DOCUMENT_URL response in ModelUpdated.
                    _documentModel.getDocumentContent(Document.DocumentId,
                        new RequestProgressListener(DocumentDownloadProgressHandler, DocumentDownloadErrorHandler));
                }
                else
                {
                    _downloadStatus = DownloadStatus.NetworkUnavailable;
                }

                EnableDisableHeaderActions();
            }
            else
            {
                PocketLogger.LogWarning("Trying to start multiple document downloads?");
            }
        }
        

        /// <summary>
        /// Any failed request from this screen's model is treated as a download failure, and the
        /// base handler is not called for it. On an ErrorResponse, CriticalError is cleared before
        /// control returns.
        /// </summary>
        public override void modelRequestFailed(Model model, ResponseBase response)
        {
            if (model == _documentModel)
            {
                DocumentDownloadErrorHandler(null);
                var errorResponse = response as ErrorResponse;
                if (errorResponse != null)
                {
                    errorResponse.CriticalError = false;
                }
            }
            else
            {
                base.modelRequestFailed(model, response);
            }
        }


        /// <summary>
        /// Set as the preview web view's ErrorDelegate in OnWidgetCreated. ToggleView still allows
        /// Preview in this state.
        /// </summary>
        private void PreviewFailed(string error)
        {
            _downloadStatus = DownloadStatus.PreviewFailed;
            updateNeeded();
        }

        /// <summary>
        /// Task cancellations are ignored so a Cancelled status set by OnCancelDownload is not
        /// overwritten. Any other error marks the download Failed and clears both the progress and
        /// the start time, so the start button can retry. The section is redrawn immediately.
        /// </summary>
        private void DocumentDownloadErrorHandler(Exception error)
        {
            if (!(error is System.Threading.Tasks.TaskCanceledException))
            {
                PocketLogger.LogError("Downloading document failed: " + error);
                _downloadStatus = DownloadStatus.Failed;
                _documentDownloadProgress = 0;
                _downloadStartTime = DateTime.MinValue;
                _downloadStatus = DownloadStatus.Failed;
                UpdateSection(_downloadingSection, true);
            }
        }

        /// <summary>
        /// Every report is stored, but the ring is redrawn only once the delay has elapsed since
        /// the start. For example, with a 1000 ms delay a report at 400 ms is stored but not shown,
        /// while one at 1200 ms is shown. Reaching 1 marks the download Finished and moves the
        /// download view to Preview.
        /// </summary>
        private void DocumentDownloadProgressHandler(float progress)
        {
            _documentDownloadProgress = progress;
            if ((DateTime.Now - _downloadStartTime).TotalMilliseconds >= _showProgressDelay)
            {
                var downloadProgress = _downloadingSection.GetFieldWidget("downloadProgress") as RoundProgress;
                if (downloadProgress != null)
                {
                    downloadProgress.UpdateProgress(progress, false);
                    UpdateSection(_downloadingSection, true);
                }
            }

            if (progress >= 1.0f)
            {
                _downloadStatus = DownloadStatus.Finished;
                if (_viewMode == ViewMode.Downloading)
                {
                    _viewMode = ViewMode.Preview;
                }
            }
        }

        /// <summary>
        /// After the base and each section refresh, a non-zero id triggers the entity request whose
        /// response drives ModelUpdated. Links are requested only for a direct connection in view
        /// mode when none are loaded yet.
        /// </summary>
        public override void refreshData()
        {
            base.refreshData();
            foreach (Section section in Sections)
            {
                section.RefreshData();
            }

            if (Document.DocumentId != 0)
            {
                // triggers both preview and properties
                _documentModel.getDocumentEntity(Document.DocumentId);

                if (_documentModel.Links == null && _helper.IsDirectNetserver && !EditMode)
                {
                    _documentModel.GetLinks("document", Document.DocumentId);
                }
            }
        }

        /// <summary>
        /// The base gets the click first. Delete follows a chain: the menu entry shows the
        /// confirmation, Yes asks the model to delete, and once the model reports IsDeleted,
        /// updatePage shows an alert whose button name returns to the previous screen here.
        /// </summary>
        public override bool clickAction(object sender, string name)
        {
            if (base.clickAction(sender, name))
            {
                return true;
            }
            if (name.Equals(Properties.FOOTER_EDIT))
            {
                new NewDocumentScreen(true, Document.DocumentId).show(this);
                return true;
            }
            if (name.Equals(Properties.DOCUMENTSCREEN_WIDGET_VALUE_TASKMENU_DELETE))
            {
                ConfirmDeleteDocument();
                return true;
            }
            if (name.Equals(Properties.DOCUMENTSCREEN_WIDGET_VALUE_ALERTBOX_DELETE_YES))
            {
                _documentModel.delete(Document.DocumentId);
                return true;
            }
            if (name.Equals(Properties.DOCUMENTSCREEN_ALERT_DOCUMENT_DELETED))
            {
                switchToPreviousScreen();
                return true;
            }

            return false;
        }

        /// <summary>
        /// An entity counts as editable either when the base allows it or whenever it came from the
        /// live model rather than the SQLite cache.
        /// </summary>
        protected override bool EntityIsAvailableAndEditable =>
            base.EntityIsAvailableAndEditable || !_documentModel.EntityIsFromSQLiteCache;

        /// <summary>
        /// Editing requires the Properties view, an update right on the entity's table, and a
        /// network connection.
        /// </summary>
        protected override bool CanEdit =>
            _viewMode == ViewMode.Properties &&
            _documentModel.DocumentEntity?.TableRight?.HasUpdate() == true
            && !ClientHelper.IsOfflineOrNetworkUnavailable;

        /// <summary>
        /// A cached entity can be viewed but not saved.
        /// </summary>
        protected override bool CanSave => CanEdit && !_documentModel.EntityIsFromSQLiteCache;

        /// <summary>
        /// Flushes the widgets into the entity, then saves only when validation passes, entering
        /// wait mode until the model responds. The base SaveEntity runs even when validation fails.
        /// With no entity, an exception is thrown instead.
        /// </summary>
        protected override void SaveEntity()
        {
            if (_documentModel.DocumentEntity != null)
            {
                SetValuesToLocalEntity();
                if (ValidateSectionWidgets())
                {
                    setEnableWaitMode(true);
                    _documentModel.saveDocument();
                }
            }
            else
            {
                throw new Exception("Save failed");
            }

            base.SaveEntity();
        }

        /// <summary>
        /// On a save response, the view-mode screen adopts the saved entity from the model. It then
        /// either refreshes and stops, or marks the save successful when closing is configured. The
        /// base handler runs only in edit mode.
        /// </summary>
        public override void modelSaved(Model model, int updateType, int id)
        {
            if (model is DocumentModel && updateType == DocumentRequest.SAVE_DOCUMENT_ENTITY)
            {
                if (!EditMode)
                {
                    _documentModel.SetDocumentEntity((model as DocumentModel).DocumentEntity, false);
                }
                
                if (!_screenShouldCloseOnModelSaved)
                {
                    updateNeeded();
                    return;
                }
                else
                {
                    //pop to previous screen, but only after saving is complete.
                    SaveSuccessfull = true;
                }
            }

            if (EditMode)
            {
                base.modelSaved(model, updateType, id);
            }
        }

        /// <summary>
        /// The title grows with its content up to 3 lines and hides its label. The preview web view
        /// gets zoom, a failure message, and PreviewFailed as its error callback.
        /// </summary>
        protected override void OnWidgetCreated(Section section, FieldInfo fieldInfo)
        {
            var fieldName = fieldInfo.Name;
            if (string.Equals("Header", fieldName))
            {
                var multi = fieldInfo.Widget as LabelledMultitap;
                if (multi != null)
                {
                    multi.ValueWidget.SetEnableAutoResize(innerPage, 3);
                    multi.LabelWidget.IsVisible = false;
                }
            }

            if (string.Equals(SectionNamePreview, fieldName))
            {
                var preview = fieldInfo.Widget as WebView;
                if (preview != null)
                {
                    preview.EnableZoom = true;
                    preview.FailedToShowContentErrorMessage = ResourceStrings.SR_DOCUMENT_PREVIEW_FAILED;
                    preview.ErrorDelegate = PreviewFailed;
                }
            }
        }

        /// <summary>
        /// Project, Sale and Associate taps open their related screens, with null passed when the
        /// entity lacks them. In view mode, a Completed tap while offline reverts the checkbox to
        /// the entity's stored state. While online, it writes the new state into the entity,
        /// refreshes the details section and asks the model to toggle it. An OfflineException is
        /// shown as a warning.
        /// </summary>
        protected override void OnFieldClicked(FieldInfo fieldInfo)
        {
            base.OnFieldClicked(fieldInfo);

            var entity = _documentModel.DocumentEntity;

            if (string.Equals(fieldInfo.Name, "Project"))
            {
                OpenProjectScreen(entity?.Project);
            }
            else if (string.Equals(fieldInfo.Name, "Sale"))
            {
                OpenSaleScreen(entity?.Sale);
            }
            else if (string.Equals(fieldInfo.Name, "Associate"))
            {
                OpenPersonScreen(entity?.Associate != null ? AssociateSerializer.GetPerson(entity.Associate) : null);
            }
            else if (string.Equals("Completed", fieldInfo.Name) && !EditMode)
            {
                if (_documentModel.DocumentEntity?.DocumentId != 0)
                {
                    if (ClientHelper.IsOfflineOrNetworkUnavailable)
                    {
                        //Reset checkbox value
                        if (fieldInfo.Widget is LabelledCheckBox labelCheckbox)
                        {
                            labelCheckbox.IsSelected = _documentModel.DocumentEntity.Completed == ActivityStatus.Completed;
                            fieldInfo.Widget.UpdateNativeWidget();
                        }
                    }
                    else
                    {
                        SetCompletedToLocalEntity();
                        UpdateSection(SectionNameDetails);
                        try
                        {
                            _documentModel.toggleCompleted(_documentModel.DocumentEntity.DocumentId);
                        }
                        catch (OfflineException oe)
                        {
                            _helper.showMessageBox(this, Properties.WARNING, oe.Message, 2);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns false when there is no entity, no field property or no field right, and
        /// otherwise the field's CanUIUpdate.
        /// </summary>
        private bool CanUpdate(string field)
        {
            var entity = _documentModel.DocumentEntity;

            return
                entity != null
                    ? UserDefinedFieldHelper.getFieldProperty(entity.FieldProperties, field)?.FieldRight?.CanUIUpdate == true
                    : false;
        }

        /// <summary>
        /// A checked box maps to Completed and an unchecked one to NotStarted. The entity is left
        /// unchanged without the Completed update right.
        /// </summary>
        private void SetCompletedToLocalEntity()
        {
            var entity = _documentModel.DocumentEntity;
            if (entity != null && CanUpdate("Completed"))
            {
                entity.Completed = _detailsSection.GetFieldWidgetCheckbox("Completed") ? ActivityStatus.Completed : ActivityStatus.NotStarted;
            }
        }

        public override void populateTaskElements(TaskMenuElements taskElements)
        {
            base.populateTaskElements(taskElements);
            // Document-specific task entries are added after the base entries.
            _activitiesTaskMenu.populateDocumentTaskElements(taskElements);
        }

        public override bool UpdateTaskElements(TaskMenuElements taskElements)
        {
            if (base.UpdateTaskElements(taskElements))
            {
                // The document entries are updated only when the base reports that it updated the
                // list.
                _activitiesTaskMenu.UpdateNewDocumentTaskElements(taskElements, _documentModel.DocumentEntity,
                    EditMode);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Edit mode never shows web panels. View mode passes every panel to the base while in
        /// Properties, but only TYPE_WEBPANEL panels otherwise.
        /// </summary>
        protected override bool ShouldShowWebPanel(WebPanel webPanel)
        {
            if (!EditMode && (_viewMode == ViewMode.Properties || webPanel.Type == WebPanel.TYPE_WEBPANEL))
            {
                return base.ShouldShowWebPanel(webPanel);
            }

            return false;
        }

        private void ConfirmDeleteDocument()
        {
            DisplayDeleteAlertbox(ResourceStrings.SR_ALERT_DELETE_DOCUMENT);
        }

        /// <summary>
        /// Yes and No use DOCUMENTSCREEN button names. Only Yes is acted on in clickAction, so No
        /// simply closes the alert.
        /// </summary>
        private void DisplayDeleteAlertbox(string text)
        {
            Tuple<string, string>[] buttons =
            {
                new Tuple<string, string>(Properties.DOCUMENTSCREEN_WIDGET_VALUE_ALERTBOX_DELETE_YES,
                    ResourceStrings.SR_YES),
                new Tuple<string, string>(Properties.DOCUMENTSCREEN_WIDGET_VALUE_ALERTBOX_DELETE_NO,
                    ResourceStrings.SR_NO)
            };
            ClientHelper.Instance.showMessageBox(this, Properties.DOCUMENTSCREEN_WIDGET_VALUE_ALERTBOX_DELETE, text,
                buttons,
                1, false);
        }

        private void ShowDocumentIsDeletedAlert()
        {
            _helper.showMessageBox(this, Properties.DOCUMENTSCREEN_ALERT_DOCUMENT_DELETED,
                ResourceStrings.SR_ALERT_DOCUMENT_DELETED, 2);
        }

        public override void updatePage()
        {
            // Must be called before handling of deleted entity
            base.updatePage();

            if (_documentModel.IsDeleted)
            {
                hideStatusText();
                ShowDocumentIsDeletedAlert();
            }
        }

        /// <summary>
        /// Acts only on a Completed widget that is a FocusedBackground when the entity has a table
        /// right. If the field right allows updates, it becomes clickable and enabled with value
        /// colors. Otherwise the widget is left as the base configured it. A missing field property
        /// counts as no update right.
        /// </summary>
        protected override void OnApplyFieldRightsToWidget(FieldInfo fieldInfo)
        {
            bool canUpdate = fieldInfo.FieldProperty?.FieldRight.CanUIUpdate ?? false;
            var labelled = fieldInfo?.Widget as FocusedBackground;
            if (labelled == null)
            { return; }
            if (fieldInfo?.Name == "Completed" && CanMarkAsCompleted())
            {
                if (canUpdate)
                {
                    labelled.SetValueFontColors(Theme.Current.ValueTextColor, Theme.Current.ValueTextPressedColor,
                        Theme.Current.ValueTextPressedColor);
                    labelled.Clickable = true;
                    labelled.Disabled = false;
                }
            }
        }

        /// <summary>
        /// True only when the entity and its TableRight both exist.
        /// </summary>
        private bool CanMarkAsCompleted()
        {
            var entity = _documentModel.DocumentEntity;
            bool result = true;

            if (entity?.TableRight == null)
            {
                result = false;
            }

            return result;
        }

        #region IDidYouKnow implementation

        /// <summary>
        /// Offers three tips in view mode, one for each header action. Each tip's validator passes
        /// only while its widget exists and is enabled. Edit mode returns null.
        /// </summary>
        protected override List<DidYouKnowEntry> GetDidYouKnowEntries()
        {
            if (!EditMode)
            {
                return new List<DidYouKnowEntry>
                {
                    new DidYouKnowEntry
                    {
                        Type = DidYouKnowEntityType.Document,
                        Text = ResourceStrings.SR_DIDYOUKNOW_ACTIONBUTTON_SHARE_DOCUMENT,
                        Widget = () => _shareAction,
                        Validator = () => !(_shareAction?.Disabled ?? true)
                    },
                    new DidYouKnowEntry
                    {
                        Type = DidYouKnowEntityType.Document,
                        Text = ResourceStrings.SR_DIDYOUKNOW_ACTIONBUTTON_TOGGLE_PREVIEW,
                        Widget = () => _toggleViewButton,
                        Validator = () => !(_toggleViewButton?.Disabled ?? true)
                    },
                    new DidYouKnowEntry
                    {
                        Type = DidYouKnowEntityType.Document,
                        Text = ResourceStrings.SR_DIDYOUKNOW_HEADER_ACTION_SEND_MAIL,
                        Widget = () => _sendMail,
                        Validator = () => !(_sendMail?.Disabled ?? true)
                    }
                };
            }

            return null;
        }

        /// <summary>
        /// For the VisibleFor field, returns the associate id as text, or an empty string when
        /// there is no associate. Every other field gets an empty string.
        /// </summary>
        protected override string GetListAdditionalInfo(FieldInfo fieldInfo)
        {
            string result = string.Empty;

            if (fieldInfo.Name == "VisibleFor")
            {
                var entity = _documentModel.DocumentEntity;
                result = entity?.Associate != null ? entity.Associate.AssociateId.ToString() : "";
            }
            return result;
        }

        #endregion

        /// <summary>
        /// Edit and view instances report different identifiers.
        /// </summary>
        public override string ScreenIdentifier => EditMode ? "NewEditDocumentScreen" : "NewDocumentScreen";

    }
}
