/*
 * Provides the shared base for tabbed screens that show one record. It holds the record (E) and a
 * related carrier object (C), builds sections of fields, and drives a collapsible header. Setting
 * Entity or Carrier pushes the value into the header. Sections are registered with AddSection and
 * refreshed through UpdateSections, which asks each section's update delegate whether the section
 * is visible. Header size changes come from list scrolling, from the Android swipe handler and
 * from iOS-only scroll handling, and all of them end in OnHeaderResized, which re-lays out the
 * nested pages under the header. Favourites registration is taken in Initialize and released in
 * destroy.
 */
using syronex.pocket.client;
using syronex.pocket.common.services;
using syronex.pocket.gui.headers;
using syronex.pocket.gui.task;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util;
using WeldeVel;
using static WeldeVel.Native.NativeHelper;
using WeldeVel.Strings;
using WeldeVel.Threading;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using ZenreTix.CRM.Security;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using System;
using System.Collections.Generic;
using System.Linq;

namespace syronex.pocket.gui
{
    /// <summary>
    /// E is the displayed record and C its carrier. Both are passed to the collapsable header's
    /// Update overloads, and subclasses supply the favourites, header-action and section logic.
    /// </summary>
    public abstract class BaseEntityScreen<E, C> : TabScreen
    {
        /// <summary>
        /// Set while a vertical swipe is resizing the header. OnSwipeEvent raises and clears it,
        /// and OnActivityPagePointerMoved returns it so that list pointer events stop propagating
        /// during a resize.
        /// </summary>
        protected bool _enableResizeHeader;

        /// <summary>
        /// Assigned in createCompleteHeader. It stays null when the base header is of some other
        /// type.
        /// </summary>
        protected CollapsableHeader<E, C> _collapsableHeader;

        protected UserDefinedFieldHelper _userDefinedFieldHelper;

        protected FavouritesModel _favouritesModel;

        private E _entity;

        private C _carrier;

        protected List<Section> _sections;

        /// <summary>
        /// The field helper is built in the constructor, before Initialize or createPage run, so
        /// every section page created later can be handed it.
        /// </summary>
        public BaseEntityScreen(int webPanelLocation, UDefType udefType) : base(webPanelLocation)
        {
            _userDefinedFieldHelper = new UserDefinedFieldHelper(this, udefType);
        }

        /// <summary>
        /// Sets the screen features and registers with the shared favourites model. The
        /// isRegisteredView check stops a repeated call from registering the same screen twice.
        /// destroy removes the registration.
        /// </summary>
        protected virtual void Initialize()
        {
            FixedSizedHeader = false;
            _screenFeatures.EnableRefreshOnPull = true;
            _screenFeatures.HasStatusText = true;
            _screenFeatures.LogAllClickEvents = true;
            _screenFeatures.HasTransitionPages = true;

            _favouritesModel = FavouritesModel.getInstance();
            if (!_favouritesModel.isRegisteredView(this))
            {
                _favouritesModel.registerView(this);
            }
        }

        public override void createPage()
        {
            base.createPage();

            if (ClientHelper.isAndroid())
            {
                // Delegate.Combine adds OnSwipeEvent alongside any swipe delegate already on the
                // page instead of replacing it.
                page.HandleSwipeEvents = true;
                // Hack: Due to issues with ctor WeakEventListenremoves listener after the first event is invoked
                page.SwipeEventDelegate = Delegate.Combine(page.SwipeEventDelegate as Widget.EventDelegate, new Widget.EventDelegate(OnSwipeEvent)) as Widget.EventDelegate;
            }
        }
        #region Entity and carrier handling

        /// <summary>
        /// The setter runs UpdateCarrier first, so an override can assign Carrier (which also
        /// updates the header) before the header is updated with the entity itself.
        /// EnableDisableHeaderActions runs even for a null entity, so actions can be switched off.
        /// </summary>
        protected E Entity
        {
            get { return _entity; }
            set
            {
                _entity = value;

                UpdateCarrier(_entity);

                if (_entity != null && _collapsableHeader != null)
                {
                    _collapsableHeader.Update(_entity);
                }

                EnableDisableHeaderActions(_entity);
            }
        }

        /// <summary>
        /// Hook for subclasses to derive Carrier from a new entity. The base does nothing, so
        /// Carrier keeps its old value.
        /// </summary>
        protected virtual void UpdateCarrier(E entity) { }

        /// <summary>
        /// A null carrier is stored but not sent to the header, so the header keeps showing its
        /// last value.
        /// </summary>
        protected virtual C Carrier
        {
            get { return _carrier; }
            set
            {
                _carrier = value;
                if (_carrier != null && _collapsableHeader != null)
                {
                    _collapsableHeader.Update(_carrier);
                }
            }
        }

