/*
 * Renders one appointment as a list row of up to three text lines, with small status icons at the
 * top right. createContent builds the text widgets and loads the icon images into static fields
 * that every instance shares. populateContent fills the widgets from the appointment, and it
 * blanks them again when the appointment's table right includes Filtering. recreateContent puts
 * widgets on lines according to which texts are non-empty, so the layout it produces depends on
 * what populateContent last wrote. updateFontColor chooses colours from the overdue and completion
 * state and fonts from the invitation state; ResetStaticImages drops the shared images so the next
 * createContent rebuilds them.
 */
using System;
using WeldeVel;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;
using ZenreTix.Data;
using syronex.pocket.client;
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using PocketResources;
using WeldeVel.Strings;

namespace syronex.pocket.gui.threeliner
{
	/// <summary>
	/// The base gets 3 as the line count; recreateContent uses the full layout when visibleLines is
	/// three or more, and otherwise a compact layout that fills only the first two lines.
	/// </summary>
	public class AppointmentThreeLinerContent : ConflictThreeLinerContent
	{
		protected ZenreTix.CRM.Services.Appointment appointment;

		protected SOText date;
		protected SOText time;
		protected SOText type;
		protected SOText company;
		protected SOText separator;
		protected SOText person;
		protected LabelledText ownerText;
		protected SOText description;

		protected SOBitmap recurring;
		/// <summary>
		/// The image fields are static, so all rows share one loaded copy per icon; each pair holds
		/// the normal image and the one shown while pressed, and createContent creates each only
		/// when it is null.
		/// </summary>
		protected static WeldeVel.Image recurringImage;
		protected static WeldeVel.Image recurringImagePressed;

		protected SOBitmap invitation;
		protected static WeldeVel.Image invitationImage;
		protected static WeldeVel.Image invitationImagePressed;

		protected SOBitmap movedInvitation;
		protected static WeldeVel.Image movedInvitationImage;
		protected static WeldeVel.Image movedInvitationImagePressed;

		protected SOBitmap cancelledInvitation;
		protected static WeldeVel.Image cancelledInvitationImage;
		protected static WeldeVel.Image cancelledInvitationImagePressed;

		protected SOBitmap seenInvitation;
		protected static WeldeVel.Image seenInvitationImage;
		protected static WeldeVel.Image seenInvitationImagePressed;

		protected SOBitmap rejectedAssignment;
		protected static WeldeVel.Image rejectedAssignmentImage;
		protected static WeldeVel.Image rejectedAssignmentImagePressed;

		protected SOBitmap locked;
		protected static WeldeVel.Image lockedImage;
		protected static WeldeVel.Image lockedImagePressed;

		/// <summary>
		/// When true, the description comes before the owner or the company and person block; in
		/// createContent it can also stop those three widgets from being created.
		/// </summary>
		protected bool preferDescription;
		protected bool showOwner;
        /// <summary>
        /// Read only by the compact layout, where it replaces the description and company branches
        /// with the owner line alone.
        /// </summary>
        protected bool isNotification;

		public AppointmentThreeLinerContent(ZenreTix.CRM.Services.Appointment app, bool showDescription)
			:base(3)
		{
			ConflictIconIsCentered = false;

			appointment = app;
			SourceObject = app;
			setId(app.AppointmentId);
			preferDescription = showDescription;

            // createContent creates the date widget and populateContent fills it only while this
            // is true; otherwise date stays null and every member that uses it skips it.
            ShowDateValue = true;
		}

		public AppointmentThreeLinerContent(ZenreTix.CRM.Services.Appointment appointment, bool showDescription, bool owner)
			: this(appointment, showDescription)
		{
			this.showOwner = owner;
		}

		public ZenreTix.CRM.Services.Appointment Appointment {
			get { return appointment; }
			set { appointment = value; }
		}

		public override void invalidateTextLayout()
		{
			base.invalidateTextLayout();
			// Changing the text layout also discards the shared icons, which affects every
			// instance; each icon is re-rendered on the next createContent.
			ResetStaticImages();
		}

		/// <summary>
		/// Clears all fourteen shared images; the null checks in createContent then recreate each
		/// one.
		/// </summary>
		public static void ResetStaticImages()
		{
			recurringImage = null;
			recurringImagePressed = null;

			invitationImage = null;
			invitationImagePressed = null;

			movedInvitationImage = null;
			movedInvitationImagePressed = null;

			cancelledInvitationImage = null;
			cancelledInvitationImagePressed = null;

			seenInvitationImage = null;
			seenInvitationImagePressed = null;

			rejectedAssignmentImage = null;
			rejectedAssignmentImagePressed = null;

			lockedImage = null;
			lockedImagePressed = null;
		}

