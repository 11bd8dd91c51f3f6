/*
 * Builds a list row of up to three lines for a person, showing the name, the company and
 * department or the title, email and phone, with an optional portrait on the left and an
 * associate-type icon at the top right. createContent creates the text and image widgets, but only
 * those that the flags and visibleLines allow. populateContent fills them from Person,
 * recreateContent places the non-empty ones on lines, and updateFontColor applies colours and
 * fonts, so every later step has to null-check widgets that may never have been created. The
 * associate-type icons are cached in static fields that all instances share. ResetStaticImages
 * clears them, and invalidateTextLayout calls it.
 */
namespace syronex.pocket.gui.threeliner
{
	using System;
	using System.Linq;
	using syronex.pocket.client;
	using syronex.pocket.gui.widgets;
	using syronex.pocket.model;
	using syronex.pocket.util;
	using WeldeVel;
	using WeldeVel.Enums;
	using WeldeVel.UI;
	using WeldeVel.UI.Layout;
	using WeldeVel.UI.Widgets;
	using ZenreTix.CRM.Services;
	using Widgets = gui.widgets.Widgets;

	public class PersonThreeLinerContent : ConflictThreeLinerContent
	{
		/// <summary>
		/// Gates the left portrait and the favourite marker, and it also changes how
		/// setVisibleLines treats rows without a saved person.
		/// </summary>
		protected bool showPersonImage;
		protected bool showAssociateTypeImage;
		protected bool hideCompany;
		protected bool showCompanyOnFirstLine;
		protected bool showEmail;
		protected bool showPhone;

		protected SOText personName;
		protected SOText companyName;
		protected SOText companyDepartmentSeperator;
		protected SOText companyDepartment;
		protected SOText email;
		protected SOText phone;
		protected SOText title;

		protected SOBitmap personImage;
		protected SOBitmap associateTypeImage;

		public Person Person
		{
			get;
			protected set;
		}

		/// <summary>
		/// Starts true and is set to false by updateImage once a real portrait is found for the
		/// person.
		/// </summary>
		public bool UsesDefaultImage { get; set; } = true;

		/// <summary>
		/// A null person gets id 0. Phone display is always on, and the favourite marker follows
		/// the portrait flag.
		/// </summary>
		public PersonThreeLinerContent(Person person, bool showPersonImage, bool showAssociateTypeImage, bool showEMail) : base(1)
		{
			setId(person != null ? person.PersonId : 0);
			this.Person = person;
			SourceObject = person;
			this.showPersonImage = showPersonImage;
			this.showAssociateTypeImage = showAssociateTypeImage;
			this.showPhone = true;
			this.showEmail = showEMail;
			ShowFavoriteImage = showPersonImage;
		}

		/// <summary>
		/// Looks up the id passed to setId in the constructor, which is the PersonId, or 0 for a
		/// null person.
		/// </summary>
		protected override bool IsFavorite => FavouritesModel.getInstance().isPersonFavourite(Id);

		/// <summary>
		/// Shared across all rows and created lazily by GetAssociateTypeImage, one image per
		/// associate kind.
		/// </summary>
		protected static WeldeVel.Image externalImage;
		protected static WeldeVel.Image associateImage;
		protected static WeldeVel.Image currentUserImage;

		/// <summary>
		/// Set by initializeMargins and applied as a square fixed size in invalidateTextLayout.
		/// </summary>
		protected float personImageSize;

		/// <summary>
		/// Chooses the icon by comparing with the logged-in user's associate id, which is -1 when
		/// there is no user. For example, if the current user is 7, then associateId 7 gets the
		/// current-user icon, 12 gets the associate icon, and 0 gets the external icon. Returns
		/// null when ClientHelper.Instance is null.
		/// </summary>
		protected static WeldeVel.Image GetAssociateTypeImage(int associateId)
		{
			int currentUserId = UserModel.HasInstance && UserModel.getInstance().CurrentUser != null && UserModel.getInstance().CurrentUser.SoPrincipal != null ? UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId : -1;

			WeldeVel.Image image = null;

			if (ClientHelper.Instance != null)
			{
				if (associateId == currentUserId)
				{
					if (currentUserImage == null)
					{
						currentUserImage = ClientHelper.Instance.CreateSVGImage(Converter.IconHint(AssociateType.AssociateCurrent));
					}
					image = currentUserImage;
				}
				else if (associateId > 0)
				{

					if (associateImage == null)
					{
						associateImage = ClientHelper.Instance.CreateSVGImage(Converter.IconHint(AssociateType.Associate));
					}
					image = associateImage;
				}
				else
				{
					if (externalImage == null)
					{
						externalImage = ClientHelper.Instance.CreateSVGImage(Converter.IconHint(AssociateType.UserExternal));
					}
					image = externalImage;
				}
			}

			return image;
		}

		public virtual void setHideCompany(bool hide)
		{
			this.hideCompany = hide;
		}