        /// <summary>
        /// Re-sends the stored carrier to the header before the base class handles the in-memory
        /// preview.
        /// </summary>
        protected override void PreviewInMemoryData()
        {
            if (_carrier != null && _collapsableHeader != null)
            {
                _collapsableHeader.Update(_carrier);
            }

            base.PreviewInMemoryData();
        }

        #endregion

        /// <summary>
        /// Called after each Entity assignment and after header creation, with the current entity,
        /// which may be null.
        /// </summary>
        protected virtual void EnableDisableHeaderActions(E entity) { }

        /// <summary>
        /// Any header action click dismisses the tip. The action string is not used here.
        /// </summary>
        private void OnHeaderActionClickedDelegate(string action)
        {
            HideDidYouKnowTip();
        }

        #region Section handling

        /// <summary>
        /// Walks the sections in the order they were added and lets each section's update delegate
        /// decide its visibility: true shows the section and false hides it. A section without a
        /// delegate is logged and shown. The destroyed-page check runs on every iteration because
        /// an update may still be in progress after the screen has been replaced.
        /// </summary>
        protected void UpdateSections(List<Section> sections)
        {
            foreach (Section sec in sections)
            {
                // This happens when the screen has been replaced and disposed after an update has started
                if (page?.IsDestroyed != false)
                {
                    // The condition is also true when page is null, so all remaining sections are
                    // skipped both when the page is missing and when it is destroyed.
                    return;
                }

                if (sec.UpdateWidgetValuesDelegate != null)
                {
                    // invalidate is passed as false, so the default UpdateSection does not redraw
                    // the section page here.
                    if (sec.UpdateWidgetValuesDelegate(sec, false))
                    {
                        sec.ShowSection();
                    }
                    else
                    {
                        sec.HideSection();
                    }
                }
                else
                {
                    PocketLogger.LogWarning("Missing update delegate for section: " + sec.Name);
                    sec.ShowSection();
                }

                // Favourite icon
                if (sec.SectionInfo?.HasFavoriteIcon == true)
                {
                    // Refreshes the icon from the section's own IsFavorite state once its
                    // visibility is settled.
                    sec.UpdateFavoriteStatus(sec.IsFavorite);
                }
            }
        }

        /// <summary>
        /// Returns whether there are items in the current list or not. Take extra care when overriding this method.
        /// </summary>
        public override bool CurrentViewHasData
        {
            // Returns GetCurrentList's result for the active tab id, with false as the second
            // argument.
            get { return GetCurrentList(tabNavigator.ActiveId, false); }
        }

        /// <summary>
        /// Creates the list lazily and assigns UpdateSection as the default update delegate, so
        /// UpdateSections never logs this section as missing. Each section gets a SectionPage built
        /// on the current transition page. The list keeps sections in the order they were added,
        /// which is the order UpdateSections refreshes them.
        /// </summary>
        protected virtual void AddSection(Section section)
        {
            if (_sections == null)
            {
                _sections = new List<Section>();
            }

            if (section.UpdateWidgetValuesDelegate == null)
            {
                section.UpdateWidgetValuesDelegate = UpdateSection;
            }

            ProgressiveScrollPage transitionPage = getCurrentTransitionPage();
            section.SectionPage = CreateSectionPage(transitionPage, section);
            section.OwnerLogic = this;
            _sections.Add(section);
        }

        /// <summary>
        /// Builds a read-only page for one section and routes its click, widget-creation and
        /// field-rights events to the overridable handlers below. section.SectionInfo must be
        /// non-null, because its margins are read without a check.
        /// </summary>
        protected SectionPage CreateSectionPage(SOPage ownerPage, Section section)
        {
            SectionPage spage = new SectionPage(this, ownerPage, section)
            {
                EditMode = false,
                UDefHelper = _userDefinedFieldHelper
            };
            spage.OnWidgetClicked += OnFieldClicked;
            spage.OnWidgetCreated += OnWidgetCreated;
            spage.OnApplyFieldRightsToWidget += OnApplyFieldRightsToWidget;

            spage.LabelTextColor = Theme.Current.LabelDisabled;
            // Disabled text gets the same colour as normal value text, so read-only values do not
            // appear greyed out.
            spage.TextColor = spage.DisabledTextColor = Theme.Current.ValueTextColor;

            spage.setLayoutMargin(section.SectionInfo.LeftMargin, 0, section.SectionInfo.RightMargin, 0);

            return spage;
        }

