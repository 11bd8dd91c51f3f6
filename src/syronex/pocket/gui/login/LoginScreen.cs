/*
 * Builds and runs the login screen: a centered column of username and password fields, with an
 * auto-login checkbox shown only when the setting allows it. A login starts from the footer login
 * button through clickAction, from the password field's execute task, or from a successful
 * biometric check, and each of these ends in Login. Login copies the entered values and the
 * checkbox state into LoginManager.Instance, and Authenticate then blocks events and gives
 * LoginManager a factory for a covering animation page. When that animation finishes, the screen
 * removes and unloads itself. On a failed request, requestReplyError and resetPage clear AutoLogin
 * and turn events back on.
 */
using System;
using WeldeVel;
using static WeldeVel.NativeHelper;
using WeldeVel.Strings;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using PocketResources;
using syronex.pocket.client;
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;

namespace syronex.pocket.gui.login
{
    public class LoginScreen : Logic
    {
        /// <summary>
        /// The centered container for the labels, inputs and checkbox; setLoginScreenDimension
        /// changes its width when the orientation changes.
        /// </summary>
        protected SOPage loginPage;
        protected SOText wUsername;
        protected SOText wPassword;
        protected LabelledCheckBox chkAutologin;

        /// <summary>
        /// The entry widgets that Login reads, and that updatePage and a successful biometric check
        /// fill in.
        /// </summary>
        protected SOMultitap inputUsername;
        protected SOMultitap inputPassword;
        /// <summary>
        /// Takes the vertical space left above the shadow line; Authenticate uses its bottom edge
        /// (getY2) to place the animation page.
        /// </summary>
        protected HugoDrape topIconPage;

        protected bool showHomeScreen = true;

        /// <summary>
        /// Pixel width of a long sample address drawn in the normal font; it is the login column's
        /// fixed width whenever that width fits on the screen.
        /// </summary>
        protected int loginFieldSize;

        // Page width for UI constellations such as phones in landscape, tablets and iPod touch
        protected int SINGLE_SCREEN_PAGE_WIDTH = 84;

        public LoginScreen()
        {
            loginFieldSize = Widgets.GetFont (FontType.Normal).getWidth("wwwwwwwwwwwwwww@wwwwwwwwwwwwwww.com");
            // Keeps this page in single-screen mode whatever the display size.
            pageForceSingleScreen = true;
            showHomeScreen = true;

            // The login screen offers no back navigation, button menu, left task menu or status
            // text; only the right task menu, which holds Quit, stays enabled.
            _screenFeatures.HasButtonMenu = false;
            _screenFeatures.HasBackButton = false;
            _screenFeatures.HasTaskMenu = false;
            _screenFeatures.CanGoBack = false;
            _screenFeatures.HasStatusText = false;
            _screenFeatures.HasRightTaskMenu = true;
            _screenFeatures.SupportsWebPanels = false;
            _screenFeatures.HasTracking = false;
            _screenFeatures.EnableRefreshOnPull = false;

            // Clears any visible alerts before the page is built.
            ClientHelper.Instance.screenRenderer.HideAllAlerts();

            // createPage is virtual, so an override in a derived class runs here, before that
            // class's own constructor body.
            createPage();
        }

