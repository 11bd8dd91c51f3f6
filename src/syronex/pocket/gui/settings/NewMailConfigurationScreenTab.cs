/*
 * Drives the mail settings tab. It builds a page with a mail client row, a scrollable content area
 * and a "no account" message. refreshData copies the stored application settings into the shared
 * EMailModel and then asks for the current email account. ModelUpdated reacts to that response by
 * requesting an update, and updatePage then picks which area is visible and fills the widgets from
 * the model. Before the tab opens the template picker, the signature editor or toggles the
 * signature, setWidgetValuesToModel copies the widgets back into the model, because updatePage
 * overwrites widgets with model values. eventActivate takes the results that those sub-screens
 * return.
 */
using System;
using syronex.pocket.model;
using syronex.pocket.util;
using syronex.pocket.gui.widgets;
using System.Diagnostics.Contracts;
using WeldeVel;
using WeldeVel.UI.Widgets;
using WeldeVel.UI.Layout;
using syronex.pocket.common.services.carriers;
using PocketResources;
using WeldeVel.Strings;
using syronex.pocket.common.util;
using syronex.pocket.gui.threeliner;
using syronex.pocket.client;
using Position = WeldeVel.UI.Position;
using MDOListItem = ZenreTix.CRM.Services.MDOListItem;

namespace syronex.pocket.gui.settings
{
    /// <summary>
    /// Tab logic whose widgets are filled from one EMailModel and written back to it, looked up
    /// later by their field names.
    /// </summary>
    public class NewMailConfigurationScreenTab : Logic
    {
        /// <summary>
        /// Shared with the caller; it holds the settings shown here and receives the
        /// current-account response that ModelUpdated checks for.
        /// </summary>
        protected EMailModel model;
        /// <summary>
        /// Read-only display of the account address, filled by populateCurrentEmailAccount.
        /// </summary>
        protected LabelledMultitap emailAccountWidget;
        /// <summary>
        /// Holds the image, the account field and all mail config fields, so hiding it hides all of
        /// them at once.
        /// </summary>
        protected ProgressiveScrollPage contentPage;
        /// <summary>
        /// Sits on innerPage rather than contentPage, so it can stay visible while contentPage is
        /// hidden.
        /// </summary>
        protected SOText noAccountLabel;
        /// <summary>
        /// Always visible after an update; it shows the current mail client's name and opens the
        /// client picker when clicked.
        /// </summary>
        protected LabelledText _mailClient;

        public NewMailConfigurationScreenTab(TabScreen owner, EMailModel model)
            : base(owner)
        {
            this.model = model;

            _screenFeatures.HasBackButton = true;
            _screenFeatures.HasStatusText = false;
            _screenFeatures.IsScrollable = true;
            _screenFeatures.HasScrollDimming = true;
            _screenFeatures.HasTaskMenu = false;
            _screenFeatures.SupportsWebPanels = false;
            _screenFeatures.EnableRefreshOnPull = false;

            PageForceLeftScreenDelayed = true;

            // createPage runs after the model is assigned because it reads the model's document
            // template and signature.
            createPage();
        }

