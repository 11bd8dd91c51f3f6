/*
 * Drives one mail settings tab in one of two modes chosen at construction: the advanced mode edits
 * SMTP server, login, SSL and the sent items folder, the other edits IMAP server, login and SSL
 * plus archiving, document template and signature options. The mode's field list drives both
 * widget creation in createPage and copying back in setWidgetValuesToModel. Data flows from local
 * settings and server requests in refreshData into the shared EMailModel, from there into widgets
 * in updatePage, and back into the model before navigation or save. Passwords are not written into
 * the widgets; they are cached in fields and used when a password box is left empty.
 */
using System;
using WeldeVel;
using WeldeVel.Strings;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using syronex.pocket.common.util;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util;

namespace syronex.pocket.gui.settings
{
    public class MailConfigurationScreenTab : Logic
    {
        protected EMailModel model;
        protected bool advancedMode;
        /// <summary>
        /// Set by the first updatePage; read only by getDataPopulated.
        /// </summary>
        protected bool dataPopulated;
        /// <summary>
        /// Field names for the current mode; their order is the order widgets are created on the
        /// page.
        /// </summary>
        protected string[] fields;
        /// <summary>
        /// Password caches: filled from the model when the page is populated and overwritten on
        /// every text change in the matching password box, so setWidgetValuesToModel can read a
        /// password even though the box itself is never filled.
        /// </summary>
        private string smtpPassword;
        private string imapPassword;
       

        public MailConfigurationScreenTab(TabScreen owner, EMailModel model, bool advancedMode) : base(owner)
        {
            this.model = model;
            this.advancedMode = advancedMode;

            // True picks the SMTP field set; MailConfigurationScreen passes true for its SMTP tab
            // and false for its IMAP tab.
            if (advancedMode)
            {
                fields = new string[] { FieldNames.MailConfig_SMTP_Server,
                    FieldNames.MailConfig_SMTP_Username, FieldNames.MailConfig_SMTP_Password,
                    FieldNames.MailConfig_SMTP_UseSSL, FieldNames.MailConfig_SentItems_Folder};
            }
            else
            {
                fields = new string[] { FieldNames.MailConfig_IMAP_Server,
                    FieldNames.MailConfig_IMAP_Username, FieldNames.MailConfig_IMAP_Password, FieldNames.MailConfig_IMAP_UseSSL,
                    FieldNames.MailConfig_Archive_Outgoing_Mail, FieldNames.MailConfig_Archive_Document_Template,
                    FieldNames.MailConfig_Add_Signature,
                    FieldNames.MailConfig_Signature};

            }
            _screenFeatures.HasBackButton = true;
            _screenFeatures.HasStatusText = false;
            _screenFeatures.IsScrollable = true;
            _screenFeatures.HasScrollDimming = true;
            _screenFeatures.HasTaskMenu = false;
            _screenFeatures.SupportsWebPanels = false;
            _screenFeatures.EnableRefreshOnPull = false;
            PageForceLeftScreenDelayed = true;
            // createPage runs last so the field list and screen features are already set when
            // widgets are built.
            createPage();
        }