        public override void createPage()
        {
            base.createPage();
            _footer.ShowOfflineModeIcon = false;
            page.setName(UIAccessibilityNames.LoginScreen_Page);
            page.cBackground = WeldeVel.UI.Theme.Current.SplashBackground1;
            innerPage.isTransparent = false;
            innerPage.cBackground = WeldeVel.UI.Theme.Current.SplashBackground2;
            innerPage.cFocusBackground = WeldeVel.UI.Theme.Current.SplashBackground2;
            innerPage.setName(UIAccessibilityNames.LoginScreen_InnerPage);

            // Area above the form; it fills the parent's width and takes whatever height the
            // layout has left.
            topIconPage = new HugoDrape (innerPage);

            topIconPage.WidthDimension = Dimension.autoParentFill();
            topIconPage.HeightDimension = Dimension.autoLayoutRest();
            topIconPage.SubviewsLayout = HorizontalLayout.create();

            new ShadowLine (innerPage, false);

            // > The purpose of this page is to allow scrolling in the login screen (in case of keyboard appearing and covering the widgets).
            ProgressiveScrollPage scrollingPage = new ProgressiveScrollPage (innerPage, "widgetsPage", true);
            // The bottom margin keeps the form clear of the page's bottom edge.
            scrollingPage.setLayoutMargin (0, 0, 0, Widgets.BOTTOM_MARGIN);
            scrollingPage.WidthDimension = Dimension.autoParentFill();
            scrollingPage.HeightDimension = Dimension.autoContentFit();
            scrollingPage.SubviewsLayout = VerticalLayout.create ();
            scrollingPage.isTransparent = true;

            loginPage = new SOPage (scrollingPage, "loginPage", true);
            loginPage.SubviewsLayout = VerticalLayout.create ();
            // In large display mode the column gets the measured fixed width, otherwise 84 percent
            // of its parent; orientation changes recompute this in setLoginScreenDimension.
            if (_helper.IsLargeDisplayMode)
                loginPage.WidthDimension = Dimension.fixedSize (loginFieldSize);
            else
                loginPage.WidthDimension = Dimension.parentPercent (SINGLE_SCREEN_PAGE_WIDTH);
            loginPage.HeightDimension = Dimension.autoContentFit();
            // Centers the column horizontally inside the scrolling page.
            loginPage.Position = Position.center ();

            Font textWidgetFont = Widgets.GetFont (FontType.Normal);
            wUsername = Widgets.createTextWidget (loginPage, leftWidgetMargin + Widgets.LEFT_MARGIN, "userNameLabel",
                ResourceStrings.SR_USERNAME, textWidgetFont, Color.White, true);
            // Override widget height offsets
            wUsername.setLayoutMargin (0, Widgets.TOP_MARGIN, 0, 0);
            wUsername.TextAlignment = HorizontalTextAlignment.Left;

            // Prediction and sentence capitalization are off so the keyboard does not alter the
            // username as it is typed.
            inputUsername = Widgets.createGlowingMultitapWidget (loginPage, UIAccessibilityNames.LoginScreen_InputUsername);
            inputUsername.setLayoutMargin (leftWidgetMargin, 0, Widgets.RIGHT_MARGIN, 0);
            inputUsername.NonPredictiveContent = true;
            inputUsername.CapitalizeSentences = false;
            inputUsername.cBorder = WeldeVel.UI.Theme.Current.SplashBackground2;
            inputUsername.setFont (textWidgetFont);
            // Tapping the label moves focus to its input.
            wUsername.ClickDelegate += () => {
                loginPage.setFocus (inputUsername);
            };

            wPassword = Widgets.createTextWidget (loginPage, leftWidgetMargin + Widgets.LEFT_MARGIN, "passwordLabel",
                ResourceStrings.SR_PASSWORD, textWidgetFont, Color.White, true);
            wPassword.TextAlignment = HorizontalTextAlignment.Left;

            inputPassword = Widgets.createGlowingMultitapWidget (loginPage, UIAccessibilityNames.LoginScreen_InputPassword);
            inputPassword.setLayoutMargin (leftWidgetMargin, 0, Widgets.RIGHT_MARGIN, 0);
            // Masks the typed characters.
            inputPassword.PasswordField = true;
            inputPassword.NonPredictiveContent = true;
            inputPassword.CapitalizeSentences = false;
            inputPassword.cBorder = WeldeVel.UI.Theme.Current.SplashBackground2;
            inputPassword.setFont (textWidgetFont);
            // The password field's execute task calls Login directly, so this path skips the
            // auto-login versus biometric prompt that clickAction shows.
            inputPassword.setExecuteTask (ResourceStrings.SR_NAVIGATE_LOGIN, () => Login());
            wPassword.ClickDelegate += () => {
                loginPage.setFocus (inputPassword);
            };

            // The checkbox exists only when auto-login is enabled in the settings; otherwise
            // chkAutologin stays null, which is why every use of it checks for null.
            if (_helper.ApplicationSetting.getEnableAutoLogin())
            {
                chkAutologin = Widgets.createLabelledCheckBoxWidget (loginPage, UIAccessibilityNames.LoginScreen_CheckboxAutologin, ResourceStrings.SR_AUTO_LOGIN, leftWidgetMargin + Widgets.LEFT_MARGIN, false);
                chkAutologin.ValueAlignment = HorizontalTextAlignment.Center;
                chkAutologin.setLabelFontColors(Color.White, Color.White, WeldeVel.UI.Theme.Current.TextLightGrey);
                chkAutologin.FocusedBackgroundColor = Color.Transparent;
                chkAutologin.font = textWidgetFont;

            } // End enableAutoLogin
        }