        /// <summary>
        /// Does nothing when the section or its page is missing. userDefinedFields is optional and
        /// is passed on as given.
        /// </summary>
        protected void CreateSectionFields(Section section, FieldPropertyDictionary fieldProperties, StringDictionary userDefinedFields = null)
        {
            if (section?.SectionPage != null)
            {
                section.SectionPage.CreateSectionFields(fieldProperties, userDefinedFields);
            }
        }
        #endregion

        /// <summary>
        /// Reapplies field rights to the section's widgets. If the section supports configuring
        /// visible fields, it then refreshes which fields are shown and the show-all widget.
        /// invalidate redraws the whole screen page, not just the section.
        /// </summary>
        protected void UpdateSectionFields(Section section, bool invalidate)
        {
            if (section?.SectionPage != null)
            {
                section.SectionPage.ApplyFieldRightsToWidgets();
            }

            if (section.SectionInfo.HasConfigureVisibleFields)
            {
                if(section.ShowHideAllFieldsWidget != null)
                {
                    section.ShowHideAllFieldsWidget.UpdateVisibleFields(section.Fields, false);
                }
                section.SectionPage.ShowHideShowAllFieldsWidget(section);
            }

            if (invalidate)
            {
                page.Update(true);
            }
        }

        #region Default section update methods

        /// <summary>
        /// Sections with own update methods need to check AppSettings.SalesMode and AppSettings.ProjectMode 
        /// to decide if section is visible or not.
        /// Returns true if section is visible, false otherwise.
        /// </summary>
        protected virtual bool UpdateSection(Section section, bool invalidate)
        {
            // retVal is never set to true. A section that relies on this default delegate is
            // therefore hidden by UpdateSections, and subclasses supply their own delegate or
            // override to make sections visible.
            bool retVal = false;

            // The section page is redrawn only on request, and UpdateSections always passes false.
            if (invalidate)
            {
                if (section?.SectionPage != null)
                {
                    section.SectionPage.Update(true);
                }
            }

            return retVal;
        }
        #endregion

        protected virtual void OnFieldClicked(FieldInfo fieldInfo)
        {
            // Only date and date-time fields with the new-screen indicator in read mode react
            // here. The diary opens at the widget's date, or at the current time when the widget
            // is not a LabelledDateWidget.
            if (fieldInfo.WidgetType == WidgetType.LabelledDateTime || fieldInfo.WidgetType == WidgetType.LabelledDate)
            {
                if (fieldInfo.NewScreenIndicatorInReadMode)
                {
                    var theDate = (fieldInfo.Widget as LabelledDateWidget)?.getDate() ?? DateTime.Now;
                    OpenDiaryScreen(theDate);
                }
            }
        }

        /// <summary>
        /// Empty hooks that each SectionPage raises as its widgets are created and as field rights
        /// are applied to them.
        /// </summary>
        protected virtual void OnWidgetCreated(Section section, FieldInfo fieldInfo) { }

        protected virtual void OnApplyFieldRightsToWidget(FieldInfo fieldInfo) { }

        #region Public/shared Methods
        protected virtual void OpenDiaryScreen(DateTime date)
        {
            // Opens a diary day screen for the given date on top of this screen, with null for the
            // other constructor arguments.
            new syronex.pocket.gui.diary.DiaryDayScreen(null, date, null).show(this);
        }
        #endregion

        #region Collapsable headers


        /// <summary>
        /// Keeps a typed reference when the header is a CollapsableHeader&lt;E, C&gt; and
        /// subscribes to its action, scroll, scroll-end and favourite events. The header is filled
        /// at once with the entity if one is set, otherwise with the carrier, since either may be
        /// assigned before the header exists. A header of any other type is logged and returned
        /// without wiring.
        /// </summary>
        public override Header createCompleteHeader()
        {
            Header header = base.createCompleteHeader();
            _collapsableHeader = header as CollapsableHeader<E, C>;

            if (_collapsableHeader != null)
            {
                _collapsableHeader.OnHeaderActionClickedDelegate += OnHeaderActionClickedDelegate;

                _collapsableHeader.OnScrolledDelegate += OnHeaderScrolled;
                _collapsableHeader.OnScrollEndedDelegate += OnActivityPageScrollEnded;

                // Register event for add/remove favourites
                if (_collapsableHeader.FavoriteWidget != null)
                {
                    _collapsableHeader.FavoriteWidget.ClickDelegate += OnFavoriteClicked;
                }

                if (Entity != null)
                {
                    _collapsableHeader.Update(Entity);
                }
                else if (_carrier != null)
                {
                    _collapsableHeader.Update(_carrier);
                }

                EnableDisableHeaderActions(Entity);
            }
            else if (header != null)
            {
                PocketLogger.LogWarning("Detected header of unknown type: " + header.GetType().Name);
            }

            return header;
        }