        public override void createPage()
        {
            base.createPage();

            page.setName(Properties.MAILCONFIGURATION_PAGE_NAME);

            // The name "mailclient" is the key that clickAction matches ordinally to open the
            // client list.
            _mailClient = new LabelledText(innerPage, "mailclient", true, 1);
            _mailClient.LeftMargin = leftWidgetMargin;
            _mailClient.setLabel(Widgets.getWidgetLabel(ResourceStrings.SR_MAILCONFIG_CLIENT));
            _mailClient.ShowNewScreenIndicator(Widgets.RIGHT_MARGIN);

            // Create content-holding page to enable scrolling when not enough space to fit all elements of screen.
            contentPage = new ProgressiveScrollPage(innerPage, "contentPage", true);
            contentPage.WidthDimension = Dimension.autoParentFill();
            contentPage.HeightDimension = Dimension.autoLayoutRest();
            contentPage.SubviewsLayout = VerticalLayout.create();

            // Create image
            SOBitmap bitmap = Widgets.createBitmapWidget(contentPage, "InboxEnvelope", _helper.CreateImage(SVGResources.MAIL_ACCOUNT));
            bitmap.Position = Position.center();
            bitmap.TopMargin = Widgets.MARGIN * 8;
            bitmap.BottomMargin = Widgets.MARGIN * 8;


            // Widgets with user configurations.
            emailAccountWidget = Widgets.createLabelledMultitapWidget(contentPage, leftWidgetMargin, "EmailAccountField", ResourceStrings.SR_MAIL_ACCOUNT_LABEL, string.Empty, false, false, TextFieldConstraint.EMAILADDR);
            emailAccountWidget.NonPredictiveContent = true;
            emailAccountWidget.CapitalizeSentences = false;
            emailAccountWidget.Disabled = true;

            // The factory builds each widget from its field name. The results are cast with "as",
            // so a widget of another type gives null and the null checks below skip it.
            WidgetFactory.createStandardWidgetForMailConfig(contentPage, leftWidgetMargin, FieldNames.MailConfig_AlwaysShowExternalImages, model.getDocumentTemplate());

            WidgetFactory.createStandardWidgetForMailConfig(contentPage, leftWidgetMargin, FieldNames.MailConfig_Archive_Outgoing_Mail, model.getDocumentTemplate());
            LabelledText documentTemplateWidget = WidgetFactory.createStandardWidgetForMailConfig(contentPage, leftWidgetMargin, FieldNames.MailConfig_Archive_Document_Template, model.getDocumentTemplate()) as LabelledText;
            var addSign = WidgetFactory.createStandardWidgetForMailConfig(contentPage, leftWidgetMargin, FieldNames.MailConfig_Add_Signature, model.getDocumentTemplate()) as LabelledCheckBox;
            LabelledText signature = WidgetFactory.createStandardWidgetForMailConfig(contentPage, leftWidgetMargin, FieldNames.MailConfig_Signature, model.getDocumentTemplate()) as LabelledText;
            

            // The signature is shown without its label as a multi-line shaded box sized to its
            // content. It starts visible only if the add-signature checkbox is selected.
            if (signature != null)
            {
                signature.LabelWidget.IsVisible = false;
                signature.ValueWidget.BackgroundColor = Color.WhiteSmoke;
                signature.ValueWidget.IsTransparent = false;
                signature.HeightDimension = Dimension.autoContentFit();
                signature.setMaxNumberOfLines(int.MaxValue);
                signature.setValue(model.getSignature());
                signature.IsVisible = addSign.IsSelected;
            }
            // This runs only when the factory returned a LabelledText for this field and the model
            // already holds a template.
            if (documentTemplateWidget != null && model.getDocumentTemplate() != null)
            {
                // Storing the template item id on the widget lets setWidgetValuesToModel pass it
                // back to the model with the name.
                documentTemplateWidget.setId(model.getDocumentTemplate().getDocumentTemplateItemId());
            }


            //Label for showing a message if no valid ZenreTix email is found.
            noAccountLabel = new SOText(innerPage, ResourceStrings.SR_MAIL_ACCOUNT_SETUP_NEEDED, false);
            noAccountLabel.WidthDimension = Dimension.autoParentFill();
            noAccountLabel.HeightDimension = Dimension.autoParentFill();
            noAccountLabel.Font = Widgets.GetFont(FontType.Small);
            noAccountLabel.TextAlignment = HorizontalTextAlignment.Center;
            noAccountLabel.Multiline = true;
            noAccountLabel.MaxNumberOfLines = 5;
            noAccountLabel.IsVisible = false;          
        }

        public override void populateTaskElements(TaskMenuElements taskElements)
        {
            base.populateTaskElements(taskElements);
        }

        public override bool UpdateTaskElements(TaskMenuElements taskElements)
        {
            return base.UpdateTaskElements(taskElements);
        }

        /// <summary>
        /// Takes results from sub-screens opened by clickAction. A full-screen signature editor
        /// sends a LabelledText whose value becomes the model signature; a null value stores
        /// nothing but is still consumed. A document template pick stores the list item's id and
        /// name in the model, marks the tab for update and goes back to the previous screen.
        /// </summary>
        public override bool eventActivate(object sender, string name, object value)
        {
            if (base.eventActivate(sender, name, value))
            {
                return true;
            }

            if (sender is EditTextScreen)
            {
                if (value != null)
                {
                    model.setSignature(((LabelledText)(value)).getValue());
                }
                return true;
            }
            else if(name.Equals(MDOProviderNames.DocumentTemplate))
            {
                // The value is a three-liner row whose SourceObject is the picked list item.
                var selectedTemplate = ((MDOListItem)((ThreeLinerContent)value).SourceObject);
                model.setDocumentTemplateInfo(selectedTemplate.Id, selectedTemplate.Name, true);

                UpdateNeeded = true;
                switchToPreviousScreen();
                return true;
            }

            return false;
        }

        /// <summary>
        /// Only the current-account response of this tab's own model triggers a redraw. The
        /// parameter shadows the field, which is why the field is reached through this.model.
        /// </summary>
        public override void ModelUpdated(Model model, int updateType, int id, bool responseFromCache)
        {
            if ((model == this.model) && (updateType == common.services.EMailRequest.RequestCurrentEmailAccount))
            {
                // The email account has been received. Update.
                updateNeeded();
            }
        }

