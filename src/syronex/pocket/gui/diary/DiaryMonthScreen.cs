/*
 * Shows a diary month as swipeable pages, each built by CreateMonth from a header transition, a
 * month calendar and an appointment preview list, all fed from the shared DiaryModel. With a
 * DateWidgetListener the screen works as a date picker: the footer offers select and cancel, and a
 * calendar tap reports the date and goes back. Otherwise a tap opens the day view. refreshData
 * fetches month-wide appointment and red-letter data only while monthChanged is set, and
 * setCurrentDate, RefreshDataNeeded and forceRefreshData are what set it. After that, refreshData
 * always fetches the selected owner's appointments. Diary model updates of one type redraw the
 * content and those of another type are dropped.
 */
namespace syronex.pocket.gui.diary
{
	using syronex.pocket.client;
	using syronex.pocket.common.services;
	using syronex.pocket.gui.threeliner;
	using syronex.pocket.gui.widgets;
	using syronex.pocket.model;
	using syronex.pocket.util;
	using syronex.pocket.util.ExtensionMethods;
	using WeldeVel;
	using WeldeVel.Strings;
	using WeldeVel.UI;
	using WeldeVel.UI.Layout;
	using WeldeVel.UI.Widgets;
	using ZenreTix.CRM.Services;
	using System;
	using Position = WeldeVel.UI.Position;

	/// <summary>
    /// Screen displaying a diary month
    /// </summary>
    public class DiaryMonthScreen : DiarySwipeScreen
	{

		#region Properties
        /// <summary>
        /// This the contentpage in contenpage.
        /// </summary>
        protected ProgressiveScrollPage listContentPage;

        protected string headerFormat;
        /// <summary>
        /// Non-null only when the screen is built through the date-picker constructor;
        /// selectDateMode and calendarAction branch on it.
        /// </summary>
        protected DateWidgetListener selectListener;
		/// <summary>
		/// Starts true so the first refreshData fetches month data, and is set again whenever the
		/// month may differ from the one last fetched.
		/// </summary>
		protected bool monthChanged = true;
		#endregion Properties

		#region Constructors

		/// <param name="currentTime">Current time</param>
		/// <param name="tabName">Name of logic that shows up in the task menu.</param>
		public DiaryMonthScreen(DateTime currentTime, String tabName, DateWidgetListener listener):
			base(null, currentTime, tabName)
		{  
			selectListener = listener;
			initialize();
		}

		/// <param name="currentTime">Current time</param>
		/// <param name="tabName">Name of logic that shows up in the task menu.</param>
		public DiaryMonthScreen(TabScreen owner, DateTime currentTime, String tabName):
			base(owner, currentTime, tabName)
		{
			// Only this constructor sets the calendar header label; the picker constructor leaves
			// it to the base.
			calendarHeaderLabel = ResourceStrings.SR_MONTH + Properties.COLON_STRING;
			initialize();
		}
		#endregion Constructors

		#region Methods

		public void initialize()
		{
			// Days in the real current month times milliseconds per day. The 24L keeps the product
			// in long, because 31 days gives 2,678,400,000, which is above int's maximum. The
			// value depends on today's month, not on currentTime.
			entryOffset = DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month) * 24L * 60 * 60 * 1000;
			_screenFeatures.HasScrollDimming = false;
			_screenFeatures.EnableRefreshOnPull = false;
            addDataModelListener(typeof(AppointmentModel));
			createPage();
		}

		private bool selectDateMode()
		{
			return selectListener != null;
		}

        /// <summary>
        /// In picker mode the left footer button is relabelled as a select action; when there is no
        /// button, null is returned.
        /// </summary>
        public override TaskMenuElement getLeftFooterElement()
        {
            if (leftFooterButton != null)
            {
                if (selectDateMode())
                {
					leftFooterButton.setTextAndEvent(ResourceStrings.SR_NAVIGATE_SELECT, Properties.DEFAULT_WIDGET_BUTTON_SELECT);
                    return leftFooterButton;
                }
				return base.getLeftFooterElement();
            }

            return null;
        }

        public override TaskMenuElement getRightFooterElement()
        {
            if (rightFooterButton != null)
            {
                if (selectDateMode())
                {
					rightFooterButton.setTextAndEvent(ResourceStrings.SR_NAVIGATE_CANCEL, Properties.DEFAULT_WIDGET_BUTTON_CANCEL);
                    return rightFooterButton;
                }
                return base.getRightFooterElement();
            }
            // With no right button the base element is returned, unlike the left footer, which
            // returns null.
            return base.getRightFooterElement();
        }

        /// <summary>
        /// Does nothing when the screen has no header; clickable is passed for both click flags.
        /// </summary>
        virtual public void setTitle(string title, bool clickable) {
            if (header != null)
                header.setIconText(null, null, title, null, clickable, clickable);
        }
		#endregion Methods
		#region Virtual methods
		#region Dairy abstract methods