        #region Position

        /// <summary>
        /// Each orientation change rechecks whether the fixed column width still fits.
        /// </summary>
        public override void positionForLandscape()
        {
            base.positionForLandscape ();

            setLoginScreenDimension ();
        }

        public override void positionForPortrait()
        {
            base.positionForPortrait ();

            setLoginScreenDimension ();
        }

        public override TaskMenuElement getRightFooterElement()
        {
            // A biometric button appears only when the device supports biometrics, biometric login
            // is enabled, the app is on premises, and both a username and a password are stored;
            // otherwise the base footer element is used.
            BiometricId biometrics = NativeHook.DeviceSupportBiometricId;
            if (biometrics != BiometricId.None &&
                ApplicationSetting.Instance.BiometricLoginEnabled &&
                _helper.IsOnPremises &&
                !string.IsNullOrEmpty (ApplicationSetting.Instance.BiometricUsername) &&
                !string.IsNullOrEmpty (ApplicationSetting.Instance.BiometricPassword))
            {
                TaskMenuElement element = new TaskMenuElement (string.Empty, "BiometricLogin", 10);
                // Touch ID gets a grey icon and a green pressed icon; any other biometric kind
                // gets the face icon and no pressed image.
                if (biometrics == BiometricId.TouchId)
                {
                    element.Image = SVGResources.TOUCHID_ICON_GREY;
                    element.PressedImage = SVGResources.TOUCHID_ICON_GREEN;
                }
                else
                {
                    element.Image = SVGResources.FACEID_ICON;
                    element.PressedImage = null;
                }
                element.ClickDelegate += (name) =>
                {
                    StartTouchIdLogin ();
                };
                return element;
            }
            return base.getRightFooterElement ();
        }

        public virtual void setLoginScreenDimension()
        {
            // Example: with loginFieldSize 400 and a screen width of 320, the column becomes 84
            // percent of its parent; with a screen width of 1024, it stays a fixed 400.
            if (loginFieldSize > PageController.getInstance ().getWidth()) {
                loginPage.setWidthDimension (Dimension.parentPercent (SINGLE_SCREEN_PAGE_WIDTH));
            }
            else {
                loginPage.setWidthDimension (Dimension.fixedSize (loginFieldSize));
            }
        }

        #endregion

        #region Logic life cycle

        public virtual void setShowHomeScreen(bool show)
        {
            this.showHomeScreen = show;
        }

        /// <summary>
        /// After the normal show, this may start the biometric prompt at once. Unlike the footer
        /// check, this test does not look at the stored username.
        /// </summary>
        public override void show(Logic openingLogic, bool animate)
        {
            PocketLogger.LogInfo ("Showing LoginScreen");
            base.show (openingLogic, animate);

            BiometricId biometrics = NativeHook.DeviceSupportBiometricId;
            if (biometrics != BiometricId.None &&
                ApplicationSetting.Instance.BiometricLoginEnabled &&
                !DisableInitialBiometricId &&
                _helper.IsOnPremises &&
                !string.IsNullOrEmpty (ApplicationSetting.Instance.BiometricPassword))
            {
                StartTouchIdLogin ();
            }
        }

        /// <summary>
        /// Lets callers stop the automatic biometric prompt; it is read only in show.
        /// </summary>
        public bool DisableInitialBiometricId { get; set; }
        #endregion

        #region clickAction