        /// <summary>
        /// Flips the toggle before calling the add or remove hook, so the icon changes at once.
        /// IsFavorite is read before the flip. If the hook throws, the toggle is reset to that
        /// value: an offline failure is shown to the user in a message box, and any other failure
        /// is only logged.
        /// </summary>
        private void OnFavoriteClicked()
        {
            HideDidYouKnowTip();

            bool isFavorite = IsFavorite;

            try
            {
                bool wasEnabled = _collapsableHeader.FavoriteToggleEnabled;
                _collapsableHeader.FavoriteToggleEnabled = !wasEnabled;

                // Process choise
                if (wasEnabled)
                {
                    RemoveFromFavourites();
                }
                else
                {
                    AddToFavourites();
                }
            }
            catch (OfflineException ex)
            {
                _collapsableHeader.FavoriteToggleEnabled = isFavorite;
                _helper.showMessageBox(this, Properties.WARNING, ex.Message, 2);
            }
            catch (Exception ex)
            {
                _collapsableHeader.FavoriteToggleEnabled = isFavorite;
                PocketLogger.LogException(ex);
            }
        }

        /// <summary>
        /// The base returns false with a warning. OnFavoriteClicked restores the toggle to this
        /// value when adding or removing fails.
        /// </summary>
        protected virtual bool IsFavorite
        {
            get
            {
                PocketLogger.LogWarning("You should override IsFavorite");
                return false;
            }
        }

        /// <summary>
        /// The base add and remove hooks only log a warning. An exception thrown by an override is
        /// caught in OnFavoriteClicked.
        /// </summary>
        protected virtual void AddToFavourites()
        {
            PocketLogger.LogWarning("You should override AddToFavorites");
        }

        protected virtual void RemoveFromFavourites()
        {
            PocketLogger.LogWarning("You should override RemoveFromFavourites");
        }

        #endregion

        #region UI
        /// <summary>
        /// Portrait always allows resizing, which lifts the lock that landscape sets on smaller
        /// displays.
        /// </summary>
        public override void positionForPortrait()
        {
            base.positionForPortrait();

            if (_collapsableHeader != null)
            {
                _collapsableHeader.AllowResizeHeader = true;
            }
        }

        /// <summary>
        /// On displays that are not in large mode, the header is forced fully collapsed and locked.
        /// For example, at CollapsePercentage 0.4 it is set to 1, marked collapsed and re-laid out,
        /// and then AllowResizeHeader is turned off. Large displays keep resizing enabled.
        /// </summary>
        public override void positionForLandscape()
        {
            base.positionForLandscape();

            if (_collapsableHeader != null)
            {
                if (!_helper.IsLargeDisplayMode)
                {
                    if (_collapsableHeader.CollapsePercentage < 1f)
                    {
                        _collapsableHeader.IsCollapsed = true;
                        _collapsableHeader.CollapsePercentage = 1f;
                        OnHeaderResized();
                    }
                    _collapsableHeader.AllowResizeHeader = false;
                }
                else
                {
                    _collapsableHeader.AllowResizeHeader = true;
                }
            }
        }

        /// <summary>
        /// Returns true to stop propagating events.
        /// </summary>
        protected override bool OnActivityPagePointerMoved(Point point, double force)
        {
            // Returns true while OnSwipeEvent is resizing the header, so pointer moves from the
            // lists stop propagating during that gesture.
            return _enableResizeHeader;
        }

