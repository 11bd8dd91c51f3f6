/*
 * Shows a diary owner's name as a large heading, a two-column grid of meeting details below it and
 * a FREE/BUSY badge pinned top right, and refreshes them from one appointment. The constructor
 * builds the widget tree once. The DiaryHeader overrides route owner and date text into it. Update
 * rewrites the meeting owner, the availability line, the badge and a last-updated stamp, then
 * calls GetDuration to turn the relevant start or end time into a day/hour/minute phrase.
 */
using System;
using WeldeVel.UI.Layout;
using ZenreTix.CRM.Services;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.store;
using syronex.pocket.store.records;
using syronex.pocket.util;
using WeldeVel;
using PocketResources;
using WeldeVel.UI.Widgets;

namespace syronex.pocket.gui.headers
{
using WeldeVel.UI;
using Position = WeldeVel.UI.Position;

	public class DiaryPresentationHeader : DiaryHeader
	{

		private SOPage _gridPage;
		private SOPage _leftPage;
		private SOPage _rightPage;
		private SOText _diaryOwner;
		private LabelledText _date;
		private LabelledText _currentOrNextMeetingOwner;
		private LabelledText _nextFreeOrMeeting;
		private LabelledText _lastUpdated;
		private SOText _freeBusy;

		public DiaryPresentationHeader(Page owner) : base(owner)
		{
			SubviewsLayout = VerticalLayout.create (0);
			_diaryOwner = new SOText (this, string.Empty, true);
			_diaryOwner.Position = Position.center();
			_diaryOwner.WidthDimension = Dimension.parentPercent(75);
			_diaryOwner.HeightDimension = Dimension.autoContentFit();
			// Bold, at two and a half times the height of the medium font; the FREE/BUSY badge is
			// created with the same size.
			_diaryOwner.Font = Widgets.CreateFont (null, Widgets.GetFont (FontType.Medium).Height * 2.5f, FontWeight.Bold);
			_diaryOwner.TextColor = Theme.Current.ValueTextColor;
			_diaryOwner.MaxNumberOfLines = 2;
			_diaryOwner.LeftMargin = Widgets.LEFT_MARGIN;
			_diaryOwner.RightMargin = Widgets.RIGHT_MARGIN;
			_diaryOwner.TextAlignment = HorizontalTextAlignment.Center;


			// The grid lays out two half-width columns side by side, each stacking its rows
			// vertically with height following content.
			_gridPage = new SOPage (this, "gridPage", false);
			_gridPage.WidthDimension = Dimension.autoParentFill ();
			_gridPage.HeightDimension = Dimension.autoContentFit ();
			_gridPage.SubviewsLayout = HorizontalLayout.create (0);

			_leftPage = new SOPage (_gridPage, "leftPage", false);
			_leftPage.WidthDimension = Dimension.parentPercent (50);
			_leftPage.HeightDimension = Dimension.autoContentFit ();
			_leftPage.SubviewsLayout = VerticalLayout.create (0);

			_rightPage = new SOPage (_gridPage, "rightPage", false);
			_rightPage.WidthDimension = Dimension.parentPercent (50);
			_rightPage.HeightDimension = Dimension.autoContentFit ();
			_rightPage.SubviewsLayout = VerticalLayout.create (0);

			// Left column holds the date and meeting owner, right column the availability line and
			// last-updated stamp, each row limited to one line in the small font.
			_date = WidgetFactory.createLabelledTextWidget (_leftPage, false, Widgets.LEFT_MARGIN,
				"date", "Showing date:", string.Empty, false, false);
			_date.setMaxNumberOfLines (1);
			_date.Font = Widgets.GetFont (FontType.Small);

			_currentOrNextMeetingOwner = WidgetFactory.createLabelledTextWidget (_leftPage, false, Widgets.LEFT_MARGIN,
				"meetingOwner", "Meeting owner:", string.Empty, true, false);
			_currentOrNextMeetingOwner.setMaxNumberOfLines (1);
			_currentOrNextMeetingOwner.Font = Widgets.GetFont (FontType.Small);

			_nextFreeOrMeeting = WidgetFactory.createLabelledTextWidget (_rightPage, false, Widgets.LEFT_MARGIN,
				"nextFree", "Next availability:", string.Empty, true, false);
			_nextFreeOrMeeting.setMaxNumberOfLines (1);
			_nextFreeOrMeeting.Font = Widgets.GetFont (FontType.Small);
			
			_lastUpdated = WidgetFactory.createLabelledTextWidget (_rightPage, false, Widgets.LEFT_MARGIN,
				"lastUpdated", "Last updated:", string.Empty, true, false);
			_lastUpdated.setMaxNumberOfLines (1);
			_lastUpdated.Font = Widgets.GetFont (FontType.Small);
			_lastUpdated.SetValueFontColors (Color.Gray, Color.Gray, Color.Gray);

			// Badge text and color are set only by Update; it sits at the parent's top right,
			// sized to its content and kept on top.
			_freeBusy = new SOText (this, string.Empty, false);
			_freeBusy.Position = Position.rightTop ();
			_freeBusy.WidthDimension = Dimension.autoContentFit ();
			_freeBusy.HeightDimension = Dimension.autoContentFit ();
			_freeBusy.Font = Widgets.CreateFont (null, Widgets.GetFont (FontType.Medium).Height * 2.5f, FontWeight.Bold);
			_freeBusy.AlwaysOnTop = true;

			this.AlignWithHorizontalTabHeight = 0f;
		}

