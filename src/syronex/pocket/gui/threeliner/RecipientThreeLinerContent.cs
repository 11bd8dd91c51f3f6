/*
 * Shows a MessageRecipient in a list cell: it picks a type from which names the recipient has and
 * lays its texts out over one to three lines. The constructor fixes the type and line count,
 * createContent builds the widgets, populateContent fills them from the recipient and refreshes
 * the person image, and recreateContent places them on lines by type. populateContent calls
 * setText on widgets that only createContent creates, so createContent must run first.
 * defaultThreeLinerType does two jobs: it is the type when the recipient has neither a person nor
 * a contact name, and values 7 and 8 decide whether Address goes to phoneNumber or to the email
 * widgets.
 */
using syronex.pocket.gui.widgets;
using syronex.pocket.common.services;
using syronex.pocket.util;
using syronex.pocket.client;

using WeldeVel;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;

namespace syronex.pocket.gui.threeliner
{
	/// <summary>
	/// Content for ThreelinerCell
	/// </summary>
	public class RecipientThreeLinerContent : ThreeLinerContent
	{
		protected MessageRecipient recipient = null;

		protected SOText personName = null;
		protected SOText contactName = null;
		protected SOText phoneNumber = null;
		protected SOText emailName = null;
		protected SOText emailAddress = null;
		protected SOBitmap personImage = null;

		/// <summary>
		/// Kept separately from getType() because types 1 and 2 still read it to choose their last
		/// line.
		/// </summary>
		protected int defaultThreeLinerType;
		
		protected bool showImage = false;

		public RecipientThreeLinerContent(MessageRecipient recipient, bool showImage, int defaultThreeLinerType)
		{
			this.showImage = showImage;

			// A person name wins over a contact name; with neither, no id is set and the type
			// falls back to defaultThreeLinerType.
			if (StringHelper.isNotEmpty(recipient.PersonName))
			{
				setId(recipient.PersonId);
				setType(1);
			}
			else if (StringHelper.isNotEmpty(recipient.ContactName))
			{
				setId(recipient.ContactId);
				setType(2);
			}
			else
			{
				setType(defaultThreeLinerType);
			}

			// This must come after setType, because the override below reads getType() to decide
			// the line count.
			setVisibleLines(ClientHelper.Instance.IsLargeDisplayMode ? 3 : 2);
            

			this.defaultThreeLinerType = defaultThreeLinerType;

			this.recipient = recipient;

			this.SourceObject = recipient;
		}

		public override void setVisibleLines(int lines)
		{
			int type = getType();

			// Only types 1 and 2 get more than one line, so the 2 or 3 requested by the
			// constructor becomes 1 for any other type.
			if (type != 2 && type != 1)
			{
				base.setVisibleLines(1);
				return;
			}
			base.setVisibleLines(lines);
		}

		public override void recreateContent()
		{
			base.recreateContent();
			int line = 1;

			switch (getType())
			{
				case 1:		
					if (showImage)
						addLeftIcon(personImage);
		
					addWidgetToLine(personName, line++);
					if (visibleLines > 2)
					{
						addWidgetToLine(contactName, line++);
					}

					if (defaultThreeLinerType == 7)
					{
						addWidgetToLine(phoneNumber, line++);
					}
					else if (defaultThreeLinerType == 8)
					{           
						addWidgetToLine(emailAddress, line++);
					}
					break;
				case 2:
					addWidgetToLine(contactName, line++);

					if (defaultThreeLinerType == 7)
					{
						addWidgetToLine(phoneNumber, line++);
					}
					else if (defaultThreeLinerType == 8)
					{           
						addWidgetToLine(emailAddress, line++);
					}
					break;
				case 8:
					addWidgetToLine(emailName, line++);
					addWidgetToLine(emailAddress, line++);                                                
					break;
				case 7:
					addWidgetToLine(phoneNumber, line++);
					break;
			}
		}

		public virtual void updateImage(bool invalidate)
		{
			// A person image is only created for type 1 in createContent, so the null check and
			// the type check work together here.
			if (this.personImage != null && this.getType() == 1 && this.showImage)
			{
				string firstName = null, lastName = null;

				StringHelper.ParsePersonName(this.recipient.PersonName, out firstName, out lastName);

				bool isCustomImage;

				this.personImage.setImage(ImageHelper.GetPersonListImage(this.recipient.PersonId, firstName, lastName, out isCustomImage));

				// Callers can read UsesDefaultImage once this has run, which populateContent does
				// on each fill.
				this.UsesDefaultImage = !isCustomImage;

				// When invalidate is true the native widget is redrawn at once; otherwise it is
				// only marked so it updates later. populateContent passes false.
				if (invalidate)
					this.personImage.UpdateNativeWidget();
				else
					this.personImage.NativeUpdateNeeded = true;
			}
		}

        /// <summary>
        /// True if recipient doesn't have a custom image, false otherwise
        /// </summary>
        /// <value><c>true</c> if this instance uses default image for recipient; otherwise, <c>false</c>.</value>
        public bool UsesDefaultImage { get; set; }

		/// <summary>
		/// Sets texts
		/// </summary>
		public override void populateContent()
		{
			base.populateContent();
			this.updateImage(false);
			this.contactName.setText(this.recipient.ContactName);
			this.personName.setText(this.recipient.PersonName);

			// Only the widgets that recreateContent shows for this value get text; the other
			// Address widget stays empty.
			if (this.defaultThreeLinerType == 7)
			{
				this.phoneNumber.setText(this.recipient.Address);
			}
			else if (this.defaultThreeLinerType == 8)
			{           
				this.emailName.Text = this.recipient.Name;
				this.emailAddress.setText(this.recipient.Address);
			}
		}

		public override void updateFontColor()
		{
			base.updateFontColor();

			// The null checks let this run before createContent has built the widgets.
			Color color = this._pressed || this.isSelected ? Theme.Current.TextWhite : Theme.Current.TextDefaultBlack;
			
			if (this.contactName != null)
				this.contactName.cText = color;
			
			if (this.personName != null)
				this.personName.cText = color;
			
			if (this.phoneNumber != null)
				this.phoneNumber.cText = color;
			
			if (this.emailName != null)
				this.emailName.cText = color;
			
			if (this.emailAddress != null)
				this.emailAddress.cText = color;
		}

		/// <summary>
		/// Gets the recipient.
		/// </summary>
		/// <returns>The recipient.</returns>
		public virtual MessageRecipient Recipient
		{
			get
			{
				return this.recipient;
			}
		}

		/// <summary>
		/// Creates widgets
		/// </summary>
		public override void createContent()
		{
			base.createContent();

			// Only type 1 gets a left image; all five text widgets are created for every type, so
			// populateContent can set them without null checks.
			if (this.getType() == 1)
			{
				this.personImage = createLargeLeftImageWidget();
				this.personImage.SetResizeToFit(true);
			}

			this.contactName = createTextWidget();
			this.contactName.font = Widgets.GetFont(FontType.Small);
			this.personName = createTextWidget();
			this.personName.font = Widgets.GetFont(FontType.Normal);
			this.phoneNumber = createTextWidget();
			this.phoneNumber.font = Widgets.GetFont(FontType.Small);
			this.emailName = createTextWidget();
			this.emailName.Font = Widgets.GetFont(FontType.Normal);
			this.emailAddress = createTextWidget();
			this.emailAddress.font = Widgets.GetFont(FontType.Small);
		}

	}
}