        /// <summary>
        /// Re-lays out everything under the header after its height changes. The work is posted to
        /// the UI thread because this method is also called from the async animation in
        /// OnActivityPageScrollEnded. Each level is placed from the one above it: innerPage starts
        /// one unit below the header's bottom (a header y2 of 99 gives y1 100), and the tab page,
        /// tab content, transition page and its web panel or fill-space lists each end one unit
        /// inside their parent's height. Exceptions are logged and not rethrown.
        /// </summary>
        protected virtual void OnHeaderResized()
        {
            HideDidYouKnowTip();

            ThreadHelper.RunOnUIThread(() =>
            {
                try
                {
                    // Reset header offset and show line
                    header.SetOffset(0, 0, false, false);
                    header.DoLightLayout();

                    // Reposition page panel
                    innerPage.y1 = _collapsableHeader.y2 + 1;
                    (innerPage.NativeWidget as INativePageWidget)?.Reposition(innerPage.x1, innerPage.y1, innerPage.x2,
                        innerPage.y2);

                    if (tabPage != null)
                    {
                        // Reposition tab page
                        tabPage.y2 = innerPage.Height - 1;

                        (tabPage.NativeWidget as INativePageWidget)?.Reposition(tabPage.x1, tabPage.y1, tabPage.x2,
                            tabPage.y2);
                    }

                    if (tabPageContent != null)
                    {
                        // Reposition tab page content
                        tabPageContent.y2 = tabPage.Height - 1;

                        (tabPageContent.NativeWidget as INativePageWidget)?.Reposition(tabPageContent.x1, tabPageContent.y1,
                            tabPageContent.x2, tabPageContent.y2);
                    }


                    // This local hides the screen's page field, which is why the end of the method
                    // uses this.page for the screen page.
                    ProgressiveScrollPage page = getCurrentTransitionPage();
                    if (page != null)
                    {
                        page.y2 = tabPageContent.Height - 1;

                        // Reposition WebPanel
                        WebPanelScreen webPanelScreen = getCurrentTabLogic() as WebPanelScreen;

                        if (webPanelScreen != null)
                        {
                            webPanelScreen.getPage().y2 = page.Height - 1;
                            webPanelScreen.getInnerPage().y2 = page.Height - 1;
                            webPanelScreen.getNativeWidgetContainer().y2 = page.Height - 1;
                        }
                        else if (_screenListWidgets != null)
                        {
                            // Only visible lists whose height fills the remaining space or the
                            // parent are stretched. Lists with a fixed height keep their size.
                            List<ThreeLiner> screenListWidgetsFillSpace = _screenListWidgets.Where(widget =>
                                     widget.IsReallyVisible && widget.HeightDimension != null &&
                                     (widget.HeightDimension.isAutoLayoutRest() ||
                                     widget.HeightDimension.isAutoParentFill())).ToList();
                            if (screenListWidgetsFillSpace.Count > 0)
                            {
                                PocketLogger.LogDebug("Found " + screenListWidgetsFillSpace.Count + " screenlistwidgets to resize out of " + _screenListWidgets.Count);
                                foreach (var screenListWidgetFillSpace in screenListWidgetsFillSpace)
                                {
                                    screenListWidgetFillSpace.y2 = page.Height - 1;
                                }
                            }
                        }

                        // This is an ugliness to get around internal web panel widget issues with heights and invalidating
                        if (page.name == "PersonScreenDetailsPage" || page.name == "ContactScreenDetailsPage" ||
                           page.name == "SaleScreenDetailsPage" || page.name == "ProjectScreenDetailsPage")
                        {
                            // For these named detail pages the native widget is repositioned
                            // directly. All other pages go through UpdateNativeWidgetLayout.
                            INativePageWidget webPanel = page.NativeWidget as INativePageWidget;
                            webPanel?.Reposition(page.x1, page.y1, page.x2, page.y2);
                        }
                        else
                        {
                            page.UpdateNativeWidgetLayout(true);
                        }
                    }
                    // After layout, scroll-dependent state, the post-layout work and the scroll
                    // dimmers are refreshed against the new sizes.
                    OnInnerPageScrolled(innerPage);
                    afterLayout();
                    this.page.UpdateNativeScrollDimmers();
                }
                catch (Exception ex)
                {
                    PocketLogger.LogException(ex);
                }
            });
        }

        /// <summary>
        /// Once scrolling stops, a partly resized header snaps to fully collapsed or fully
        /// expanded. An expanded header above 0.25 animates closed in steps of 0.1 every 5 ms; from
        /// 0.3 it goes to 0.4, 0.5 and so on until it reaches at least 1, and is then clamped to
        /// exactly 1. A collapsed header at 0.75 or below animates open the same way down to 0. Any
        /// other header returns to its current state, so an expanded header at 0.2 goes back to 0.
        /// </summary>
        protected override void OnActivityPageScrollEnded()
        {
            base.OnActivityPageScrollEnded();

            AsyncHelper.RunAsync(async delegate
            {
                getCurrentTransitionPage();

                // Bail if no collapsable header
                if (_collapsableHeader == null)
                {
                    return;
                }

                if (!_collapsableHeader.IsCollapsed && _collapsableHeader.CollapsePercentage > 0.25f)
                {
                    // Each step calls OnHeaderResized, which queues a layout on the UI thread, and
                    // the delay spaces the steps out.
                    while (_collapsableHeader.CollapsePercentage < 1f)
                    {
                        _collapsableHeader.CollapsePercentage += 0.1f;
                        OnHeaderResized();
                        await System.Threading.Tasks.Task.Delay(5);
                    }
                    _collapsableHeader.CollapsePercentage = 1f;
                    _collapsableHeader.IsCollapsed = true;
                    OnHeaderResized();
                }
                else if (_collapsableHeader.IsCollapsed && _collapsableHeader.CollapsePercentage <= 0.75f)
                {
                    while (_collapsableHeader.CollapsePercentage > 0f)
                    {
                        _collapsableHeader.CollapsePercentage -= 0.1f;
                        OnHeaderResized();
                        await System.Threading.Tasks.Task.Delay(5);
                    }
                    _collapsableHeader.CollapsePercentage = 0f;
                    _collapsableHeader.IsCollapsed = false;
                    OnHeaderResized();
                }
                else
                {
                    _collapsableHeader.CollapsePercentage = _collapsableHeader.IsCollapsed ? 1f : 0f;
                    OnHeaderResized();
                }
            });
        }