		/// <summary>
		/// Only a saved person (PersonId &gt; 0) on a multi-line row gets a portrait. The widget is
		/// created here if createContent skipped it because the row had one line at that time.
		/// </summary>
		public virtual void updateImage(bool invalidate)
		{
			if (showPersonImage)
			{
				if (Person?.PersonId > 0 && visibleLines > 1)
				{

					if (personImage == null)
					{
						personImage = createLargeLeftImageWidget();
						personImage.ReleaseImageOnDestroy = true;
					}

					string firstname = Person.Firstname;
					string lastname = Person.Lastname;

					// When both name parts are empty they are split out of FullName, so the image
					// helper still gets names to build its fallback from.
					if (string.IsNullOrEmpty(firstname) && string.IsNullOrEmpty(lastname))
					{
						StringHelper.ParsePersonName(Person.FullName, out firstname, out lastname);
					}

					WeldeVel.Image image;
					bool isPersonImage;
					image = ImageHelper.GetPersonListImage(Person.PersonId, firstname, lastname, out isPersonImage);
					UsesDefaultImage = !isPersonImage;
					personImage.setImage(image);

					// true pushes the change to the native widget now; false only marks it for a
					// later update.
					if (invalidate)
					{
						personImage.UpdateNativeWidget();
					}
					else
					{
						personImage.NativeUpdateNeeded = true;
					}
				}
			}
		}

		/// <summary>
		/// Without portraits, a row with no saved person collapses to one line; with portraits, the
		/// requested count is kept.
		/// </summary>
		public override void setVisibleLines(int lines)
		{
			if (!(showPersonImage))
			{
				if (Person == null || Person.PersonId == 0)
				{
					base.setVisibleLines(1);
					return;
				}
			}

			base.setVisibleLines(lines);
		}

		public virtual void initializeMargins()
		{
			base.initalizeMargins();
			personImageSize = GetPersonListImageSize();
		}

		public override void recreateContent()
		{
			base.recreateContent();

			if (visibleLines > 1 && personImage != null)
			{
				addLeftIcon(personImage);
			}

			bool personExists = false;
			bool emailPlaced = false;
			if (StringHelper.isNotEmpty(personName.getText()))
			{
				addWidgetToLine(personName, 1);
				personExists = true;
			}

			// When email is shown and non-empty, the company and title branches below are skipped
			// entirely, even on a one-line row where the email could not be placed.
			if (showEmail && !string.IsNullOrEmpty(email.getText()))
			{
				if (!personExists)
				{
					addWidgetToLine(email, 1);
					emailPlaced = true;
				}
				else
				{
					if (visibleLines > 1)
					{
						addWidgetToLine(email, 2);
						emailPlaced = true;
					}
				}

			}
			else if (visibleLines > 1)
			{
				if (hideCompany || (Person != null && Person.ContactId == 0))
				{
					if (title != null && StringHelper.isNotEmpty(title.getText()))
					{
						addWidgetToLine(title, 2);
					}
				}
				else
				{
					if (StringHelper.isNotEmpty(companyName.getText()))
					{
						addWidgetToLine(companyName, showCompanyOnFirstLine ? 1 : 2);
					}
					// The separator appears only between two non-empty parts, e.g. "Acme", "-",
					// "Sales". With no department, only "Acme" is shown.
					if (StringHelper.isNotEmpty(companyName.getText()) && StringHelper.isNotEmpty(companyDepartment.getText()))
					{
						addWidgetToLine(companyDepartmentSeperator, showCompanyOnFirstLine ? 1 : 2);
					}
					if (StringHelper.isNotEmpty(companyDepartment.getText()))
					{
						addWidgetToLine(companyDepartment, showCompanyOnFirstLine ? 1 : 2);
					}
				}
			}
			else if (!hideCompany && StringHelper.IsNotEmpty(companyName.getText()))
			{
				addWidgetToLine(companyDepartmentSeperator, 1);
				addWidgetToLine(companyName, 1);
			}

			if (visibleLines >= 3)
			{
				if (showPhone && StringHelper.isNotEmpty(phone.getText()))
				{
					addWidgetToLine(phone, 3);
				}
				else if (showEmail && !emailPlaced && StringHelper.isNotEmpty(email.getText()))
				{
					addWidgetToLine(email, 3);
				}
			}

			if (associateTypeImage != null)
			{
				addRightTopIcon(associateTypeImage);
			}
		}

		/// <summary>
		/// Widgets are created only when they can be shown. Setting hideCompany after this leaves
		/// the company widgets in place.
		/// </summary>
		public override void createContent()
		{
			base.createContent();
			personName = createTextWidget("personName", 1);

			if (!hideCompany)
			{
				companyName = createTextWidget("companyName", 1);
				companyDepartmentSeperator = createTextWidget("contactDepartmentSeperator", 1);
				companyDepartmentSeperator.LeftMargin = 0;
				companyDepartmentSeperator.RightMargin = 0;
				companyDepartment = createTextWidget("companyDepartment", 1);
			}
			if (showEmail || visibleLines >= 3)
			{
				email = createTextWidget("email", 1);
			}
			if (visibleLines >= 3)
			{
				phone = createTextWidget("phone", 1);
			}

			if (hideCompany || (Person != null && Person.ContactId == 0))
			{
				title = createTextWidget("title", 1);
			}

			if (showPersonImage && visibleLines > 1)
			{

				if (personImage == null)
				{
					personImage = createLargeLeftImageWidget();
					personImage.ReleaseImageOnDestroy = true;
				}
			}
			if (showAssociateTypeImage)
			{
				associateTypeImage = createBitmapWidget("associateTypeImage");
			}
		}

