using System;
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using syronex.pocket.common.services;
using WeldeVel.Strings;
using SO = syronex.pocket.gui.widgets;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using PocketResources;
using StringHelper = syronex.pocket.util.StringHelper;


namespace syronex.pocket.gui.threeliner
{
    public class ParticipantThreeLinerContent : ConflictThreeLinerContent
    {
        protected AppointmentParticipant participant;
        protected bool showPersonImage;
        protected SO.SOBitmap personImage;
        protected SO.SOText person;
        protected SO.SOText company;
        protected SO.SOText personTitle;
        protected SO.SOText personEmail;
        protected SO.SOText personPhone;
        protected SO.SOBitmap invitationStatus;
        protected SO.SOBitmap emailFlag;
		/// <summary>
		/// updateImage sets this to true when no person image was found; it starts as true.
		/// </summary>
		public bool UsesDefaultImage { get; set; } = true;

        public ParticipantThreeLinerContent(AppointmentParticipant participantMDES0, bool showPersonImageMDES0)
            : base(17)
        {
            participant = participantMDES0;
            showPersonImage = showPersonImageMDES0;
            SourceObject = participantMDES0;
            // participant must be assigned before this call, because isResource reads it.
            if (isResource())
            {
                setId(participantMDES0.AssociateId);
            }
            else
            {
                setId(participantMDES0.PersonId);
            }
        }

        bool _boldPersonName;
        public bool BoldPersonName
        {
            get { return _boldPersonName; }
            set { _boldPersonName = value; }
        }

        public override void recreateContent()
        {
            base.recreateContent();
            if (personImage != null)
                addLeftIcon(personImage);
            int l = 1;
            addWidgetToLine(person, l++);
            if (visibleLines >= l && company != null)
                addWidgetToLine(company, l++);
            if (visibleLines >= l)
            {
                // Only one detail is shown, chosen in this order: mobile phone, then email, then
                // title.
                if (!string.IsNullOrEmpty(participant.Mobile))
                    addWidgetToLine(personPhone, l++);
                else if (!string.IsNullOrEmpty(participant.EmailAddress))
                    addWidgetToLine(personEmail, l++);
                else
                    addWidgetToLine(personTitle, l++);   //Only title left, always add
            }
			
            if (invitationStatus != null)   
                addRightTopIcon(invitationStatus);
            if (emailFlag != null)
                AddRightBottomIcon(emailFlag);
        }

        public override void populateContent()
        {
            base.populateContent();
            if (personImage != null)
            {
                // The "resource" icon name is compared ignoring case here, while isResource
                // compares it case-sensitively.
                if (participant.Icon != null && participant.Icon.Equals("resource", StringComparison.OrdinalIgnoreCase))
                    personImage.setImage(ImageHelper.getResourceListImage());
                else
                    updateImage(false);                    
            }

			var personName = StringHelper.stripNewLine(participant.PersonName.getMultilanguageString());
            // The dash placeholder appears only when both the person name and the contact name are
            // empty; when a contact name is present, an empty person name stays empty.
            if (string.IsNullOrEmpty(personName) && string.IsNullOrEmpty(participant.ContactName)) //unknown
            {
                personName = "———— ——————";
            }
            person.setText(personName);
            // The associate description stands in for an empty title unless it equals the
            // displayed name, which keeps the name from being repeated.
            if (string.IsNullOrEmpty(participant.PersonTitle) && !String.IsNullOrEmpty(participant.AssociateDescription) && !string.Equals(personName, participant.AssociateDescription))
            {
                personTitle.Text = participant.AssociateDescription.getMultilanguageString();
            }
            else
            {
                personTitle.setText(participant.PersonTitle);
            }
            personEmail.setText(participant.EmailAddress);
            personPhone.setText(participant.Mobile);
            if (company != null)
            {
                company.setText(participant.ContactName);
            }

            //Is participant seen or not.
            if (participant.Seen.EndsWith("Seen") && !participant.Seen.EndsWith("Not_Seen"))
            {
                invitationStatus.setImage(CreateStatusImage(SVGResources.LIST_PARTICIPANT_SEEN_COLORED));
                invitationStatus.setImagePressed(CreateStatusImage(SVGResources.LIST_PARTICIPANT_SEEN_WHITE));
            }
            else if (participant.Seen.EndsWith("Accepted"))
            {
                invitationStatus.setImage(CreateStatusImage(SVGResources.LIST_PARTICIPANT_ACCEPTED_COLORED));
                invitationStatus.setImagePressed(CreateStatusImage(SVGResources.LIST_PARTICIPANT_ACCEPTED_WHITE));
            }
            else if (participant.Seen.EndsWith("Declined") || participant.Seen.EndsWith("Rejected"))
            {
                invitationStatus.setImage(CreateStatusImage(SVGResources.LIST_ASSIGNMENT_REJECTED_COLORED));
                invitationStatus.setImagePressed(CreateStatusImage(SVGResources.LIST_ASSIGNMENT_REJECTED_WHITE));
            }

            if (emailFlag != null)
            {
                // A resource gets a hidden flag, and the return skips the rest of the email setup.
                if (isResource())
                {
                    emailFlag.IsVisible = false;
                    return;
                }

                emailFlag.IsVisible = true;
                var emailImage = participant.SendEMail ? CreateStatusImage(SVGResources.HEADER_EMAIL) : CreateStatusImage(SVGResources.HEADER_EMAIL_DISABLED);
                emailFlag.Image = emailImage;
                emailFlag.Clickable = true;
                emailFlag.Disabled = false;
                // Each populateContent call adds another handler, so one click logs once for every
                // call made so far.
                emailFlag.ClickDelegate += new Action(() =>
                {
                    PocketLogger.LogInfo("EmailFlagClicked");
                });


            }
        }

