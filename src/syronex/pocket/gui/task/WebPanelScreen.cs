/*
 * Shows a web page in the screen's inner page in one of three ways: loading a fixed URL, taking
 * over a web view that another page already holds, or loading a web panel's URL once its templates
 * are substituted. Each constructor sets url, webPanelWidget or webPanel and then calls
 * initializeWebPanelScreen, which sets the screen flags and calls createPage. createPage either
 * builds a new web view that turns mailto: links into a new message screen, or moves the existing
 * view here and remembers where it came from. updatePage loads the URL only when the view has none
 * or a reset is flagged. switchToPreviousScreen and destroy hand a taken-over view back to its
 * previous page.
 */
using System;

using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using syronex.pocket.common.services;
using syronex.pocket.gui.mail;
using syronex.pocket.model;
using syronex.pocket.util;

namespace syronex.pocket.gui.task
{
    public class WebPanelScreen : Logic
    {
        /// <summary>
        /// Set by the panel constructor or the WebPanel setter. When non-null, its SubstitutedURL
        /// is used instead of url in updatePage, and ModelUpdated replaces it with the substituted
        /// panel that has the same Id.
        /// </summary>
        protected WebPanel webPanel;

        protected String url;

        protected WebView webPanelWidget;

        protected String closeScreenLabel;

        /// <summary>
        /// Page that held a taken-over view before createPage moved it here. A non-null value is
        /// what makes TransferOwnershipBackToOwner move the view back.
        /// </summary>
        protected Page previousOwner;

        protected Logic previousOwnerLogic;

        /// <summary>
        /// When true, the next updatePage sets the URL even if the view already has one. It is
        /// cleared as soon as the URL is set.
        /// </summary>
        protected bool reset;

        // This screen will open an url in a webview that should be static
        public WebPanelScreen(Logic owner, String url) : base(owner)
        {
            this.url = url;
            initializeWebPanelScreen();
        }

        // This screen will move the already instantiated widget onto a new logic
        public WebPanelScreen(Logic owner, WebView existingWidget) : base(owner)
        {
            // Must be assigned before initializeWebPanelScreen runs, because createPage moves the
            // view instead of creating one only when webPanelWidget is non-null.
            webPanelWidget = existingWidget;
            initializeWebPanelScreen();
        }

        // This screen will substitute templates as for a webpanel
        public WebPanelScreen(Logic owner, WebPanel panel) : base(owner)
        {
            // A task model holding only this panel. updatePage waits until it reports
            // TemplatesSubstituted, and ModelUpdated reads the substituted panel from it.
            taskModel = new TaskModel(this);
            taskModel.WebPanels = new WebPanel[1]{ panel };
            webPanel = panel;
            initializeWebPanelScreen();
        }

        public virtual void initializeWebPanelScreen()
        {
            _screenFeatures.HasInnerPage = true;
            _screenFeatures.HasButtonMenu = false;
            _screenFeatures.HasRightTaskMenu = false;
            _screenFeatures.HasStatusText = false;
            _screenFeatures.SupportsWebPanels = false;
            _screenFeatures.EnableRefreshOnPull = false;
            pageForceSingleScreen = true;
            ShowEnableFullScreenMode = true;
            closeScreenLabel = WeldeVel.Strings.ResourceStrings.SR_NAVIGATE_CLOSE;
            // Called last, so the flags and closeScreenLabel are already set when the page is
            // built.
            createPage();
        }

        public bool EnableZoom
        {
            set
            {
                webPanelWidget.EnableZoom = value;
            }

            get
            {
                return webPanelWidget.EnableZoom;
            }
        }

