/*
 * Runs the notifications tab of the main tab area and passes the new-notification count from the
 * diary model up to the owning tab screen. The constructor links the page to the diary model,
 * picks tab 1 as the default if no default was chosen, and builds the page. addTabs adds the
 * notifications icon. The icon's ring animation depends on the animation setting. The
 * notifications screen is created only when tab 1 is first selected. On each updatePage the
 * model's count is forwarded to the owner, and the ring stays off whenever the page is hidden or
 * the count is not positive.
 */
using syronex.pocket.model;
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using syronex.pocket.common.util;
using PocketResources;

namespace syronex.pocket.gui.home
{
    public class MainNotificationTabPage : MainTabPageBase
    {
        protected TabIconWidget _notificationsIcon;
        protected NotificationsScreen _notificationsScreen;

        protected DiaryModel _diaryModel;
        
        public MainNotificationTabPage(TabScreen owner, DiaryModel model) : base(owner, 15)
        {
            _diaryModel = model;
            // Registered as a view before createPage runs, so the model is linked before any tabs
            // exist.
            _diaryModel.registerView(this);
            
            // A value of -1 means no default tab has been set yet, so the notifications tab (id 1)
            // becomes the default.
            if (this.defaultTabId == -1)
            {
                this.defaultTabId = 1;
            }

            this.createPage();
        }

        public override void createPage()
        {
            base.createPage();

            page.setName("MainNotificationPage");

            if (innerPage != null)
            {
                // Having a name for the main screens makes it easier to loop up for the UI test
                innerPage.setName("MainNotificationTabInnerPage");
            }
        }

        protected override void addTabs()
        {
            base.addTabs();

            bool animateTabIconRing = _helper.ApplicationSetting.getShowAnimations();

            addNotificationTab(animateTabIconRing);

        }

        protected override void SetCurrentTab(TabContainer tab)
        {
            if (tab != null)
            {
                // The screen is built only the first time tab 1 is selected and reused after that.
                // UpdateTabScreen attaches it before base.SetCurrentTab switches to the tab.
                if (tab.Id == 1 && _notificationsScreen == null)
                {
                    _notificationsScreen = new NotificationsScreen(this, _diaryModel, WeldeVel.Strings.ResourceStrings.SR_NOTIFICATIONS);                    
                    UpdateTabScreen(tab.Icon, _notificationsScreen);
                }
            }

            base.SetCurrentTab(tab);
        }

        public virtual void addNotificationTab(bool animate)
        {
            _notificationsIcon = _helper.CreateTabIcon(1, TabName.Notifications, WeldeVel.Strings.ResourceStrings.SR_NOTIFICATIONS, SVGResources.NOTIFICATIONS_TAB, animate);
            _notificationsIcon.ExtraImageRightAligned = true;
            addTab(_notificationsIcon, null);            
        }

        /// <summary>
        /// _notificationsIcon is used here without a null check, so addNotificationTab must have
        /// run before the page is hidden.
        /// </summary>
        protected override void OnHide()
        {
            base.OnHide();

            // Disable ring animation when not visible to save battery life
            _notificationsIcon.DisableAnimation = true;
        }

        public override void updatePage()
        {
            base.updatePage();

            // A count of -1 means the model has no value yet, so nothing is forwarded.
            if (_diaryModel.NewNotifications != -1)
            {
                this.setNumberOfInvitations(_diaryModel.NewNotifications);
            }
        }

        public virtual void setNumberOfInvitations(int invitations)
        {
            // The ring animates only while the page is visible and the count is positive. For
            // example, 3 while visible enables it, 3 while hidden disables it, and 0 always
            // disables it.
            _notificationsIcon.DisableAnimation = !isVisible() || (invitations <= 0);

            // This repeats the -1 check because callers other than updatePage can pass -1 to this
            // public method.
            if (owner != null && invitations != -1)
            {
                owner.eventActivate(this, Properties.TAB_NOTIFICATION, invitations);
            }
        }
    }
}