        public override void createPage()
        {
            base.createPage();
            page.setName(syronex.pocket.gui.widgets.Properties.MAILCONFIGURATION_PAGE_NAME);

            Widget widget = null;

            for (int i = 0; i < fields.Length; i++)
            {
                // The factory may return null for a field; such fields get no widget, and later
                // lookups by that name are checked for null.
                widget = WidgetFactory.createStandardWidgetForMailConfig(innerPage, leftWidgetMargin, fields[i], model.getDocumentTemplate());
                if (widget != null)
                {
                    // Server and user name entries keep their case as typed, so sentence
                    // capitalisation is turned off.
                    if (fields[i].Equals(FieldNames.MailConfig_IMAP_Server) || fields[i].Equals(FieldNames.MailConfig_SMTP_Server) ||
                        fields[i].Equals(FieldNames.MailConfig_IMAP_Username) || fields[i].Equals(FieldNames.MailConfig_SMTP_Username))
                    {
                        LabelledMultitap multitapWidget = (LabelledMultitap)widget;
                        if (multitapWidget != null)
                            multitapWidget.CapitalizeSentences = false;
                    }
                    else if (fields[i].Equals(FieldNames.MailConfig_IMAP_Password) || fields[i].Equals(FieldNames.MailConfig_SMTP_Password))
                    {
                        // Password boxes are masked and kept out of prediction; the handlers copy
                        // each change into the matching cache field.
                        LabelledMultitap multitapWidget = (LabelledMultitap)widget;
                        if (multitapWidget != null)
                        {
                            multitapWidget.setPasswordField(true);
                            multitapWidget.NonPredictiveContent = true;
                            multitapWidget.CapitalizeSentences = false;
                            if (fields[i].Equals(FieldNames.MailConfig_IMAP_Password))
                            {
                                   var multitap = multitapWidget.getMultitap();
                                multitap.TextChangedDelegate += (SOMultitap sender, String text) => { imapPassword = text; ; };
                            }
                            if (fields[i].Equals(FieldNames.MailConfig_SMTP_Password))
                            { var multiTap = multitapWidget.getMultitap();
                                multiTap.TextChangedDelegate += (SOMultitap sender, String text) => { smtpPassword = text; ; };
                            }
                        }
                    }
                    else if (fields[i].Equals(FieldNames.MailConfig_Archive_Document_Template))
                    {
                        // The widget's id holds the template item id; setWidgetValuesToModel reads
                        // it back with getId.
                        LabelledText archiveDocumentTemplateWidget = (LabelledText)widget;
                        archiveDocumentTemplateWidget.setId(model.getDocumentTemplate().getDocumentTemplateItemId());
                    }
                    // Every created widget fills the parent width and sizes its height to its
                    // content.
                    widget.WidthDimension = Dimension.autoParentFill();
                    widget.HeightDimension = Dimension.autoContentFit();
                }
            }

            // Marks both password fields by name; on a tab without one the lookup is null and
            // nothing happens.
            setPasswordField(FieldNames.MailConfig_SMTP_Password);
            setPasswordField(FieldNames.MailConfig_IMAP_Password);
            LabelledText labelledTextWidget = innerPage.findWidget(FieldNames.MailConfig_Signature) as LabelledText;
            if (labelledTextWidget != null)
            {
                // No line limit, so a multi-line signature is shown in full.
                labelledTextWidget.setMaxNumberOfLines(int.MaxValue);
                labelledTextWidget.setValue(model.getSignature());
            }
            // Collapses the signature box straight away if the checkbox starts unchecked.
            signatureWidgetShowHide();
        }

        override public void populateTaskElements(TaskMenuElements taskElements)
        {
            base.populateTaskElements(taskElements);
            taskElements.addMenuElement(ResourceStrings.SR_MAIL_ADVANCED_SETTINGS, FieldNames.MailConfig_Advanced_Settings, 20);
            // Test connection is handled by MailConfigurationScreen.clickAction, which gathers
            // values from both tabs.
            taskElements.addMenuElement(ResourceStrings.SR_MAIL_TEST_CONNECTION, FieldNames.MailConfig_TestConnection, 20);
        }


