/*
 * Hosts the mail settings as tabs that share one EMailModel, and turns the footer Save and the
 * Test connection menu item into model calls. Which tabs exist depends on the server build: one
 * account tab when a build is known and the fixed version string is not reported larger than it,
 * otherwise separate IMAP and SMTP tabs. Tab logic is built only on first selection, so code here
 * checks each tab field for null. Save writes local options to the application settings first,
 * then either stores the connections through the model or leaves at once, using the same build
 * test.
 */
using System;
using WeldeVel;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using syronex.pocket.client;
using syronex.pocket.common.util;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using WeldeVel.Strings;
using syronex.pocket.util;

namespace syronex.pocket.gui.settings
{
    public class MailConfigurationScreen : TabScreen
    {
        /// <summary>
        /// Each of these three stays null until its tab is first selected in SetCurrentTab; addTabs
        /// decides which of them can ever be set.
        /// </summary>
        private MailConfigurationScreenTab imapScreen;
        private MailConfigurationScreenTab smtpScreen;
        private NewMailConfigurationScreenTab newMailConfigurationScreen;
        // the model is created here, but passed to the screens.
        protected EMailModel model;

        public MailConfigurationScreen(TabScreen parent, TabNavigatorMode tabMode) :base(parent, 0, tabMode)
        {
            // The model is built before createPage so that tab logic created later can receive it;
            // every tab gets the same instance, so values pushed from one tab are seen by the
            // others and by save.
            model = new EMailModel(this);
            createPage();
        }

        /// <summary>
        /// The bool is not read; this overload only fixes the navigator to horizontal.
        /// </summary>
        public MailConfigurationScreen(TabScreen parent, bool dummy) : this(parent, TabNavigatorMode.Horizontal)
        {
        }

        protected override void addTabs()
        {
            tabNavigator.ShowNavigatorText = true;
            bool showAnimations = _helper.ApplicationSetting.getShowAnimations();
            // Same version test as in save, negated: when a build is known and the fixed version
            // is not reported larger than it, one combined account tab is shown; a missing build
            // falls to the IMAP/SMTP pair.
            if (LoginManager.Instance.CurrentNetserverBuild != null && !ClientHelper.IsFirstVersionLargerThanSecond("8.1.6493.757", LoginManager.Instance.CurrentNetserverBuild))
            {
                var accountTab = _helper.CreateTabIcon((int)TabId.MailConfigurationAccount, TabName.MailConfigurationAccount.ToString(), "E-mail settings", PocketResources.SVGResources.EMAIL_TAB, showAnimations, true, false);
                accountTab.ActiveTextColor = Color.White;

                addTab(accountTab, null);
            }
            else
            {
                // Both legacy tabs use the same icon and are told apart only by their TabId, which
                // SetCurrentTab reads.
                var imapTab = _helper.CreateTabIcon((int)TabId.MailConfigurationImap, TabName.MailConfigurationImap.ToString(), ResourceStrings.SR_MAIL_INCOMING_SETTINGS, PocketResources.SVGResources.EMAIL_BODY_TAB, showAnimations, true, false);
                imapTab.ActiveTextColor = Color.White;

                addTab(imapTab, null);
                var smtpTab = _helper.CreateTabIcon((int)TabId.MailConfigurationSmtp, TabName.MailConfigurationSmtp.ToString(), ResourceStrings.SR_MAIL_OUTGOING_SETTINGS, PocketResources.SVGResources.EMAIL_BODY_TAB, showAnimations, true, false);
                smtpTab.ActiveTextColor = Color.White;

                addTab(smtpTab, null);
            }
        }

        override protected void SetCurrentTab(TabContainer tab)
        {
            // Logic is created only when the tab has none yet, so returning to a tab keeps its
            // existing logic and unsaved widget values.
            if (tab != null && tab.Logic == null)
            {
                if (tab.Id == (int)TabId.MailConfigurationImap)
                {
                    imapScreen = new MailConfigurationScreenTab(this, model, false);
                    UpdateTabScreen(tab.Icon, imapScreen);
                }
                else if (tab.Id == (int)TabId.MailConfigurationSmtp)
                {
                    smtpScreen = new MailConfigurationScreenTab(this, model, true);
                    UpdateTabScreen(tab.Icon, smtpScreen);
                }
                else if (tab.Id == (int)TabId.MailConfigurationAccount)
                {
                    newMailConfigurationScreen = new NewMailConfigurationScreenTab(this, model);
                    UpdateTabScreen(tab.Icon, newMailConfigurationScreen);
                }
            }
            base.SetCurrentTab(tab);
        }

        override public bool clickAction(object sender, string name)
        {
            if (base.clickAction(sender, name))
                return true;

            // The model's stored settings are the fallback; each opened tab first copies its
            // widgets into the model and then supplies fresh values, so an unopened tab
            // contributes the stored settings. For example, if only the IMAP tab was opened, the
            // test uses on-screen IMAP values with the model's SMTP settings.
            if (name.Equals(FieldNames.MailConfig_TestConnection))
            {
                ZenreTix.CRM.Services.EMailConnectionInfo imapScreenValues = model.getIMAPConnectionSettings();
                ZenreTix.CRM.Services.EMailConnectionInfo smtpScreenValues = model.getSMTPConnectionSettings();

                if (imapScreen != null)
                {
                    imapScreen.setWidgetValuesToModel();
                    imapScreenValues = imapScreen.getIMAPValues();
                }
                if (smtpScreen != null)
                {
                    smtpScreen.setWidgetValuesToModel();
                    smtpScreenValues = smtpScreen.getSMTPValues();
                }

                model.authenticateIMAPAndSMTPConnection(imapScreenValues, smtpScreenValues);
                return true;
            }

            if (name.Equals(UIAccessibilityNames.EditScreen_SaveButton))
            {
                save();
                return true;
            }

            return false;
        }