		public override void recreateContent()
		{
			base.recreateContent();

			// Line pages are numbered from 1, and the first line always holds date, time and type,
			// in that order.
			var firstLine = getLinePage(1);
			var secondLine = getLinePage(2);

			addWidgetToLine(date, firstLine);
			addWidgetToLine(time, firstLine);
			addWidgetToLine(type, firstLine);

			if (visibleLines >= 3)
			{
				var thirdLine = getLinePage(2);
				if (preferDescription && description != null && !String.IsNullOrEmpty(description.getText()))
				{
					addWidgetToLine(description, thirdLine);
					// switch to third line.
					thirdLine = getLinePage(3);
				}
                if (showOwner && ClientHelper.isServerAtLeastVersion(Properties.SERVER_727))
                {
                    addWidgetToLine(ownerText, thirdLine);
                    thirdLine = getLinePage(3);
                }
				else if ((company != null && !String.IsNullOrEmpty(company.getText())) || (person != null && !String.IsNullOrEmpty(person.getText())))
				{
					if (company != null && !String.IsNullOrEmpty(company.getText()))
					{
						addWidgetToLine(company, thirdLine);
					}
					// The separator is added only between two non-empty texts, so a company or
					// person shown alone has no separator.
					if (separator != null && company != null && !String.IsNullOrEmpty(company.getText()) && person != null && !String.IsNullOrEmpty(person.getText()))
					{
						addWidgetToLine(separator, thirdLine);
					}
					if (person != null && !String.IsNullOrEmpty(person.getText()))
					{
						addWidgetToLine(person, thirdLine);
					}
					thirdLine = getLinePage(3);
				}
				if (!preferDescription && description != null && !String.IsNullOrEmpty(description.getText()))
				{
					addWidgetToLine(description, thirdLine);
				}
			}
			else
			{
                if (isNotification)
				{
                    if (showOwner)
                    {
                        addWidgetToLine(ownerText, secondLine);
                    }
                }
				else if (preferDescription && !String.IsNullOrEmpty(description.getText()))
				{
					// description is not null-checked on this path; createContent creates it
					// whenever preferDescription is true, so this relies on createContent having
					// run first.
					addWidgetToLine(description, secondLine);
				}
				else
				{
					if (company != null && StringHelper.isNotEmpty(company.getText()))
					{
						addWidgetToLine(company, secondLine);
					}
					if (separator != null && company != null && StringHelper.isNotEmpty(company.getText()) && person != null && StringHelper.isNotEmpty(person.getText()))
					{
						addWidgetToLine(separator, secondLine);
					}
					if (person != null && StringHelper.isNotEmpty(person.getText()))
					{
						addWidgetToLine(person, secondLine);
					}
				}
			}

			// The recurring icon is added apart from the status icons, so a recurring row can show
			// two icons.
			if (appointment.IsRecurrence)
			{
				recurring = AddRightTopIcon(recurring, recurringImage, recurringImagePressed , "Recurring");
			}

			// At most one status icon is added, and the order of the tests sets its priority.
			// isInvitation is also true for Seen, MovedSeen and Moved, and those are caught by
			// earlier branches. The plain invitation icon therefore appears only for Invitation
			// status or an Assigning assignment, and only when no earlier test matched.
			if(this.isInvitationSeen() || this.isAssignmentSeen())
			{
				seenInvitation = AddRightTopIcon(seenInvitation, seenInvitationImage, seenInvitationImagePressed , "SeenInvitation");
				return;
			}
            else if (this.isInvitationMoved())
            {
                movedInvitation = AddRightTopIcon(movedInvitation, movedInvitationImage, movedInvitationImagePressed, "MovedInvitation");
                return;
            }
            else if (this.isInvitationCancelled())
			{
				cancelledInvitation = AddRightTopIcon(cancelledInvitation, cancelledInvitationImage, cancelledInvitationImagePressed, "CancelledInvitation");
				return;
			}
			else if (this.isRejectedAssignment())
			{
				rejectedAssignment = AddRightTopIcon(rejectedAssignment, rejectedAssignmentImage, rejectedAssignmentImagePressed, "RejectedAssignment");
				return;
			}
            else if(this.isInvitation() || this.isAssignment())
            {
				invitation = AddRightTopIcon(invitation, invitationImage, invitationImagePressed, "Invitation");
			}
		}

