/*
 * Builds a list row for a project member, showing the person, their company, the member function
 * and a comment, with an optional portrait read from the application setting. createContent always
 * creates every text widget, populateContent fills them from the ProjectMemberEx, and
 * recreateContent arranges them for two or three lines. Retired persons are shown in magenta by
 * updateFontColor.
 */
namespace syronex.pocket.gui.threeliner
{
	using syronex.pocket.client;
	using syronex.pocket.data.cache;
	using syronex.pocket.gui.widgets;
	using syronex.pocket.common.services.carriers;
	using syronex.pocket.common.services.serializers;
	using syronex.pocket.store;
	using syronex.pocket.store.records;
	using syronex.pocket.util;
	using WeldeVel;
	using WeldeVel.Strings;
	using WeldeVel.UI;
	using WeldeVel.UI.Widgets;

	public class ProjectMemberThreeLinerContent : ConflictThreeLinerContent
	{
		protected ProjectMemberEx projectMember;
		protected SOText company;
		protected SOText seperator;
		protected SOText person;
		protected SOText function;
		protected SOText seperator2;
		protected SOText description;

		protected SOBitmap personImage;
		protected bool showPersonImage;

		/// <summary>
		/// projectMember must not be null, because its id is read here.
		/// </summary>
		public ProjectMemberThreeLinerContent(ProjectMemberEx projectMember) : base(15)
		{
			this.projectMember = projectMember;
			this.showPersonImage = ClientHelper.Instance.ApplicationSetting.getShowPersonImageInLists();
			SourceObject = projectMember;
			setId(projectMember.ProjectmemberId);
		}

		public ProjectMemberEx ProjectMember
		{
			get
			{
				return this.projectMember;
			}
		}

		/// <summary>
		/// With one visible line, only the person name and the portrait are placed.
		/// </summary>
		public override void recreateContent()
		{
			base.recreateContent();
			if (showPersonImage)
			{
				addLeftIcon(personImage);
			}
			addWidgetToLine(person, 1);
			if (visibleLines == 2)
			{
				if (StringHelper.isNotEmpty(function.getText()))
				{
					addWidgetToLine(seperator, 1);
					addWidgetToLine(company, 1);
					addWidgetToLine(function, 2);
					if (StringHelper.isNotEmpty(description.getText()))
					{
						addWidgetToLine(seperator2, 2);
						addWidgetToLine(description, 2);
					}
				}
				else
				{
					if (StringHelper.isNotEmpty(description.getText()))
					{
						addWidgetToLine(seperator, 1);
						addWidgetToLine(company, 1);
						addWidgetToLine(description, 2);
					}
					else
					{
						addWidgetToLine(company, 2);
					}
				}
			}
			else if (visibleLines == 3)
			{
				if (StringHelper.isNotEmpty(function.getText()) && StringHelper.isNotEmpty(description.getText()))
				{
					addWidgetToLine(seperator, 1);
					addWidgetToLine(company, 1);
					addWidgetToLine(function, 2);
				}
				else if (StringHelper.isNotEmpty(function.getText()))
				{
					addWidgetToLine(company, 2);
					addWidgetToLine(function, 3);
				}
				else
				{
					addWidgetToLine(company, 2);
				}

				if (StringHelper.isNotEmpty(description.getText()))
				{
					addWidgetToLine(description, 3);
				}
			}
		}

		/// <summary>
		/// Description is always italic. Person, company and separator turn magenta for a retired
		/// person, whatever the pressed state.
		/// </summary>
		public override void updateFontColor()
		{
			base.updateFontColor();

			Color widgetColorVariable = _pressed || isSelected ? Theme.Current.TextWhite : Theme.Current.TextDefaultBlack;

			if (description != null)
			{
				description.Font = (gui.widgets.Widgets.GetFont(FontType.ItalicNormal));
				description.cText = (widgetColorVariable);
			}
			if (function != null)
			{
				function.cText = (widgetColorVariable);
			}
			if (ProjectMemberSerializer.GetPersonIsRetired(this.projectMember))
			{
				if (person != null)
				{
					person.cText = (Theme.Current.TextMagenta);
				}
				if (company != null)
				{
					company.cText = (Theme.Current.TextMagenta);
				}
				if (seperator != null)
				{
					seperator.cText = (Theme.Current.TextMagenta);
				}
			}
			else
			{
				if (person != null)
				{
					person.cText = (widgetColorVariable);
				}
				if (company != null)
				{
					company.cText = (widgetColorVariable);
				}
				if (seperator != null)
				{
					seperator.cText = (widgetColorVariable);
				}
			}
			if (personImage != null)
			{
				personImage.hasFocus = _pressed || isSelected;
			}

			if (company != null)
			{
				company.setFont(DefaultTextFont ?? gui.widgets.Widgets.GetFont(FontType.Normal));
			}
			if (seperator != null)
			{
				seperator.setFont(DefaultTextFont ?? gui.widgets.Widgets.GetFont(FontType.Normal));
			}
			if (person != null)
			{
				person.setFont(NormalBoldTextFont ?? gui.widgets.Widgets.GetFont(FontType.BoldNormal));
			}
		}

		public override void createContent()
		{
			base.createContent();
			company = createTextWidget("company", 1);
			seperator = createTextWidget("seperator", 1);
			person = createTextWidget("person", 1);
			function = createTextWidget("function", 1);
			seperator2 = createTextWidget("seperator2", 1);
			description = createTextWidget("description", 1);
			if (showPersonImage)
			{
				personImage = createLargeLeftImageWidget();
			}
		}

		public virtual void initializeMargins()
		{
			base.initalizeMargins();
		}

		/// <summary>
		/// Works only when createContent made the portrait widget, and leaves the image unchanged
		/// when the setting is off.
		/// </summary>
		public virtual void updateImage(bool invalidate)
		{
			if (showPersonImage && personImage != null)
			{
				WeldeVel.Image image;
				bool isPersonImage;
				image = ImageHelper.GetPersonListImage(getPersonId(), projectMember.Firstname, projectMember.Lastname, out isPersonImage);
				UsesDefaultImage = !isPersonImage;
				personImage.setImage(image);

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

		/// <summary>
		/// Stays false until updateImage runs with portraits enabled.
		/// </summary>
		public bool UsesDefaultImage { get; set; }

		/// <summary>
		/// Dereferences projectMember and every text widget, so createContent must have run first.
		/// </summary>
		public override void populateContent()
		{
			base.populateContent();

			company.setText(projectMember.ContactName);
			// The shared separator goes between name and company, and a literal " - " goes between
			// function and comment.
			seperator.setText(gui.widgets.Properties.SEPARATOR_STRING);
			person.setText(projectMember.FullName);
			function.setText(projectMember.ProjectMemberTypeName);
			seperator2.setText(" - ");
			description.setText(projectMember.Comment);
			updateImage(false);
		}

		/// <summary>
		/// Returns 0 when there is no project member.
		/// </summary>
		public virtual int getPersonId()
		{
			if (projectMember != null)
			{
				return projectMember.PersonId;
			}
			return 0;
		}

	}

}