        /// <summary>
        /// Builds the swipe page for offset index, counted in months from the current date.
        /// </summary>
        protected override DiarySwipePage CreateDiaryEntry(ProgressiveScrollPage owner, int index)
        {
            return CreateMonth(owner, index);
        }

		private DiaryMonthSwipePage CreateMonth(Page contentPage, int index)
		{
			// Vertical layout, top to bottom: the month header transition, the calendar at 40% of
			// the height, then two nested scroll pages that take the remaining height and hold the
			// preview list.
			ProgressiveScrollPage container = new ProgressiveScrollPage(contentPage);
			container.setName("DiaryMonthScreenTopContainer");
			container.WidthDimension = Dimension.autoParentFill();
			container.HeightDimension = Dimension.autoParentFill();			
			container.SubviewsLayout = VerticalLayout.create(0);
			container.setVerticalScrollEnabled(false);
			
			SOTextTransition txt = new SOTextTransition(container, Properties.MONTHCALENDARSCREEN_WIDGET_TEXTTRANSITION);
			txt.WidthDimension = Dimension.autoParentFill();
			txt.HeightDimension = Dimension.autoContentFit();
            txt.setBackgroundColor(Theme.Current.HeaderBackground);
            txt.isTransparent = true;
            txt.setHasTopLine(true);
			txt.PreviousEvent = Properties.DIARY_PREVIOUS;
			txt.NextEvent = Properties.DIARY_NEXT;

			// Each calendar's name carries its index, so the page at index -1 gets the suffix _-1
			// and shows the previous month; eventActivate matches these names by prefix.
			MonthCalendar cal = new MonthCalendar(container, Properties.DEFAULT_WIDGET_CALENDAR + "_" + index, GetCurrentDate().AddMonths(index));
			cal.ShowWeekNumbers = false;
            cal.DrawGrid = true;
			cal.cBorder = cal.cBackground;
			cal.WidthDimension = Dimension.autoParentFill();
			cal.HeightDimension = Dimension.parentPercent(40);
			cal.setLayoutMargin(0, 0, 0, 0);


			ProgressiveScrollPage listContentContentPage = new ProgressiveScrollPage(container, "ListContentContentPage", true);
			listContentContentPage.WidthDimension = Dimension.autoParentFill();
			listContentContentPage.HeightDimension = Dimension.autoLayoutRest();
			listContentContentPage.setVerticalScrollEnabled(false);
			listContentContentPage.setHorizontalScrollEnabled(false);
			listContentContentPage.EnableScrollDimming = false;
			// The field is overwritten on every call, so DiaryContentPage returns the list page of
			// the most recently created month entry.
			listContentPage = new ProgressiveScrollPage(listContentContentPage, "threeLinerScrollPage", true);
			listContentPage.ignoreFocusInvalidate = true;
			listContentPage.SubviewsLayout = VerticalLayout.create(0);
			listContentPage.WidthDimension = Dimension.autoParentFill();
			listContentPage.HeightDimension = Dimension.autoLayoutRest();
			listContentPage.setVerticalScrollEnabled(false);
			listContentPage.EnablePullToRefresh = true;
			listContentPage.EnableScrollDimming = false;

			ThreeLiner threeLiner = WidgetFactory.createTopListWidget(listContentPage, Properties.MONTHCALENDARSCREEN_WIDGET_PREVIEW, leftWidgetMargin);
			// The screen receives the list widget's events and also registers it as a list widget.
			threeLiner.listener = this;
			AddListWidget(threeLiner);

			Color color = WeldeVel.UI.Theme.Current.ScreenTopDimColor;
			// Fades from the top dim colour to the same colour with zero alpha, pinned above the
			// list area at a fixed height.
			Dimmer topScrollDimmer = new Dimmer(listContentContentPage, color, Color.FromArgb(0, color.R, color.G, color.B), true);
			topScrollDimmer.setName("MonthTopScrollDimmer");
			topScrollDimmer.AlwaysOnTop = true;
			topScrollDimmer.WidthDimension = Dimension.autoParentFill();
			topScrollDimmer.HeightDimension = Dimension.fixedSize(Widgets.PAGE_TOP_BOTTOM_DIM_HEIGHT);
			topScrollDimmer.setPosition(Position.centerTop());


			// The page keeps references only to the three widgets it updates; the scroll pages and
			// dimmer are reached through the layout.
			return new DiaryMonthSwipePage(this, _diaryModel)
			{
				TextTransition = txt,
				Calendar = cal,
				Preview = threeLiner
			};
		}

		public ProgressiveScrollPage DiaryContentPage 
		{
			get { return listContentPage; }
		}

        public override bool CurrentViewHasData
        {
            get { 
				// True if the base reports data or the current month page's preview holds any
				// rows; currentEntry is expected to be a DiaryMonthSwipePage here.
				return base.CurrentViewHasData || (currentEntry as DiaryMonthSwipePage).Preview.getContent().Length != 0; 
			}
        }