        /// <summary>
        /// Routes clicks by widget name. Each mail config branch first saves widget values into the
        /// model, since the next update repopulates widgets from it.
        /// </summary>
        public override bool clickAction(object sender, string name)
        {
            if (base.clickAction(sender, name))
            {
                return true;
            }

            if (String.Equals(name, "mailclient", System.StringComparison.Ordinal))
            {
                // Offers two entries whose Id is the MailClient value cast to int. The click
                // handler casts it back, saves it in the application settings and requests an
                // update so the row text and visible areas follow the new choice.
                var mailClientSettingScreen = new MDOListScreen("mailclient", "Mail client", null);
                mailClientSettingScreen.SetCustomList(new MDOListItemEx[]
                {
                    new MDOListItemEx(){Name = GetMailClientName(MailClient.SystemDefault), Id = (int) MailClient.SystemDefault},
                    new MDOListItemEx(){Name = GetMailClientName(MailClient.ZenreTix), Id = (int) MailClient.ZenreTix},
                });
                // No "no selection" entry is added, so a click always yields one of the two
                // clients.
                mailClientSettingScreen.setAddNoSelectionOption(false);
                mailClientSettingScreen.setSingleLineMode(true);
                mailClientSettingScreen.ItemClickDelegate += (provider, item) =>
                {
                    var client = (MailClient) item.Id;
                    ApplicationSetting.Instance.MailClient = client;
                    ApplicationSetting.Instance.Save();
                    updateNeeded();

                    return true;
                };
                mailClientSettingScreen.show(this);

                return true;
            }
            else if (name.Equals(FieldNames.MailConfig_Archive_Document_Template))
            {
                setWidgetValuesToModel();
                MDOListHelper.createAndShowMDOListScreen(MDOProviderNames.DocumentTemplate, ResourceStrings.SR_DOCUMENT_TEMPLATE, this);
                return true;
            }
            else if (name.Equals(FieldNames.MailConfig_Add_Signature))
            {
                setWidgetValuesToModel();

                // When the signature ends up hidden, or either widget is missing, the helper
                // resets this tab's sub-screens.
                if (!SignatureWidgetShowHide())
                {
                    _helper.ResetSubScreens(this, true, true);
                }

                return true;
            }
            else if (name.Equals(FieldNames.MailConfig_Signature))
            {
                setWidgetValuesToModel();

                // The edited text returns through eventActivate with an EditTextScreen as sender.
                _helper.showFullScreenInput(this, ResourceStrings.SR_MAIL_SIGNATURE, (Widget)sender);
                return true;
            }
            return false;
        }


        /// <summary>
        /// Checks the signature checkbox, updates the widget isVisible, refreshes the page and returns the visibility
        /// of the signature widget
        /// </summary>
        private bool SignatureWidgetShowHide()
        {
            bool result = false;
            Widget checkbox = innerPage.findWidget(FieldNames.MailConfig_Add_Signature);
            Widget signature = innerPage.findWidget(FieldNames.MailConfig_Signature);

            // If either widget is missing, nothing changes and the result stays false.
            if (checkbox != null && signature != null)
            {
                signature.IsVisible = (checkbox as LabelledCheckBox).IsSelected;
                // A forced layout makes the content page reflow after the signature box appears or
                // disappears.
                contentPage.Update(forceLayout: true);
                result = signature.IsVisible;

            }

            return result;
        }

        /// <summary>
        /// Called only from updatePage once CurrentEmailAccount is known to be non-null.
        /// </summary>
        private void populateCurrentEmailAccount()
        {
            if (emailAccountWidget != null)
            {
                emailAccountWidget.Text = model.CurrentEmailAccount.EMailAddress;
            }
        }

        /// <summary>
        /// Copies model values into each widget found by field name; a missing widget or one of
        /// another type is skipped.
        /// </summary>
        private void populateApplicationSettings()
        {
            LabelledCheckBox archiveWidget = innerPage.findWidget(FieldNames.MailConfig_Archive_Outgoing_Mail) as LabelledCheckBox;
            if (archiveWidget != null)
            {
                archiveWidget.IsSelected = model.getArchiveOutgoingMail();
            }

            LabelledText documentTemplateWidget = innerPage.findWidget(FieldNames.MailConfig_Archive_Document_Template) as LabelledText;
            if (documentTemplateWidget != null)
            {
                DocumentTemplateItem selectedItem = model.getDocumentTemplate();
                if (selectedItem != null)
                {
                    // The template's stored value is turned into a display string before it is
                    // shown.
                    string name = StringHelper.getMultilanguageString(selectedItem.getValue());
                    documentTemplateWidget.setValue(name);
                    documentTemplateWidget.setId(selectedItem.getDocumentTemplateItemId());
                }
                else
                {
                    // With no template, the name is cleared and the id is set to 0, so a later
                    // save writes id 0 back to the model.
                    documentTemplateWidget.setValue(string.Empty);
                    documentTemplateWidget.setId(0);
                }
            }

            LabelledCheckBox addSignatureWidget = innerPage.findWidget(FieldNames.MailConfig_Add_Signature) as LabelledCheckBox;
            if (addSignatureWidget != null)
            {
                addSignatureWidget.IsSelected = model.getAddSignature();
            }

            LabelledText signatureWidget = innerPage.findWidget(FieldNames.MailConfig_Signature) as LabelledText;
            if (signatureWidget != null)
            {
                signatureWidget.setValue(model.getSignature());
            }
        }

