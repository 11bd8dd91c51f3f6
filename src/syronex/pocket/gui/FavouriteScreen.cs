/*
 * Abstract base for screens that list a user's favourites in a ThreeLiner list and let the user
 * add and reorder them. The constructor derives the table name from the provider name and
 * registers with the shared FavouritesModel; destroy unregisters. Adding opens an MDOListScreen
 * picker whose chosen item goes to the subclass's AddItemToFavorites. Reordering is a mode:
 * StartMovingRows turns it on, the footers then become Save and Cancel and the task menu is
 * hidden, and DoneMovingRows stores the new ranks only when saving. Members that use _favoriteList
 * without a null check need createPage to have run.
 */
using syronex.pocket.common.util;
using syronex.pocket.gui.headers;
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util;
using WeldeVel;
using WeldeVel.Strings;
using WeldeVel.UI.Widgets;
using System;
using System.Linq;
using Image = WeldeVel.Image;
using syronex.pocket.client;
using syronex.pocket.common.services.carriers;

namespace syronex.pocket.gui
{
    public abstract class FavouriteScreen : Logic
    {
        protected FavouritesModel _favouritesModel;
        protected ThreeLiner _favoriteList;
        protected string _providerName;
        protected string _tableName;
        protected string _historyName;
        protected string _favoriteDisplayName;
        /// <summary>
        /// This class only clears it, in StartMovingRows and destroy.
        /// </summary>
        protected object _displayedFavorites;

        public FavouriteScreen(TabScreen owner, string providerName, string historyName, string favoriteDisplayName)
            : base(owner)
        {
            _screenFeatures.HasScrollDimming = true;
            _screenFeatures.IsScrollable = true;
            _screenFeatures.EnableRefreshOnPull = true;
            _favoriteDisplayName = favoriteDisplayName;
            _historyName = historyName;
            _providerName = providerName;
            // The table name is the provider name except that DashboardTile (in any case) becomes
            // binaryobject and exactly sale_new becomes sale; it is what SaveFavouriteRanks
            // receives.
            _tableName = _providerName;
            if (String.Equals(_tableName, "DashboardTile", StringComparison.OrdinalIgnoreCase))
            {
                _tableName = "binaryobject";
            }
            if (_tableName == "sale_new")
            {
                _tableName = "sale";
            }
            _favouritesModel = FavouritesModel.getInstance();
            // Registration is skipped when this view is already known to the model, so the view is
            // added only once.
            if (!_favouritesModel.isRegisteredView(this))
            {
                _favouritesModel.registerView(this);
            }
            NoDataAvailableText = ResourceStrings.SR_FAVORITES_NONE;
        }

        /// <summary>
        /// Forwards to the list widget, which exists only after createPage.
        /// </summary>
        public ClickSelectMode ClickSelectMode
        {
            get { return _favoriteList.ClickSelectMode; }
            set { _favoriteList.ClickSelectMode = value; }
        }
        /// <summary>
        /// When set, SetContent asks it for each row's selection state and background colour.
        /// </summary>
        public Func<ThreeLinerContent, ThreeLinerContentSelectedStatus> IsListItemSelectedDelegate { get; set; }

        public bool EnableAddNewFavorite { get; set; }

        public override Header createHeader()
        {
            Header retVal = new Header(page, false);
            retVal.setIconText(null, ResourceStrings.SR_FAVORITES);
            retVal.addHeaderLine();
            return retVal;
        }

        public override void createPage()
        {
            base.createPage();
            _favoriteList = CreateTopListWidget("FavoriteList");
        }

        public bool SupportMoveRows { get; set; } = false;
        /// <summary>
        /// True only when the server build is 8.5.7261 or later and SupportMoveRows is set.
        /// Example: 8.5.7261 and 9.0.0 pass, 8.4.9999 fails; the third part is read only when the
        /// major is 8 and the minor 5.
        /// </summary>
        public bool CanMoveRows()
        {
            int[] versionArray = ClientHelper.GetVersionArrayFromString(LoginManager.Instance.CurrentNetserverBuild);
            return (versionArray[0] > 8 || (versionArray[0] == 8 && (versionArray[1] > 5 || (versionArray[1] == 5 && versionArray[2] >= 7261)))) && SupportMoveRows;
        }

        public override TaskMenuElement getLeftFooterElement()
        {
            // While rows are being moved, the left footer becomes a Save button that stores the
            // new order.
            if (CanMoveRows() && _favoriteList.EnableMoveRows)
            {
                var button = new TaskMenuElement(ResourceStrings.SR_NAVIGATE_SAVE, DONE_MOVING_ROWS, TaskMenuElementType.Footer);
                button.ClickDelegate += (clickAction) =>
                {
                    LogEvent(DONE_MOVING_ROWS);
                    DoneMovingRows(update: true, save: true);
                };
                return button;
            }

            return base.getLeftFooterElement();
        }

