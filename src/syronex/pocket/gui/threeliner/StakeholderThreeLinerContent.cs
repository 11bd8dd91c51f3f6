/*
 * Shows a sale stakeholder as a person three-liner row: the stakeholder's person fields are copied
 * into a Person so the base class can draw name, image and company, and the row adds the
 * stakeholder role and comment. createContent makes the extra text widgets, populateContent fills
 * them, recreateContent places them on lines according to how many lines are visible, and
 * updateFontColor styles them.
 */
using syronex.pocket.gui.widgets;
using syronex.pocket.common;
using ZenreTix.CRM.Services;
using syronex.pocket.util;
using syronex.pocket.common.services.carriers;
using WeldeVel;
using WeldeVel.UI;

namespace syronex.pocket.gui.threeliner
{
	public class StakeholderThreeLinerContent : PersonThreeLinerContent
	{
		SaleStakeholderEx _stakeholder;

		SOText _role;
		SOText _roleSeperator;
		SOText _comment;

		public StakeholderThreeLinerContent (SaleStakeholderEx stakeholder) : 
			base (null, true, false, true)
		{
			ShowFavoriteImage = true;
			showPhone = false;
			_stakeholder = stakeholder;
			setType (ThreeLinerContent.SaleStakeholder);
			setId (stakeholder.SaleStakeholderId);
			// FullName is built here, so the displayed name follows the client's sort order
			// setting.
			Person = new Person () { 
				PersonId = stakeholder.PersonId, 
				Firstname = stakeholder.Firstname, 
				MiddleName = stakeholder.MiddleName,
				Lastname = stakeholder.Lastname,
				FullName = PersonHelper.GenerateFullName(stakeholder.Firstname, stakeholder.MiddleName, stakeholder.Lastname),
				ContactId = stakeholder.ContactId,
				ContactName = stakeholder.ContactName,
				Email = stakeholder.EmailAddress,
				DirectPhone = stakeholder.Phone,
				Retired = stakeholder.PersonRetired
			};
			SourceObject = Person;
		}

		public override void recreateContent ()
		{
			// Email, phone and company widgets placed by the base row are removed, and company is
			// put back only when the stakeholder has a contact.
			base.recreateContent ();

			RemoveWidget (email);
			RemoveWidget (phone);

			RemoveWidget (companyName);
			RemoveWidget (companyDepartmentSeperator);

			if (Person.ContactId != 0) {
				// The separator is only put before the company when there is a name to separate it
				// from.
				if (!string.IsNullOrEmpty (Person.FullName))
					addWidgetToLine (companyDepartmentSeperator, 1);
				
				addWidgetToLine (companyName, 1);
			}

			// _role and _comment are read here, so createContent and populateContent have to have
			// run first.
			if (!string.IsNullOrEmpty (_role.Text)) {
				addWidgetToLine (_role, 2);
			}

			if (visibleLines >= 3) {
				if (!string.IsNullOrEmpty (_stakeholder.Comment)) {
					addWidgetToLine (_comment, 3);
				}
			} else {
				if (!string.IsNullOrEmpty (_role.Text) && !string.IsNullOrEmpty (_comment.Text))
					addWidgetToLine (_roleSeperator, 2);
				
				if (!string.IsNullOrEmpty (_comment.Text)) {
					addWidgetToLine (_comment, 2);
				}
			}
		}

		public override void createContent ()
		{
			base.createContent ();
			_role = createTextWidget ("role", 1);
			_roleSeperator = createTextWidget ("roleSeperator", 1);
			_roleSeperator.Text = "-";
			_comment = createTextWidget ("comment", 1);
		}
		public override void updateFontColor()
		{
			base.updateFontColor();

			Color textColor = _pressed || isSelected ? Theme.Current.TextWhite : Theme.Current.TextDefaultBlack;
			// Retired people show role and comment in magenta; a contact-only row (PersonId 0)
			// never counts as retired.
			Color retiredTextColor = Person != null && Person.PersonId != 0 && Person.Retired != 0 ? Theme.Current.TextMagenta : textColor;
			personName.Font = Widgets.GetFont (FontType.BoldNormal);
			_comment.Font = Widgets.GetFont (FontType.Normal);

			companyDepartmentSeperator.Font = Widgets.GetFont (FontType.BoldNormal);
			// A contact-only row has no person name, so the company name is made bold in its
			// place.
			if (Person.PersonId == 0)
				companyName.Font = Widgets.GetFont (FontType.BoldNormal);

			_role.TextColor = retiredTextColor;
			_roleSeperator.TextColor = retiredTextColor;
			_comment.TextColor = retiredTextColor;

		}

		public override void populateContent ()
		{
			base.populateContent ();
			_role.Text = _stakeholder.StakeholderRoleName.getMultilanguageString ();
			_comment.Text = _stakeholder.Comment;

			// A contact-only row shows the cached contact image, falling back to the default
			// contact image.
			if (Person.PersonId == 0 && Person.ContactId != 0) {

				var img = ImageHelper.GetCachedContactImage (Person.ContactId);
				if (img == null)
					img = ImageHelper.GetDefaultContactListImage ();
				personImage.setImage (img);
			}
		}
	}
}