        private string GetMailClientName(MailClient client)
        {
            // Any value other than ZenreTix is shown as the system default.
            return client == MailClient.ZenreTix ? "ZenreTix" : "System default";
        }

        /// <summary>
        /// Reads the saved setting on each call, so the row reflects the latest choice from the
        /// picker.
        /// </summary>
        private string GetCurrentMailClient()
        {
            var mailClient = ApplicationSetting.Instance.MailClient;
            return GetMailClientName(mailClient);
        }

        /// <summary>
        /// For the ZenreTix client there are three states. A null account means the response has
        /// not arrived, so both areas stay hidden. An id above 0 shows and fills the content. An id
        /// of 0 or less shows the message. Any other client hides both, leaving only the mail
        /// client row.
        /// </summary>
        public override void updatePage()
        {
            base.updatePage();

            if (_mailClient != null)
            {
                _mailClient.IsVisible = true;
                _mailClient.Text = GetCurrentMailClient();
            }

            if (ApplicationSetting.Instance.MailClient == MailClient.ZenreTix)
            {
                if (model.CurrentEmailAccount == null)
                {
                    noAccountLabel.IsVisible = false;
                    contentPage.IsVisible = false;
                }
                else if (model.CurrentEmailAccount.EMailAccountId > 0)
                {
                    // Found valid ZenreTix address try to populate the screen.
                    noAccountLabel.IsVisible = false;
                    contentPage.IsVisible = true;

                    populateCurrentEmailAccount();
                    populateApplicationSettings();
                }
                else
                {
                    // Screen not fully populated and no valid zenretix email account found. Show noAccountLabel
                    noAccountLabel.IsVisible = true;
                    contentPage.IsVisible = false;
                }
            }
            else
            {
                contentPage.IsVisible = false;
                noAccountLabel.IsVisible = false;
            }

        }

        /// <summary>
        /// Uses direct casts, so a widget of another type under these names throws instead of being
        /// skipped. The template and signature widgets are looked up on page rather than innerPage.
        /// </summary>
        internal void setWidgetValuesToModel()
        {
            LabelledCheckBox addSignatureWidget = (LabelledCheckBox)innerPage.findWidget(FieldNames.MailConfig_Add_Signature);
            if (addSignatureWidget != null)
            {
                model.setAddSignature(addSignatureWidget.IsSelected);
            }

            LabelledCheckBox showExternalImagesWidget = (LabelledCheckBox)innerPage.findWidget(FieldNames.MailConfig_AlwaysShowExternalImages);
            if (showExternalImagesWidget != null)
            {
                model.AlwaysShowExternalImages = showExternalImagesWidget.IsSelected;
            }

            LabelledCheckBox archiveMailWidget = (LabelledCheckBox)innerPage.findWidget(FieldNames.MailConfig_Archive_Outgoing_Mail);
            if (archiveMailWidget != null)
            {
                model.setArchiveOutgoingMail(archiveMailWidget.IsSelected);
            }

            LabelledText documentTemplateWidget = (LabelledText)page.findWidget(FieldNames.MailConfig_Archive_Document_Template);
            if (documentTemplateWidget != null)
            {
                // Passes false as the third argument, where eventActivate passes true for a fresh
                // pick.
                model.setDocumentTemplateInfo(documentTemplateWidget.getId(), documentTemplateWidget.getValue(), false);
            }

            LabelledText signatureWidget = (LabelledText)page.findWidget(FieldNames.MailConfig_Signature);
            if (signatureWidget != null)
            {
                model.setSignature(signatureWidget.getText());
            }
        }

        /// <summary>
        /// Loads each mail setting from the client's application settings into the model. The
        /// account request goes last, and its response arrives later through ModelUpdated.
        /// </summary>
        public override void refreshData()
        {
            base.refreshData();
            ApplicationSetting appSetting = ClientHelper.Instance.ApplicationSetting;

            model.setDocumentTemplate(appSetting.getArchiveMailDocumentTemplate());
            model.AlwaysShowExternalImages = appSetting.AlwaysShowExternalImagesInEmails;
            model.setArchiveOutgoingMail(appSetting.getArchiveOutgoingMail());
            model.setAddSignature(appSetting.getAddSignatureToMail());
            model.setSignature(appSetting.getMailSignature());
            model.requestCurrentEmailAccount();
        }

    }
}
