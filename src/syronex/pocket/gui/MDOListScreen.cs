/*
 * Builds a searchable list screen: a search field placed in the page header drives queries through
 * a search model, and the model's results become rows of a scrollable list below it. Results
 * arrive through ModelUpdated and updatePage, which read the model's items, filter them and hand
 * them to PopulateList. PopulateList either refreshes selection marks on an array it already shows
 * or builds new rows, replacing them on page 0 and appending on later pages. While the search text
 * is empty and history is on, saved history is shown instead. A clicked row is stored in history
 * and then offered in turn to a delegate, the owner, the listener and provider-named events.
 * Typing can also start a delayed autocomplete search on a second model through a named scheduler
 * event.
 */
using System;
using System.Collections.Generic;
using syronex.pocket.common.util;
using syronex.pocket.common.services.carriers;
using syronex.pocket.gui.headers;
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.common.services;
using syronex.pocket.client;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using WeldeVel;
using WeldeVel.Strings;
using WeldeVel.Threading;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;
using ZenreTix.CRM.Services;
using WeldeVel.UI.Layout;
using Position = WeldeVel.UI.Position;

namespace syronex.pocket.gui
{
    public class MDOListScreen : Logic, IListScreen
    {
        /// <summary>
        /// Second search model used only for autocomplete, created by setEnableAutosearch on first
        /// use. ModelUpdated tells it apart from MdoSearchModel by reference, so its results never
        /// go through the normal updatePage path.
        /// </summary>
        protected MDOSearchModel mdoAutoSearchModel = null;
        protected PersonModel personModel;
        protected ProjectModel projectModel;
        protected string historyName = null; // If showing history, use this name instead of the provider name

        protected string _headerText;
        protected string inputBackgroundText;

        /// <summary>
        /// Logic that receives clicked rows and search notifications. It may be this screen itself,
        /// a case listClickAction handles separately.
        /// </summary>
        protected Logic listener = null;

        /// <summary>
        /// If this is a list of udefs, this value will be set
        /// </summary>
        protected string udefListTableId = null;

        /// <summary>
        /// Set only after updatePage shows a real (non-history) result page; until then getNextPage
        /// ignores the list's requests for more rows.
        /// </summary>
        protected bool enableListCursorScrolling = false;
        protected bool enableAutosearch = false;
        /// <summary>
        /// Time of the last keystroke that armed autosearch; AutoSearchHandler waits
        /// AutoSearchDelay milliseconds past this moment.
        /// </summary>
        protected DateTime autoCompleteStart = new DateTime();
        /// <summary>
        /// Trimmed text waiting to be autosearched; clickAction empties it when a full search
        /// starts.
        /// </summary>
        protected string autoCompleteSearchText = null;
        /// <summary>
        /// Extra restriction sent with most searches and history requests; setAdditionalInfo turns
        /// null into an empty string.
        /// </summary>
        protected string additionalInfo = "";
        /// <summary>
        /// While true and the search text is empty, updatePage and refreshData work with history
        /// instead of search results; reset clears it.
        /// </summary>
        protected bool showHistory = true;
        protected bool updateHistory = true; // use this to not store searches from this screen in history
        /// <summary>
        /// When true, clickAction reports the search button as handled but starts no search.
        /// </summary>
        protected bool historyIsEntireList = false; // Will be true if searchresult is entire list (All customers, etc.)
        /// <summary>
        /// When set, PopulateList puts a no-selection row first on page 0.
        /// </summary>
        protected bool addNoSelectionOption = false;
        
        /// <summary>
        /// In this mode the search field is hidden and getFooterValues offers only a back button.
        /// </summary>
        protected bool showResultsOnly = false;

        protected SearchField searchField = null; // This text field will be located in the page header
        protected ThreeLiner resultList = null;
        /// <summary>
        /// Array last passed to PopulateList, compared by reference. Passing the same array again
        /// only refreshes selection marks. ShowHistoryResult and ResetDisplayedContent null it to
        /// force a full rebuild.
        /// </summary>
        private MDOListItemEx[] _displayedContent = null;

        public MDOSearchModel MdoSearchModel { get; protected set; }

        public string ProviderName { get; protected set; }

        public bool ShowListInSingleLineMode { get; protected set; }

        public bool EnableToggleFavorites { get; set; }

        public bool FetchListOnRefresh { get; set; }

        public UserDefinedFieldInfo UserDefinedFieldInfo { get; protected set; }

        public Func<string, MDOListItemEx, bool> ItemClickDelegate { get; set; }

        /// <summary>
        /// Standalone screen: it sets names and texts, creates the models, applies screen features
        /// and then builds the page.
        /// </summary>
        public MDOListScreen(String providerName, String header, String inputBackgroundText)
        {
            setConstructionValues(providerName, header, inputBackgroundText);
            addModel();
            initialize();
            createPage();
        }

        /// <summary>
        /// Variant for a screen attached to another Logic. It does not call createPage, so
        /// resultList and searchField stay null until the page is built.
        /// </summary>
        public MDOListScreen(Logic logic, String providerName, String header, String inputBackgroundText): base(logic) {
            setConstructionValues(providerName, header, inputBackgroundText);
            addModel();
            initialize();
        }

        /// <summary>
        /// Screen for a user-defined list field. The header also serves as the search field's
        /// background text. The provider name comes from getProviderName, and the list table id
        /// comes from UDListDefinitionId. Both stay null when no field info is given.
        /// </summary>
        public MDOListScreen(String header, UserDefinedFieldInfo userDefinedFieldInfo) {
            setConstructionValues(string.Empty, header, header);
            UserDefinedFieldInfo = userDefinedFieldInfo;

            if (userDefinedFieldInfo != null)
            {
                ProviderName = getProviderName(userDefinedFieldInfo);
                udefListTableId = userDefinedFieldInfo.UDListDefinitionId.ToString();
            }
            else
            {
                ProviderName = null;
                udefListTableId = null;
            }

            // The table id also becomes the search restriction; with no field info, additionalInfo
            // ends up as an empty string.
            setAdditionalInfo(udefListTableId);

            addModel();
            initialize();
            createPage();
        }

        /// <summary>
        /// Passes straight through to resultList, so it can only be used after createPage has built
        /// the list.
        /// </summary>
        public ClickSelectMode ClickSelectMode 
        { 
            get => resultList.ClickSelectMode;
            set => resultList.ClickSelectMode = value;
        }