        public override TaskMenuElement createLeftFooterButton()
        {
            return new TaskMenuElement(ResourceStrings.SR_NAVIGATE_SAVE, UIAccessibilityNames.EditScreen_SaveButton, 50);
        }

        public override TaskMenuElement createRightFooterButton()
        {
            return new TaskMenuElement(ResourceStrings.SR_NAVIGATE_CANCEL, syronex.pocket.gui.widgets.Properties.DEFAULT_WIDGET_BUTTON_CANCEL, 50);
        }

        public override TaskMenuElement getLeftFooterElement()
        {
            // An account id of 0 on the account tab empties the left Save slot, and the right slot
            // becomes Back instead of Cancel; both getters use the same test, so they change
            // together.
            if (newMailConfigurationScreen != null && this.model.CurrentEmailAccount != null && this.model.CurrentEmailAccount.EMailAccountId == 0)
            {
                return null;
            }
            return base.getLeftFooterElement();
        }

        public override TaskMenuElement getRightFooterElement()
        {
            if (newMailConfigurationScreen != null && this.model.CurrentEmailAccount != null && this.model.CurrentEmailAccount.EMailAccountId == 0)
            {
                return new TaskMenuElement(ResourceStrings.SR_NAVIGATE_BACK, WidgetNames.DEFAULT_WIDGET_BUTTON_BACK, 50);
            }

            return base.getRightFooterElement();
        }

        void save()
        {
            // Before the page exists there is nothing to read from, so save does nothing.
            if (page == null || innerPage == null)
                return;

            try
            {
                // This method switches wait mode off only when an exception is caught; on success
                // it leaves it as set.
                setEnableWaitMode(true);

                if (newMailConfigurationScreen != null)
                {
                    newMailConfigurationScreen.setWidgetValuesToModel();
                }
                String signature = String.Empty;
                LabelledText signatureWidget = null;
                // The signature is read from the IMAP tab when it exists, else from the account
                // tab; if neither was opened the empty string is stored.
                if (imapScreen != null)
                {
                    signatureWidget = imapScreen.getInnerPage().findWidget(FieldNames.MailConfig_Signature) as LabelledText;
                }
                else if (newMailConfigurationScreen != null)
                {
                    signatureWidget = newMailConfigurationScreen.getInnerPage().findWidget(FieldNames.MailConfig_Signature) as LabelledText;
                }

                if (signatureWidget != null)
                {
                    signature = signatureWidget.getValue();
                }

                // Save local settings
                syronex.pocket.client.ApplicationSetting setting = _helper.ApplicationSetting;
                // Local options are taken from the model rather than from widgets, so they reflect
                // what the tabs last pushed into it.
                setting.setAddSignatureToMail(model.getAddSignature());
                setting.AlwaysShowExternalImagesInEmails = model.AlwaysShowExternalImages;
                setting.setArchiveOutgoingMail(model.getArchiveOutgoingMail());
                setting.setArchiveMailDocumentTemplate(model.getDocumentTemplate());
                setting.setMailSignature(signature);
                _helper.setApplicationSetting(setting, true);

                // Exact complement of the addTabs test, so this branch runs exactly when the IMAP
                // and SMTP tabs were built instead of the account tab.
                if (LoginManager.Instance.CurrentNetserverBuild == null || ClientHelper.IsFirstVersionLargerThanSecond("8.1.6493.757", LoginManager.Instance.CurrentNetserverBuild))
                {
                    imapScreen.setWidgetValuesToModel();
                    if (smtpScreen != null)
                    {
                        smtpScreen.setWidgetValuesToModel();
                        String folderNameToSet = null;
                        // The sent items folder name is kept twice, in the local application
                        // setting and through the model; a missing widget leaves both unchanged.
                        LabelledMultitap sentItemsFolderWidget = smtpScreen.getInnerPage().findWidget(FieldNames.MailConfig_SentItems_Folder) as LabelledMultitap;
                        if (sentItemsFolderWidget != null)
                        {
                            folderNameToSet = sentItemsFolderWidget.getText();
                        }

                        if (folderNameToSet != null)
                        {
                            _helper.ApplicationSetting.setSentItemsFolderName(folderNameToSet);
                            model.saveSentItemsFolderName(folderNameToSet);
                        }
                    }

                    // Leaving the screen is done afterwards by the IMAP tab's modelSaved, which
                    // resets sub screens and returns to the previous screen.
                    model.saveIMAPAndSMTPConnection(model.getIMAPConnectionSettings(), model.getSMTPConnectionSettings());
                }
                else
                {
                    // On the account-tab path this method sends no connection request; the screen
                    // leaves immediately after the local settings are written.
                    _helper.ResetSubScreens(this, false, true);
                    switchToPreviousScreen();
                }
            }
            catch(System.Exception e)
            {
                // Input is re-enabled before rethrowing, so a failed save does not leave the
                // screen blocked in wait mode.
                setEnableWaitMode(false);
                throw e;
            }
        }

        protected override void ResetLogic()
        {
            base.ResetLogic();
            // The screen stays in wait mode until the model reports its configuration response;
            // updatePage uses the same condition with a different last argument.
            setEnableWaitMode(!model.ConfigurationResponseReceived, null, false, true);
        }

        public override void updatePage()
        {
            base.updatePage();
            setEnableWaitMode(!model.ConfigurationResponseReceived, null, false, false);
        }
    }
}
