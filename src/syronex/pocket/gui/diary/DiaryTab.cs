/*
 * The base for diary tabs: it holds the diary owner and the current date, builds the DiaryHeader,
 * and handles footer actions for new items, the Today button and picking another calendar owner.
 * updatePage and PreviewInMemoryData keep diaryOwner in line with the selected calendar owner in
 * UserModel. updateDiaryOwner is where the header is updated and refreshes are flagged, and
 * subclasses override it to clear their own lists. AppointmentModel changes mark data for refetch.
 * Without an owning TabScreen, owner picks are not pushed to the global selection, and updates are
 * requested on this tab itself.
 */
using System;
using ZenreTix.CRM.Services;
using WeldeVel;
using syronex.pocket.gui.widgets;
using syronex.pocket.gui.threeliner;
using syronex.pocket.model;
using syronex.pocket.gui.headers;
using WeldeVel.UI.Widgets;
using syronex.pocket.util;
using WeldeVel.Strings;
using syronex.pocket.common.util;

namespace syronex.pocket.gui.diary
{
	public class DiaryTab : Logic
	{
		protected MDOListItem diaryOwner;
		protected string calendarHeaderLabel;
		protected DateTime _CurrentTime;
		protected bool tabHasHeaderLine;
		/// <summary>
		/// True only when an owning TabScreen exists; it decides whether picks write to UserModel
		/// and whether PreviewInMemoryData compares with the global owner.
		/// </summary>
		protected bool updateGlobalDiaryOwnerWhenOwnerChanged;
		/// <summary>
		/// Set in the constructor and in setCurrentDate by comparing the date part with
		/// DateTime.Now.
		/// </summary>
		protected bool _todayIsSelected;
		
		protected DiaryHeader _diaryHeader;
		protected TaskMenuElement _todayButton;
		
		public DiaryTab (TabScreen owner, DateTime currentTime, string screenName) : base (owner)
		{
			tabHasHeaderLine = true;
			
			_CurrentTime = currentTime;
			_todayIsSelected = _CurrentTime.Date == DateTime.Now.Date;
			
			_screenFeatures.HasScrollDimming = true;
			
			updateGlobalDiaryOwnerWhenOwnerChanged = owner != null;
		}
		
		public override void updatePage ()
		{
			base.updatePage ();
			
			//if the diary owner is not set update to the current user
			if (diaryOwner == null || diaryOwner.Id == 0)
			{
				updateDiaryOwner (UserModel.getInstance ().getSelectedCalendarOwner (), false);
			}
		}
		
		/// <summary>
		/// For example, with global sync on, a shown owner Id of 5 and a selected Id of 7, the
		/// owner is updated; with sync off, any non-null owner is kept.
		/// </summary>
		protected override void PreviewInMemoryData ()
		{
			//make sure the selected diary owner is the one shown
			//if implemented on top of TabScreen owner == null; don't update global diary owner, then
			if (diaryOwner != null && (!updateGlobalDiaryOwnerWhenOwnerChanged || diaryOwner.Id == UserModel.getInstance ().getSelectedCalendarOwner ()?.Id))
			{
				//no need to update if it is the same
			}
			else
			{
				updateDiaryOwner (UserModel.getInstance ().getSelectedCalendarOwner (), false);
			}

			base.PreviewInMemoryData ();
		}
		
		protected override void OnHide ()
		{
			base.OnHide ();
		}
		
		/// <summary>
		/// Uses calendarHeaderLabel as it stands when called, so subclasses set it before
		/// createPage.
		/// </summary>
		public override Header createHeader ()
		{
			_diaryHeader = new DiaryHeader (page);
			_diaryHeader.setIconText (null, Properties.MAINDIARYTABPAGE_WIDGET_VALUE_MENU_VIEW_OTHER_CALENDAR, calendarHeaderLabel, String.Empty, true, true);
			 
			if (tabHasHeaderLine)
			{
				_diaryHeader.addHeaderLine ();
			}
			return _diaryHeader; 
		}
		