        public override TaskMenuElement getRightFooterElement()
        {
            // While rows are being moved, the right footer becomes a Cancel button that ends the
            // mode without storing ranks.
            if (CanMoveRows() && _favoriteList.EnableMoveRows)
            {
                var button = new TaskMenuElement(ResourceStrings.SR_NAVIGATE_CANCEL, CANCEL_MOVING_ROWS, TaskMenuElementType.Footer);
                button.ClickDelegate += (clickAction) =>
                {
                    LogEvent(CANCEL_MOVING_ROWS);
                    DoneMovingRows(update: true, save: false);
                };
                return button;
            }

            return base.getRightFooterElement();
        }

        private readonly string ADD_NEW_FAVORITE = "addNewFavourite";
        private readonly string MOVE_ROWS = "MoveRows";
        private readonly string DONE_MOVING_ROWS = "DoneMovingRows";
        private readonly string CANCEL_MOVING_ROWS = "CancelMovingRows";

        /// <summary>
        /// Pull-to-refresh and swipe actions are turned off so their gestures don't compete with
        /// dragging rows.
        /// </summary>
        protected void StartMovingRows()
        {
            LogEvent("StartMovingRows");
            innerPage.EnablePullToRefresh = false;
            innerPage.UpdateNativeWidget();
            _favoriteList.EnableSwipeActions = false;
            _displayedFavorites = null; // force update
            _favoriteList.EnableMoveRows = true;
            updateNeeded();
        }

        /// <summary>
        /// Ranks are saved only when save is requested and reordering is still supported. Heading
        /// rows are left out, so the saved ids are the data rows in their on-screen order, saved
        /// for the current associate. Pull-to-refresh goes back to the screen's own setting.
        /// </summary>
        protected virtual void DoneMovingRows(bool update, bool save)
        {
            if (save && CanMoveRows())
            {
                var ids = _favoriteList.getContent()
                                .Where(row => !(row is HeadingThreeLinerContent))
                                .Select(row => row.Id);

                _favouritesModel.SaveFavouriteRanks(_tableName, ids, UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId);
            }
            _favoriteList.EnableSwipeActions = true;
            innerPage.EnablePullToRefresh = getEnableRefreshOnPull();
            innerPage.UpdateNativeWidget();
            _favoriteList.EnableMoveRows = false;

            if (update)
                updateNeeded();
        }

        /// <summary>
        /// With a selection delegate, each row takes its background from the delegate or, when that
        /// gives none, from the theme. SetSelected's second argument says whether a custom colour
        /// was supplied.
        /// </summary>
        protected void SetContent(ThreeLinerContent[] contents)
        {
            if (contents != null && IsListItemSelectedDelegate != null)
            {
                foreach (ThreeLinerContent item in contents)
                {
                    ThreeLinerContentSelectedStatus status = IsListItemSelectedDelegate(item);

                    item.SelectedBackgroundColor = status.BackgroundColor ?? WeldeVel.UI.Theme.Current.SelectedElementBackgroundColor;
                    item.SetSelected(status.Selected, status.BackgroundColor != null);
                }
            }

            _favoriteList.setContent(contents);
        }


        public override bool CurrentViewHasData
        {
            get { return _favoriteList.getContent().Length > 0; }
        }

        public override void populateTaskElements(TaskMenuElements taskElements)
        {
            base.populateTaskElements(taskElements);
            
            // Always added to the menu; UpdateTaskElements shows it only when EnableAddNewFavorite
            // is set.
            taskElements.AddMenuElement(new TaskMenuElement(ResourceStrings.SR_ADD_NEW_FAVOURITE, ADD_NEW_FAVORITE, TaskMenuElementType.TaskMenu)
            {
                ClickDelegate = (action) => AddNewFavorite(),
                GroupId = TaskMenuElementGroup.Favorites
            });

            if (CanMoveRows())
            {
                taskElements.AddMenuElement(new TaskMenuElement(ResourceStrings.SR_FAVORITE_REORDER, MOVE_ROWS, TaskMenuElementType.TaskMenu)
                {
                    ClickDelegate = (action) => StartMovingRows(),
                    GroupId = TaskMenuElementGroup.Favorites
                });
            }
        }