        public override bool clickAction (object sender, string name)
        {
            // The base class gets the first chance to handle the click.
            if (base.clickAction (sender, name)) {
                return true;
            }
            // OK button pressed:
            if (name.Equals (UIAccessibilityNames.Footer_Login) || (name.Equals (UIAccessibilityNames.LoginScreen_LoginButton))) {
                // If auto-login is ticked while biometric login is on, the user is asked first.
                // Yes clears and saves the stored biometric credentials; No unticks auto-login.
                // Either way Login runs afterwards, so the two are never both kept.
                if (chkAutologin != null && chkAutologin.IsSelected && _helper.ApplicationSetting.BiometricLoginEnabled) {
                    _helper.showMessageBox(this, "DisableBiometric", 
                                          ResourceStrings.SR_DISABLE_BIOMETRIC_ENABLE_AUTOMATIC_LOGIN,
                                          new []{ new Tuple<string, string>(Properties.MESSAGEBOX_YES, ResourceStrings.SR_YES), 
                                                  new Tuple<string, string>(Properties.MESSAGEBOX_NO, ResourceStrings.SR_NO) }, 1, false, (btn => {
                                                    if (string.Equals (btn, Properties.MESSAGEBOX_YES)) {
                                                        _helper.ApplicationSetting.BiometricLoginEnabled = false;
                                                        _helper.ApplicationSetting.BiometricUsername = null;
                                                        _helper.ApplicationSetting.BiometricPassword = null;
                                                        _helper.ApplicationSetting.Save ();
                                                    } else {
                                                        chkAutologin.IsSelected = false;
                                                    }
                                                    Login ();
                                                    return true;
                                                  }));
                } else {
                    Login ();
                }
                return true;
            }
            // Cancel: 
            if (name.Equals (Properties.DEFAULT_WIDGET_BUTTON_EXIT)) {
                _helper.quitApplication();
                return true;
            }
            // Returning false lets other handlers deal with names this screen does not know.
            return false;
        }

        /// <summary>
        /// Unticks auto-login before the check, so Login later sets AutoLogin to false for a
        /// biometric login. On success it fills both fields with the stored credentials and logs
        /// in; on failure it only logs and may disable the checkbox.
        /// </summary>
        protected void StartTouchIdLogin ()
        {
            if (chkAutologin != null && chkAutologin.IsSelected) {
                chkAutologin.IsSelected = false;
                chkAutologin.UpdateNativeWidget ();
            }
            // The credentials are read before the prompt, so the success callback uses the values
            // stored when the prompt started.
            string touchIdUsername = ApplicationSetting.Instance.BiometricUsername;
            string touchIdPassword = ApplicationSetting.Instance.BiometricPassword;
            NativeHook.VerifyBiometricId (() => {                        
                PocketLogger.LogInfo ("Authorization with touch id successfull");
                inputUsername.setText (touchIdUsername);
                inputPassword.setText (touchIdPassword);
                Login ();
            }, () => {
                // error, possibly because no touchId is defined on this device or the the user did not cancel.
                // in case of no touchId and the user want automatic login we provoke a manual login, so he can disable automatic login.
                if (_helper.ApplicationSetting.getEnableAutoLogin () && chkAutologin != null) {
                    // Disabling the checkbox leaves the user to sign in by hand, without automatic
                    // login.
                    chkAutologin.setWidgetState (WidgetState.Disabled);
                }
                PocketLogger.LogInfo ("TouchId authorization failed");
            });
        }

        /// <summary>
        /// True only when AutoLogin is set and the session already holds a non-empty username.
        /// </summary>
        private bool getIsAutoLogin() {
            return LoginManager.Instance.AutoLogin && (!string.IsNullOrEmpty (LoginManager.Instance.Session.Username));
        }

        #endregion

        #region TaskMenuElements
        public override TaskMenuElement getLeftFooterElement()
        {
            // The login button in the left footer; its name Footer_Login leads to the login branch
            // in clickAction.
            return new TaskMenuElement (ResourceStrings.SR_NAVIGATE_LOGIN, UIAccessibilityNames.Footer_Login, 50);
        }

        public override void populateTaskElements(TaskMenuElements taskElements)
        {
            base.populateTaskElements (taskElements);
            // Adds Quit to the right task menu; UpdateTaskElements decides whether it is shown.
            taskElements.addMenuElement(ResourceStrings.SR_QUIT, Properties.DEFAULT_WIDGET_BUTTON_EXIT, (int)TaskMenuElementType.RightTaskMenu);
        }