        public bool ShowDateValue
        {
            get;
            set;
        }

		public override void populateContent()
		{
			base.populateContent();

            if (ShowDateValue && date != null)
            {
                date.setText(DateHelper.getInstance().GetDateString(appointment.StartDate, false));
            }
			if (time != null)
			{
				time.setText(DateHelper.getInstance().GetAppointmentTime(appointment.StartDate, appointment.EndDate));
			}
			if (type != null)
			{
				type.setText(StringHelper.getMultilanguageString(appointment.Task));
			}
			if (person != null)
			{
				person.setText(StringHelper.stripNewLine(appointment.PersonFullName));
			}
			if (separator != null)
			{
				separator.setText(Properties.SEPARATOR_STRING);
			}
			if (company != null)
			{
				company.setText(appointment.ContactName);
			}
			if (ownerText != null)
			{
				ownerText.setValue(appointment.AssociateFullName);
			}
			if (description != null)
			{
				description.setText(appointment.Description);
			}

			// Only date, time and type are struck through for a completed appointment; company,
			// person and description keep plain text.
			bool strikethrough = appointment.Completed == ActivityStatus.Completed;

			if (date != null)
			{
				date.Strikethrough = strikethrough;
			}
			if (time != null)
			{
				time.Strikethrough = strikethrough;
			}
			if (type != null)
			{
				type.Strikethrough = strikethrough;
			}
			// Runs last so it can overwrite the texts just set.
			checkVisiblefor();
		}

		public override void updateFontColor()
		{
			base.updateFontColor();

			// DateTime.Now.Date is today at midnight, so an appointment is overdue only if it
			// ended before today began. One that ended yesterday at 15:00 is overdue, one ending
			// today at 08:00 is not, and a completed appointment never is.
			var today = DateTime.Now.Date;
			if (appointment.EndDate < today && appointment.Completed != ActivityStatus.Completed)
			{
				setTextColor(Theme.Current.TextImportant, Theme.Current.TextWhite);
				setAlternativeTextColor(Theme.Current.TextImportant2, Theme.Current.ThreeLinerAlternateColorPressed);
			}
			else
			{
				setTextColor(Theme.Current.TextDefaultBlack, Theme.Current.TextWhite);
				setAlternativeTextColor(Theme.Current.TextDarkGrey, Theme.Current.ThreeLinerAlternateColorPressed);
			}

			// Pressed or selected rows use the selected colour set; the date and the owner's label
			// take the alternative colour, and the other widgets take the main one.
			Color alternativeColor = _pressed || isSelected ? alternativeTextColorSelected : alternativeTextColor;

			Color color = _pressed || isSelected ? textColorSelected : textColor;

			if (date != null)
			{
				date.cText = alternativeColor;
			}
			if (time != null)
			{
				time.cText = color;
			}
			if (type != null)
			{
				type.cText = color;
			}
			if (company != null)
			{
				company.cText = color;
			}
			if (separator != null)
			{
				separator.cText = color;
			}
			if (person != null)
			{
				person.cText = color;
			}
			if (ownerText != null)
			{
				ownerText.setLabelFontColors(alternativeColor, alternativeColor, alternativeColor);
				ownerText.SetValueFontColors(color, Theme.Current.LabelFocused, Theme.Current.LabelPressed);
			}
			if (description != null)
			{
				description.cText = color;
			}
			
			var style = Widgets.GetFont(FontType.Small);

            // isInvitation includes Seen and MovedSeen, so removing isInvitationSeen leaves
            // Invitation and Moved; for assignments, removing isAssignmentSeen leaves Assigning.
            // These pending rows get small text on the first line and italic small text on the
            // detail widgets.
            if ((isInvitation() && !isInvitationSeen()) || (isAssignment() && !isAssignmentSeen()))
			{
				var italicFont = Widgets.GetFont(FontType.ItalicSmall);
				if (date != null)
				{
					date.Font = style;
				}
				if (time != null)
				{
					time.Font = style;
				}
				if (type != null)
				{
					type.Font = style;
				}
				if (company != null)
				{
					company.Font = italicFont;
				}
				if (separator != null)
				{
					separator.Font = italicFont;
				}
				if (person != null)
				{
					person.Font = italicFont;
				}
				if (description != null)
				{
					description.Font = italicFont;
				}
				if (ownerText != null)
				{
					ownerText.setFont(italicFont, italicFont);
				}
			}
			else
			{
				
				// Same fonts that createContent sets at first: date and type semibold, time small,
				// and the detail widgets normal.
				var normalFont = Widgets.GetFont(FontType.Normal);
				var semiboldFont = Widgets.GetFont(FontType.BoldNormal);

				if (date != null)
				{
					date.Font = semiboldFont;
				}
				if (time != null)
				{
					time.Font = style;
				}
				if (type != null)
				{
					type.Font = semiboldFont;
				}
				if (company != null)
				{
					company.Font = normalFont;
				}
				if (separator != null)
				{
					separator.Font = normalFont;
				}
				if (person != null)
				{
					person.Font = normalFont;
				}
				if (description != null)
				{
					description.Font = normalFont;
				}
				if (ownerText != null)
				{
					ownerText.setFont(normalFont, normalFont);
				}
			}
		}