        override public bool UpdateTaskElements(TaskMenuElements taskElements)
        {
            if (base.UpdateTaskElements(taskElements))
            {
                // Test connection is shown only once the model has a configuration response; until
                // then its visibility stays as the base left it.
                if (model.ConfigurationResponseReceived)
                {
                    taskElements.showElement(FieldNames.MailConfig_TestConnection);
                }

                return true;
            }

            return false;
        }
        override public bool eventActivate(object sender, string name, object value)
        {
            if (base.eventActivate(sender, name, value))
                return true;

            // An EditTextScreen returns the full-screen signature editor opened in clickAction;
            // its LabelledText value goes straight into the model.
            if (sender is EditTextScreen)
            {
                if (value != null)
                    model.setSignature(((LabelledText)value).getValue());
                return true;
            }

            if (name.Equals(MDOProviderNames.DocumentTemplate))
            {
                // A template chosen in the MDO list: its id and name go to the model, the page is
                // flagged for update and the list screen is closed.
                var sourceObject = (ZenreTix.CRM.Services.MDOListItem)((syronex.pocket.gui.threeliner.ThreeLinerContent)value).SourceObject;
                {
                    model.setDocumentTemplateInfo(sourceObject.Id, sourceObject.Name, true);
                }
                UpdateNeeded = true;
                switchToPreviousScreen();
                return true;
            }
            return false;
        }

        override public void ModelUpdated(Model model, int updateType, int id, bool responseFromCache)
        {
            // Reacts only to its own model and only to connection and sent folder responses,
            // marking the page so updatePage refills the widgets.
            if (model == this.model)
            {
                switch (updateType)
                {
                    case common.services.EMailRequest.GET_SMTP_SERVER_CONNECTION:
                    case common.services.EMailRequest.GET_IMAP_SERVER_CONNECTION:
                    case common.services.EMailRequest.GET_IMAP_AND_SMTP_SERVER_CONNECTION:
                    case common.services.EMailRequest.RetrieveSentItemsFolderName:
                        updateNeeded();
                        break;
                }
            }
        }

        public override bool clickAction(object sender, string name)
        {
            if (base.clickAction(sender, name))
                return true;
            // Widget values are copied to the model before opening another screen or changing
            // layout, because updatePage later refills widgets from the model and would otherwise
            // drop unsaved edits.
            if (name.Equals(FieldNames.MailConfig_Archive_Document_Template))
            {
                setWidgetValuesToModel();
                syronex.pocket.util.MDOListHelper.createAndShowMDOListScreen(MDOProviderNames.DocumentTemplate, ResourceStrings.SR_DOCUMENT_TEMPLATE, this);
                return true;
            }

            if (name.Equals(FieldNames.MailConfig_Add_Signature))
            {
                setWidgetValuesToModel();
                // When the signature box ends up hidden, or either widget is missing, sub screens
                // are reset.
                if (!signatureWidgetShowHide())
                {
                    _helper.ResetSubScreens(this, true, true);
                }
                return true;
            }

            if (name.Equals(FieldNames.MailConfig_Signature))
            {
                setWidgetValuesToModel();
                // The tapped widget itself goes to the full-screen editor, whose result comes back
                // through eventActivate.
                Widget signatureWidget = (Widget)sender;
                _helper.showFullScreenInput(this, ResourceStrings.SR_MAIL_SIGNATURE, signatureWidget);
                return true;
            }
            return false;
        }


        /// <summary>
        /// Builds IMAP connection values from what is on screen. When the password box is empty
        /// (no text), the stored password is used, so an untouched box keeps the saved password.
        /// </summary>
        internal ZenreTix.CRM.Services.EMailConnectionInfo getIMAPValues()
        {
            ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo = new ZenreTix.CRM.Services.EMailConnectionInfo();

            WidgetFactory.saveValuesForMailConfig(innerPage, FieldNames.MailConfig_IMAP_Server, connectionInfo);
            WidgetFactory.saveValuesForMailConfig(innerPage, FieldNames.MailConfig_IMAP_Username, connectionInfo);

            var imapPasswordMultiTap = innerPage.findWidget(FieldNames.MailConfig_IMAP_Password) as LabelledMultitap;
            // Because the cache also follows text changes, clearing a box after typing leaves an
            // empty cache, so the fallback then yields the empty string rather than the stored
            // password.
            if (imapPasswordMultiTap != null && imapPasswordMultiTap.getText().Length > 0)
            {
                connectionInfo.Password = imapPasswordMultiTap.getText();
            }
            else
            {
                connectionInfo.Password = imapPassword;
            }
            WidgetFactory.saveValuesForMailConfig(innerPage, FieldNames.MailConfig_IMAP_UseSSL, connectionInfo);
            return connectionInfo;
        }