        public override bool UpdateTaskElements (TaskMenuElements taskElements)
        {
            // > This will update (and call TaskMenu.show) if not reuseTaskMenu,
            // > and that will result in made-invisible menu elements from previous
            // > screen to be relayouted and made visible again.
            if (base.UpdateTaskElements (taskElements))
            {
                // > Do not show exit button on iOS, because the end-user should exit by closing the app himself
                if (!ClientHelper.isiOS())
                    taskElements.showElement(Properties.DEFAULT_WIDGET_BUTTON_EXIT);

                return true;
            }

            return false;
        }
        #endregion

        #region Login sequence

        /// <summary>
        /// Blocks events until the animation's completion unloads this screen, or until resetPage
        /// or Login's error handler turns them back on. LoginManager decides when to call the
        /// factory.
        /// </summary>
        private void Authenticate()
        {
            _helper.setNoEvents(true);
			
			Func<SOPage> showAnimation = () => {
				HugoDrape loginAnimationPage = new HugoDrape(ClientHelper.Instance.getScreenRenderer());
				loginAnimationPage.Position = Position.fixedJ(0, 0);
				// Starts the page shifted up by the height below the icon area. Example: page
				// height 800 and icon bottom at 300 give -500.
				loginAnimationPage.FixedVerticalPos = -(page.Height - topIconPage.getY2());
				loginAnimationPage.AlwaysOnTop = true;
				loginAnimationPage.WidthDimension = Dimension.fixedSize(ClientHelper.Instance.getScreenRenderer().Width);
				loginAnimationPage.HeightDimension = Dimension.fixedSize(ClientHelper.Instance.getScreenRenderer().Height);

				// Keeps the covering page the same size as its owner if the screen size changes
				// while it is visible.
				Action<int, int> sizeChangeListener = (width, height) => {
					if (loginAnimationPage != null && loginAnimationPage.owner != null && loginAnimationPage.IsVisible) {
						loginAnimationPage.HeightDimension = Dimension.fixedSize(loginAnimationPage.owner.Height);
                        loginAnimationPage.WidthDimension = Dimension.fixedSize(loginAnimationPage.owner.Width);
                        loginAnimationPage.DoLayout(true, true);
					}
				};
				// The listener is added here and removed when the animation completes, so it lasts
				// only as long as the animation.
				ClientHelper.Instance.getScreenRenderer().SizeChangeListeners.Add(sizeChangeListener);

				loginAnimationPage.DoLayout(true, true);
				loginAnimationPage.IsVisible = true;

				AnimationDetails initialMenu = new AnimationDetails(loginAnimationPage);
				// The end rectangle is the full screen at the origin, so the page slides down
				// until it covers everything; width and height are left as they are while it
				// moves.
				initialMenu.EndRect = new Rectangle(0, 0, loginAnimationPage.Width, loginAnimationPage.Height);
				initialMenu.SkipUpdateHeight = true;
                initialMenu.SkipUpdateWidth = true;

				AnimationDetails[] animationToRun;
				animationToRun = new[]{ initialMenu };

				int animationDuration = 400;

				// Runs for 400 ms with an ease-out curve; on completion it removes the listener,
				// then removes and unloads this screen.
				NativeHook.Animate(animationToRun, animationDuration, AnimationCurve.EasyOut, () => {
					ClientHelper.Instance.getScreenRenderer().SizeChangeListeners.Remove(sizeChangeListener);
					_helper.RemoveLogic(this, false);
					this.unloadLogic ();
				});
				// The covering page is handed back to LoginManager.
				return loginAnimationPage;
			};

			LoginManager.Instance.Authenticate (showAnimation);
        }

        private void Login()
        {
            try
            {
                // Hides the keyboard and clears focus from both fields' owners before their text
                // is read.
                if (_helper != null) {
                    _helper.hideVirtualKeyboard();
                }
                if (inputUsername?.getOwner() != null) {
                    inputUsername.getOwner().setFocus(null);
                }
                if (inputPassword?.getOwner() != null) {
                    inputPassword.getOwner().setFocus(null);
                }
		// The username is trimmed and uppercased, so " jdoe " becomes "JDOE"; the password is kept
		// exactly as typed. A missing widget or text gives an empty string.
		string username = (inputUsername?.Text?.Trim().ToUpper() ?? string.Empty);
		string password = (inputPassword?.Text ?? string.Empty);
                LoginManager.Instance.Session.Username = username;
                LoginManager.Instance.Session.Password = password;
                // Without a checkbox, AutoLogin is always false.
                LoginManager.Instance.AutoLogin = chkAutologin?.IsSelected ?? false;

                Authenticate();
            }
            catch (Exception e)
            {
                // Turns events back on, because Authenticate may already have blocked them, then
                // logs the error and reports the failed login.
                _helper.setNoEvents (false);
                PocketLogger.LogException (e);
                _helper.showErrorMessage(this, ResourceStrings.SR_ALERT_LOGIN_FAILED, false);
            }
        }
        #endregion

