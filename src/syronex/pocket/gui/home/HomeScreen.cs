/*
 * Runs the app's home screen: a single shared tab screen with a vertical tab navigator that holds
 * the diary, contact, sale, project, dashboard, notification, camera and web panel tabs. addTabs
 * registers the tab icons with fixed ids, but each tab's page logic is built only when
 * SetCurrentTab needs it and is unloaded again as soon as another tab is shown. Showing and hiding
 * the navigator is handed to a HomeScreenSwipeController built in createPage, which also gets the
 * page's swipe and pointer events. Per-tab badge counts are kept in _redBallValues by SetRedBalls,
 * and their sum is pushed into every loaded main tab page. Incoming protocol URIs are parked in a
 * static field by SetOpenProtocol and consumed by OpenProtocol, either at once or on the next
 * updatePage.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using syronex.pocket.client;
using syronex.pocket.common.util;
using syronex.pocket.gui.diary;
using syronex.pocket.model;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using WeldeVel;
using static WeldeVel.Native.NativeHelper;
using static WeldeVel.NativeHelper;
using WeldeVel.Strings;
using WeldeVel.Threading;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using PocketResources;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using syronex.pocket.common;
using Task = System.Threading.Tasks.Task;
using Position = WeldeVel.UI.Position;

namespace syronex.pocket.gui.home
{

	/// <summary>
	/// Root screen meant to be reached through getInstance; unloadLogic clears the shared instance,
	/// so the next getInstance call builds a fresh screen with new tabs and a new swipe controller.
	/// </summary>
	public class HomeScreen : TabScreen
	{
		/// <summary>
		/// Shared screen instance: set by getInstance, cleared by unloadLogic, and checked by
		/// SetOpenProtocol to decide whether a request can be handled at once.
		/// </summary>
		protected static HomeScreen instance;
		/// <summary>
		/// Pending protocol URI. It is static so a request that arrives before any instance exists
		/// is kept until a later instance reaches updatePage. OpenProtocol clears it before
		/// handling it.
		/// </summary>
		protected static Uri openProtocolRequest;
		/// <summary>
		/// Diary model owned by this screen. It supplies the invitation count behind the
		/// notification badge (tab 15) and is handed to the notification tab page.
		/// </summary>
		protected DiaryModel diaryModel;
		/// <summary>
		/// Tab icon fields are filled by the add* methods. The project and camera fields stay null
		/// when their tab is not added, which is why UpdateTabIconVisibility checks each one before
		/// use.
		/// </summary>
		protected syronex.pocket.gui.widgets.TabIconWidget diaryTabIcon;
		protected syronex.pocket.gui.widgets.TabIconWidget notificationTabIcon;
		protected syronex.pocket.gui.widgets.TabIconWidget imageTabIcon;
		protected syronex.pocket.gui.widgets.TabIconWidget contactTabIcon;
		protected syronex.pocket.gui.widgets.TabIconWidget projectTabIcon;
		protected syronex.pocket.gui.widgets.TabIconWidget saleTabIcon;
		protected syronex.pocket.gui.widgets.TabIconWidget dashboardTabIcon;

		/// <summary>
		/// Built in createTabNavigator. Its width sets the negative left margin in createTabPage,
		/// and it is handed to the swipe controller.
		/// </summary>
		protected syronex.pocket.gui.widgets.ShadowLine verticalShadowLine;

		/// <summary>
		/// Created lazily by ShowStartupTips or HasStartupTips, whichever runs first.
		/// </summary>
		private StartupTips startupTips;
		/// <summary>
		/// Built at the end of createPage. ShowNavigator, HideNavigator, PointerPressed,
		/// InvalidateTextLayout, show and clickAction use it directly, so they rely on the
		/// constructor having called createPage.
		/// </summary>
		private HomeScreenSwipeController _navigatorSwipeController;

		/// <summary>
		/// Screen features are set before createPage runs. diaryModel is created before the page so
		/// that the model is already registered as a data model listener when the page and tabs are
		/// built.
		/// </summary>
		public HomeScreen() : base(null, 1, syronex.pocket.gui.widgets.TabNavigatorMode.Vertical)
		{
			// The home screen is the root, so there is no back button, no back navigation and no
			// header.
			_screenFeatures.HasBackButton = false;
			_screenFeatures.CanGoBack = false;
			_screenFeatures.HasHeader = false;
			//Docking of task navigator happens only if button menu exists
			//and HasRightTaskMenu is true. Since the HomeScreen is a tabscreen, the buttonmenu is displayed as footer.
			_screenFeatures.HasRightTaskMenu = true;
			//Activating refresh on pull right causes pull right navigation on iOS giving us the standard pull right effect.
			//If disabled, iOS disables pull right navigation and this widget will intercept the drag event and show the task menu instead.
            _screenFeatures.EnableRefreshOnPull = false;
            // Tab labels are not drawn for the active tab.
            _screenFeatures.HasActiveTabText = false;
            // The diary model ignores updates coming from other models. It is refreshed explicitly
            // through getInvitationsCount in ModelUpdated and refreshData.
            diaryModel = new DiaryModel(this);
			addDataModelListener(typeof(DiaryModel));
			diaryModel.SkipUpdateFromOtherModels = true;

			// Saves, deletes and updates from models do not trigger an automatic refresh of this
			// screen; ModelUpdated decides which updates matter.
			SkipModelDeletedRefresh = true;
			SkipModelSavedRefresh = true;
			SkipModelUpdatedRefresh = true;

            // A value of -1 means no default tab was chosen, so the screen falls back to id 2, the
            // diary tab added by addCalendarTab.
            if (defaultTabId == -1)
            {
                defaultTabId = 2;
            }

            // No data refresh is requested until OnAuthenticated sets this flag again.
            RefreshDataNeeded = false;
            setPageForceLeftScreen(true);
            createPage();

			// Registers the screen as a view of the user model; destroy removes it again.
			UserModel.getInstance().registerView(this);
		}

		/// <summary>
		/// Builds the screen on the first call and returns the same object after that, until
		/// unloadLogic resets instance to null.
		/// </summary>
		public static HomeScreen getInstance()
		{
			if (instance == null)
			{
				instance = new HomeScreen();
			}
			return instance;
		}

		/// <summary>
		/// Lets callers test for a live screen without building one as a side effect.
		/// </summary>
		public static bool hasInstance()
		{
			return instance != null;
		}

        /// <summary>
        /// Runs the base creation first, then configures the navigator that the base created. The
        /// navigator stays above the tab page, reports its animations to this screen, and sends
        /// pointer releases to NavigatorClicked so that a tap can collapse it.
        /// </summary>
        protected override void createTabNavigator(Page owner, syronex.pocket.gui.widgets.TabNavigatorMode mode)
        {
            base.createTabNavigator(owner, mode);

			tabNavigator.setName(UIAccessibilityNames.HomeScreen_Navigator);
            tabNavigator.AlwaysOnTop = true;
            tabNavigator.AutoStartActiveTabBackgroundAnimation = false;

			// The shadow line is pinned at the top-left corner; createTabPage offsets the tab page
			// by its width.
			verticalShadowLine = new syronex.pocket.gui.widgets.ShadowLine(owner, true);
			verticalShadowLine.Position = Position.fixedJ(0, 0);

			tabNavigator.AnimationListener = this;
            tabNavigator.ShowIconsWhenInactive = ShowIconsWhenInactive;
			tabNavigator.PointerReleasedDelegate = NavigatorClicked;
		}

		/// <summary>
		/// True only on a large display where dual screen is not disabled in the settings. A large
		/// display with dual screen disabled gives false, and so does a small display.
		/// </summary>
		public static bool ShowIconsWhenInactive
		{
			get { return ClientHelper.Instance.IsLargeDisplayMode && !ClientHelper.Instance.ApplicationSetting.getDisableDualScreen(); }
		}

		/// <summary>
		/// Builds the button menu only when the feature flag asks for one. Both the normal and the
		/// focused background use the theme's page background.
		/// </summary>
		public override void createButtonMenu()
		{
			if (_screenFeatures.HasButtonMenu)
			{
				soButtonMenu = new syronex.pocket.gui.widgets.SOButtonMenu(tabPageContent);
				soButtonMenu.isTransparent = false;
				soButtonMenu.cBackground = Theme.Current.PageBackground;
				soButtonMenu.cFocusBackground = Theme.Current.PageBackground;
			}
		}

		/// <summary>
		/// The navigator's bottom margin is set to the footer's preferred height. For example, a
		/// footer that wants 56 px gives the navigator a 56 px bottom margin, so the two do not
		/// overlap.
		/// </summary>
		public override void createFooter()
		{
			base.createFooter();

			//Ensure that button menu is above the navigator
	        if (tabNavigator != null  && _footer != null)
				tabNavigator.BottomMargin = (int) _footer.GetPreferredSize(-1, -1).Height;
		}

		/// <summary>
		/// Counts a release as a click only while the navigator is pressed and the pointer ended
		/// closer to the press point than the cancel-click distance. Such a click collapses the
		/// navigator and keeps the active tab. The method returns true in every case, so the
		/// release is always consumed.
		/// </summary>
		private bool NavigatorClicked(Point pos)
		{
			if (tabNavigator.IsPressed && tabNavigator.ClickPoint.Distance(pos) < ClientHelper.getCancelClickDistance())
			{
				HideNavigator(true, tabNavigator.ActiveId, null);
			}
			return true;
		}

		protected override ProgressiveScrollPage createTabPage(Page owner)
        {
            var tabScrollPage = base.createTabPage(owner);

			//Make room for the vertical tab navigator
			if (verticalShadowLine != null)
				tabScrollPage.setLayoutMargin(-(int)verticalShadowLine.GetPreferredSize(-1, -1).Width, 0, 0, 0);

			//Send tab page to back
			tabScrollPage.getOwner().SetWidgetPosition(tabScrollPage, 0);
            // At this point the tab page has been moved to widget position 0 in its owner, which
            // places it behind the navigator and the shadow line.
            return tabScrollPage;
        }

		/// <summary>
		/// Called after login. It marks data and deep updates as needed, then refreshes the badge
		/// counts on a worker thread so the caller is not blocked.
		/// </summary>
		public void OnAuthenticated()
        {
            RefreshDataNeeded = true;
            SetDeepUpdateNeeded();
            checkUpdateNeeded();

            Task.Run(() =>
            {
                try
                {
                    // Stamping the time here makes refreshData skip its own invitation count
                    // request for the next minute.
                    diaryModel.NewNotificationLastUpdated = DateTime.Now;
                    // The single | evaluates both SetRedBalls calls even when the first one
                    // returns true, so both badges are always updated. The navigator is
                    // invalidated once if either call reported a change.
                    if ((SetRedBalls(15, UserModel.getInstance().NotificationCount, false) | SetRedBalls(4, UserModel.getInstance().OverdueSaleCount, false)) && tabNavigator != null)
                    {
                        tabNavigator.InvalidateSelf(true);
                    }
                }
                catch (Exception ex)
                {
                    // Failures on the worker thread are only logged; login goes on whatever the
                    // badge refresh does.
                    PocketLogger.LogException(ex);
                }
            });
        }

		public override void createTabPageContent()
        {
            base.createTabPageContent();
            // The tab page stretches to fill its parent's width.
            tabPage.setWidthDimension(Dimension.autoParentFill());
        }

		/// <summary>
		/// Shows the navigator with the currently active tab and no completion callback.
		/// </summary>
		public void ShowNavigator(bool animate)
		{
			ShowNavigator(animate, tabNavigator.ActiveId, null);
		}

		public void ShowNavigator(bool animate, int id, Action finishCallback)
		{
			_navigatorSwipeController.ShowNavigator(animate, id, finishCallback);
		}

		public void HideNavigator(bool animate, int id, Action finishCallback)
		{
			_navigatorSwipeController.HideNavigator(animate, id, finishCallback);
		}

		/// <summary>
		/// Does nothing when the navigator has not been created yet.
		/// </summary>
		public void SetNavigatorIconTopMargin(int topMargin)
		{
			if (tabNavigator != null)
				tabNavigator.TopMargin = topMargin;
		}

		/// <summary>
		/// After the base builds the page, the page is made transparent and its swipes and presses
		/// are routed to SwipeEvent and PointerPressed. The notification (15) and sale (4) badges
		/// are seeded from the user model's counts without invalidating.
		/// </summary>
		public override void createPage()
        {
            base.createPage();

			page.setName(UIAccessibilityNames.HomeScreen_TopPage);
			page.IsTransparent = true;
			page.HandleSwipeEvents = true;
			page.SwipeEventDelegate = SwipeEvent;
            page.PointerPressedDelegate = PointerPressed;

            SetRedBalls(15, UserModel.getInstance().NotificationCount, false);
            SetRedBalls(4, UserModel.getInstance().OverdueSaleCount, false);

            bool disableDualScreen = _helper.ApplicationSetting.getDisableDualScreen();

            // The controller is built last because it needs the shadow line and navigator made
            // during the base page creation. Delayed hiding on activation applies only on large
            // displays with dual screen enabled.
            _navigatorSwipeController = new HomeScreenSwipeController(this, verticalShadowLine, tabNavigator);
			_navigatorSwipeController.HideTabNavigatorOnActivateDelayed = _helper.IsLargeDisplayMode && !disableDualScreen;
        }

		/// <summary>
		/// A press anywhere on the page while the navigator is fully shown, meaning neither hidden
		/// nor hiding, starts collapsing it on a worker thread and consumes the press. In any other
		/// state it returns false, so the press reaches the widgets below.
		/// </summary>
		private bool PointerPressed(Point pos, double force)
		{
 			if (!_navigatorSwipeController.TabNavigatorHidden && !_navigatorSwipeController.TabNavigatorHiding)
			{
				Task.Run(() => _navigatorSwipeController.HideNavigator(_helper.ApplicationSetting.getShowAnimations(), tabNavigator.ActiveId, null));
				return true;
			}
			return false;
        }

        /// <summary>
        /// The order of these calls sets the navigator's tab order. The project tab needs a server
        /// at least at the SERVER_715 level, and the camera tab needs a device with a camera or
        /// gallery. The web panel tab (16) is added later by UpdateWebPanelIcons.
        /// </summary>
        protected override void addTabs()
        {
            bool animate = _helper.ApplicationSetting.getShowAnimations();
            addCalendarTab(animate);
            addContactTab(animate);
            addSaleTab(animate);
            if (ClientHelper.isServerAtLeastVersion(syronex.pocket.gui.widgets.Properties.SERVER_715))
                addProjectTab(animate);
            addDashboard(animate);
            addNotificationsTab(animate);
            if (_helper.DeviceSupportsCameraOrGallery)
                addCameraTab(animate);
        }

		/// <summary>
		/// A new text layout can change the navigator's size, so the controller is told to measure
		/// it again.
		/// </summary>
		public override void InvalidateTextLayout(bool update)
        {
            base.InvalidateTextLayout(update);
			_navigatorSwipeController.ResetTabNavigatorSize();
        }

		/// <summary>
		/// The controller receives the current page width, which it uses for its swipe handling.
		/// </summary>
		public override void afterLayout()
        {
            base.afterLayout();

			if (_navigatorSwipeController != null  && page != null)
				_navigatorSwipeController.ScreenWidth = page.Width;

            // Records the page size only when it differs from the last recorded one, or on the
            // first layout.
            if (previousSize == null || previousSize.Width != page.Width || previousSize.Height != page.Height)
            {
                previousSize = new Size(page.Width, page.Height);
            }
        }

		/// <summary>
		/// Last page size seen by afterLayout; null until the first layout.
		/// </summary>
		protected Size previousSize;

		/// <summary>
		/// Swipes are passed to the controller only when this screen is the current logic, the menu
		/// flag on _helper is not set, the controller exists and swiping is allowed. Otherwise the
		/// method returns false and the event stays unconsumed.
		/// </summary>
		public bool SwipeEvent(byte action, ref Point swipeStartPos, int horizontalDistance, int verticalDistance)
		{
			bool hasconsumedEvent = false;
			if (_helper.GetCurrentLogic() == this && !_helper.zenreTixMenuOpened && _navigatorSwipeController != null && IsSwipeAllowed)
			{
				hasconsumedEvent = _navigatorSwipeController.swipeEvent(action, swipeStartPos, horizontalDistance, verticalDistance);

				// When the controller consumed the swipe and the action is 3, the pending click is
				// cancelled so that the gesture does not also count as a tap.
				if (hasconsumedEvent && action == 3)
					CancelClickEvent();
			}

			return hasconsumedEvent;
		}

		/// <summary>
		/// An id the navigator does not know (index -1), or a tap on the active tab while the
		/// navigator is expanded, collapses the navigator; any other tap expands it on that tab. In
		/// both cases the base click runs in the completion callback. For example, tapping the
		/// already active diary tab hides the navigator, while tapping the contact tab shows it
		/// with contacts selected.
		/// </summary>
		public override void ClickEvent(int id)
		{
			int index = tabNavigator.GetIndexFromId(id);
			if (index == -1 || (tabNavigator.ActiveIndex == index && !tabNavigator.TabNavigatorCollapsed))
			{
				HideNavigator(true, id, () => base.ClickEvent(id));
			}
			else
			{
				ShowNavigator(true, id, () => base.ClickEvent(id));
			}
		}

		/// <summary>
		/// The navigator is collapsed without animation before the screen appears. A biometric
		/// prompt is considered only when the login was not automatic, the app runs on premises and
		/// the device has some biometric id.
		/// </summary>
		public override void show(Logic openingLogic)
		{
			_navigatorSwipeController.HideNavigator(false, tabNavigator.ActiveId, null);
			base.show(openingLogic, false);

            if (!LoginManager.Instance.AutoLogin && _helper.IsOnPremises && NativeHook.DeviceSupportBiometricId != BiometricId.None)
			{
				// The first prompt is shown only once: the asked flag is saved right away, so a
				// later show skips to the user check below. The "EnableTouchId" button id is
				// handled in clickAction, and the empty id on the No button triggers nothing
				// there.
				if (!_helper.ApplicationSetting.BiometricLoginUserHaveBeenAskedToEnable)
				{
					var faceOrTouch = NativeHook.DeviceSupportBiometricId == BiometricId.TouchId ? ResourceStrings.SR_ENABLE_FINGERPRINT_LOGIN_QUESTION : ResourceStrings.SR_ENABLE_FACEID_LOGIN_QUESTION;

					_helper.showMessageBox(this, syronex.pocket.gui.widgets.Properties.INFO,
						faceOrTouch,
						new[] {
							new Tuple<string, string>("EnableTouchId", ResourceStrings.SR_YES),
							new Tuple<string, string>("", ResourceStrings.SR_NO)
						}, 1, false);

					_helper.ApplicationSetting.BiometricLoginUserHaveBeenAskedToEnable = true;
					_helper.ApplicationSetting.Save();
				}
				else
				{
					// When biometric login is already enabled for another username (compared
					// without regard to case), the user is offered the same yes/no choice; Yes
					// goes through the same "EnableTouchId" handling.
					if (ApplicationSetting.Instance.BiometricLoginEnabled && !string.Equals(LoginManager.Instance.Session.Username, ApplicationSetting.Instance.BiometricUsername, StringComparison.OrdinalIgnoreCase))
					{
						var faceOrTouch = NativeHook.DeviceSupportBiometricId == BiometricId.TouchId
							? ResourceStrings.SR_SWITCH_FINGERPRINT_LOGIN_USER
							: ResourceStrings.SR_ENABLE_FACEID_LOGIN_QUESTION;

						_helper.showMessageBox(this, syronex.pocket.gui.widgets.Properties.INFO, faceOrTouch, new[] { new Tuple<string, string>("EnableTouchId", ResourceStrings.SR_YES), new Tuple<string, string>("", ResourceStrings.SR_NO) }, 1, false);
					}
				}
			}

		    // After the prompts, the new-app suggestion dialog may appear, and every other logic
		    // is unloaded except this one.
		    syronex.pocket.gui.widgets.ShowNewAppSuggestionDialog.ShowDialogIfRelevant(true);
            _helper.unloadLogics(this, true);
        }
        /// <summary>
        /// Stores the request and opens it at once when a screen exists. With no screen, the
        /// request is logged and stays stored until some instance calls updatePage. Passing null
        /// clears a pending request.
        /// </summary>
        public static void SetOpenProtocol(Uri protocol)
        {
            openProtocolRequest = protocol;
            if (instance != null)
            {
                if (openProtocolRequest != null)
                    instance.OpenProtocol();
            }
            else if (protocol != null)
            {
                PocketLogger.LogError("No HomeScreen instance to open protocol with");
            }
        }

        /// <summary>
        /// The field is read and cleared before any handling, so a later updatePage or
        /// SetOpenProtocol call does not process the same request a second time.
        /// </summary>
        private void OpenProtocol()
        {
            Uri request = openProtocolRequest;
            if (request != null)
            {
                openProtocolRequest = null;
                PocketLogger.LogInfo("Protocol request: " + request);
                int currentTabId = getCurrentTabId();
                var protocol = new syronex.pocket.SoProtocol(request, currentTabId);
                var tab = getTabById(protocol.HomeScreenTabId);
                if (tab != null && tab.Logic != null)
                {
                    // When the target tab is itself a tab screen, the forced refresh is set on its
                    // sub-tab: the one named by the protocol, or the current one when the sub-tab
                    // id is 0. Otherwise the flag goes on the tab's own logic.
                    if (tab.Logic is TabScreen parentScreen)
                    {
                        TabContainer tabContainer;
                        var subTabId = protocol.HomeScreenSubTabId;
                        if (subTabId != 0)
                            tabContainer = parentScreen.getTabById(subTabId);
                        else
                            tabContainer = parentScreen.getCurrentTab();
                        if (tabContainer != null && tabContainer.Logic != null)
                            tabContainer.Logic.ForceRefreshDataNeeded = true;
                    }
                    else
                        tab.Logic.ForceRefreshDataNeeded = true;
                }
                // Switches to the requested tab and sub-tab without animation, whether or not the
                // tab was found above.
                changeInnerPage(protocol.HomeScreenTabId, protocol.HomeScreenSubTabId, false);
                // The "date" parameter is parsed with the invariant culture, and a value with no
                // zone is read as local time. It is applied only when the current tab is the diary
                // page and its current sub-logic is a DiaryTab. A missing or unparsable value
                // leaves the date unchanged.
                const DateTimeStyles dateTimeStyles = DateTimeStyles.AssumeLocal;
                const string dateKey = "date";

                var dateString = protocol.GetParameterValue(dateKey, string.Empty);
                DateTime selectedDate;
                if (!string.IsNullOrEmpty(dateString) && DateTime.TryParse(dateString, CultureInfo.InvariantCulture, dateTimeStyles, out selectedDate))
                {
                    if (currentTab != null && currentTab.Logic is MainDiaryTabPage mainDiaryTabPage && mainDiaryTabPage.getCurrentTabLogic() is DiaryTab diaryTabLogic)
                        diaryTabLogic.setCurrentDate(selectedDate, true);
                }

                // Sub-screens and actions run on a worker thread so that the wait for
                // authentication does not block the UI.
                var protocolAction = Task.Run(() =>
                {
                    if (LoginManager.Instance.AutoLogin && !LoginManager.Instance.IsAuthenticated)
                    {
                        var waitForAuthTime = DateTime.Now;
                        // During an automatic login the loop polls until the session is
                        // authenticated or 59 seconds have passed. After that it goes on
                        // regardless.
                        while (!LoginManager.Instance.IsAuthenticated && (DateTime.Now - waitForAuthTime).TotalSeconds < 59)	// Wait to make sure that we are authenticated before opening screen
                        {
                            PocketLogger.LogInfo("Waiting for authentication before handling soprotocol");
                            Task.Delay(ACTIVITIES_TYPE_WEB_PANEL).Wait();
                        }
                    }

                    if (protocol.HasSubScreens)
                    {
                        // Each listed screen gets its id from the "<screen>_id" parameter. For
                        // example, "contact" with contact_id=42 opens the contact with id 42.
                        // Screens open in the order listed, each shown over this screen, and they
                        // load fresh data.
                        foreach (var screen in protocol.SubScreens)
                        {
                            var id = protocol.GetParameterValue(screen + "_id", 0);
                            // A missing or zero id only logs a warning, and so does an unknown
                            // screen name; the other screens in the list are still processed.
                            if (id != 0)
                            {
                                if (screen == "contact")
                                {
                                    OpenContactScreen(new Contact { ContactId = id }, false);
                                }
                                else if (screen == "person")
                                {
                                    var personScreen = PersonHelper.CreatePersonScreen(null, null, id);
                                    personScreen.ForceRefreshDataNeeded = true;
                                    personScreen.show(this, false);
                                }
                                else if (screen == "appointment")
                                {
                                    var appScreen = new NewAppointmentScreen(false, id);
                                    appScreen.setPageReplacesPrevious(false);
                                    appScreen.ForceRefreshDataNeeded = true;
                                    appScreen.show(this, false);
                                }
                                else if (screen == "project")
                                {
                                    var projectScreen = new NewProjectScreen(id);
                                    projectScreen.ForceRefreshDataNeeded = true;
                                    projectScreen.show(this, false);
                                }
                                else if (screen == "projectmember")
                                {
                                    var projectScreen = new ProjectMemberScreen(0, string.Empty, id);
                                    projectScreen.ForceRefreshDataNeeded = true;
                                    projectScreen.show(this, false);
                                }
                                else if (screen == "document")
                                {
                                    var docScreen = DocumentHelper.CreateDocumentScreen(false, id);
                                    docScreen.ForceRefreshDataNeeded = true;
                                    docScreen.show(this, false);
                                }
                                else if (screen == "sale")
                                {
                                    var saleScreen = new NewSaleScreen(id);
                                    saleScreen.ForceRefreshDataNeeded = true;
                                    saleScreen.show(this, false);
                                }
                                else
                                    PocketLogger.LogWarning("Unknown screen attempted opened: " + screen);
                            }
                            else
                                PocketLogger.LogWarning("No specified identifier for screen: " + screen);
                        }
                    }
                    else if (tab != null && tab.Logic != null)
                        tab.Logic.updateNeeded();
                    if (protocol.HasActions)
                    {
                        // Actions run after all sub-screens. "accept" and "reject" act only when
                        // the current logic is an appointment screen, for example one opened by an
                        // "appointment" sub-screen just above; in any other case nothing happens.
                        foreach (var action in protocol.Actions)
                        {
                            if (action == "call")
                            {
                                // "call" dials only after the user confirms in a native dialog; an
                                // empty or missing callnumber skips the action.
                                var number = protocol.GetParameterValue("callnumber", "");
                                if (!string.IsNullOrEmpty(number))
                                {
                                    var buttons = new Dictionary<string, string>();
                                    buttons.Add("yes", ResourceStrings.SR_YES);
                                    buttons.Add("no", ResourceStrings.SR_NO);
                                    WeldeVel.NativeHelper.NativeHook.ShowNativeDialog($"Call: {number}", "Do you want to call this number?",
                                        buttons, (string buttonAction) =>
                                        {
                                            if (buttonAction == "yes")
                                            {
                                                WidgetHelper.createCall(number);
                                            }
                                        });
                                }
                            }
                            else if (action == "accept")
                            {
                                if (_helper.GetCurrentLogic() is NewAppointmentScreen appScreen)
                                    appScreen.AcceptQuery();
                            }
                            else if (action == "reject")
                            {
                                if (_helper.GetCurrentLogic() is NewAppointmentScreen appScreen)
                                    appScreen.RejectQuery();
                            }
                            else if (action == "newappointment")
                            {
                                var appointmentScreen = AppointmentLogic.createNewAppointmentForCurrentUser(
                                    this, TaskType.Appointment, DateTime.Now);
                                appointmentScreen.show(this);
                            }
                            else if (action == "search")
                            {
                                // The search action runs on the UI thread. It walks down through
                                // nested tab screens to the innermost current logic, then focuses
                                // its search field if that logic is a search screen.
                                ThreadHelper.RunOnUIThreadAsync(() =>
                                {
                                    var activeTab = _helper.GetCurrentLogic();
                                    while (activeTab is TabScreen tabScreen)
                                        activeTab = tabScreen.getCurrentTabLogic();
                                    if (activeTab is SearchScreen searchScreen)
                                    {
                                        searchScreen.SetFocusToSearchField();
                                    }
                                    else
                                        PocketLogger.LogWarning("Current screen is not a search screen");
                                });
                            }
                            else if (action == "scanbusinesscard")
                            {
                                var screen = new BusinessCardScannerScreen();
                                screen.show(this);
                            }
                        }
                    }
                });

                // Exceptions from the background work are logged through the task manager, with a
                // limit of 60 * 1000 = 60000 ms.
                TaskManager.Instance.AttachErrorHandler("DelayedProtocolAction", protocolAction, ErrorCode.UnknownError, 60 * 1000, (Exception ex, TaskInfo taskInfo) =>
                {
                    PocketLogger.LogException(ex);
                });
                // Builds an event name from the tab, sub-tab, sub-screens and actions, using
                // "none" for any that are missing. A request with sub-screens contact and person
                // and a call action becomes "ProtocolRequest_<tab>_<subtab>_contact,person_call".
                // When a "source" parameter is present, it is added right after the prefix.
                var currentTabName = getActiveTabName() ?? "none";
                var currentSubTabName = getActiveSubTabName() ?? "none";
                var subScreens = "none";
                if (protocol.HasSubScreens)
                {
                    subScreens = string.Join(",", protocol.SubScreens);
                }
                var actions = "none";
                if (protocol.HasActions)
                {
                    actions = string.Join(",", protocol.Actions);
                }
                var source = protocol.GetParameterValue("source", string.Empty);
                if (string.IsNullOrEmpty(source))
                {
                    LogEvent($"ProtocolRequest_{currentTabName}_{currentSubTabName}_{subScreens}_{actions}");
                }
                else
                {
                    LogEvent($"ProtocolRequest_{source}_{currentTabName}_{currentSubTabName}_{subScreens}_{actions}");
                }
            }
        }

        /// <summary>
        /// A sub-tab id of 0 is ignored. The switch also happens only when the current tab's logic
        /// is a tab screen.
        /// </summary>
        protected void ChangeSubTab(int subTabId)
        {
            if (subTabId != 0)
            {
                var tab = getCurrentTab();

                if (tab != null && tab.Logic != null)
                {
                    var screen = tab.Logic as TabScreen;
                    if (screen != null)
                    {
                        screen.changeInnerPage(subTabId, false);
                    }
                }
            }
        }
        /// <summary>
        /// After the base binds the logic to the icon, a main tab page receives the current total
        /// badge count, so a page that was just recreated starts with the right number.
        /// </summary>
        protected override TabContainer UpdateTabScreen(syronex.pocket.gui.widgets.TabIconWidget tabIcon, Logic tabLogic)
        {
            var tab = base.UpdateTabScreen(tabIcon, tabLogic);
            if (tabLogic != null && tabLogic is MainTabPageBase mainTabLogic)
                mainTabLogic.NotificationCount = TotalNotificationCount;

            return tab;
        }

        /// <summary>
        /// Template variables are replaced only while the web panel tab (id 16) is current, and
        /// only when the base also allows it.
        /// </summary>
        protected override bool ReplaceTemplateVariables => base.ReplaceTemplateVariables && getCurrentTabId() == 16;

        /// <summary>
        /// Builds the page logic for a tab that has none, chosen by tab id. The web panel tab (16)
        /// gets a logic only when GetWebPanels(3) returns at least one panel; otherwise it stays
        /// empty. Unknown ids are passed to the base unchanged.
        /// </summary>
        protected override void SetCurrentTab(TabContainer tab)
        {
            if (tab.Logic == null)
            {
                if (tab.Id == 6)
                {
                    var logic = new MainImagesTabPage(this);
                    UpdateTabScreen(imageTabIcon, logic);
                }
                else if (tab.Id == 15)
                {
                    var logic = new MainNotificationTabPage(this, diaryModel);
                    UpdateTabScreen(notificationTabIcon, logic);
                }
                else if (tab.Id == 2)
                {
                    var logic = new MainDiaryTabPage(this);
                    UpdateTabScreen(diaryTabIcon, logic);
                }
                else if (tab.Id == 3)
                {
                    var logic = new MainContactTabPage(this);
                    UpdateTabScreen(contactTabIcon, logic);
                }
                else if (tab.Id == 5)
                {
                    var logic = new MainProjectTabPage(this);
                    UpdateTabScreen(projectTabIcon, logic);
                }
                else if (tab.Id == 4)
                {
                    var logic = new MainSalesTabPage(this);
                    UpdateTabScreen(saleTabIcon, logic);
                }
                else if (tab.Id == 16)
                {
                    var panels = GetWebPanels(3);
                    if (panels != null && panels.Length > 0)
                    {
                        var logic = new MainWebTabPage(this, taskModel);
                        UpdateTabScreen(tab.Icon, logic);
                    }
                }
                else if (tab.Id == 18)
                {
                    var logic = new MainDashboardTabPage(this);
                    UpdateTabScreen(dashboardTabIcon, logic);
                }
            }

            base.SetCurrentTab(tab);
        }

        /// <summary>
        /// Saves the tab as the last visited one and resets open sub-screens before the base
        /// switches pages.
        /// </summary>
        public override void changeInnerPage(int tabId, bool animate)
        {
            _helper.ApplicationSetting.setLastVisitedHomeScreen(tabId, false);
            _helper.ResetSubScreens(this, true, true);
            base.changeInnerPage(tabId, animate);
        }

        protected override void ShowNewTab(TabContainer previousTab, TabContainer newTab)
        {
            base.ShowNewTab(previousTab, newTab);
            DestroyHiddenPanelScreens(newTab.Id);
        }

		/// <summary>
		/// Unloads and drops the logic of every tab except the visible one. Tab state is therefore
		/// not kept across switches, and SetCurrentTab rebuilds the logic when the tab returns.
		/// </summary>
		protected void DestroyHiddenPanelScreens(int visibleTabId)
        {
            //Make sure no tab logics are kept in memory
            foreach (var tab in tabs)
            {
                if (tab.Id != visibleTabId && tab.Logic != null)
                {
                    tab.Logic.unloadLogic();
                    tab.Logic = null;
                }
            }
        }

        /// <summary>
        /// The base handler runs first. A string value sent with the exit-menu event is treated as
        /// a click action. A TAB_NOTIFICATION event from a child tab screen sets the badge of the
        /// tab that hosts that screen. The event is consumed even when no tab matches.
        /// </summary>
        public override bool eventActivate(object sender, string name, object value)
        {
            if (base.eventActivate(sender, name, value))
            {
                return true;
            }

            if (name.Equals(syronex.pocket.gui.widgets.Properties.DEFAULT_WIDGET_MENU_EXIT) && value is string)
            {
                HandleClickAction(sender, value as string);
                return true;
            }
            if (name.Equals(syronex.pocket.gui.widgets.Properties.TAB_NOTIFICATION))
            {
                var screen = sender as TabScreen;
                if (screen != null && tabs != null)
                {
                    TabContainer t = null;
                    for (var i = 0; i < tabs.Count; i++)
                    {
                        t = tabs[i];
                        if (t.Logic == screen)
                        {
                            SetRedBalls(t.Id, (int)value, true);
                            break;
                        }
                    }
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// The base handler gets the first chance; the names below are matched in order, and each
        /// match except the last one returns true.
        /// </summary>
        public override bool clickAction(object sender, string name)
        {
            if (base.clickAction(sender, name))
            {
                return true;
            }

			// The show/hide navigator button toggles the navigator, animated according to the
			// animation setting.
			if (name.Equals(UIAccessibilityNames.HomeScreen_ShowHideNavigatorButton))
            {
				if(_navigatorSwipeController.TabNavigatorHidden)
					_navigatorSwipeController.ShowNavigator(_helper.ApplicationSetting.getShowAnimations(), tabNavigator.ActiveId, null);
				else
					_navigatorSwipeController.HideNavigator(_helper.ApplicationSetting.getShowAnimations(), tabNavigator.ActiveId, null);

                return true;
            }

            if (name.Equals(syronex.pocket.gui.widgets.Properties.HOMESCREEN_WIDGET_VALUE_TASKMENU_SETTINGS))
            {

                var screen = new syronex.pocket.gui.settings.SettingsScreen();
                screen.show(this);
                return true;

            }

            if (name.Equals(syronex.pocket.gui.widgets.Properties.HomeScreen_ShowStartupTips))
            {
                ShowStartupTips(true);
                return true;
            }

            if (name.Equals(syronex.pocket.gui.widgets.Properties.HOMESCREEN_WIDGET_VALUE_TASKMENU_REFRESH))
            {
                for (int i = 0; i < 10; i++)
                    _helper.HideBusySymbol();
                // When offline, the network status is refreshed first, then a forced deep refresh
                // of this screen is queued.
                if (ClientHelper.IsOfflineOrNetworkUnavailable)
                    NativeHook.RefreshNetworkStatus();
                ForceRefreshDataNeeded = true;
                SetDeepUpdateNeeded();
                updateNeeded();
                return true;
            }
            if (name.Equals(syronex.pocket.gui.widgets.Properties.HOMESCREEN_WIDGET_VALUE_EXITMENU_LOGOUT))
            {
                _helper.displayYesNoAlertBox(this, "logout-query", "logout-query-yes", "logout-query-no", ResourceStrings.SR_ALERT_LOGOUT);
                return true;
            }
            // "logout-query-yes" is the Yes id passed to the alert box above. The logout runs
            // asynchronously and the click returns at once.
            if (name.Equals("logout-query-yes"))
            {
                AsyncHelper.RunAsync(async () =>
                {
                    await LoginManager.Instance.LogoutAsync(false);
                });
                return true;
            }
            // Button id from the biometric prompt in show: it enables biometric login and saves
            // the session's username and password in the application settings.
            if (name.Equals("EnableTouchId"))
            {
                ApplicationSetting.Instance.BiometricLoginEnabled = true;
                ApplicationSetting.Instance.BiometricUsername = LoginManager.Instance.Session.Username;
                ApplicationSetting.Instance.BiometricPassword = LoginManager.Instance.Session.Password;
                ApplicationSetting.Instance.Save();
                return true;
            }
            // This menu item is consumed without any further action.
            if (name.Equals(widgets.Properties.SemiAutoParticipate))
            {
                return true;
            }
            if (name.Equals(widgets.Properties.HomeScreen_ShowNewAppSuggestionDialog))
            {
                // The suggestion dialog is requested with false here, while show passes true.
                widgets.ShowNewAppSuggestionDialog.ShowDialogIfRelevant(false);
            }

            return false;
        }

        /// <summary>
        /// The contact tab is hidden when the user has the hide-company right, and also when the
        /// principal is null (?? true). The project and sale tabs need their license and the
        /// absence of the matching hide right; a null principal counts as not having the right. Web
        /// panel icons are updated whether or not a user is present.
        /// </summary>
        private void UpdateTabIconVisibility()
        {
            var user = UserModel.getInstance().CurrentUser;
            if (user != null)
            {
                if (contactTabIcon != null)
                    contactTabIcon.IsVisible = !(user.SoPrincipal?.HasFunctionRight("hide-company") ?? true);
                if (projectTabIcon != null)
                    projectTabIcon.IsVisible = UserModel.getInstance().HasLicense("zenretix.project") && !(user.SoPrincipal?.HasFunctionRight("hide-project") ?? false);
                if (saleTabIcon != null)
                    saleTabIcon.IsVisible = UserModel.getInstance().HasLicense("zenretix.sale") && !(user.SoPrincipal?.HasFunctionRight("hide-sale") ?? false);
            }


            UpdateWebPanelIcons(false);
        }

        /// <summary>
        /// A NewNotifications value of -1 leaves the notification badge and the invitation count as
        /// they are. The changed-login message is shown once because its flag is reset right after.
        /// The call ends by consuming any pending protocol request.
        /// </summary>
        public override void updatePage()
        {
            base.updatePage();
            int newNotifications = diaryModel.NewNotifications;
            UpdateTabIconVisibility();
            if (newNotifications != -1)
            {
                SetRedBalls(15, newNotifications, false);
                var tab = getTabById(15);
                if (tab != null)
                {
                    if (tab.Logic is MainNotificationTabPage notificationLogic)
                        notificationLogic.setNumberOfInvitations(newNotifications);
                }
            }

            if (LoginManager.Instance.LoggedInUserChanged)
            {
                _helper.showMessageBox(this, syronex.pocket.gui.widgets.Properties.INFO, ResourceStrings.SR_CHANGED_LOGIN_USER, 0);
                LoginManager.Instance.LoggedInUserChanged = false;
            }
            OpenProtocol();
        }

        public override void OnScreenWasShown()
        {
            base.OnScreenWasShown();

            // Shows startup tips without forcing them, leaving StartupTips to decide whether any
            // are due.
            ShowStartupTips(false);
        }

        /// <summary>
        /// Every entry is registered here; UpdateTaskElements decides which of them are shown.
        /// </summary>
        public override void populateTaskElements(TaskMenuElements taskElements)
        {
            base.populateTaskElements(taskElements);
            taskElements.addMenuElement(ResourceStrings.SR_HOMESCREEN_TASKMENU_NEWAPPSUGGESTION, widgets.Properties.HomeScreen_ShowNewAppSuggestionDialog).TextColor = Color.FromRgb(0x7A58);
            taskElements.AddMenuElement(new TaskMenuElement(ResourceStrings.SR_LOGOUT, syronex.pocket.gui.widgets.Properties.HOMESCREEN_WIDGET_VALUE_EXITMENU_LOGOUT, TaskMenuElementType.TaskMenu) {TextColor = Theme.Current.TextImportant, PressedTextColor = Theme.Current.TextImportantPressed});

            taskElements.addMenuElement(ResourceStrings.SR_REFRESH, syronex.pocket.gui.widgets.Properties.HOMESCREEN_WIDGET_VALUE_TASKMENU_REFRESH);
            taskElements.addMenuElement(ResourceStrings.SR_SETTINGS, syronex.pocket.gui.widgets.Properties.HOMESCREEN_WIDGET_VALUE_TASKMENU_SETTINGS);
            taskElements.addMenuElement(ResourceStrings.SR_HOMESCREEN_TASKMENU_SHOW_WHAT_IS_NEW, syronex.pocket.gui.widgets.Properties.HomeScreen_ShowStartupTips);
            taskElements.addMenuElement("Participate!", syronex.pocket.gui.widgets.Properties.SemiAutoParticipate).TextColor = Color.Green;
        }

        /// <summary>
        /// Entries are shown only when the base update succeeds. The suggestion entry depends on
        /// ShouldShowDialog, the tips entry needs tips to exist, and the participate entry needs
        /// the TurboUsageStatisticsMode setting, which defaults to false.
        /// </summary>
        public override bool UpdateTaskElements(TaskMenuElements taskElements)
        {
            if (base.UpdateTaskElements(taskElements))
            {
                if (widgets.ShowNewAppSuggestionDialog.ShouldShowDialog(false))
                    taskElements.showElement(widgets.Properties.HomeScreen_ShowNewAppSuggestionDialog);
                taskElements.showElement(syronex.pocket.gui.widgets.Properties.HOMESCREEN_WIDGET_VALUE_TASKMENU_REFRESH);
                taskElements.showElement(syronex.pocket.gui.widgets.Properties.HOMESCREEN_WIDGET_VALUE_TASKMENU_SETTINGS);
                if (HasStartupTips)
                    taskElements.showElement(syronex.pocket.gui.widgets.Properties.HomeScreen_ShowStartupTips);
                taskElements.showElement(syronex.pocket.gui.widgets.Properties.HOMESCREEN_WIDGET_VALUE_EXITMENU_LOGOUT);
                if (ApplicationSetting.Instance.GetCustomSQLiteValue<bool>("TurboUsageStatisticsMode", false))
                    taskElements.showElement(widgets.Properties.SemiAutoParticipate);
                return true;
            }

            return false;
        }
        /// <summary>
        /// Sum of all stored badges, for example {15: 3, 4: 2} gives 5. Before any badge is stored
        /// the dictionary is null, which gives 0.
        /// </summary>
        private int TotalNotificationCount => _redBallValues?.Sum(t => t.Value) ?? 0;
        /// <summary>
        /// Pushes the total into every tab whose logic is a main tab page. Tabs without a logic
        /// receive it through UpdateTabScreen when they are rebuilt.
        /// </summary>
        private void UpdateTotalNotificationCount()
        {
            if (tabs != null)
            {
                var val = TotalNotificationCount;
                foreach (var t in tabs)
                {
                    var logic = t?.Logic as MainTabPageBase;
                    if (logic != null)
                        logic.NotificationCount = val;
                }
            }
        }

        /// <summary>
        /// Badge value per tab id, created on the first SetRedBalls call. A later value for the
        /// same id replaces the earlier one.
        /// </summary>
        Dictionary<int, int> _redBallValues;

        /// <summary>
        /// Stores the value and refreshes the total even when the navigator does not exist or is
        /// not vertical. The result is true only when a vertical navigator reports through
        /// SetRedBallValue that its badge changed.
        /// </summary>
        private bool SetRedBalls(int tabId, int value, bool invalidate)
        {
            if (_redBallValues == null)
                _redBallValues = new Dictionary<int, int>();
            _redBallValues[tabId] = value;
            UpdateTotalNotificationCount();
            return mode == syronex.pocket.gui.widgets.TabNavigatorMode.Vertical && tabNavigator != null && tabNavigator.SetRedBallValue(tabId, value, invalidate);
        }

        /// <summary>
        /// Each add* method builds its icon with a fixed id, label and image, sets the active text
        /// color, keeps the icon in its field and appends it to the navigator. The last
        /// CreateTabIcon flag is true only for the notification and sale tabs.
        /// </summary>
        private void addNotificationsTab(bool animate)
        {
            syronex.pocket.gui.widgets.TabIconWidget tabicon = _helper.CreateTabIcon(15, TabName.Notifications.ToString(), ResourceStrings.SR_NOTIFICATIONS,
                                                               SVGResources.NOTIFICATIONS_HOME, animate, true, true);
            tabicon.ActiveTextColor = new Color(0x8E67D7);
            notificationTabIcon = tabicon;
            addTab(tabicon);
        }

        private void addCalendarTab(bool animate)
        {
            syronex.pocket.gui.widgets.TabIconWidget tabicon = _helper.CreateTabIcon(2, TabName.Diary.ToString(), ResourceStrings.SR_DIARY_LABEL,
                                 SVGResources.DIARY_HOME, animate, true, false);
            tabicon.ActiveTextColor = new Color(0x12C44C);
            diaryTabIcon = tabicon;
            addTab(tabicon);
        }

        private void addContactTab(bool animate)
        {
            syronex.pocket.gui.widgets.TabIconWidget tabicon = _helper.CreateTabIcon(3, TabName.Contacts.ToString(), ResourceStrings.SR_COMPANY_AND_PERSON,
                                                               SVGResources.ADDRESSBOOK_HOME, animate, true, false);
            tabicon.ActiveTextColor = Color.Indigo;

            contactTabIcon = tabicon;

            addTab(tabicon);
        }

        private void addProjectTab(bool animate)
        {
            syronex.pocket.gui.widgets.TabIconWidget tabicon = _helper.CreateTabIcon(5, TabName.Projects.ToString(), ResourceStrings.SR_PROJECT, SVGResources.PROJECT_HOME, animate, true, false);
            tabicon.ActiveTextColor = new Color(0xF25F3D);
            projectTabIcon = tabicon;
            addTab(tabicon);
        }

        private void addSaleTab(bool animate)
        {
            syronex.pocket.gui.widgets.TabIconWidget tabicon = _helper.CreateTabIcon(4, TabName.Sales.ToString(), ResourceStrings.SR_AA_SALES, SVGResources.SALE_HOME, animate, true, true);
            tabicon.ActiveTextColor = Color.Orange;
            saleTabIcon = tabicon;
            addTab(tabicon);
        }

        private void addDashboard(bool animate)
        {
            syronex.pocket.gui.widgets.TabIconWidget tabicon = _helper.CreateTabIcon(18, TabName.DashBoard.ToString(), ResourceStrings.SR_DASHBOARD, SVGResources.DASHBOARD_HOME, animate, true, false);
            tabicon.ActiveTextColor = Color.FromRgb(0xF87B26);
            dashboardTabIcon = tabicon;
            addTab(tabicon);
        }

        private void addCameraTab(bool animate)
        {
            syronex.pocket.gui.widgets.TabIconWidget tabicon = _helper.CreateTabIcon(6, TabName.Camera.ToString(), ResourceStrings.SR_CAMERA_LABEL, SVGResources.IMAGE_HOME, animate, true, false);
            // The camera icon's text is set again after creation, to the same label.
            tabicon.Text = ResourceStrings.SR_CAMERA_LABEL;
            tabicon.ActiveTextColor = new Color(0xDA7AE4);
            imageTabIcon = tabicon;
            addTab(tabicon);
        }

        /// <summary>
        /// Looks up the web panels of type 3. When the navigator exists and there is at least one
        /// panel, tab 16 is added and the layout invalidated; if the tab already exists, its loaded
        /// logic is marked for refresh. With no panels or no navigator, the tab is removed.
        /// </summary>
        protected override void UpdateWebPanelIcons(bool downloadFavIcon)
        {
            CreateTaskModel();
            int webPanelCount = GetWebPanelCount(3);
            if (tabNavigator != null && webPanelCount > 0)
            {
                var tab = getTabById(16);
                if (tab == null)
                {
                    var tabLogic = _helper.CreateTabIcon(16, TabName.WebPanel.ToString(), ResourceStrings.SR_WEBPANEL_LABEL, SVGResources.WEBPANEL_HOME, false, true, false);
                    addTab(tabLogic);
                    invalidateLayout();
                }
                else
                {
                    if (tab.Logic != null)
                        tab.Logic.RefreshDataNeeded = true;
                }
            }
            else
                RemoveTab(ACTIVITIES_TYPE_WEB_PANEL);

        }

        /// <summary>
        /// Resets every data model. A visible screen refreshes at once; a hidden one only marks the
        /// refresh for later. Any exception is shown to the user as an error message.
        /// </summary>
        public override void updateAllTabs()
        {
            try
            {
                foreach (var m in getDataModels())
                {
                    m.resetModel();
                }
                if (isVisible())
                {
                    forceRefreshData();
                }
                else
                    RefreshDataNeeded = true;

                updateNeeded();
            }
            catch (Exception ex)
            {
                _helper.showErrorMessage(this, ex.Message, true);
            }
        }

        public override void resizeWidgets(int newWidth, int newHeight)
        {
            base.resizeWidgets(newWidth, newHeight);
        }

        /// <summary>
        /// Invitation results from the diary model update the diary and notification tabs when they
        /// are not really visible, copy the pending-request flag and set badge 15. They then return
        /// without calling the base.
        /// </summary>
        public override void ModelUpdated(Model model, int updateType, int id, bool responseFromCache)
        {
            if (model == diaryModel)
            {
                if (updateType == common.services.AppointmentRequest.GET_NEW_INVITATION_COUNT || updateType == common.services.AppointmentRequest.GET_INVITATION_LIST)
                {
                    var calendarTab = getTabById(2);
                    if (calendarTab != null && calendarTab.Logic != null && !calendarTab.Logic.isReallyVisible())
                        calendarTab.Logic.updateNeeded();
                    var notificationTab = getTabById(15);
                    if (notificationTab != null && notificationTab.Logic != null)
                    {
                        notificationTab.Logic.ServerRequestPending = model.ServerRequestPending;
                        if (!notificationTab.Logic.isReallyVisible())
                            notificationTab.Logic.updateNeeded();
                    }

                    SetRedBalls(15, diaryModel.NewNotifications, false);
                    return;
                }
            }

            // For the listed appointment requests, a response that came from the server rather
            // than the cache triggers a new invitation count request, unless the notification tab
            // is current. The method then returns without calling the base.
            if (model is AppointmentModel)
            {
                if (updateType == common.services.AppointmentRequest.GET_ASSOCIATE_DIARY || updateType == common.services.AppointmentRequest.GET_ASSOCIATE_DIARY_BY_ID || updateType == common.services.AppointmentRequest.GET_UPCOMING_APPOINTMENTS || updateType == common.services.AppointmentRequest.GET_CHECKLIST_APPOINTMENTS
                    || updateType == common.services.AppointmentRequest.GET_CHECKLIST_TASKS || updateType == common.services.AppointmentRequest.TOGGLE_APPOINTMENT_STATUS || updateType == common.services.AppointmentRequest.GET_DAY_INFORMATION_LIST_BY_DATES_AND_ASSOCIATE || updateType == common.services.AppointmentRequest.SET_SEEN
                    || updateType == common.services.AppointmentRequest.ACCEPT || updateType == common.services.AppointmentRequest.ACCEPT_REJECTED || updateType == common.services.AppointmentRequest.DELETE_CANCELED || updateType == common.services.AppointmentRequest.REJECT
                    || updateType == common.services.AppointmentRequest.GET_APPOINTMENT_LIST || updateType == common.services.AppointmentRequest.GET_PERSON_FOLLOWUPS || updateType == common.services.AppointmentRequest.GET_CONTACT_FOLLOWUPS || updateType == common.services.AppointmentRequest.GET_SALE_FOLLOWUPS
                    || updateType == common.services.AppointmentRequest.GET_PROJECT_FOLLOWUPS || updateType == common.services.AppointmentRequest.GET_COMPLETE_MONTH_DATA || updateType == common.services.AppointmentRequest.GetChecklistAll)
                {
                    // The current user and its principal are read without a null check, so this
                    // path expects a signed-in user.
                    if (model.LastResponse != null && !model.LastResponse.IsFromCache && !(getCurrentTabLogic() is MainNotificationTabPage))
                    {
                        var principal = UserModel.getInstance().CurrentUser.SoPrincipal;
                        var currentPrincipalsAssociateId = principal.AssociateId;

                        diaryModel.getInvitationsCount(currentPrincipalsAssociateId);
                    }
                    return;
                }
            }

            base.ModelUpdated(model, updateType, id, responseFromCache);
        }

		/// <summary>
		/// After the base refresh, the invitation count is requested at most once per minute. For
		/// example, if the last update was at 10:00:30 and the refresh runs at 10:01:00, only 30 s
		/// have passed, so no request is made.
		/// </summary>
		public override void refreshData()
		{
			base.refreshData();

			if (LoginManager.Instance.IsAuthenticated && DateTime.Now - diaryModel.NewNotificationLastUpdated > TimeSpan.FromMinutes(1))
            {
                var principal = UserModel.getInstance().CurrentUser.SoPrincipal;
                var currentPrincipalsAssociateId = principal.AssociateId;
                
                diaryModel.getInvitationsCount(currentPrincipalsAssociateId);
            }
        }

		/// <summary>
		/// Also removes the screen from _helper and clears the shared instance, so the next
		/// getInstance call builds a new screen.
		/// </summary>
		public override void unloadLogic()
        {
            base.unloadLogic();
			_helper.RemoveLogic(this, false);
            instance = null;
        }

        /// <summary>
        /// Unregisters the view that the constructor registered with the user model.
        /// </summary>
        public override void destroy()
        {
            base.destroy();
            UserModel.getInstance().removeView(this);
        }

		/// <summary>
		/// force is true when the user picks the menu entry and false on the automatic call in
		/// OnScreenWasShown; StartupTips decides what to show in each case.
		/// </summary>
		private void ShowStartupTips(bool force)
        {
            if (startupTips == null)
            {
                startupTips = new StartupTips();
            }
            startupTips.ShowTipMessage(this, force);
        }

		/// <summary>
		/// Builds the tips object on demand, like ShowStartupTips, so the menu can ask for tips
		/// before they were ever shown.
		/// </summary>
		private bool HasStartupTips
		{
			get
			{
				if (startupTips == null)
				{
					startupTips = new StartupTips();
				}
				return startupTips.HasTips;
			}
		}
	}
}