        public Func<ThreeLinerContent, ThreeLinerContentSelectedStatus> IsListItemSelectedDelegate { get; set; }

        /// <summary>
        /// Use this method to display a predefined list, instead of calling some method in an MDOSearchModel.
        /// This screen will use MdoSearchModel to display the search result.
        /// </summary>
        /// <param name="items"></param>
        public virtual void SetCustomList(MDOListItemEx[] items)
        {
            // Loads the given items into the model as though they were a search result. Marking
            // them as the entire list makes the search button inert, and results-only mode hides
            // the search field. Both refresh flags are then cleared.
            MdoSearchModel.SetMDOListItems(items);
            historyIsEntireList = true;
            setShowResultsOnly(true);
            RefreshDataNeeded = false;
			ForceRefreshDataNeeded = false;
        }

        /// <summary>
        /// Scheduler callback for autosearch. It returns true only while the delay since the last
        /// keystroke has not yet passed. Once the delay has passed it returns false, starting a
        /// search if the text is long enough. Example: with AutoSearchDelay 750 and a keystroke at
        /// t, a tick at t+500 returns true and a tick at t+800 searches.
        /// </summary>
        protected bool AutoSearchHandler(DateTime tickTime)
        {
            if (enableAutosearch)
            {
                if (tickTime > autoCompleteStart.AddMilliseconds(AutoSearchDelay))
                {
                    // Text of one character is never autosearched: "a" is skipped, "ab" runs.
                    if (StringHelper.isNotEmpty(autoCompleteSearchText) && autoCompleteSearchText.Length > 1)
                    {
                        startAutosearch(autoCompleteSearchText);
                    }
                }
                else
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Sets the default autosearch delay of 750 ms, sets the empty-list hint and turns off
        /// pull-to-refresh, menus and scroll dimming.
        /// </summary>
        private void initialize()
        {
            AutoSearchDelay = 750;
            DefaultEmptyListText = ResourceStrings.SR_SEARCH_TOOLTIP;

            _screenFeatures.EnableRefreshOnPull = false;
            _screenFeatures.HasScrollDimming = false;
            // A screen with an owner gets no footer of its own; updateFooter forwards to the owner
            // instead.
            _screenFeatures.HasFooter = owner == null;
            _screenFeatures.HasTaskMenu = false;
            _screenFeatures.HasButtonMenu = false;
            _screenFeatures.HasScrollDimming = false;
        }

        /// <summary>
        /// With a header text, the title is centred and the header aligns to tab height 2; without
        /// one, it aligns to 1. hideSearchField later drops it back to 1.
        /// </summary>
        override public Header createHeader()
        {
			Header header = new Header(page, false);
			if (StringHelper.isNotEmpty(_headerText))
			{
				header.setIconText(null, _headerText);
				header.HorizontalTextAlignment = HorizontalTextAlignment.Center;
				header.AlignWithHorizontalTabHeight = 2f;
			}
			else 
			{
				header.AlignWithHorizontalTabHeight = 1f;
			}

			header.setFont(Widgets.GetFont(FontType.Normal));
			return header;
        }

        /// <summary>
        /// Places the search field inside the header that the base class built. If the base returns
        /// no header, searchField stays null and every method that checks for null then skips the
        /// field.
        /// </summary>
        override public Header createCompleteHeader()
        {
            Header header = base.createCompleteHeader();

            if (header != null)
            {
                searchField = new SearchField(header);
                searchField.setFont(Widgets.GetFont(FontType.Normal));
                searchField.setLayoutMargin(Widgets.LEFT_MARGIN, 0, Widgets.RIGHT_MARGIN, 0);
                searchField.setBackgroundText(inputBackgroundText);
                // The field's search task drops focus and raises a widget-clicked event carrying
                // the search button's name, the same name clickAction reacts to for the footer
                // button.
                searchField.setExecuteTask(ResourceStrings.SR_SEARCH, () =>
                {
                    if (searchField != null)
                    {
                        searchField.setFocus(null);
                        eventActivate(searchField, Properties.WIDGET_CLICKED, Properties.DEFAULT_WIDGET_BUTTON_SEARCH);
                    }
                });

                searchField.WidthDimension = Dimension.autoParentFill();
                searchField.HeightDimension = Dimension.autoContentFit();
                searchField.Position = Position.middle();
            }
            return header;
        }

        /// <summary>
        /// Builds the page and the result list. An embedded screen gets a different page name and a
        /// transparent page. The list is added as the list widget of the inner page.
        /// </summary>
        public override void createPage()
        {
            base.createPage ();
            page.listener = this;
            if (owner == null) 
            {
                page.setName("MDOListScreenPage");
            } else 
            {
                page.setName("MDOListScreenPageInline");
                page.isTransparent = true;
            }
            innerPage.listener = this;
            innerPage.setName(Properties.SEARCHABLELISTPAGE_PAGE_RESULTLISTPAGE);
            
            resultList = new ThreeLiner(innerPage);
            resultList.WidthDimension = Dimension.autoParentFill();
            resultList.HeightDimension = Dimension.autoLayoutRest();
            resultList.borderOnfocus = false;
            resultList.setEnableAlwaysScrollableTop(true);
            resultList.setEnableAlwaysScrollableBottom(true);
            resultList.EnableScrollDimming = true;
            resultList.cBorder = Color.White;
            resultList.cBackground = Color.White;
            resultList.isTransparent = true;
            resultList.setScrollingEnabled(true);
            resultList.setName(Properties.SEARCHABLELISTPAGE_WIGET_RESULTLIST);
            // The list starts hidden; setStatusText with empty text makes it visible.
            resultList.IsVisible = false;
            AddListWidget(resultList);
		}

        /// <summary>
        /// Gives the status text double the usual top margin.
        /// </summary>
        protected override void createStatusText(Page owner)
        {
            base.createStatusText(owner);
            if (statusText != null)
            {
                statusText.TopMargin = Widgets.TOP_MARGIN * 2;
            }
        }

        /// <summary>
        /// The status text and the list replace each other: non-empty text hides the list, and
        /// empty text makes it visible again. The status text is also aligned to the list's left
        /// margin.
        /// </summary>
        override public void setStatusText(String text, bool animate, bool invalidate)
        {
            base.setStatusText(text, animate, invalidate);
            if (statusText != null)
            {
                statusText.LeftMargin = resultList.LeftMargin;
            }
            if (!string.IsNullOrEmpty(text))
            {
                resultList.IsVisible = false;
                if (invalidate)
                {
                    resultList.InvalidateSelf(true);
                }
            }
            else
            {
                resultList.setWidgetState(WidgetState.Visible);
            }
        }
		
		/// <summary>
		/// True only when the search field exists, has an owner, and is that owner's focused
		/// widget.
		/// </summary>
		public virtual bool getSearchFieldHasFocus()
		{
			return (searchField != null) 
					&& (searchField.getOwner() != null) 
					&& (searchField.getOwner().getFocused() == searchField);
		}
		
        /// <summary>
        /// Hides the search field, lowers the header to single tab height, and turns on top scroll
        /// dimming on the inner page in Gainsboro.
        /// </summary>
        private void hideSearchField()
        {
            if(searchField != null)
            {
                if (header != null)
                {
                    header.AlignWithHorizontalTabHeight = 1f;
                }
                searchField.IsVisible = false;
                innerPage.EnableScrollDimming = true;
                innerPage.setTopScrollDimColor(Color.Gainsboro);
            }
        }

        /// <summary>
        /// The ProviderName is used when storing this search in history
        /// </summary>
        public static String getProviderName(UserDefinedFieldInfo userDefinedFieldInfo)
        {
            // Starts from the list name of the udef table. An "associate" list with definition id
            // 1 becomes "resource", and a non-mandatory field gets "WithNoSelection" appended.
            // Example: associate list, id 1, optional field gives "resourceWithNoSelection". An
            // empty string is returned when the field info or its table info is missing.
            String mdoProviderName = StringHelper.emptyString;

            if (userDefinedFieldInfo != null)
            {
                UdefListTableInfo udefListTableInfo = UdefListTables.getUdefListTableInfoById(userDefinedFieldInfo.ListTableId);
                if (udefListTableInfo != null)
                {
                    mdoProviderName = udefListTableInfo.getListName();
                    if (mdoProviderName == "associate" && userDefinedFieldInfo.UDListDefinitionId == 1)
                    {
                        mdoProviderName = "resource";
                    }
                    if (!userDefinedFieldInfo.IsMandatory)
                    {
                        mdoProviderName += "WithNoSelection";
                    }
                }
            }
            return mdoProviderName;
        }

		/// <summary>
		/// Stores the provider and strips a trailing COLON_STRING from header and background text
		/// by dropping the last character. Example: "Customer:" becomes "Customer", while text
		/// without the colon is kept as it is.
		/// </summary>
		public virtual void setConstructionValues(String provider, String header, String backgroundText)
		{
			ProviderName = provider;
			if (StringHelper.isNotEmpty(header) && header.EndsWith(Properties.COLON_STRING))
			{
				_headerText = header.substring(0, header.Length - 1);
			}
			else 
			{
				_headerText = header;
			}
			
			if (StringHelper.isNotEmpty(backgroundText) && backgroundText.EndsWith(Properties.COLON_STRING))
			{
				inputBackgroundText = backgroundText.substring(0, backgroundText.Length - 1);
			}
			else {
				inputBackgroundText = backgroundText;
			}
		}

		/// <summary>
		/// Creates the search, person and project models, all owned by this screen. ModelUpdated
		/// later tells them apart by reference.
		/// </summary>
		private void addModel()
        {
            MdoSearchModel = new MDOSearchModel(this);
            personModel = new PersonModel(this);
            projectModel = new ProjectModel(this);
        }

        /// <summary>
        /// Switching the mode shows or hides the search field. The footer layout follows through
        /// getFooterValues.
        /// </summary>
        public virtual void setShowResultsOnly(bool showResultsOnlyMDES0)
        {
            showResultsOnly = showResultsOnlyMDES0;
            if (showResultsOnlyMDES0)
            {
                hideSearchField();
            }
            else
            {
                if (searchField != null)
                {
                    searchField.setWidgetState(WidgetState.Visible);
                }
            }
        }

        /// <summary>
        /// Results-only mode gives just a back button. Otherwise there are search and back buttons,
        /// with the element count from _middleFooterText between them when it is non-empty.
        /// </summary>
        public virtual TaskMenuElement[] getFooterValues()
        {
            if (showResultsOnly)
            {
                return new TaskMenuElement[] { new TaskMenuElement(ResourceStrings.SR_NAVIGATE_BACK, WidgetNames.DEFAULT_WIDGET_BUTTON_BACK, 10) };
            }
            else
            {
                if (_middleFooterText != null && _middleFooterText.Length > 0)
                {
                	return new TaskMenuElement[] { new TaskMenuElement(ResourceStrings.SR_SEARCH, Properties.DEFAULT_WIDGET_BUTTON_SEARCH, 50), 
                    								new TaskMenuElement(null, _middleFooterText, 50),
                                					new TaskMenuElement(ResourceStrings.SR_NAVIGATE_BACK, WidgetNames.DEFAULT_WIDGET_BUTTON_BACK, 10) };
                }
                else
                {
                	return new TaskMenuElement[] { new TaskMenuElement(ResourceStrings.SR_SEARCH, Properties.DEFAULT_WIDGET_BUTTON_SEARCH, 50), 
                                					new TaskMenuElement(ResourceStrings.SR_NAVIGATE_BACK, WidgetNames.DEFAULT_WIDGET_BUTTON_BACK, 10) };
                }
            }
        }

        /// <summary>
        /// On pointer release outside the search field's bounds, focus leaves the field. The bounds
        /// include both edge pixels: with X1 10 and width 100, x 109 is inside and x 110 is
        /// outside. The event is then always passed to the base class.
        /// </summary>
        public override bool eventPointer(object sender, byte action, float x, float y, double force)
        {
            if (action == (int)WeldeVel.Core.PointerType.Release)
            {
                if ((y > searchField.getY1() + searchField.getHeight() - 1) ||
                    (y < searchField.getY1()) ||
                    (x < searchField.getX1()) ||
                    (x > searchField.getX1() + searchField.getWidth() - 1))
                {
                    removeFocusFromSearchField();
                }
            }
            return base.eventPointer(sender, action, x, y, force);
        }
		
		/// <summary>
		/// Write-only; it sets the search field's text-changed handler, and does nothing while the
		/// field does not exist.
		/// </summary>
		public Action<SOMultitap, string> TextChangedDelegate
		{
			set 
			{ 
				if (searchField != null)
				{
					searchField.TextChangedDelegate = value; 
				}
			}
		}
		
        /// <summary>
        /// Acts only on events the base class handled. A click on a list row that carries an item
        /// is saved to history unless updateHistory is off.
        /// </summary>
        override public bool eventActivate(Object sender, String name, Object value)
        {
            if (base.eventActivate(sender, name, value))
            {
                if (updateHistory && name != null && name.Equals(Properties.WIDGET_CLICKED))
                {
                    if (sender is ThreeLiner && value is ThreeLinerContent)
                    {
                        ThreeLinerContent threeLinerContent = value as ThreeLinerContent;
                        if (threeLinerContent.getMDOListItem() != null)
                        {
                            // Store search in History
                            SaveItemToHistory(threeLinerContent.getMDOListItem());
                        }
                    }
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Asks the model for the next page only once a real result page has been shown.
        /// </summary>
        public override void getNextPage(ThreeLiner threeLiner)
        {
            if (enableListCursorScrolling)
            {
                MdoSearchModel.getNextPage();
            }
        }

        /// <summary>
        /// Saves under ProviderName even when historyName is set, while GetHistoryList reads from
        /// historyName in that case.
        /// </summary>
        protected void SaveItemToHistory(MDOListItemEx item)
        {
            if (item != null)
            {
                MdoSearchModel.saveMDOItemToHistory(item, ProviderName);
            }
        }

        /// <summary>
        /// An ItemClickDelegate returning true consumes the click and returns to the previous
        /// screen. Otherwise, rows from resultList go through the handler chain below, and any
        /// other list falls back to the base class.
        /// </summary>
        public override bool listClickAction(Logic logic, ThreeLiner threeliner, ThreeLinerContent content)
        {
            if (ItemClickDelegate != null && ItemClickDelegate(ProviderName, content.getMDOListItem()))
            {
                switchToPreviousScreen();
                return true;
            }

            if (threeliner == resultList && content != null)
            {
                // A row counts only if it has an id other than Int32.MinValue or a non-empty name;
                // a row with neither goes to the base handler.
                if (content.getId() != Int32.MinValue || !string.IsNullOrEmpty(content.getName()))
                {
                    bool openedContent = false;
                    if (owner != null)
                    {
                        // When embedded, the owner takes the row first (a picker picks it), else this
                        // screen tries to open it, then its owner.
                        // After that come the listener's click handler (a screen that listens to itself
                        // hands the row to the screen it is embedded in), a "udef:"-prefixed event
                        // for udef lists, and finally a plain provider-name event, in that order.
                        if (owner.listClickAction(logic, threeliner, content) || openListContent(content) || owner.openListContent(content))
                        {
                            openedContent = true;
                        }
                    }

                    if (!openedContent && listener != null && content != null && (listener != this ? listener.listClickAction(logic, threeliner, content) : base.listClickAction(logic, threeliner, content)))
                    {
                        openedContent = true;
                    }
                    else if (!openedContent && listener != null && content != null && !String.IsNullOrEmpty(udefListTableId) && listener.eventActivate(this, "udef:" + ProviderName, content))
                    {
                        openedContent = true;
                    }
                    else if (!openedContent && listener != null && content != null && listener.eventActivate(this, ProviderName, content))
                    {
                        openedContent = true;
                    }

                    // When no handler took the row and history is showing, the screen only marks
                    // itself for an update.
                    if (!openedContent && showHistory)
                    {
                        updateNeeded();
                    }

                    return openedContent;
                }
            }
            if (base.listClickAction(logic, threeliner, content))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// The base class gets the first chance at the click. The search button clears pending
        /// autocomplete text and reports the click as handled even when no search is run.
        /// </summary>
        override public bool clickAction(Object sender, String name)
        {
            if (base.clickAction(sender, name))
            {
                return true;
            }
            if (name.Equals(Properties.DEFAULT_WIDGET_BUTTON_SEARCH))
            {
                autoCompleteSearchText = StringHelper.emptyString;
                if (!historyIsEntireList)
                {
                    // reset turns showHistory off, so the next updatePage shows the model's result
                    // rather than history, even for an empty search.
                    reset();
                    updateFooter(true);
                    setStatusText(ResourceStrings.SR_FETCHING_DATA, true, false);
                    String searchText = searchField.getText();
                    if (searchText != null)
                    {
                        searchText = searchText.Trim();
                    }
                    // The search starts inside a ForceServerRequestMode scope over the screen's
                    // models, and the scope ends when the using block disposes it.
                    using (new ForceServerRequestMode(models))
                    {
                        startSearch(searchText);
                    }
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// The pending flag goes to the list once it exists and to the base class before that.
        /// </summary>
        public override bool ServerRequestPending
        {
            set
            {
                if (resultList != null)
                {
                    resultList.ServerRequestPending = value;
                }
                else
                {
                    base.ServerRequestPending = value;
                }
            }
        }

        /// <summary>
        /// A FullSearchDelegate replaces Search entirely, so the listener is not notified and the
        /// model is not queried unless the delegate does so.
        /// </summary>
        protected virtual void startSearch(string searchText)
        {
            if (FullSearchDelegate != null)
            {
                FullSearchDelegate(searchText);
            }
            else
            {
                Search(searchText);
            }
        }

        /// <summary>
        /// Tells the listener about the search first, then picks the query. Udlist providers query
        /// by table id and add a restriction only for non-empty text: an empty text gives
        /// getList(ProviderName, udefListTableId). A dashboard tile fetches the whole list. Every
        /// other provider searches with additionalInfo as the restriction.
        /// </summary>
        public virtual void Search(String searchText)
        {
            if (listener != null)
            {
            	listener.eventActivate(this, Properties.DEFAULT_WIDGET_BUTTON_SEARCH, searchText);
            }

            if (ProviderName != null && ProviderName.StartsWith(MDOProviderNames.Udlist))
            {
                if (searchText != null && !searchText.Equals(StringHelper.emptyString))
                {
                    MdoSearchModel.getListWithRestriction(ProviderName, udefListTableId, searchText);
                }
                else
                {
                    MdoSearchModel.getList(ProviderName, udefListTableId);
                }
            }
            else if (ProviderName == MDOProviderNames.DashboardTile)
            {
                MdoSearchModel.getList(ProviderName, string.Empty);
            }
            else
            {
                MdoSearchModel.getListWithRestriction(ProviderName, additionalInfo, searchText);
            }
        }

        /// <summary>
        /// Empties the list and the model, leaves history mode and clears the footer count text.
        /// </summary>
        public virtual void reset()
        {
            resultList.removeAll();
            MdoSearchModel.reset();
            showHistory = false;
            _middleFooterText = StringHelper.emptyString;
        }

        /// <summary>
        /// FetchListOnRefresh takes priority and reloads the whole list. Otherwise history is
        /// reloaded only while history mode is on and the search field is empty.
        /// </summary>
        override public void refreshData()
        {
            base.refreshData();

            string searchText = getSearchText();
            if (FetchListOnRefresh)
            {
                MdoSearchModel.getList(ProviderName, additionalInfo);
            }
            else if (showHistory && string.IsNullOrEmpty(searchText))
            {
                GetHistoryList();
            }
        }

        /// <summary>
        /// A delegate can replace the history request. Without one, the model loads history under
        /// historyName when set, else under ProviderName.
        /// </summary>
        void GetHistoryList()
        {
            if (GetHistoryListDelegate != null)
            {
                GetHistoryListDelegate();
            }
            else
            {
                MdoSearchModel.GetHistoryList(!string.IsNullOrEmpty(historyName) ? historyName : ProviderName, additionalInfo);
            }
        }

        /// <summary>
        /// Reads resultList directly, so it needs the page to have been built.
        /// </summary>
        public override bool CurrentViewHasData => resultList.getContent().Length != 0;

        /// <summary>
        /// A ShowHistoryListDelegate replaces all of this. Otherwise the model's history items are
        /// used, falling back to its current result array when no history is loaded. The middle
        /// footer text is cleared in every case.
        /// </summary>
        public void ShowHistoryResult()
        {
            if (ShowHistoryListDelegate != null)
            {
                ShowHistoryListDelegate();
                return;
            }
            MDOListItemArray itemArray;
            if (MdoSearchModel.HistoryMDOListItems != null)
            {
                itemArray = MdoSearchModel.HistoryMDOListItems;
            }
            else
            {
                itemArray = MdoSearchModel.getMDOListItemArray();
            }

            if (itemArray != null)
            {
                // A history entry that was a complete list hides the search field; any other entry
                // shows it again.
                setShowResultsOnly(itemArray.isHistoryEntireList());
                MDOListItemEx[] filteredItems = GetFilteredListItems(itemArray.getMdoListItems());
                if (filteredItems.Length != 0)
                {
                    PopulateList(filteredItems, 0, false, true);
                }
                else
                {
                    // Nulling _displayedContent makes the next PopulateList rebuild even if it
                    // gets back an earlier array.
                    _displayedContent = null;
                    resultList?.removeAll();
					setStatusText(ResourceStrings.SR_EMPTY_HISTORY, false, false);
                }
            }
            else if (resultList != null)
            {
                _displayedContent = null;
                resultList.removeAll();
            }
            setMiddleFooterButton(string.Empty, false);
        }

        public bool HasSearchResult => MdoSearchModel.getMDOListItems() != null;

        public String DefaultEmptyListText { get; set; }

        public bool HasCustomContent { get; set; }

        /// <summary>
        /// A custom updatePageFunction skips all of this. Otherwise the screen shows history for an
        /// empty search in history mode, or one of three result states. With no search value, page
        /// 0 and no items, only a hint appears, and only while a request is pending. Page 0 with no
        /// items shows the no-items text. Any other case populates the list.
        /// </summary>
        override public void updatePage()
        {
            base.updatePage();
            if (updatePageFunction != null)
            {
                return;
            }

            String searchText = getSearchText();
            if ((showHistory && string.IsNullOrEmpty(searchText)))
            {
                ShowHistoryResult();
            }
            else
            {
                MDOListItemEx[] mdoListItems = MdoSearchModel.getMDOListItems();
                int currentPage = MdoSearchModel.getCurrentPage();

				if(string.IsNullOrEmpty(MdoSearchModel.getSearchValue()) && currentPage == 0 && mdoListItems == null) // Request for loading history / empty page
                {
                    if(!HasCustomContent && string.IsNullOrEmpty(searchText) && MdoSearchModel.ServerRequestPending)
                    {
                        // The hint animates only when it is the fetching-data text.
                        var replace = DefaultEmptyListText == ResourceStrings.SR_FETCHING_DATA;
                        setStatusText(DefaultEmptyListText, replace, false);
                    }
                }
				else if((mdoListItems == null || mdoListItems.Length == 0) && currentPage == 0)
				{
					emptySearchResult(ResourceStrings.SR_SEARCH_NO_ITMES);
				}
				else
                {
                    // More pages are offered until the model reports the last page; from here on
                    // getNextPage may load them.
                    PopulateList(GetFilteredListItems(mdoListItems), currentPage, !MdoSearchModel.getLastPageReached(), false);
                    enableListCursorScrolling = true;
                }
            }

            // The footer count follows the list's own element count, whereas show uses the model's
            // total count.
            updateNumberOfElements(resultList.getNumberOfElements());
        }

        public Func<MDOListItemEx[], MDOListItemEx[]> FilterResultDelegate { get; set; }

        public Func<MDOListItemEx[], ThreeLinerContent[]> CreateThreeLinerContentDelegate { get; set; }

        public Action<ThreeLinerContent[]> SearchResultPresentedDelegate { get; set; }

        public Action<string> AutoSearchDelegate { get; set; }

        public Action<string> FullSearchDelegate { get; set; }

        public Action GetHistoryListDelegate { get; set; }

        public Action ShowHistoryListDelegate { get; set; }

        /// <summary>
        /// Null or empty input is returned unchanged, so the result can be null. With
        /// FilterPersonsWithNoCompany, person items whose Person has ContactId 0 are dropped, while
        /// non-person items and items without a Person stay. FilterResultDelegate is applied last,
        /// to the already filtered array.
        /// </summary>
        protected MDOListItemEx[] GetFilteredListItems(MDOListItemEx[] items)
        {
            if (items != null && items.Length != 0)
            {
                if (FilterPersonsWithNoCompany)
                {
                    var filteredItems = new List<MDOListItemEx>();
                    foreach (var item in items)
                    {
                        if (!string.Equals(item.Type, MDOListItemHelper.PERSON, StringComparison.OrdinalIgnoreCase) ||
                            item.Person == null || item.Person.ContactId != 0)
                        {
                            filteredItems.Add(item);
                        }
                    }
                    items = filteredItems.ToArray();
                }
                if (FilterResultDelegate != null)
                {
                    items = FilterResultDelegate(items);
                }
            }

            return items;
        }

        public bool FilterPersonsWithNoCompany { get; set; } 

        /// <summary>
        /// Builds the footer count text without redrawing the footer. Example: 1500 gives "1500",
        /// 2,000,000 gives "1000000+", and 0 or below gives an empty text.
        /// </summary>
        public virtual void updateNumberOfElements(int items)
        {
            int value = items;
            if (value > 1000000)
            {
				_middleFooterText = 1000000.ToString() + "+";
            }
            else if (value > 0)
            {
                _middleFooterText = value.ToString();
            }
            else
            {
                _middleFooterText = StringHelper.emptyString;
            }
        }

        /// <summary>
        /// If two pages on top of each other are not transparent, we get flickering of the two footers if we do not set them from a single point
        /// </summary>
        public override bool updateFooter(bool invalidate)
        {
            if (owner != null)
            {
                return owner.updateFooter(invalidate);
            }
            else
            {
                return base.updateFooter(invalidate);
            }
        }

        /// <summary>
        /// Redraws only when the text actually changes.
        /// </summary>
        public virtual void setMiddleFooterButton(string displayText, bool invalidate)
        {
            if (_middleFooterText != displayText)
            {
                _middleFooterText = displayText;
                updateFooter(invalidate);
            }
        }

        /// <summary>
        /// Fills in the single-line and favorites settings from the screen's current properties.
        /// </summary>
        public virtual void PopulateList(MDOListItemEx[] mdoListItems, int currentPage = 0, bool hasMoreContent = false, bool isHistory = false)
        {
            PopulateList(mdoListItems, currentPage, hasMoreContent, ShowListInSingleLineMode, EnableToggleFavorites, isHistory);
        }

        /// <summary>
        /// A CreateThreeLinerContentDelegate replaces the generator completely and is not told
        /// whether the items are history.
        /// </summary>
        protected virtual ThreeLinerContent[] CreateThreeLinerContent(MDOListItemEx[] mdoListItems, bool isHistory)
        {
            ThreeLinerContent[] threelinerContentArray = null;
            if (CreateThreeLinerContentDelegate != null)
            {
                threelinerContentArray = CreateThreeLinerContentDelegate(mdoListItems);
            }
            else
            {
                threelinerContentArray = ThreeLinerGenerator.getContentFromMDOItemsWithContacts(mdoListItems, ShowListInSingleLineMode, EnableToggleFavorites, ProviderName, isHistory);
            }
            return threelinerContentArray;
        }

        public virtual void PopulateList(MDOListItemEx[] mdoListItems, int currentPage, bool hasMoreContent, bool singleLineMode,
                                         bool enableSwipeActions, bool isHistory)
        {
            // Does nothing before createPage has built the list.
            ThreeLiner list = resultList;
            if (list == null)
            {
                return;
            }
            // If the list or result does not change, just update 'Selected' on all visible items. Don't create new threeliner contents
            if (_displayedContent == mdoListItems)
            {
                if (list.getContent() != null && IsListItemSelectedDelegate != null)
                {
                    foreach (ThreeLinerContent item in list.getContent())
                    {
                        ThreeLinerContentSelectedStatus selectedStatus = IsListItemSelectedDelegate(item);
                        item.SelectedBackgroundColor = selectedStatus.BackgroundColor ?? Theme.Current.SelectedElementBackgroundColor;
                        item.SetSelected(selectedStatus.Selected, selectedStatus.BackgroundColor != null);
                    }
                }
                return;
            }
            // Remembered by reference, so a new array holding the same items still causes a
            // rebuild.
            _displayedContent = mdoListItems;

			// Reset flag
			HasCustomContent = false;
            
            // Selection state is applied to the new rows before they reach the list, using the
            // same rules as the refresh-only path above.
            ThreeLinerContent[] threeLinerContentArray = CreateThreeLinerContent(mdoListItems, isHistory);
            if (threeLinerContentArray != null && IsListItemSelectedDelegate != null)
            {
                foreach (ThreeLinerContent item in threeLinerContentArray)
                {
                    ThreeLinerContentSelectedStatus selectedStatus = IsListItemSelectedDelegate(item);
                    item.SelectedBackgroundColor = selectedStatus.BackgroundColor ?? Theme.Current.SelectedElementBackgroundColor;
                    item.SetSelected(selectedStatus.Selected, selectedStatus.BackgroundColor != null);
                }
            }

            // Page 0 replaces the rows and scrolls back to the top. Later pages are appended.
            if (currentPage == 0)
            {
                if (innerPage != null)
                {
                    innerPage.offsetY = 0; //Must do this before setContent
                    list.offsetY = 0;
                }
                // Add a no-selection row unless the content already starts with one
                if (addNoSelectionOption && (threeLinerContentArray == null || threeLinerContentArray.Length == 0 || threeLinerContentArray[0].getType() != 13))
                {
                    list.setContent(new ThreeLinerContent[] { new NoSelectionThreeLinerContent() }, true);
                    list.addContent(threeLinerContentArray, currentPage, false, hasMoreContent);
                }
                else
                {
                    list.addContent(threeLinerContentArray, 0, true, hasMoreContent);
                }
            }
            else
            {
                // A later page that brings no rows and has no more behind it only removes the
                // fetch-more row.
                if ((threeLinerContentArray == null || threeLinerContentArray.Length == 0) && !hasMoreContent)
                {
                    list.removeFetchMoreItemsRow();
                }
                else
                {
                    list.addContent(threeLinerContentArray, currentPage, false, hasMoreContent);
                }
            }

            // The empty message depends on whether the list shows history. Otherwise the status
            // text is hidden, which makes the list visible.
            if (list.getContent().Length == 0)
            {
                emptySearchResult(isHistory ? ResourceStrings.SR_EMPTY_HISTORY : ResourceStrings.SR_SEARCH_NO_ITMES);
            }
            else
            {
                hideStatusText();
				if (threeLinerContentArray != null)
				{
					if (!isHistory && SearchResultPresentedDelegate != null)
					{
						SearchResultPresentedDelegate(threeLinerContentArray);
					}
					// Rows of type 1 with more than one visible line start a person image request,
					// and rows of type 14 start a project image request. The loop stops at the
					// first such row, and the request then covers the whole list.
					for (int pos = 0; pos < threeLinerContentArray.Length; pos++)
					{
						if (threeLinerContentArray[pos] != null && threeLinerContentArray[pos].getType() == 1 && threeLinerContentArray[pos].getVisibleLines() > 1)
						{
							updatePersonImages();
							break;
						}
						else if (threeLinerContentArray[pos] != null && threeLinerContentArray[pos].getType() == 14 && threeLinerContentArray[pos].getVisibleLines() > 1)
						{
							updateProjectImages();
							break;
						}
					}
				}

				if(!showHistory && page != null) // Do not set focus on search result list when history list is displayed
	            {
					page.setFocus(list);
	            }
			}
        }
		
		/// <summary>
		/// Requests person images for every row, but only while the screen is visible.
		/// </summary>
		private void updatePersonImages()
		{
			if (isVisible())
			{
				ThreeLinerContent[] list = (resultList != null) ? resultList.getContent() : null;
				if (list != null)
				{
					personModel.getPersonImages(list);
				}
			}
		}

		/// <summary>
		/// Like updatePersonImages, but it also requires the setting that shows project images in
		/// lists.
		/// </summary>
		protected void updateProjectImages()
		{
			if (isVisible() && _helper.ApplicationSetting.getShowProjectImageInLists())
			{
				ThreeLinerContent[] list = (resultList != null) ? resultList.getContent() : null;
				if (list != null)
				{
					projectModel.getProjectImages(list);
				}
			}
		}

		/// <summary>
		/// Dispatches on which model answered and on the update type. Autosearch results fill the
		/// list. History results are shown only in history mode. Image results with a positive id
		/// refresh a matching row, and everything else goes to the base class.
		/// </summary>
		override public void ModelUpdated(Model model, int updateType, int id, bool responseFromCache)
        {
            if (model == mdoAutoSearchModel && updateType == MDORequest.GET_AUTOSEARCH_LIST)
            {
                updateAutoSearchList();
            }
            else if (model == MdoSearchModel && updateType == MDORequest.GET_HISTORY && showHistory)
            {
                ShowHistoryResult();
                invalidateLayout();
            }
            else if (id > 0 && ((model == personModel && updateType == BlobRequest.GET_PERSONLIST_IMAGES) || (model == projectModel && updateType == BlobRequest.GET_PROJECT_LIST_IMAGE)))
            {
				if (resultList != null)
				{
					// The rows are scanned while locked on the list. The first row whose id
					// matches and whose type fits the model refreshes its image.
					lock (resultList)
					{
						ThreeLinerContent[] array = resultList.getContent();
						for(int i = 0; i < array.Length; i++)
						{
							if(array[i].getId() == id) // Check for Id
							{
								if (model == personModel && array[i].getType() == 1 && array[i] is PersonThreeLinerContent)
								{
									(array[i] as PersonThreeLinerContent).updateImage(true);
									break;
								}
								else if (model == projectModel && array[i].getType() == 14 && array[i] is ProjectThreeLinerContent)
								{
									(array[i] as ProjectThreeLinerContent).updateImage(true);
									break;
								}
							}
						}
					}
				}
                // After each image arrives, another image request is made for the whole list.
                if (model == personModel)
				{
					updatePersonImages();
				}
				else if (model == projectModel)
				{
					updateProjectImages();
				}
            }
            else
            {
                base.ModelUpdated(model, updateType, id, responseFromCache);
            }
        }

        /// <summary>
        /// The status text hides the list, the footer count is cleared and focus moves to the
        /// search field.
        /// </summary>
        private void emptySearchResult(String message)
        {
			setStatusText(message, false, false);
            setMiddleFooterButton(string.Empty, false);
			page.setFocus(searchField);
        }
		
        /* Updates the text of the search field */
        public virtual void setSearchText(String text)
        {
            if (searchField != null)
            {
                searchField.setText(text);
            }
        }
		
        /// <summary>
        /// Returns null when there is no search field; callers test the result with
        /// string.IsNullOrEmpty.
        /// </summary>
        public virtual String getSearchText()
        {
            if (searchField != null)
            {
                return searchField.getText();
            }
            return null;
        }

        /// <summary>
        /// The listener gets clicked rows and search notifications through listClickAction and
        /// Search.
        /// </summary>
        public virtual void setSelectionListener(Logic listenerMDES0)
        {
            listener = listenerMDES0;
        }

        /// <summary>
        /// Null becomes an empty string, so searches never send a null restriction.
        /// </summary>
        public virtual void setAdditionalInfo(String additionalInfoMDES0)
        {
            if (additionalInfoMDES0 == null)
            {
                additionalInfoMDES0 = StringHelper.emptyString;
            }
            additionalInfo = additionalInfoMDES0;
        }
		
        public virtual bool isHistoryIsEntireList()
        {
            return historyIsEntireList;
        }

        public virtual void setHistoryIsEntireList(bool historyIsEntireListMDES0)
        {
            historyIsEntireList = historyIsEntireListMDES0;
        }

        public virtual bool isShowHistory()
        {
            return showHistory;
        }

        public virtual void setShowHistory(bool showHistoryMDES0)
        {
            showHistory = showHistoryMDES0;
        }

        public virtual void setHistoryName(String historyNameMDES0)
        {
            historyName = historyNameMDES0;
        }
		
		public virtual ThreeLiner getResultList()
		{
			return resultList;
		}
		
		/// <summary>
		/// The footer count is set from the model's total item count before the screen appears.
		/// </summary>
		public override void show(Logic openingLogic, bool animate)
      	{
            updateNumberOfElements(MdoSearchModel.getArrayTotalNumberOfItems());
            base.show(openingLogic, animate);
		}
		
		/// <summary>
		/// Clears focus only when the search field is the focused widget of its owner.
		/// </summary>
		public virtual void removeFocusFromSearchField()
		{
			if (searchField != null 
					&& searchField.getOwner() != null 
					&& searchField.getOwner().getFocused() == searchField)
			{
				searchField.getOwner().setFocus(null);
			}
		}

        /// <summary>
        /// A hidden screen gives up the search field's focus.
        /// </summary>
        protected override void OnHide()
        {
            base.OnHide();
            removeFocusFromSearchField();
        }

        public override void SetDefaultFontAndMargins()
        {
            base.SetDefaultFontAndMargins();
            if (resultList != null)
            {
                resultList.DefaultTextFont = Widgets.GetFont(FontType.Normal);
                resultList.NormalBoldTextFont =  Widgets.GetFont(FontType.BoldNormal);
                resultList.MediumTextFont = Widgets.GetFont(FontType.Medium);
            }
            if (searchField != null)
            {
                searchField.setFont(Widgets.GetFont(FontType.Normal));
            }
        }

        /// <summary>
        /// Forces the next PopulateList to build rows even for the array it last received.
        /// </summary>
        public void ResetDisplayedContent()
        {
            _displayedContent = null;
        }

        protected override void OnShow(bool invalidate)
        {
            base.OnShow(invalidate);
        }

        public override bool isVisible()
        {
            return base.isVisible();
        }

        /// <summary>
        /// The model's page size follows the mode, taken from the application settings for
        /// single-line or normal lists.
        /// </summary>
        public virtual void setSingleLineMode(bool singleLine)
        {
            ShowListInSingleLineMode = singleLine;
			MdoSearchModel.PageSize = singleLine ? ApplicationSetting.Instance.SingleLineListSize : ApplicationSetting.Instance.ListSize;
        }

        public virtual void setEnableToggleFavorites(bool enable)
        {
           EnableToggleFavorites = enable;
        }

        public virtual void setAddNoSelectionOption(bool addNoSelectionOptionMDES0)
        {
            addNoSelectionOption = addNoSelectionOptionMDES0;
        }
		
		/// <summary>
		/// This method will set focus to the search text field. The search text field must be located in the header, and must be visible.
		/// Same system rules applies for getting focus, as for normal gotFocus to text fields
		/// </summary>
		public void SetFocusToSearchField()
		{
			if (searchField != null)
			{
				searchField.gotFocus();
			}
		}

        public virtual bool getUpdateHistory()
        {
            return updateHistory;
        }

        public virtual void setUpdateHistory(bool update)
        {
            updateHistory = update;
        }

        /// <summary>
        /// Autosearch turns on only if the application setting also allows it. The header's search
        /// field must exist, because the text handler is added to or removed from it without a null
        /// check. The autosearch model is created once and kept.
        /// </summary>
        public virtual void setEnableAutosearch(bool enable)
        {
            enableAutosearch = enable && ClientHelper.Instance.ApplicationSetting.getEnableAutoSearch();
            if (enableAutosearch)
            {
                if (mdoAutoSearchModel == null)
                {
                    mdoAutoSearchModel = new MDOSearchModel(this);
                }
                searchField.TextChangedDelegate += onTextChanged;
            }
            else
            {
                searchField.TextChangedDelegate -= onTextChanged;
            }
        }

		public int AutoSearchDelay { get; set; }

        /// <summary>
        /// The scheduled autosearch event is removed first, so AutoSearchHandler is not run after
        /// the fields below are cleared.
        /// </summary>
        public override void destroy()
        {
            EventScheduler.Instance.RemoveEvent("mdoAutoSearch");
            listener = null;
            owner = null;
            searchField = null;
            mdoAutoSearchModel = null;
            base.destroy();
        }

        /// <summary>
        /// Non-empty text records the time and text and schedules the "mdoAutoSearch" event. Each
        /// keystroke moves autoCompleteStart forward, so the wait restarts: typing "ab" and then
        /// "abc" 300 ms later searches "abc" 750 ms after the second keystroke. Empty text cancels
        /// the event and updates the screen, first asking for a data refresh when history mode is
        /// on and the model holds no result array.
        /// </summary>
        public virtual void onTextChanged(SOMultitap sender, String text)
        {
            if (enableAutosearch)
            {
                if (StringHelper.isNotEmpty(text.Trim()) && text.Trim().Length > 0)
                {
                    autoCompleteStart = DateTime.Now;
                    autoCompleteSearchText = text.Trim();
                    EventScheduler.Instance.AddEvent("mdoAutoSearch", AutoSearchHandler, AutoSearchDelay);
                }
                else
                {
                    if (StringHelper.isEmpty(text.Trim()))
                    {
                        if (showHistory && MdoSearchModel.getMDOListItemArray() == null)
                        {
                            RefreshDataNeeded = true;
                        }
                        updateNeeded();
                    }
                    EventScheduler.Instance.RemoveEvent("mdoAutoSearch");
                }
            }
        }

        /// <summary>
        /// An AutoSearchDelegate replaces the default autocomplete request.
        /// </summary>
        public virtual void startAutosearch(string searchText)
        {
            if (AutoSearchDelegate != null)
            {
                AutoSearchDelegate(searchText);
            }
            else
            {
                AutoSearch(searchText);
            }
        }

        /// <summary>
        /// Without an autosearch model, which exists only after setEnableAutosearch(true), nothing
        /// is requested.
        /// </summary>
        public virtual void AutoSearch(string searchText)
        {
            if (mdoAutoSearchModel != null)
            {
                mdoAutoSearchModel.getAutocomplete(ProviderName, searchText, additionalInfo);
            }
        }

        /// <summary>
        /// Autocomplete rows are shown as page 0, so they replace the list, and they are not marked
        /// as history, so SearchResultPresentedDelegate sees them. The person filter is passed to
        /// the model and applied again by GetFilteredListItems.
        /// </summary>
        public virtual void updateAutoSearchList()
        {
            MDOListItemEx[] mdoListItems = mdoAutoSearchModel.getAllMDOListItems(FilterPersonsWithNoCompany);
            PopulateList(GetFilteredListItems(mdoListItems), 0, false, true, false, false);
            invalidateLayout();
        }

        /// <summary>
        /// Appends the provider name, so screens for different providers get different identifiers:
        /// a base identifier "X" with provider "person" gives "X_person".
        /// </summary>
        public override string ScreenIdentifier => base.ScreenIdentifier + "_" + ProviderName;
	}
}