        public override void updateFontColor()
        {
            base.updateFontColor();
            WeldeVel.Color textColor = WeldeVel.UI.Theme.Current.TextDefaultBlack;

            // The empty check uses the raw PersonName, so rows with no person name, including the
            // placeholder, are drawn light grey unless pressed or selected, which turns every text
            // white.
            if (string.IsNullOrEmpty(participant.PersonName))
                textColor = WeldeVel.UI.Theme.Current.TextLightGrey;

            WeldeVel.Color tc = _pressed || isSelected ? WeldeVel.UI.Theme.Current.TextWhite : textColor;
            if (person != null)
            {
                // Prefers the base class fonts and falls back to a Widgets font when the chosen
                // one is null.
                WeldeVel.Font usedPersonTextFont = (BoldPersonName ? NormalBoldTextFont : DefaultTextFont);

				person.setFont(usedPersonTextFont ?? Widgets.GetFont(BoldPersonName ? WeldeVel.FontType.BoldSmall : WeldeVel.FontType.Normal));
                person.cText = tc;
            }
            if (personTitle != null)
            {
                personTitle.setFont(Widgets.GetFont(WeldeVel.FontType.VerySmall));
                personTitle.cText = tc;
            }
            if (personPhone != null)
            {
                personPhone.setFont(Widgets.GetFont(WeldeVel.FontType.Small));
                personPhone.cText = tc;
            }
            if (personEmail != null)
            {
                personEmail.setFont(Widgets.GetFont(WeldeVel.FontType.Small));
                personEmail.cText = tc;
            }
            if (company != null)
            {
                company.setFont(SmallTextFont ?? Widgets.GetFont(WeldeVel.FontType.Small));
                company.cText = tc;
            }
        }

        public virtual void updateImage(Boolean invalidate)
        {
			// showPersonImage is set to true before the test, so only personImage decides the
			// outcome, and the field stays true for later createContent calls.
			showPersonImage = true;

			if (showPersonImage && personImage != null)
            {         
                StringHelper.ParsePersonName(participant.PersonName, out string firstName, out string lastName);

                personImage.setImage(ImageHelper.GetPersonListImage(participant.PersonId, firstName, lastName, out bool hasFoundPersonImage));
				UsesDefaultImage = !hasFoundPersonImage;

				// With invalidate set, the native widget is refreshed at once; otherwise it is
				// only marked for a later update, which is what populateContent requests.
				if (invalidate)
					personImage.UpdateNativeWidget();
                else
                    personImage.NativeUpdateNeeded = true;
            }
        }

        public override void createContent()
        {
            base.createContent();
            person = createTextWidget();
            person.setFont(Widgets.GetFont(BoldPersonName ? WeldeVel.FontType.BoldSmall : WeldeVel.FontType.Normal));
            if (participant.ContactId != 0)
            {
                company = createTextWidget();
            }
            personTitle = createTextWidget();
            personEmail = createTextWidget();
            personPhone = createTextWidget();
            // The image widget needs more than one visible line, and an existing one is not
            // replaced.
            if (showPersonImage && personImage == null && visibleLines > 1)
            {
                personImage = createLargeLeftImageWidget();
            }
            invitationStatus = createBitmapWidget("InvitationStatus");
            emailFlag = createBitmapWidget("emailFlag");
        }

        public virtual bool isResource()
        {
            // Uses an ordinal, case-sensitive comparison; a null participant or Icon counts as not
            // a resource.
            return participant != null && participant.Icon != null && participant.Icon.Equals("resource");
        }
    }
}