        /// <summary>
        /// Scroll and pointer handlers are attached only when the base class accepted the list.
        /// </summary>
        protected override bool AddListWidget(ThreeLiner list)
        {
            if (base.AddListWidget(list))
            {
                list.OnScrollStartedDelegate += OnActivityPageScrollStarted;
                list.OnScrolledDelegate += OnActivityPageScrolled;
                list.OnScrollEndedDelegate += OnActivityPageScrollEnded;

                // Input events
                list.PointerMovedDelegate += OnActivityPagePointerMoved;

                return true;
            }
            return false;
        }

        /// <summary>
        /// Outside iOS this only forwards to the base class. On iOS with resizing allowed, offsets
        /// beyond the collapse height are ignored, so scrolling far down a list leaves the header
        /// alone.
        /// </summary>
        protected override void OnActivityPageScrolled(Page page)
        {
            base.OnActivityPageScrolled(page);

            // Bail if no collapsable header
            if (_collapsableHeader == null)
            {
                return;
            }

            // This only applies to a bug on iOS
            if (ClientHelper.isiOS() && _collapsableHeader.AllowResizeHeader)
            {
                if (page.offsetY > _collapsableHeader.CollapseHeight)
                {
                    return;
                }

                OnEntityScreenPageScrolled(page, false);
            }
        }

        /// <summary>
        /// Header scroll events feed the same iOS path with resetWhenOutOfBounds set, so the
        /// header's scroll offset is reset even when the header cannot resize any further.
        /// </summary>
        private void OnHeaderScrolled(Page page)
        {
            // This only applies to a bug on iOS
            if (ClientHelper.isiOS() && _collapsableHeader.AllowResizeHeader)
            {
                OnEntityScreenPageScrolled(page, true);
            }
        }

        /// <summary>
        /// Converts a scroll offset into a change of collapse percentage. An offset of 30 with a
        /// collapse height of 120 adds 0.25, and any offset at or beyond the height adds 1. A
        /// negative offset gives a negative change and opens the header. The scroll offset is set
        /// back to zero, so the movement resizes the header instead of moving the content.
        /// </summary>
        private void OnEntityScreenPageScrolled(Page scrollPage, bool resetWhenOutOfBounds)
        {
            // This only applies to a bug on iOS
            if (ClientHelper.isiOS() && _collapsableHeader.AllowResizeHeader)
            {
                int pageOffset = scrollPage.offsetY;
                int collapseHeight = _collapsableHeader.CollapseHeight;

                float percentChange = Math.Min(1f, (float)pageOffset / collapseHeight);

                // Applies only while the header can still move that way: positive offsets while it
                // is not fully collapsed, negative offsets while it is not fully expanded.
                if (pageOffset > 0 && _collapsableHeader.CollapsePercentage < 1f ||
                    pageOffset < 0 && _collapsableHeader.CollapsePercentage > 0f)
                {
                    // Flicked the screen, ignore normal scroll logic and help the UIKit / Cocoa scrolling process
                    scrollPage.SetOffset(0, 0, true, false);

                    _collapsableHeader.CollapsePercentage += percentChange;
                    OnHeaderResized();
                }
                else if (resetWhenOutOfBounds)
                {
                    scrollPage.SetOffset(0, 0, true, false);
                }
            }
        }

        /// <summary>
        /// Swipes are refused while the first visible list reports that it is swiping.
        /// </summary>
        public override bool IsSwipeAllowed
        {
            get
            {
                return base.IsSwipeAllowed && _screenListWidgets?.FirstOrDefault(widget => widget.IsReallyVisible)?.IsSwiping != true;
            }
        }