		public override void createContent()
		{
			base.createContent();

			// These fonts are only the first ones set; updateFontColor later replaces them
			// according to the invitation state.
			Font style = Widgets.GetFont(FontType.Small);
            Font semiboldFont = Widgets.GetFont(FontType.BoldNormal);

            if (ShowDateValue)
            {
                date = createTextWidget(WidgetNames.APPOINTMENTTHREELINER_DATE);
                date.Font = semiboldFont;
            }
			time = createTextWidget(WidgetNames.APPOINTMENTTHREELINER_TIME);
			time.Font = style;
			type = createTextWidget(WidgetNames.APPOINTMENTTHREELINER_TYPE);
			type.Font = semiboldFont;

			if (showOwner)
			{
                // The owner label is the SR_SC_OWNER resource followed by a space, and
                // populateContent sets its value to the associate's name.
                ownerText = createLabelledTextWidget(WidgetNames.APPOINTMENTTHREELINER_OWNER, ResourceStrings.SR_SC_OWNER + Properties.SPACE_STRING);
			}

			// Company, separator and person are skipped only when the description is preferred and
			// non-empty and the row has fewer than three lines. In that case the compact layout
			// shows the description instead, which is why other members null-check these widgets.
			if (!preferDescription || String.IsNullOrEmpty(appointment.Description) || visibleLines >= 3)
			{
				company = createTextWidget(WidgetNames.APPOINTMENTTHREELINER_COMPANY);
				separator = createTextWidget("seperator");
				person = createTextWidget(WidgetNames.APPOINTMENTTHREELINER_PERSON);
			}
			// The description exists when it is preferred or when the full layout can give it a
			// line.
			if (preferDescription || visibleLines >= 3)
			{
				description = createTextWidget(WidgetNames.APPOINTMENTTHREELINER_DESCRIPTION);
			}

			if (invitationImage == null)
			{
				invitationImage = CreateStatusImage(SVGResources.LIST_BOOKING_TENTATIVE_COLORED);
			}
			if (invitationImagePressed == null)
			{
				invitationImagePressed = CreateStatusImage(SVGResources.LIST_BOOKING_TENTATIVE_WHITE);
			}

			if (rejectedAssignmentImage == null)
			{
				rejectedAssignmentImage = CreateStatusImage(SVGResources.LIST_ASSIGNMENT_REJECTED_COLORED);
			}
			if (rejectedAssignmentImagePressed == null)
			{
				rejectedAssignmentImagePressed = CreateStatusImage(SVGResources.LIST_ASSIGNMENT_REJECTED_WHITE);
			}

			if (seenInvitationImage == null)
			{
				seenInvitationImage = CreateStatusImage(SVGResources.LIST_PARTICIPANT_SEEN_COLORED);
			}
			if (seenInvitationImagePressed == null)
			{
				seenInvitationImagePressed = CreateStatusImage(SVGResources.LIST_PARTICIPANT_SEEN_WHITE);
			}

			if (cancelledInvitationImage == null)
			{
				cancelledInvitationImage = CreateStatusImage(SVGResources.LIST_BOOKING_CANCELLED_COLORED);
			}
			if (cancelledInvitationImagePressed == null)
			{
				cancelledInvitationImagePressed = CreateStatusImage(SVGResources.LIST_BOOKING_CANCELLED_WHITE);
			}

            if (movedInvitationImage == null)
            {
                movedInvitationImage = CreateStatusImage(SVGResources.LIST_BOOKING_MOVED_COLORED);
            }
            if (movedInvitationImagePressed == null)
            {
                movedInvitationImagePressed = CreateStatusImage(SVGResources.LIST_BOOKING_MOVED_WHITE);
            }

			if (lockedImage == null)
			{
				lockedImage = CreateStatusImage(SVGResources.LIST_LOCKED_COLORED);
			}
			if (lockedImagePressed == null)
			{
				lockedImagePressed = CreateStatusImage(SVGResources.LIST_LOCKED_WHITE);
			}
			if (recurringImage == null)
			{
				recurringImage = CreateStatusImage(SVGResources.LIST_APPOINTMENT_RECURRING_COLORED);
			}
			if (recurringImagePressed == null)
			{
				recurringImagePressed = CreateStatusImage(SVGResources.LIST_APPOINTMENT_RECURRING_WHITE);
			}
		}