        void populateIMAPValues()
        {
            // Server, user name and SSL come from the model's IMAP settings; the password goes
            // only into the cache, so the box stays empty and getIMAPValues falls back to it.
            // Nothing changes while the model has no IMAP settings.
            Widget widget = innerPage.findWidget(FieldNames.MailConfig_IMAP_Server);
            if (widget != null && model.getIMAPConnectionSettings() != null)
            {
                ((LabelledMultitap)widget).setText(model.getIMAPConnectionSettings().ServerName);
            }

            widget = innerPage.findWidget(FieldNames.MailConfig_IMAP_Username);
            if (widget != null && model.getIMAPConnectionSettings() != null)
            {
                ((LabelledMultitap)widget).setText(model.getIMAPConnectionSettings().UserName);
            }

            if (innerPage.findWidget(FieldNames.MailConfig_IMAP_Password) != null && model.getIMAPConnectionSettings() != null)
            {
                imapPassword = model.getIMAPConnectionSettings().Password;
            }

            widget = innerPage.findWidget(FieldNames.MailConfig_IMAP_UseSSL);
            if (widget != null && model.getIMAPConnectionSettings() != null)
            {
                ((LabelledCheckBox)widget).IsSelected = model.getIMAPConnectionSettings().UseSSL;
            }
        }

        internal ZenreTix.CRM.Services.EMailConnectionInfo getSMTPValues()
        {
            // Unlike getIMAPValues, an empty or missing server name stops here: only the server
            // field is copied, and user name, password and SSL keep the new object's defaults.
            ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo = new ZenreTix.CRM.Services.EMailConnectionInfo();

            WidgetFactory.saveValuesForMailConfig(innerPage, FieldNames.MailConfig_SMTP_Server, connectionInfo);

            if (connectionInfo.ServerName != null && connectionInfo.ServerName.Length > 0)
            {
                WidgetFactory.saveValuesForMailConfig(innerPage, FieldNames.MailConfig_SMTP_Username, connectionInfo);

                var smtpPasswordMultiTap = innerPage.findWidget(FieldNames.MailConfig_SMTP_Password) as LabelledMultitap;

                if (smtpPasswordMultiTap != null && smtpPasswordMultiTap.getText().Length > 0)
                {
                    connectionInfo.Password = smtpPasswordMultiTap.getText();
               }
               else
                {
                    connectionInfo.Password = smtpPassword;
                    
                }
                WidgetFactory.saveValuesForMailConfig(innerPage, FieldNames.MailConfig_SMTP_UseSSL, connectionInfo);
            }

            return connectionInfo;
        }

        void populateSMTPValues()
        {
            // Mirrors populateIMAPValues for the SMTP settings, including the password kept only
            // in the cache.
            Widget widget = innerPage.findWidget(FieldNames.MailConfig_SMTP_Server);
            if (widget != null && model.getSMTPConnectionSettings() != null)
            {
                ((LabelledMultitap)widget).setText(model.getSMTPConnectionSettings().ServerName);
            }

            widget = innerPage.findWidget(FieldNames.MailConfig_SMTP_Username);
            if (widget != null && model.getSMTPConnectionSettings() != null)
            {
                ((LabelledMultitap)widget).setText(model.getSMTPConnectionSettings().UserName);
            }
            if (innerPage.findWidget(FieldNames.MailConfig_SMTP_Password) != null && model.getSMTPConnectionSettings() != null)
            {
                smtpPassword = model.getSMTPConnectionSettings().Password;
            }
            widget = innerPage.findWidget(FieldNames.MailConfig_SMTP_UseSSL);
            if (widget != null && model.getSMTPConnectionSettings() != null)
            {
                ((LabelledCheckBox)widget).IsSelected = model.getSMTPConnectionSettings().UseSSL;
            }
        }