		protected virtual bool IsCurrentDateToday ()
		{
			// Checks only year, month and day against DateTime.Now.
			return (_CurrentTime.Year == DateTime.Now.Year && _CurrentTime.Month == DateTime.Now.Month && _CurrentTime.Day == DateTime.Now.Day);
		}

		/// <summary>
		/// Receives the clicked footer name, the current owner and the date part of _CurrentTime; a
		/// null result shows nothing.
		/// </summary>
		public Func<string, MDOListItem, DateTime, NewAppointmentScreen> CreateNewAppointmentDelegate { get; set; }

		/// <summary>
		/// A null ownerItem or null current owner always counts as a change; a matching Id returns
		/// false and leaves everything as it is.
		/// </summary>
		public virtual bool updateDiaryOwner (MDOListItem ownerItem, bool triggerUpdate)
		{
			if (diaryOwner == null || ownerItem == null || diaryOwner.Id != ownerItem.Id)
			{
				var ownerName = ownerItem != null ? StringHelper.getMultilanguageString (ownerItem.Name) : StringHelper.EmptyString;

				// Stays true when there is no current user.
				var ownIsOwner = true;

				var user = UserModel.getInstance ().CurrentUser;
				if (user != null)
				{
					var sopr = user.SoPrincipal;
					if (sopr != null && (ownerItem != null))
					{
						// Group and user-group items (matched case-insensitively) are compared
						// with the principal's GroupId, and all other items with AssociateId.
						var currentAssocID = (ownerItem.Type != null && (ownerItem.Type.Equals (MDOListItemHelper.GROUP, StringComparison.OrdinalIgnoreCase) || ownerItem.Type.Equals (MDOListItemHelper.USER_GROUP, StringComparison.OrdinalIgnoreCase))) ? sopr.GroupId : sopr.AssociateId;
						ownIsOwner = ownerItem.Id == currentAssocID;
					}

					else
					{
						// Reached when the user has no SoPrincipal or ownerItem is null, so the
						// header shows no owner name.
						ownerName = string.Empty;
					}
				}

				if (_diaryHeader != null)
				{
					_diaryHeader.IsOwner = ownIsOwner;
					_diaryHeader.DateText = calendarHeaderLabel;
					_diaryHeader.OwnerText = ownerName;
				}
				RefreshDataNeeded = true;
				UpdateNeeded = true;
				
				//invalidate / trigger update on owning screen
				if (owner != null)
				{
					owner.RefreshDataNeeded = true;
					
					if (triggerUpdate)
					{
						owner.updateNeeded ();
					}
				}
				else
				{
					if (triggerUpdate)
					{
						updateNeeded ();
					}
				}
				
				// Assigned last, after the header and flags have been updated.
				diaryOwner = ownerItem;
				return true;
			}
			return false;
		}
		
		public override TaskMenuElement getMiddleFooterElement ()
		{
			// Created lazily on first request; it is hidden while the current date is today.
			if (_todayButton == null)
			{
				_todayButton = new TaskMenuElement (ResourceStrings.SR_DIARY_GO_TODAY, Properties.DIARY_WIDGET_VALUE_TASKMENU_TODAY, 50);
			}
			return IsCurrentDateToday () ? null : _todayButton;
		}
		