        public override void createPage()
        {
            base.createPage();

            if (webPanelWidget == null)
            {
                webPanelWidget = new WebView(this, innerPage, "WebPanelWidget");
                // Returns true after opening a message screen for a mailto link, and false for any
                // other URL.
                webPanelWidget.InterceptURLNavigation = 
                    delegate(String url)
                    {
                        if (!String.IsNullOrEmpty(url) && url.StartsWith("mailto:", StringComparison.OrdinalIgnoreCase))
                        {
                            String to = url.Substring(7);
                            String domain = String.Empty;
                            if (to.IndexOf('?') != -1)
                            {
                                domain = to.GetDomainValue();
                            }
                            // With no query, or when GetDomainValue yields nothing, the address
                            // part is taken up to the first '?' or '&', or the whole remainder when
                            // there is none.
                            if (String.IsNullOrEmpty(domain))
                            {
                                int endOfAddress = to.IndexOfAny(new[] { '?', '&' });
                                if (endOfAddress != -1)
                                {
                                    domain = to.Substring(0, endOfAddress);
                                }
                                else
                                {
                                    domain = to;
                                }
                            }
                            String subject = to.GetPropertyValue("subject", String.Empty, '&', '?'); //Scripts (and browser) seem to prefer lowercase params
                            String tos = domain;
                            if (String.IsNullOrEmpty(tos))
                            { //If no domain, try to get the property
                                tos = to.GetPropertyValue("to", String.Empty, '&', '?');
                            }
                            String ccs = to.GetPropertyValue("cc", String.Empty, '&', '?');
                            String bccs = to.GetPropertyValue("bcc", String.Empty, '&', '?');
                            String body = to.GetPropertyValue("body", String.Empty, '&', '?'); //Scripts (and browser) seem to prefer lowercase params

                            NewMessageScreen newMessageScreen = new NewMessageScreen();
                            if (!String.IsNullOrEmpty(tos))
                            {
                                String[] toArray = tos.Split(new Char[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries);
                                foreach (String toAddress in toArray)
                                {
                                    MessageRecipient recipient = new MessageRecipient();
                                    recipient.Address = toAddress;
                                    newMessageScreen.AddRecipient(recipient);
                                }
                            }
                            if (!String.IsNullOrEmpty(ccs))
                            {
                                String[] ccArray = ccs.Split(new Char[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries);
                                foreach (String toAddress in ccArray)
                                {
                                    MessageRecipient recipient = new MessageRecipient();
                                    recipient.Address = toAddress;
                                    recipient.Type = RecipientType.Cc;
                                    newMessageScreen.AddRecipient(recipient);
                                }
                            }
                            if (!String.IsNullOrEmpty(bccs))
                            {
                                String[] bccArray = bccs.Split(new Char[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries);
                                foreach (String toAddress in bccArray)
                                {
                                    MessageRecipient recipient = new MessageRecipient();
                                    recipient.Address = toAddress;
                                    recipient.Type = RecipientType.Bcc;
                                    newMessageScreen.AddRecipient(recipient);
                                }
                            }
                            // Subject and body are URL-decoded here; the addresses are used
                            // without decoding.
                            newMessageScreen.setSubject(subject.urlDecode());
                            newMessageScreen.setMessage(body.urlDecode());
                            newMessageScreen.show(this);

                            return true;
                        }
                        return false;
                    };
                webPanelWidget.Show();
            }
            else
            { // move the widget from someother logic to here
                // Page and logic are saved before the view is removed, so
                // TransferOwnershipBackToOwner can later restore both.
                previousOwner = webPanelWidget.getOwner();
                previousOwnerLogic = webPanelWidget.OwnerLogic;
                previousOwner.remove(webPanelWidget);
                // The moved view keeps its current URL; updatePage reloads it only if that URL is
                // empty or reset is set.
                innerPage.getPageWrapperView().addSubview(webPanelWidget.getPageWrapperView());
                webPanelWidget.OwnerLogic = this;
            }
            
        }

        public override void updatePage()
        {
            base.updatePage();
            // Holds back loading while a panel's templates are still pending. When taskModel is
            // null the check passes at once.
            if (webPanelWidget != null && (taskModel == null || taskModel.TemplatesSubstituted))
            {
                String newUrl = webPanel != null ? webPanel.SubstitutedURL : url;
                if (!String.IsNullOrEmpty(newUrl))
                {
                    // Loads on first display, when the view has no URL yet, or after a reset.
                    // Other page updates leave the current page as it is.
                    if (reset || webPanelWidget.GetURL().isEmpty())
                    {
                        reset = false;
                        webPanelWidget.SetURL(newUrl);
                    }
                }
            }
        }

        public override void refreshData()
        {
            // Set before base.refreshData, so any updatePage that the refresh triggers reloads the
            // URL.
            reset = true;
            base.refreshData();
        }

        public override bool clickAction(Object sender, String name)
        {
            if (base.clickAction(sender, name))
            {
                return true;
            }
            return false;
        }

        public override void switchToPreviousScreen()
        {
            // Hands back a taken-over view before the base navigation leaves this screen.
            TransferOwnershipBackToOwner();
            base.switchToPreviousScreen(false);
        }

        public virtual void setCloseScreenLabel(String label)
        {
            this.closeScreenLabel = label;
            // If the footer button does not exist yet, the new label is picked up later by
            // createRightFooterButton.
            if (rightFooterButton != null)
            {
                rightFooterButton.setTextAndEvent(closeScreenLabel, syronex.pocket.gui.widgets.WidgetNames.DEFAULT_WIDGET_BUTTON_BACK);
            }
        }

        public override TaskMenuElement createRightFooterButton()
        {
            return new TaskMenuElement(closeScreenLabel, syronex.pocket.gui.widgets.WidgetNames.DEFAULT_WIDGET_BUTTON_BACK, 50);
        }

        public override TaskMenuElement getMiddleFooterElement()
        {
            // The full-screen element appears only when an owner exists and
            // ShowEnableFullScreenMode is true, which initializeWebPanelScreen sets by default.
            if (owner != null && ShowEnableFullScreenMode)
            {
                return new TaskMenuElement(WeldeVel.Strings.ResourceStrings.SR_SHOW_FULLSCREEN, syronex.pocket.gui.widgets.Properties.WEBPANEL_FULLSCREEN, 50);
            }
            return base.getMiddleFooterElement();
        }

        public override void populateTaskElements(TaskMenuElements taskElements)
        {
            base.populateTaskElements(taskElements);

            taskElements.Add(new TaskMenuElement(WeldeVel.Strings.ResourceStrings.SR_SHARE_DOCUMENT, "share", TaskMenuElementGroup.Default)
            {
                ClickDelegate = delegate(TaskMenuElement element)
                {
                    DocumentHelper.ShareDocument(this, null, url, null, null);
                }
            });

            taskElements.Add(new TaskMenuElement(WeldeVel.Strings.ResourceStrings.SR_PERSON_SEND_MAIL, "sendMail", TaskMenuElementGroup.Default)
            {
                ClickDelegate = delegate(TaskMenuElement element)
                {
                    NewMessageScreen nms = new NewMessageScreen();
                    // The attachment's file name comes from url's last path segment and its
                    // content from reading url as a file.
                    nms.AddAttachment(new MessageAttachment { Filename = System.IO.Path.GetFileName(url), Stream = WeldeVel.Native.NativeHelper.FileHelper.ReadFile(url) });
                    nms.show(this);
                }
            });
        }

        public override bool UpdateTaskElements(TaskMenuElements taskElements)
        {
            if (base.UpdateTaskElements(taskElements))
            {
                // The extra elements are shown only when the base update returns true; a false
                // result is passed on unchanged.
                if (!string.IsNullOrEmpty(url) && url.StartsWith("file://", System.StringComparison.OrdinalIgnoreCase))
                {
                    taskElements.showElement("share");
                    taskElements.showElement("sendMail");
                }
                return true;
            }
            return false;
        }

        public virtual bool ShowEnableFullScreenMode { get; set; }

        public virtual string GetURL()
        {
            // Also returns null after TransferOwnershipBackToOwner has cleared the widget.
            if (webPanelWidget == null)
            {
                return null;
            }

            return webPanelWidget.GetURL();
        }

        public virtual WebPanel WebPanel
        {
            set { webPanel = value; }
            get { return webPanel; }
        }

        public virtual void Reset()
        {
            // Flags a reload and asks for an update, so the following updatePage sets the URL
            // again even if one is already loaded.
            reset = true;
            updateNeeded();
        }

        public virtual WebView getNativeWidgetContainer()
        {
            return webPanelWidget;
        }

        public override void show(Logic openingLogic, bool animate)
        {
            base.show(openingLogic, animate);
        }

        public override void ModelUpdated(Model model, int responseType, int id, bool responseFromCache)
        {
            // Reacts only to template-substitution responses and only when a panel is shown. The
            // first substituted panel with a matching Id replaces webPanel. reset is not set here,
            // so the substituted URL is loaded only if the view has no URL yet.
            if (model is TaskModel && responseType == WebPanelRequest.SUBSTITUTE_TEMPLATEVARIABLES && webPanel != null)
            {
                WebPanel[] subPanels = (model as TaskModel).SubstitutedWebPanels;
                if (subPanels != null)
                {
                    foreach (WebPanel subPanel in subPanels)
                    {
                        if (subPanel != null && subPanel.Id == this.webPanel.Id)
                        {
                            this.webPanel = subPanel;
                            updateNeeded();
                            break;
                        }
                    }
                }
            }
        }

        protected void TransferOwnershipBackToOwner()
        {
            // Only a taken-over view goes back to its previous page and logic. In every case
            // webPanelWidget is cleared afterwards, so updatePage and GetURL stop using it.
            if (previousOwner != null && webPanelWidget != null)
            {
                innerPage.remove(webPanelWidget);
                previousOwner.getPageWrapperView().addSubview(webPanelWidget.getPageWrapperView());
                webPanelWidget.OwnerLogic = previousOwnerLogic;
                previousOwnerLogic = null;
                previousOwner = null;
            }
            if (webPanelWidget != null)
            {
                webPanelWidget = null;
            }
        }

        public override void destroy()
        {
            // Returns a taken-over view first, so the base destroy does not act on a view that
            // still belongs to the previous page.
            TransferOwnershipBackToOwner();
            base.destroy();
        }
    }
}