		public override bool eventActivate(Object sender, String name, Object value)
		{
			if (base.eventActivate(sender, name, value))
				return true;  
			// Base handling wins. After that, any calendar event that is not a date-change
			// notification counts as a tap, and its value must be a DateTime.
			if (name.StartsWith(Properties.DEFAULT_WIDGET_CALENDAR) && !name.EndsWith("_datechange"))
			{
				calendarAction((DateTime)value);
				return true;
			}
			return false;
		}

		virtual public void getAssociateAppointments()
		{
			// The null-conditional chain yields null when there is no user or owner. A null
			// compared with 0 is false, so the fetch is skipped, just as it is for non-positive
			// ids.
			int? associateId = UserModel.getInstance()?.getSelectedCalendarOwner()?.Id;
			if (associateId > 0) _diaryModel.getMonthCalendarDiaryDay(_CurrentTime, (int)associateId);
		}

		public override bool HasFetchedData
		{
			get
			{
				// Data counts as fetched once the model holds an appointment array, even an empty
				// one.
				return _diaryModel.AppointmentArray != null;
			}
		}

		public override void ModelUpdated(Model model, int updateType, int id, bool responseFromCache)
		{
			// Type 80 from the diary model is ignored and type 30 from it redraws the content;
			// everything else, including updates from other models, goes to the base handler.
			if (model != _diaryModel || updateType != 80)
			{
				if (model == _diaryModel && updateType == 30)
				{
					UpdateContent(true);
				}
				else
				{
					base.ModelUpdated(model, updateType, id, responseFromCache);
				}
			}
		}

		private void calendarAction(DateTime value)
		{
			// Picker mode reports the date and then returns to the previous screen instead of
			// navigating.
			if (selectListener != null)
			{
				selectListener.dateSelected(value);
				switchToPreviousScreen(true, false, false);
				return;
			}
			// Inside a tab screen the owner switches to another inner page and the tapped date is
			// not passed on here; a standalone screen opens a day screen for the date.
			if (owner != null)
			{
				((TabScreen)owner).changeInnerPage(2, true);
			}
			else
			{
				DiaryDayScreen screen = new DiaryDayScreen(null, value, null);
				screen.show(this);
			}
		}

		virtual public void displayAppointmentsInPreview()
		{
			// Redraws only the current entry, for the current date.
			currentEntry.Update(GetCurrentDate());
		}

		protected override DateTime GetPreviousDate()
		{
            // Swiping moves one calendar month, and AddMonths clamps the day, so the 31st goes to
            // the last day of a shorter month.
            return GetCurrentDate().AddMonths(-1);
		}

		protected override DateTime GetNextDate()
		{
			return GetCurrentDate().AddMonths(1);
		}

		public override bool updateDiaryOwner(MDOListItem ownerItem, bool triggerUpdate)
		{
			// Ignore case when we are selecting a date
			if (!selectDateMode()) 
				return base.updateDiaryOwner(ownerItem, triggerUpdate);
			// In picker mode the owner item is replaced with null before being passed on.
			return base.updateDiaryOwner(null, triggerUpdate);
		}


		public override void setCurrentDate(DateTime date, bool update)
		{
			// Once true, the flag stays set until refreshData clears it. It becomes true here only
			// when the year or month differs: moving from the 2nd to the 28th of one month keeps
			// it false, while moving into the next month sets it.
			if (!monthChanged)
				monthChanged = _CurrentTime.Year != date.Year || _CurrentTime.Month != date.Month;
			base.setCurrentDate(date, update);
		}


		public override bool RefreshDataNeeded
		{
			get
			{
				return base.RefreshDataNeeded;
			}
			set
			{
				base.RefreshDataNeeded = value;
				// Any refresh request also forces the month-wide fetch on the next refreshData.
				monthChanged = true;
			}
		}

		public override void forceRefreshData()
		{
			// The model is reset before the flag and the base refresh, so the refetch starts from
			// empty data.
			_diaryModel.reset();
			monthChanged = true;
			base.forceRefreshData();
		}

		public override void refreshData()
		{
			// Base refresh first, then the month-wide fetch if needed, then the owner's
			// appointments.
			base.refreshData();
			int? associateId = UserModel.getInstance()?.getSelectedCalendarOwner()?.Id;
			if (associateId > 0)
			{
				if (monthChanged)
				{
					// If you are not logged in, historic data will be fetched and you can get the number of appointments for back in time, at the cost of not having update for today.
					if (LoginManager.Instance.IsAuthenticated)
						monthChanged = false; 
					// Runs whenever monthChanged is set, but the flag is cleared only for
					// authenticated users, so unauthenticated refreshes repeat this fetch every
					// time.
					_diaryModel.getAppointmentAndRedLetterDays(_CurrentTime, (int)associateId);
				}
				// Runs on every refresh that has a valid owner, whatever monthChanged says.
				getAssociateAppointments();
			}
		}

		public override void destroy()
		{
			base.destroy();
			// Cleared after base teardown so the screen no longer holds the list page.
			listContentPage = null;
		}
		#endregion Virtual methods
		#endregion Virtual methods
	}



}