		public override bool clickAction (object sender, string name)
		{
			if (base.clickAction (sender, name))
			{
				return true;
			}
			
			// The three new-item footer actions share one handler that passes the action name on.
			if (name.Equals (UIAccessibilityNames.HomeScreen_Diary_Footer_NewAppointment) || name.Equals (UIAccessibilityNames.HomeScreen_Diary_Footer_NewTask) || name.Equals (UIAccessibilityNames.HomeScreen_Diary_Footer_NewPhoneCall))
			{
				CreateNewAppointment (name);
				return true;
			}

			if(name.Equals(Properties.MAINDIARYTABPAGE_WIDGET_VALUE_MENU_VIEW_OTHER_CALENDAR))
			{
				string title = ResourceStrings.SR_FIND_PREFIX + " " + ResourceStrings.SR_DIARY_OWNER;
				MDOListScreen MDOListScreen = new MDOListScreen(MDOProviderNames.Diaryowner, ResourceStrings.SR_DIARY_VIEW_OTHER, title);
				// The selection writes the global owner only when sync is on, then updates this
				// tab with triggerUpdate set.
				MDOListScreen.ItemClickDelegate += delegate(string provider, syronex.pocket.common.services.carriers.MDOListItemEx mdoListItem)
				{ 
					if (updateGlobalDiaryOwnerWhenOwnerChanged)
					{
						UserModel.getInstance ().setSelectedCalendarOwner (mdoListItem);
					}
					
					updateDiaryOwner (mdoListItem, true);
					return true; 
				};
				MDOListScreen.setSelectionListener (this);
				MDOListScreen.setSingleLineMode (true);
				MDOListScreen.setEnableAutosearch (true);
				MDOListScreen.show (this);
				return true;
			}

			return false;
		}

		protected virtual void CreateNewAppointment (string name)
		{
			if (CreateNewAppointmentDelegate != null)
			{
				var newAppointmentScreen = CreateNewAppointmentDelegate (name, diaryOwner, _CurrentTime.Date);
				if (newAppointmentScreen != null)
				{
					newAppointmentScreen.show (this);
				}
			}
		}
		
		/// <summary>
		/// Acts only when the date part changes: with update set it refetches; otherwise it redraws
		/// content if visible, or defers until shown. The owner screen is notified with
		/// "_datechange" either way.
		/// </summary>
		public virtual void setCurrentDate (DateTime date, bool update)
		{
			if (_CurrentTime.Date != date.Date)
			{
				_CurrentTime = date;
				
				_todayIsSelected = _CurrentTime.Date == DateTime.Now.Date;			
				
				if(update)
				{
					RefreshDataNeeded = true;
					updateNeeded();
				}
				else
				{
					if(isVisible())
					{
						UpdateContent(true);
					}
					else
					{
						updateNeeded();
					}
				}
				
				if(owner != null)
				{
					owner.eventActivate(this, "_datechange", date);
				}
			}
		}
		
		/// <summary>
		/// Empty hook that subclasses override to redraw for a new date without refetching.
		/// </summary>
		protected virtual void UpdateContent (bool invalidate)
		{
		}
		
		public virtual DateTime getDate ()
		{
			return _CurrentTime;
		}

		public override bool listClickAction (Logic logic, ThreeLiner threeliner, ThreeLinerContent content)
		{
			if (base.listClickAction (logic, threeliner, content))
			{
				return true;
			}
			
			// Only opens content for lists whose listener is this tab.
			if (threeliner.listener == this && openListContent (content))
			{
				return true;
			}
						
			return false;
		}

		public override void ModelUpdated (Model model, int updateType, int id, bool responseFromCache)
		{
			// Listed appointment changes mark data for refetch and request an update; other update
			// types go to the base.
			if (model is AppointmentModel)
			{
				switch (updateType)
				{
					case UpdateType.APPOINTMENT_DELETED:
					case UpdateType.APPOINTMENT_UPDATED:
					case UpdateType.APPOINTMENT_RESERVATION_UPDATED:
					case UpdateType.APPOINTMENT_VALIDATIONQUESTIONS_UPDATED:
					case UpdateType.APPOINTMENT_CREATED:
					case UpdateType.APPOINTMENT_ENOUGHPROJECTPARTICIPANTS:
					case UpdateType.NEW_ASSOCIATE_APPOINTMENTS:
						RefreshDataNeeded = true;
						updateNeeded ();
						break;
					default:
						base.ModelUpdated (model, updateType, id, responseFromCache);
						break;
				}
			}
			else
			{
				base.ModelUpdated (model, updateType, id, responseFromCache);
			}
		}
	}
}