        /// <summary>
        /// Resizes the header from the vertical swipe distance, but only once the current
        /// transition page is scrolled to the top. Reaching the top turns on _enableResizeHeader,
        /// after which each move sets the collapse percentage directly from the distance since the
        /// start point. When the move ends, OnActivityPageScrollEnded snaps the header. Returns
        /// true only when the start point was moved or the header size changed.
        /// </summary>
        protected bool OnSwipeEvent(byte action, ref Point swipeStartPos, int horizontalDistance, int verticalDistance)
        {
            if(_collapsableHeader == null || !_collapsableHeader.AllowResizeHeader || !IsSwipeAllowed)
            {
                return false;
            }

            var page = getCurrentTransitionPage();

            // Move started, if list scrolled to top check for further vertical movement
            if (action == 1)
            {
                if (page.offsetY <= 0f)
                {
                    _enableResizeHeader = true;
                }

                return false;
            }
            // Move
            else if (action == 3)
            {
                // Reaching the top in the middle of a gesture moves the start point to the current
                // position, so resizing begins from zero distance and does not jump by the
                // distance already travelled.
                if (_enableResizeHeader == false && page.offsetY == 0)
                {
                    // Adjust start point to current vertical movement position
                    swipeStartPos.Y += verticalDistance;
                    _enableResizeHeader = true;

                    return true;
                }
                else if (_enableResizeHeader)
                {
                    int collapseHeight = _collapsableHeader.CollapseHeight;
                    // A negative distance collapses the header: -60 with a collapse height of 120
                    // gives 0.5. A positive distance opens it from fully collapsed: 30 gives 1 -
                    // 0.25 = 0.75. The result replaces the percentage rather than adding to it.
                    if ((verticalDistance < 0 && _collapsableHeader.CollapsePercentage < 1f) ||
                    (verticalDistance > 0 && _collapsableHeader.CollapsePercentage > 0f))
                    {
                        float percentChange;
                        if (verticalDistance < 0)
                        {
                            percentChange = Math.Min(1f, (float)(verticalDistance * -1) / collapseHeight);
                        }
                        else
                        {
                            percentChange = 1f - Math.Min(1f, (float)verticalDistance / collapseHeight);
                        }
                        _collapsableHeader.CollapsePercentage = percentChange;
                        OnHeaderResized();

                        return true;
                    }

                    // Once the header cannot move further in the swipe's direction, resizing stops
                    // and the gesture is left to normal scrolling.
                    _enableResizeHeader = false;
                    return false;
                }

                return false;
            }
            // Move ended
            else if (action == 0 && _enableResizeHeader)
            {
                // Clearing the flag before the snap lets list pointer events propagate again.
                _enableResizeHeader = false;

                OnActivityPageScrollEnded();
            }

            return false;
        }

        #endregion

        #region EditTextScreen pass through methods

        /// <summary>
        /// Reads the current text from one of three supported widget types. Any other widget, or a
        /// null widget, gives an empty string and a warning. The footer edit action follows the
        /// field's UI update right and is off when no field property or right exists. The maximum
        /// length falls back to 2047 when there is no field property. refreshData and saveData are
        /// passed straight to the new screen.
        /// </summary>
        protected EditTextScreen CreateEditTextScreen(FieldInfo fieldInfo, Action refreshData, Action<string> saveData)
        {
            string value = string.Empty;

            if (fieldInfo.Widget is SOText)
            {
                value = (fieldInfo.Widget as SOText).Text;
            }
            else if (fieldInfo.Widget is LabelledText)
            {
                value = (fieldInfo.Widget as LabelledText).Text;
            }
            else if (fieldInfo.Widget is LabelledMultitap)
            {
                value = (fieldInfo.Widget as LabelledMultitap).Text;
            }
            else
            {
                PocketLogger.LogWarning("Unknown field type in CreateEditTextScreen: " + (fieldInfo.Widget?.GetType().Name ?? "null"));
            }

            EditTextScreen editTextScreen = new EditTextScreen(null, false, refreshData, saveData)
            {
                AddTextPrefix = fieldInfo.AddTextPrefix,
                ShowEditInFooter = fieldInfo.FieldProperty?.FieldRight?.CanUIUpdate ?? false,
                BackgroundText = fieldInfo.BackgroundText
            };

            editTextScreen.setText(value);
            editTextScreen.setMaxLength(fieldInfo.FieldProperty?.FieldLength ?? 2047);
            editTextScreen.SetFocusOnEditFieldOnShow = true;
            editTextScreen.setPageReplacesPrevious(false);
            editTextScreen.AnimateClose = false;
            return editTextScreen;
        }
        #endregion