		/// <summary>
		/// Returns after the base step when there is no person, leaving the text widgets empty.
		/// </summary>
		public override void populateContent()
		{
			base.populateContent();

			if (Person == null)
			{
				return;
			}

			updateImage(false);

			// Joins salutation and name while skipping empty parts: "Dr." and "Ann Lee" give "Dr.
			// Ann Lee", and an empty salutation gives "Ann Lee".
			string personText = string.Join(" ", new string[] { Person.Mrmrs, Person.FullName }.Where(str => !string.IsNullOrEmpty(str)));
			personName.setText(personText);

			if (companyName != null)
			{
				companyName.setText(Person.ContactName);
			}

			if (companyDepartmentSeperator != null)
			{
				companyDepartmentSeperator.setText("-");
			}

			if (companyDepartment != null)
			{
				companyDepartment.setText(StringHelper.getMultilanguageString(Person.ContactDepartment));
			}

			if (phone != null)
			{
				// Picks the first non-empty number in the order mobile, direct, company.
				string phoneString = null;
				if (StringHelper.isNotEmpty(Person.MobilePhone))
				{
					phoneString = Person.MobilePhone;
				}
				else if (StringHelper.isNotEmpty(Person.DirectPhone))
				{
					phoneString = Person.DirectPhone;
				}
				else if (StringHelper.isNotEmpty(Person.ContactPhone))
				{
					phoneString = Person.ContactPhone;
				}
				else
				{
					phoneString = StringHelper.emptyString;
				}
				phone.setText(phoneString);
			}

			if (title != null)
			{
				title.setText(Person.Title);
			}

			if (email != null)
			{
				email.setText(Person.Email);
			}

			if (associateTypeImage != null)
			{
				WeldeVel.Image image = GetAssociateTypeImage(Person.AssociateId);
				// The same icon is used for the normal and pressed states.
				associateTypeImage.setImage(image);
				associateTypeImage.setImagePressed(image);
			}
		}

		/// <summary>
		/// Reapplies the portrait size and drops the cached associate icons, so the next
		/// populateContent creates them again.
		/// </summary>
		public override void invalidateTextLayout()
		{
			base.invalidateTextLayout();
			if (personImage != null)
			{
				personImage.WidthDimension = Dimension.fixedSize((int)personImageSize);
				personImage.HeightDimension = Dimension.fixedSize((int)personImageSize);
			}
			ResetStaticImages();
		}

		public static void ResetStaticImages()
		{
			externalImage = null;
			associateImage = null;
			currentUserImage = null;
		}

		/// <summary>
		/// Pressed or selected rows use white text, and a retired person overrides this with
		/// magenta on every text widget.
		/// </summary>
		public override void updateFontColor()
		{
			base.updateFontColor();

			Color widgetColorVariable = _pressed || isSelected ? Theme.Current.TextWhite : Theme.Current.TextDefaultBlack;
			Color personTextColor = Person != null && Person.Retired != 0 ? Theme.Current.TextMagenta : widgetColorVariable;

			WeldeVel.Font boldFont = DefaultTextFont ?? Widgets.GetFont(FontType.Normal);
			WeldeVel.Font smallFont = SmallTextFont ?? Widgets.GetFont(FontType.Small);
			// Bottom margin on the company text that lines it up with the larger name font. For
			// example, descents of 5 and 3 give 2, and the result is truncated to an int.
			float descentDifference = boldFont.Descent - smallFont.Descent;

			if (personName != null)
			{
				personName.setFont(boldFont);
				personName.cText = personTextColor;
			}
			if (companyName != null)
			{
				companyName.cText = personTextColor;
				companyName.setFont(smallFont);
				companyName.BottomMargin = (int)descentDifference;
			}
			if (companyDepartment != null)
			{
				companyDepartment.cText = personTextColor;
				companyDepartment.setFont(smallFont);
			}
			if (companyDepartmentSeperator != null)
			{
				companyDepartmentSeperator.cText = personTextColor;
				companyDepartmentSeperator.setFont(smallFont);
			}
			if (email != null)
			{
				email.cText = personTextColor;
				email.setFont(smallFont);
			}
			if (phone != null)
			{
				phone.cText = personTextColor;
				phone.setFont(smallFont);
			}
			if (title != null)
			{
				title.setFont(Widgets.GetFont(FontType.ItalicNormal));
				title.cText = personTextColor;
			}
			if (personImage != null)
			{
				personImage.hasFocus = _pressed || isSelected;
			}
		}

		public virtual void setShowEMail(bool show)
		{
			this.showEmail = show;
		}
	}

}
