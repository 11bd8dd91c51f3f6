/*
 * Base class for one action button revealed by swiping a three-line list row. A subclass or
 * UpdateSwipeActionProperties sets the title, colours, normal and pressed icons, and a callback.
 * When the button is clicked, it logs a usage event, collapses edit mode and runs the callback on
 * a background task, showing any failure in a message box. The TASK_MENU action's callback opens a
 * menu built from elements added with AddTaskMenuElement, and selections come back through
 * eventActivate into taskMenuAction. Deleting, editing, calling and favorite toggling are virtual
 * hooks that only log here, and delete can go through a yes/no alert first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using WeldeVel;
using WeldeVel.Source.Analytics;
using WeldeVel.Strings;
using WeldeVel.Threading;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using syronex.pocket.client;
using syronex.pocket.gui.home;
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using Event = WeldeVel.UI.Widgets.Event;
using Task = System.Threading.Tasks.Task;

namespace syronex.pocket.gui.threeliner.swipe
{
    public class ThreeLinerSwipeAction : Event, Destroyable
    {
        /// <summary>
        /// Action ids that pick a setup in UpdateSwipeActionProperties. Subclasses can use other
        /// values, such as 0 in TaskSwipeAction, which that switch ignores.
        /// </summary>
        public const int DELETE_FORCE = 994;
        public const int TOGGLE_FAVORITE = 995;
        public const int CALL = 996;
        public const int DELETE = 997;
        public const int EDIT = 998;
        public const int TASK_MENU = 999;

        /// <summary>
        /// Serves as the initial Title and as the second argument of the delete alert. setName
        /// changes it later but leaves Title as it was.
        /// </summary>
        protected string name;
        protected int actionId;

        protected Color foregroundColor;
        /// <summary>
        /// Set through setCallback and cleared by destroy. clicked copies it to a local before
        /// scheduling, so a destroy that happens after scheduling does not stop that run.
        /// </summary>
        private Action callback;
        /// <summary>
        /// Event label logged on click; when it is null or empty, "click" is logged instead.
        /// </summary>
        private string callbackName;
        protected Image icon;
        protected Image pressedIcon;

        protected ThreeLinerContent contentRow;
        protected Action collapseEditMode;

        /// <summary>
        /// Created on the first showTaskMenu and reused afterwards, so elements added after that
        /// first show never reach the menu.
        /// </summary>
        protected SOMenu taskMenu;

        protected List<TaskMenuElement> taskMenuElements;

        private UsageTracker usageTracker;

        public string Title { get; set; }

        /// <summary>
        /// Defaults are a white pressed background, black foreground, and margins twice the
        /// standard widget margins, which feed getPreferredWidth. Icons and callback stay null
        /// until they are set.
        /// </summary>
        public ThreeLinerSwipeAction(string nameMDES0, ThreeLinerContent row, int actionIdMDES0)
        {
            name = nameMDES0;
            Title = name;
            actionId = actionIdMDES0;
            SelectedBackgroundColor = WeldeVel.Color.White;
            foregroundColor = WeldeVel.Color.Black;
            contentRow = row;
            LeftMargin = Widgets.LEFT_MARGIN * 2;
            RightMargin = Widgets.RIGHT_MARGIN * 2;
        }

        /// <summary>
        /// Applies the setup for the current actionId; ids not listed here change nothing. The
        /// callbacks call the virtual hooks, so the subclass supplies the real work.
        /// </summary>
        protected virtual void UpdateSwipeActionProperties()
        {
            switch (actionId)
            {
                case TOGGLE_FAVORITE:
                    Title = IsFavorite ? ResourceStrings.SR_MULTISELECT_REMOVE_SELECTED : ResourceStrings.SR_NAVIGATE_ADD;
                    BackgroundColor = WeldeVel.Color.FromRgb(0xF9D769);
                    SelectedBackgroundColor = WeldeVel.Color.Yellow;
                    // The pressed icon shows the state the row will have after the toggle. A
                    // favorite shows Starred and presses to NotStarred, and the reverse holds when
                    // it is not a favorite.
                    if (IsFavorite)
                    {
                        setIcon(SwipeIcons.getInstance().Starred, SwipeIcons.getInstance().NotStarred);
                    }
                    else
                    {
                        setIcon(SwipeIcons.getInstance().NotStarred, SwipeIcons.getInstance().Starred);
                    }
                    setCallback(() =>
                    {
                        ToggleFavorite();
                    }, Properties.TASKMENU_TOGGLE_FAVOURITE);
                    break;
                case CALL:
                    Title = ResourceStrings.SR_CALL_PHONE_NUMBER;
                    BackgroundColor = WeldeVel.Color.FromRgb(0x09C60A);
                    SelectedBackgroundColor = WeldeVel.Color.Green;
                    setIcon(SwipeIcons.getInstance().CallWhite, SwipeIcons.getInstance().CallPush);
                    setCallback(() =>
                    {
                        Call();
                    }, "call");
                    break;
                case EDIT:
                    Title = ResourceStrings.SR_EDIT_ENTITY;
                    BackgroundColor = Theme.Current.AppointmentAcceptBackgroundColor;
                    SelectedBackgroundColor = Theme.Current.AppointmentAcceptPressedBackgroundColor;
                    setIcon(SwipeIcons.getInstance().EditWhite, SwipeIcons.getInstance().EditPush);
                    setCallback(() =>
                    {
                        Edit();
                    }, Properties.FOOTER_EDIT);
                    break;
                // Both ids share the same look. SelectedBackgroundColor is not set here, so it
                // keeps its previous value, which is white from the constructor. The callback
                // reads actionId when it runs: DELETE_FORCE deletes at once, while DELETE asks
                // first through displayDeleteAlertbox.
                case DELETE:
                case DELETE_FORCE:
                    Title = ResourceStrings.SR_DELETE;
                    BackgroundColor = WeldeVel.Color.FromRgb(0xA73504);
                    setIcon(SwipeIcons.getInstance().DeleteWhite, SwipeIcons.getInstance().DeletePush);
                    setCallback(() =>
                    {
                        if (actionId == DELETE_FORCE)
                        {
                            Delete();
                        }
                        else
                        {
                            displayDeleteAlertbox();
                        }
                    }, "delete");
                    break;

                case TASK_MENU:
                    Title = ResourceStrings.SR_SHOW_MORE;
                    BackgroundColor = Color.Gray;
                    SelectedBackgroundColor = Color.LightGrey;
                    setIcon(SwipeIcons.getInstance().TaskMenuWhite, SwipeIcons.getInstance().TaskMenuPush);
                    setCallback(() =>
                    {
                        showTaskMenu();
                    }, "taskMenu");
                    break;
            }
        }

        /// <summary>
        /// The hooks below only log in this class. IsFavorite is always false here, so the favorite
        /// texts and icons show the add state unless a subclass overrides it.
        /// </summary>
        protected virtual bool IsFavorite
        {
            get { return false; }
        }

        protected virtual void ToggleFavorite()
        {
            PocketLogger.LogInfo("Empty base method invoked, ToggleFavorite");
        }

        protected virtual void Call()
        {
            PocketLogger.LogInfo("Empty base method invoked, Call");
        }

        protected virtual void Edit()
        {
            PocketLogger.LogInfo("Empty base method invoked, Edit");
        }

        protected virtual void Delete()
        {
            PocketLogger.LogInfo("Empty base method invoked, Delete");
        }

        /// <summary>
        /// Built on first use and kept, so the prefix comes from whichever screen is current at the
        /// first logged event. It descends from a HomeScreen to its current tab logic, then from a
        /// MainTabPageBase to its tab logic. It then joins that logic's type name with this
        /// action's runtime type; for example, a tab logic of type X with TaskSwipeAction gives
        /// "X.TaskSwipeAction". With no current logic, only the action's type name is used.
        /// </summary>
        private UsageTracker UsageTracker
        {
            get
            {
                if (usageTracker == null)
                {
                    string currentEntity = "";
                    Logic currentLogic = ClientHelper.Instance.GetCurrentLogic();
                    if(currentLogic is HomeScreen)
                    {
                        currentLogic = (currentLogic as HomeScreen).getCurrentTabLogic();
                    }

                    if (currentLogic is MainTabPageBase)
                    {
                        currentLogic = (currentLogic as MainTabPageBase).getCurrentTabLogic();
                    }

                    if (currentLogic != null)
                    {
                        currentEntity = currentLogic.GetType().Name;
                    }

                    if (string.IsNullOrEmpty(currentEntity))
                    {
                        usageTracker = new UsageTracker(GetType().Name);
                    }
                    else
                    {
                        usageTracker = new UsageTracker(string.Join(".", currentEntity, GetType().Name));
                    }
                }
                return usageTracker;
            }
        }

        protected void LogEvent(string eventLabel)
        {
            UsageTracker.LogEvent(eventLabel);
        }

        #region Properties

        public virtual void setCallback(Action callback, string callbackName)
        {
            this.callback = callback;
            this.callbackName = callbackName;
        }

        #endregion

        #region Interface methods

        /// <summary>
        /// Order matters here: the event is logged and edit mode collapsed on the calling thread,
        /// and only then does the callback run on a thread-pool task. With no callback, because it
        /// was never set or was cleared by destroy, only the log and the collapse happen.
        /// </summary>
        public virtual void clicked()
        {
            if (string.IsNullOrEmpty(callbackName))
            {
                LogEvent("click");
            }
            else
            {
                LogEvent(callbackName);
            }

            if (collapseEditMode != null)
            {
                collapseEditMode();
            }
            Action localCallback = callback; 

            if (localCallback != null)
            {
                Task.Run(() => {
                    // Failures surface as a message box on the logic that owns the row's list,
                    // showing the exception message. An OfflineException appears as a warning and
                    // anything else as an error. After destroy, contentRow is null, so null is
                    // passed as the list.
                    try
                    {
                        localCallback();
                    }
                    catch (OfflineException e)
                    {
                        Logic logic = ClientHelper.Instance.getOwnerLogic(contentRow?.OwningList);
                        ClientHelper.Instance.showMessageBox(logic, Properties.WARNING, e.Message, SOAlert.WARNING);
                    }
                    catch (Exception e)
                    {
                        Logic logic = ClientHelper.Instance.getOwnerLogic(contentRow?.OwningList);
                        ClientHelper.Instance.showMessageBox(logic, Properties.ERROR, e.Message, SOAlert.ERROR);
                    }
                }).CatchAndLogExceptions();
            }
        }

        public Action Delegate
        {
            get { return this.callback; }
        }

        /// <summary>
        /// With an icon, the width is both margins plus the icon width; for example, margins of 10
        /// and 10 with a 24-pixel icon give 44. Without an icon, it falls back to the large
        /// three-liner image width, truncated to int.
        /// </summary>
        public virtual int getPreferredWidth()
        {
            if (icon != null)
            {
                return LeftMargin + icon.Width + RightMargin;
            }
            else
            {
                return (int)ImageHelper.GetThreelinerLargeImageSize().Width;
            }

        }

        public int LeftMargin { get; set; }

        public int RightMargin { get; set; }

        public virtual void setIcon(Image iconMDES0, Image pressedIconMDES0)
        {
            icon = iconMDES0;
            pressedIcon = pressedIconMDES0;
        }

        /// <summary>
        /// Derives a new pressed image on every call instead of using a cached SwipeIcons variant.
        /// </summary>
        public virtual void setIcon(Image iconMDES0)
        {
            icon = iconMDES0;
            pressedIcon = ImageHelper.GenerateColorToneImage(iconMDES0, Theme.Current.TextLightBlue);
        }

        /// <summary>
        /// Either icon may be null if setIcon was never called.
        /// </summary>
        public virtual Image getIcon(bool pressed)
        {
            if (!pressed)
            {
                return icon;
            }
            return pressedIcon;
        }

        public virtual bool getIsVisible()
        {
            return true;
        }

        /// <summary>
        /// Clears the callback and the row. Afterwards Delegate returns null, clicked only logs and
        /// collapses edit mode, and alerts and error boxes get a null list.
        /// </summary>
        public virtual void destroy()
        {
            if (callback != null)
            {
                callback = null;
            }
            contentRow = null;
        }

        public Color SelectedBackgroundColor { get; set; }

        public Color BackgroundColor { get; set; }

        #endregion

        /// <summary>
        /// The owner is the row's owner when set, otherwise its list. The menu is sized above the
        /// footer of the first owner logic that has one, or with height 0 when there is none.
        /// Elements are added in reverse list order and all made visible. The favorite text is
        /// refreshed on every show, so it follows IsFavorite even though the menu itself is built
        /// only once.
        /// </summary>
        public virtual void showTaskMenu()
        {
            if (taskMenu == null)
            {
                Widget owner = contentRow?.owner != null ? contentRow.owner : contentRow?.OwningList;
                Logic mainLogic = ClientHelper.Instance.getOwnerLogic(owner).GetFirstOwnerWithFooter();
                int footerHeight = mainLogic == null ? 0 : mainLogic.getFooterHeight();
                taskMenu = Widgets.createSOMenuWidget(mainLogic);
                taskMenu.FooterHeight = footerHeight;
                taskMenu.listener = this;

                if (taskMenuElements != null && taskMenuElements.Count > 0)
                {
                    foreach (var taskMenuElement in taskMenuElements.AsEnumerable<TaskMenuElement>().Reverse())
                    {
                        taskMenuElement.IsVisible = true;
                        taskMenu.addMenuElement(taskMenuElement);
                    }
                }
                taskMenu.ArrowPosition = TaskMenuArrowPosition.Hidden;
            }
            ShowHideTaskMenuElements(taskMenu.getTaskMenuElements());

            taskMenu.ShowTaskMenu(ApplicationSetting.Instance.getShowAnimations());
        }

        /// <summary>
        /// Only the toggle-favorite element is touched: it gets long and short texts matching
        /// IsFavorite and is made visible. Other elements keep their state, and a null list is
        /// ignored.
        /// </summary>
        protected virtual void ShowHideTaskMenuElements(IEnumerable<TaskMenuElement> taskMenuElements)
        {
            if (taskMenuElements != null)
            {
                foreach (TaskMenuElement element in taskMenuElements)
                {
                    if (element.getEventName().Equals(Properties.TASKMENU_TOGGLE_FAVOURITE))
                    {
                        string removeText = ResourceStrings.SR_PERSON_REMOVE_FROM_FAVORITES;
                        string addText = ResourceStrings.SR_PERSON_ADD_TO_FAVORITES;
                        element.setDisplayText(IsFavorite ? removeText : addText);
                        element.ShortDisplayText = IsFavorite ? "Remove" : "Add";
                        element.IsVisible = true;
                    }
                }
            }
        }

        /// <summary>
        /// Adds an element whose visibility delegate always returns true.
        /// </summary>
        public void addTaskMenuElement(string displayName, string eventName)
        {
            AddTaskMenuElement(displayName, eventName, () => { return true; });
        }

        /// <summary>
        /// The list is created on the first add, and duplicates are kept.
        /// </summary>
        public void AddTaskMenuElement(string displayName, string eventName, Func<bool> isVisibleDelegate)
        {
            if (taskMenuElements == null)
            {
                taskMenuElements = new List<TaskMenuElement>();
            }
            taskMenuElements.Add(new TaskMenuElement(displayName, eventName, 10) { IsVisibleDelegate = isVisibleDelegate });
        }

        public void AddTaskMenuElement(TaskMenuElement element)
        {
            if (taskMenuElements == null)
            {
                taskMenuElements = new List<TaskMenuElement>();
            }
            taskMenuElements.Add(element);
        }

        public virtual int getTaskMenuElementCount()
        {
            if (taskMenuElements == null)
            {
                return 0;
            }
            else
            {
                return taskMenuElements.Count;
            }
        }

        public virtual bool eventKey(object sender, sbyte action, short keycode)
        {
            return false;
        }

        public override bool eventPointer(object sender, byte action, float x, float y, double force)
        {
            return false;
        }

        /// <summary>
        /// Receives menu selections, since showTaskMenu makes this object the menu's listener. The
        /// menu is hidden before dispatching, so the hook runs with the menu already closed, and
        /// the value is taken as the event name. Other events return false.
        /// </summary>
        public override bool eventActivate(object sender, string name, object value)
        {
            if (name != null && name.Equals(Properties.WIDGET_CLICKED) && value != null)
            {
                //Hide menu before calling
                taskMenu.hide(false);
                return taskMenuAction((string)value);
            }
            return false;
        }

        /// <summary>
        /// Logs "taskMenu." plus the name for every name, whether handled or not. TASKMENU_DELETE
        /// deletes without asking, and TASKMENU_CONFIRM_DELETE goes through the alert first.
        /// Unknown names return false, which leaves them to overrides.
        /// </summary>
        public virtual bool taskMenuAction(string name)
        {
            LogEvent(string.Join(".", "taskMenu", name));
            if (name.Equals(Properties.TASKMENU_DELETE))
            {
                Delete();
                return true;
            }
            else if (name.Equals(Properties.TASKMENU_CONFIRM_DELETE))
            {
                displayDeleteAlertbox();
                return true;
            }
            else if (name.Equals(Properties.FOOTER_EDIT))
            {
                Edit();
                return true;
            }
            else if (name.Equals(Properties.TASKMENU_TOGGLE_FAVOURITE))
            {
                ToggleFavorite();
                return true;
            }
            return false;
        }

        public virtual string getDeleteAlertboxText()
        {
            return ResourceStrings.SR_DELETE + "?";
        }

        /// <summary>
        /// Only the Yes button leads to Delete and returns true, while No returns false. The alert
        /// is shown on the logic that owns the row's list and does not refresh it on close.
        /// </summary>
        public virtual void displayDeleteAlertbox()
        {
            Tuple<string, string>[] buttons = {
                new Tuple<string, string>(Properties.MESSAGEBOX_YES, ResourceStrings.SR_YES),
                new Tuple<string, string>(Properties.MESSAGEBOX_NO, ResourceStrings.SR_NO)
            };
            SOAlert alert = new SOAlert(SOAlert.WARNING, name) { Text = getDeleteAlertboxText(), Buttons = buttons };
            alert.setRefreshOnClose(false);
            alert.setClickAction(delegate (string buttonName)
            {
                if (buttonName == Properties.MESSAGEBOX_YES)
                {
                    Delete();
                    return true;
                }
                return false;
            });

            alert.ShowAlert(ClientHelper.Instance.getOwnerLogic(contentRow?.OwningList), true);
        }

        public virtual void eventUI(object sender, sbyte action)
        {
        }

        public virtual void setName(string newName)
        {
            name = newName;
        }

        /// <summary>
        /// Only the TASK_MENU action reacts, by running clicked as if the button had been tapped;
        /// other ids ignore this call.
        /// </summary>
        public virtual void forcePressed()
        {
            if (actionId == TASK_MENU)
            {
                clicked();
            }
        }

        public bool IsPressed { get; set; }
    }
}