        void populateSentItemsFolderName()
        {
            Widget widget = innerPage.findWidget(FieldNames.MailConfig_SentItems_Folder);
            if (widget != null && widget is LabelledMultitap)
            {
                (widget as LabelledMultitap).setText(syronex.pocket.client.ClientHelper.Instance.ApplicationSetting.getSentItemsFolderName());
            }
        }

        void populateApplicationSettings()
        {
            var archivedOutgoingMailWidgets = innerPage.findWidget(FieldNames.MailConfig_Archive_Outgoing_Mail) as LabelledCheckBox;
            if (archivedOutgoingMailWidgets != null)
                archivedOutgoingMailWidgets.IsSelected = model.getArchiveOutgoingMail();
            var documentTemplateWidget = innerPage.findWidget(FieldNames.MailConfig_Archive_Document_Template) as LabelledText;
            if (documentTemplateWidget != null)
            {
                syronex.pocket.common.services.carriers.DocumentTemplateItem documentTemplate = model.getDocumentTemplate();

                // Without a template the box is cleared and its id set to 0; with one, the
                // multilanguage text is resolved for display and the id kept for
                // setWidgetValuesToModel.
                if (documentTemplate != null)
                {
                    string multilanguageDocumentTemplateValue = StringHelper.getMultilanguageString(documentTemplate.getValue());
                    documentTemplateWidget.setValue(multilanguageDocumentTemplateValue);
                    documentTemplateWidget.setId(documentTemplate.getDocumentTemplateItemId());
                }
                else
                {
                    documentTemplateWidget.setValue(string.Empty);
                    documentTemplateWidget.setId(0);
                }
            }

            var addSignatureWidget = innerPage.findWidget(FieldNames.MailConfig_Add_Signature) as LabelledCheckBox;
            if (addSignatureWidget != null)
            {
                addSignatureWidget.IsSelected = model.getAddSignature();
            }
            var signatureWidget = innerPage.findWidget(FieldNames.MailConfig_Signature) as LabelledText;
            if (signatureWidget != null)
            {
                signatureWidget.setValue(model.getSignature());
            }
        }


        override public void updatePage()
        {
            base.updatePage();

            // Each mode fills only its own widgets, matching the split of the field lists.
            if (advancedMode)
            {
                populateSMTPValues();
                populateSentItemsFolderName();
            }
            else
            {
                populateIMAPValues();
                populateApplicationSettings();
            }

            dataPopulated = true;
        }

        void setPasswordField(string fieldName)
        {
            LabelledMultitap widget = innerPage.findWidget(fieldName) as LabelledMultitap;

            if (widget != null)
            {
                widget.setPasswordField(true);
            }
        }

        internal void setWidgetValuesToModel()
        {
            // A fresh info object is built on each call, so fields absent from the page leave
            // defaults rather than earlier values; every field name of the mode is passed to the
            // factory.
            ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo = new ZenreTix.CRM.Services.EMailConnectionInfo();
            for (int i = 0; i < fields.Length; i++)
            {
                WidgetFactory.saveValuesForMailConfig(innerPage, fields[i], connectionInfo);
            }

            if (advancedMode)
            {
                // The password comes from the cache, not the widget, so an untouched empty box
                // keeps the stored password.
                connectionInfo.Password = smtpPassword;
                model.setSMTPConnectionSettings(connectionInfo);
            }
            else
            {
                connectionInfo.Password = imapPassword;
                model.setIMAPConnectionSettings(connectionInfo);

                // The remaining options are local settings kept on the model; the owner's save
                // reads them back through the model's getters.
                var addSignatureWidget = (LabelledCheckBox)innerPage.findWidget(FieldNames.MailConfig_Add_Signature);

                if (addSignatureWidget != null)
                {
                    model.setAddSignature(addSignatureWidget.IsSelected);
                }

                var archiveOutgoingMailWidget = (LabelledCheckBox)innerPage.findWidget(FieldNames.MailConfig_Archive_Outgoing_Mail);

                if (archiveOutgoingMailWidget != null)
                {
                    model.setArchiveOutgoingMail(archiveOutgoingMailWidget.IsSelected);
                }

                var documentTemplateWidget = (LabelledText)page.findWidget(FieldNames.MailConfig_Archive_Document_Template);

                if (documentTemplateWidget != null)
                {
                    model.setDocumentTemplateInfo(documentTemplateWidget.getId(), documentTemplateWidget.getValue(), false);
                }

                var signatureWidget = (LabelledText)page.findWidget(syronex.pocket.common.util.FieldNames.MailConfig_Signature);

                if (signatureWidget != null)
                {
                    model.setSignature(signatureWidget.getText());
                }
            }
        }