		/// <summary>
		/// Both Seen and MovedSeen count as seen, so a moved invitation that has been seen shows
		/// the seen icon rather than the moved icon.
		/// </summary>
		public virtual bool isInvitationSeen()
		{
			var seen = false;
            if (appointment.InvitationStatus == InvitationStatus.MovedSeen || appointment.InvitationStatus == InvitationStatus.Seen)
			{
				seen = true;
			}
			return seen;
		}

        public virtual bool isAssignmentSeen()
        {
            var seen = false; 

            if (appointment.AssignmentStatus == AssignmentStatus.Seen)
            {
                seen = true;
            }
            
            return seen;
        }

		public virtual bool isInvitationCancelled()
		{
			var cancelled = false;
			if (appointment.InvitationStatus == InvitationStatus.Cancelled)
			{
				cancelled = true;
			}
			return cancelled;
		}

        public virtual bool isInvitationMoved()
        {
            var moved = false;
            if (appointment.InvitationStatus == InvitationStatus.Moved)
            {
                moved = true;
            }
            return moved;
        }

		public virtual bool isInvitationAccepted()
		{
			var accepted = false;
			if (appointment.InvitationStatus == InvitationStatus.Accepted)
			{
				accepted = true;
			}
			return accepted;
		}

		/// <summary>
		/// Returns true only for Invitation, Moved, Seen and MovedSeen; Cancelled, Declined,
		/// Accepted and any value not listed give false.
		/// </summary>
		public virtual bool isInvitation()
		{
			var invitation = false;
			switch (appointment.InvitationStatus)
			{
				case InvitationStatus.Unknown:
				case InvitationStatus.Hidden:
				case InvitationStatus.Accepted:
				case InvitationStatus.None:
				case InvitationStatus.Cancelled:
				case InvitationStatus.Declined:
					invitation = false;
					break;
				case InvitationStatus.Invitation:
				case InvitationStatus.Moved:
				case InvitationStatus.Seen:
				case InvitationStatus.MovedSeen:
					invitation = true;
					break;
				default:
					invitation = false;
					break;
			}
			return invitation;
		}

		public virtual bool isRejectedAssignment()
		{
			var rejected = false;
			if (appointment.AssignmentStatus == AssignmentStatus.Declined)
			{
				rejected = true;
			}
			return rejected;
		}

        /// <summary>
        /// Assigning and Seen count as open assignments; Declined is handled by
        /// isRejectedAssignment instead.
        /// </summary>
        public virtual bool isAssignment()
        {
            var isAssignment = false;
            AssignmentStatus assignmentStatus = appointment.AssignmentStatus;
            if (assignmentStatus == AssignmentStatus.Assigning || assignmentStatus == AssignmentStatus.Seen)
            {
                isAssignment = true;
            }

            return isAssignment;
        }

		/// <summary>
		/// If the appointment's table right includes Filtering, this blanks type, company, person
		/// and description, leaving date and time. It adds the lock icon once, since the null check
		/// stops repeated populate calls from adding another, and makes the row unselectable. A
		/// null appointment or TableRight leaves the row unchanged.
		/// </summary>
		private void checkVisiblefor()
		{
			if (appointment != null && appointment.TableRight != null && appointment.TableRight.HasRight(ETableRight.Filtering))
			{
				if (type != null)
				{
					type.setText(StringHelper.emptyString);
				}
				if (company != null)
				{
					company.setText(StringHelper.emptyString);
				}
				if (person != null)
				{
					person.setText(StringHelper.emptyString);
				}
				if (description != null)
				{
					description.setText(StringHelper.emptyString);
				}
				if (locked == null)
				{
                    locked = AddRightTopIcon(locked, lockedImage, lockedImagePressed, "Locked");
				}
				IsSelectable = false;
			}
		}
	}
}