		#region Overrides of DiaryHeader

		public override string OwnerText { 
			get { return _diaryOwner.Text; }
			set { _diaryOwner.Text = value; }
		}

		public override string DateText { 
			get { return _date.Text; }
			// Trailing colons are stripped, e.g. "Monday:" becomes "Monday"; null is stored as
			// null rather than trimmed.
			set { _date.Text = value == null ? null : value.TrimEnd(new char[]{ ':' }); }
		}

		#endregion

		/// <summary>
		/// Takes the running or next appointment; null hides the owner and availability rows and
		/// shows FREE. The timestamp is rewritten on every call.
		/// </summary>
		public void Update(AppointmentEntity currentOrNextAppointment) {

			var now = DateTime.Now;
			_lastUpdated.Text = now.ToString ("dd.MM.yyyy HH:mm:ss");

			bool ongoingMeeting = false;

			if (currentOrNextAppointment != null) {

				// Both bounds are strict, so a meeting starting or ending exactly at now is not
				// ongoing and falls into the FREE branch.
				ongoingMeeting = currentOrNextAppointment.StartDate < now && currentOrNextAppointment.EndDate > now;

				// Prefers MotherAssociate's FullName, then its Name when FullName is null or
				// empty; only without a MotherAssociate is Associate used, and its FullName may be
				// null here.
				if (currentOrNextAppointment.MotherAssociate != null) {
					if (!string.IsNullOrEmpty(currentOrNextAppointment.MotherAssociate.FullName)) {
						_currentOrNextMeetingOwner.Text = StringHelper.getMultilanguageString (currentOrNextAppointment.MotherAssociate.FullName);
					} else {
						_currentOrNextMeetingOwner.Text = StringHelper.getMultilanguageString (currentOrNextAppointment.MotherAssociate.Name);
					}
				} else {
					_currentOrNextMeetingOwner.Text = StringHelper.getMultilanguageString (currentOrNextAppointment.Associate?.FullName);
				}
					
				_currentOrNextMeetingOwner.IsVisible = true;
			} else {
				_currentOrNextMeetingOwner.IsVisible = false;
			}

			if (ongoingMeeting) {
				_freeBusy.TextColor = Color.Red;
				_freeBusy.Text = "BUSY";
				_currentOrNextMeetingOwner.setLabel ("Current meeting owner:");
				_nextFreeOrMeeting.setLabel ("Current meeting ends in:");

				// GetDuration reads the clock again instead of using now, so the two times can
				// differ slightly.
				string string1 = GetDuration(currentOrNextAppointment.EndDate);

				_nextFreeOrMeeting.Text = string1;
				_nextFreeOrMeeting.IsVisible = true;

			} else {
				_freeBusy.TextColor = Color.DarkGreen;
				_freeBusy.Text = "FREE";
				// Any non-null appointment that is not ongoing lands here, including one already
				// ended, for which GetDuration measures time since its start.
				if (currentOrNextAppointment != null) {
					_currentOrNextMeetingOwner.setLabel ("Next meeting owner:");
					_nextFreeOrMeeting.setLabel ("Next meeting starts in:");

					string string2 = GetDuration(currentOrNextAppointment.StartDate);

					_nextFreeOrMeeting.Text = string2;


					_currentOrNextMeetingOwner.IsVisible = true;
					_nextFreeOrMeeting.IsVisible = true;
				} else {
					_currentOrNextMeetingOwner.IsVisible = false;
					_nextFreeOrMeeting.IsVisible = false;
				}
					
			}
		}

		/// <summary>
		/// Builds a phrase for the absolute gap between date and the current time, dropping its
		/// direction. Days and hours appear only above zero; minutes always appear.
		/// </summary>
		private string GetDuration(DateTime date)
		{
			DateTime now = DateTime.Now;
			string duration = string.Empty;

			if (date > now) {
				// Example: a gap of 1 day 2 h 30 min 10 s gives days 1, hours floor(26.50) - 24 =
				// 2, minutes ceil(1590.17) - 120 - 1440 = 31. Minutes round up while hours round
				// down, so a 59.5-minute gap yields "60 minutes".
				int days = (int)Math.Floor((date - now).TotalDays);
				int hours = (int)Math.Floor((date - now).TotalHours) - 24 * days;
				int minutes = (int)Math.Ceiling ((date - now).TotalMinutes) - hours*60 - days*24*60;

				if (days > 0) {
					duration += days.ToString () + " day" + ((days == 1) ? "" : "s") + " ";
				}

				if (hours > 0) {
					duration += hours.ToString () + " hour" + ((hours == 1) ? "" : "s") + " ";
				}

				duration += minutes.ToString () + " minute" + ((minutes == 1) ? "" : "s");
			} else {
				// Same arithmetic with the subtraction reversed; a date equal to now lands here
				// and yields "0 minutes".
				int days = (int)Math.Floor((now - date).TotalDays);
				int hours = (int)Math.Floor((now - date).TotalHours) - 24 * days;
				int minutes = (int)Math.Ceiling ((now - date).TotalMinutes) - hours*60 - days*24*60;

				if (days > 0) {
					duration += days.ToString () + " day" + ((days == 1) ? "" : "s") + " ";
				}

				if (hours > 0) {
					duration += hours.ToString () + " hour" + ((hours == 1) ? "" : "s") + " ";
				}

				duration += minutes.ToString () + " minute" + ((minutes == 1) ? "" : "s");
			}

			return duration;
		}
	}
}