        override public void refreshData()
        {
            base.refreshData();

            // Only the non-advanced tab loads data here; the advanced tab fills itself from the
            // shared model when ModelUpdated reports the response.
            if (!advancedMode)
            {
                syronex.pocket.client.ApplicationSetting setting = syronex.pocket.client.ClientHelper.Instance.ApplicationSetting;
                // Local options are copied from the application setting into the model, then the
                // connections are requested from the server.
                model.setDocumentTemplate(setting.getArchiveMailDocumentTemplate());
                model.setArchiveOutgoingMail(setting.getArchiveOutgoingMail());
                model.setAddSignature(setting.getAddSignatureToMail());
                model.setSignature(setting.getMailSignature());

                model.requestIMAPAndSMTPServerSettings();

                // On a Pocket server no request is made and an empty folder name defaults to a
                // fixed name in the local setting; otherwise the name is requested through the
                // model, whose RetrieveSentItemsFolderName response reaches ModelUpdated.
                if (syronex.pocket.client.LoginManager.Instance.IsPocketServer)
                {
                    if (String.IsNullOrEmpty(setting.getSentItemsFolderName()))
                    {
                        setting.setSentItemsFolderName("Sent Items");
                    }
                }
                else
                    model.requestSentItemsFolderName();
            }
        }

        override public void destroy()
        {
            base.destroy();
        }

        override public void modelSaved(Model model, int updateType, int id)
        {
            // Only the non-advanced tab reacts, so a save of the shared model navigates back once
            // rather than once per tab; this completes the owner's save on the IMAP/SMTP path.
            if (!advancedMode && model == this.model)
            {
                _helper.ResetSubScreens(this, false, true);
                switchToPreviousScreen();
            }
        }

        public virtual bool signatureWidgetShowHide()
        {
            // Returns true only when the signature box is shown; a missing checkbox or signature
            // widget returns false without touching the layout.
            bool visible = false;

            Widget checkboxWidget = innerPage.findWidget(FieldNames.MailConfig_Add_Signature);
            Widget signatureWidget = innerPage.findWidget(FieldNames.MailConfig_Signature);

            if (checkboxWidget != null && signatureWidget != null)
            {
                if (!((LabelledCheckBox)checkboxWidget).IsSelected)
                {
                    // Height is set to 0 as well as hidden so the collapsed box takes no space;
                    // showing restores content-fit height.
                    signatureWidget.HeightDimension = Dimension.fixedSize(0);
                    signatureWidget.IsVisible = false;
                    visible = false;
                }
                else
                {
                    signatureWidget.HeightDimension = Dimension.autoContentFit();
                    signatureWidget.setWidgetState(WidgetState.Visible);
                    visible = true;
                }
                // Layout is invalidated so neighbouring widgets move after the height change.
                innerPage.invalidateLayout();
                innerPage.InvalidateSelf(true);
            }
            return visible;
        }

        bool getDataPopulated()
        {
            return dataPopulated;
        }
    }
}