        /// <summary>
        /// Rebuilds the appointment list only when the model holds a different array instance from
        /// the one shown last, which the caller keeps through displayedFollowups. appointmentList
        /// is created on first use and returned to the caller through its ref. getAppointments is
        /// used when the last query's current page is above zero, and getAllAppointments otherwise.
        /// The last-page flag tells setListContent whether more items can be loaded.
        /// </summary>
        protected void SetFollowups(AppointmentModel appointmentModel, ref AppointmentArray displayedFollowups, ref ThreeLiner appointmentList)
        {
            AppointmentArray appointments = appointmentModel.AppointmentArray;

            if (displayedFollowups != appointments && appointments != null)
            {
                displayedFollowups = appointments;
                ProgressiveScrollPage page = getCurrentTransitionPage();

                if (page != null)
                {
                    ArchiveQuery query = appointmentModel.getLastRequest();

                    ZenreTix.CRM.Services.Appointment[] data = query != null && query.getCurrentPage() > 0
                        ? appointmentModel.getAppointments()
                        : appointmentModel.getAllAppointments();

                    List<syronex.pocket.gui.threeliner.ThreeLinerContent> listContent =
                            ThreeLinerGenerator.getContentFromAppointments(data, null, true, true, false);

                    if (appointmentList == null)
                    {
                        appointmentList = createListWidget(page, "AppointmentList");
                    }

                    if (setListContent(appointmentList, listContent?.ToArray(), query?.getCurrentPage() ?? 0,
                                !appointmentModel.getLastPageReached()))
                    {
                        page.setWidgetState(0);
                    }
                }
            }
            else if (appointments != null && appointmentList != null &&
                appointmentList.getContent().Length == 0)
            {
                // When the array is unchanged and the list is still empty, the no-data status is
                // shown instead of rebuilding the list.
                setStatusText(ResourceStrings.SR_NO_DATA_AVAILABLE, false, false);
            }

            // The inner page scroll offset is reset on every call, whether or not the list
            // changed.
            if (innerPage != null)
            {
                innerPage.resetOffset();
            }

            // The footer shows the list's count, or empty text when no list exists yet.
            setMiddleFooterText(appointmentList?.Count ?? string.Empty, true);
        }

        /// <summary>
        /// Follows the same change detection and paging as SetFollowups, but for documents. The
        /// share delegate and the activities task menu's e-mail hiding setting are passed to the
        /// content generator. When the array is unchanged and the list is empty, the list is reset
        /// through setListContent with null content rather than given a status text.
        /// </summary>
        protected void SetDocuments(DocumentModel documentModel, ref DocumentArray displayedDocuments, ref ThreeLiner documentList, Action<syronex.pocket.gui.threeliner.ThreeLinerContent, int> shareDocumentDelegate)
        {
            DocumentArray documents = documentModel.getDocumentArray();

            if (displayedDocuments != documents && documents != null)
            {
                displayedDocuments = documents;
                ProgressiveScrollPage page = getCurrentTransitionPage();

                if (page != null)
                {
                    int currentPage = documentModel.getLastRequest()?.getCurrentPage() ?? 0;

                    syronex.pocket.common.services.carriers.DocumentEx[] data = currentPage > 0
                        ? documentModel.getDocuments()
                        : documentModel.getAllDocuments();

                    syronex.pocket.gui.threeliner.ThreeLinerContent[] listContent =
                            ThreeLinerGenerator.getContentFromDocuments(data, shareDocumentDelegate,
                                activitiesTaskMenu.isHideEMails(), false, false);

                    if (documentList == null)
                    {
                        documentList = createListWidget(page, "DocumentList");
                    }

                    if (setListContent(documentList, listContent, currentPage, !documentModel.getLastPageReached()))
                    {
                        page.setWidgetState(0);
                    }
                }
            }
            else if (documents != null && documentList != null &&
                documentList.getContent().Length == 0)
            {
                setListContent(documentList, null, 0, false);
            }

            if (innerPage != null)
            {
                innerPage.resetOffset();
            }

            setMiddleFooterText(documentList?.Count ?? string.Empty, true);
        }

        /// <summary>
        /// Base teardown runs first. Then the field helper is destroyed and the screen is removed
        /// from the favourites model. Both fields are set to null, so a second call skips these
        /// steps.
        /// </summary>
        public override void destroy()
        {
            base.destroy();

            if(_userDefinedFieldHelper != null)
            {
                _userDefinedFieldHelper.destroy();
                _userDefinedFieldHelper = null;
            }


            if (_favouritesModel != null)
            {
                _favouritesModel.removeView(this);
                _favouritesModel = null;
            }
        }
    }
}