        public override bool UpdateTaskElements(TaskMenuElements taskElements)
        {
            // While moving rows every task element is hidden and false is returned; otherwise
            // extra items are shown only when the base update returns true.
            if (CanMoveRows() && _favoriteList.EnableMoveRows)
            {
                taskElements.hideAllElements();
                return false;
            }
            else if (base.UpdateTaskElements(taskElements))
            {
                if (CanMoveRows() && !_favoriteList.EnableMoveRows)
                {
                    // Dont show option for single favorite or empty list
                    var enumer = _favoriteList.getContent().Where(item => !item.IsHeading).GroupBy(item => item.GroupType);
                    // Reorder is offered only when some group has at least two non-heading rows.
                    // Example: groups of 1 and 2 rows show it, two groups of 1 row don't.
                    var hasManyInAtLeastOneGroup = enumer.Any(group => group.Count() >= 2);

                    if (hasManyInAtLeastOneGroup)
                        taskElements.showElement(MOVE_ROWS);
                }

                if (EnableAddNewFavorite)
                    taskElements.showElement(ADD_NEW_FAVORITE);

                return true;
            }

            return false;
        }

        /// <summary>
        /// Favourites of the person-contact provider are picked from the combined contact/person
        /// search. Picking an item adds it, refreshes the task elements and returns true.
        /// </summary>
        private void AddNewFavorite()
        {
            String providerName = _providerName;
            if (String.Equals(MDOProviderNames.PersonContactFavourite, providerName, StringComparison.Ordinal))
            {
                providerName = MDOProviderNames.CombinedContactPersonSearch;
            }
            MDOListScreen screen = new MDOListScreen(providerName, ResourceStrings.SR_ADD_NEW_FAVOURITE, _favoriteDisplayName);

            screen.ItemClickDelegate += delegate(string provider, MDOListItemEx item)
            {
                AddItemToFavorites(item.SourceObject);
                updateAllTaskElements(false);
                return true;
            };

            // This screen is the picker's selection listener, so eventActivate also receives its
            // selection under the provider's name.
            screen.setHistoryName(_historyName);
            screen.setSelectionListener(this);
            screen.setEnableAutosearch(true);

            screen.show(this);
        }

        protected abstract void AddItemToFavorites(object item);

        private void HideFavoriteList()
        {
            _favoriteList.setContent(null);
            _favoriteList.IsVisible = false;
        }

        /// <summary>
        /// A non-empty status text clears and hides the list; an empty or null one makes the list
        /// visible again. Before createPage the list is null and nothing changes.
        /// </summary>
        public override void setStatusText(string text, bool animate, bool invalidate)
        {
            base.setStatusText(text, animate, invalidate);
            if (string.IsNullOrEmpty(text) == false && _favoriteList != null)
                HideFavoriteList();
            else if (_favoriteList != null)
                _favoriteList.setWidgetState(WidgetState.Visible);
        }

        /// <summary>
        /// The list is emptied on hide and marked for update, so the next OnShow reloads it through
        /// checkUpdateNeeded unless BlockUpdates is set.
        /// </summary>
        protected override void OnHide()
        {
            base.OnHide();
            if (_favoriteList != null)
            {
                _favoriteList.removeAll();
                UpdateNeeded = true;
            }
        }

        protected override void OnShow(bool invalidate)
        {
            base.OnShow(invalidate);
            if (!BlockUpdates)
                checkUpdateNeeded();
        }

        public override void show(Logic openingLogic)
        {
            // Update the number of favourites before the screen shows
            SetNumberOfFavourites();

            base.show(openingLogic);
        }

        protected void SetNumberOfFavourites()
        {
            // Before createPage the list is null and null is passed as the count.
            setMiddleFooterText(_favoriteList?.Count, true);
        }


        /// <summary>
        /// The base handler gets the click first; otherwise only rows of the favourites list are
        /// opened.
        /// </summary>
        public override bool listClickAction(Logic logic, ThreeLiner threeliner, ThreeLinerContent content)
        {
            if (base.listClickAction(logic, threeliner, content))
                return true;

            return threeliner == _favoriteList
                && openListContent(content);
        }

        public override bool eventActivate(object sender, String name, object value)
        {
            if (base.eventActivate(sender, name, value))
            {
                return true;
            }

            // An event named after the provider comes from the picker. A ThreeLinerContent value
            // is added as a favourite, and the screen goes back to the previous one even when the
            // value isn't one.
            if (name.Equals(_providerName))
            {
                ThreeLinerContent content = value as ThreeLinerContent;
                if (content != null)
                {
                    AddItemToFavorites(content.SourceObject);
                }

                switchToPreviousScreen();
                return true;
            }

            return false;
        }

        public override void destroy()
        {
            base.destroy();
            _displayedFavorites = null;
            // Unregisters the view that the constructor registered.
            _favouritesModel.removeView(this);
        }
    }
}