        #region updatePage
        public override void updatePage()
        {
            // Refills the form from the session. The username shown is the trimmed, uppercased
            // value that Login stored.
            base.updatePage();

            if (chkAutologin != null) {
                chkAutologin.IsSelected = LoginManager.Instance.AutoLogin;
            }
            inputUsername.Text = LoginManager.Instance.Session.Username;

            // The stored password is put back into its field only while AutoLogin is on.
            if (LoginManager.Instance.AutoLogin) {
                inputPassword.Text = LoginManager.Instance.Session.Password;
            }
        }
        #endregion

        #region Resetting
        public virtual void resetPage ()
        {
            // Clears AutoLogin before refreshing, so a refresh that goes through updatePage leaves
            // the password field alone, then turns events back on.
            _helper.HideBusySymbol ();
            LoginManager.Instance.AutoLogin = false;
            _helper.UpdateCurrentPage ();
            _helper.setNoEvents (false);
        }

        /// <summary>
        /// Leaves wait mode, clears the status text and resets the page. A timeout shows a warning
        /// here; any other error goes to the base handler.
        /// </summary>
        public override void requestReplyError(bool timeout) {
            this.setEnableWaitMode (false);
            this.setStatusText (null, false, false);
			LoginManager.Instance.AutoLogin = false;
            this.resetPage ();

            if (timeout)
            {
                _helper.showMessageBox(this, Properties.WARNING, ResourceStrings.SR_ALERT_LOGIN_TIMED_OUT, 2);
            }
            else
                base.requestReplyError(timeout);
        }
        #endregion

        #region Unloading
        public override void show (Logic openingLogic)
        {
            // A splash screen that is still current is removed and unloaded before this screen
            // shows.
            Logic currentLogic = _helper.GetCurrentLogic ();
            if (currentLogic is SplashScreen) {
                _helper.RemoveLogic (currentLogic, false);
                currentLogic.unloadLogic ();
            }

            base.show (openingLogic);
        }

        public override void unloadLogic()
        {
            base.unloadLogic();

            // Clears focus after the base unload so no input keeps the keyboard open.
            if (innerPage != null) {
                innerPage.setFocus (null);
            }
        }
        #endregion

        public override bool adjustOffsetForWidget(Widget widget, int keyboardHeight)
        {

            int currentOffset = 0;
            // For the two inputs, chooses which widget to scroll into view from the room left
            // above the keyboard. Example: screen 800, keyboard 300 leaves 500. With loginPage 350
            // and footer 100, 500 > 450, so the footer sets the offset. If only the form fits, the
            // checkbox (or the username when there is no checkbox) sets it; otherwise the focused
            // input does.
            if ((widget == inputUsername) || (widget == inputPassword))
            {
                // Also adjust for footer
                if (_footer != null && (PageController.Instance.getHeight() - keyboardHeight) > (loginPage.Height + _footer.Height))
                {
                    currentOffset = _helper.pageController.getWidgetOffset(_footer, keyboardHeight);
                }
                else if (_footer != null && (PageController.Instance.getHeight() - keyboardHeight) > loginPage.Height)
                {
                    currentOffset = (chkAutologin != null) ? _helper.pageController.getWidgetOffset(chkAutologin, keyboardHeight) : _helper.pageController.getWidgetOffset(inputUsername, keyboardHeight);
                }
                else
                {
                    currentOffset = _helper.pageController.getWidgetOffset(widget, keyboardHeight);
                }
            }
            else
            {
                currentOffset = _helper.pageController.getWidgetOffset(widget, keyboardHeight);
            }
            // Applies the chosen offset. The method always reports the adjustment as handled.
            _helper.setCanvasOffset(currentOffset, true);
            return true;
        }
    }
}
