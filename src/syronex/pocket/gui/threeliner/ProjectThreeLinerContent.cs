namespace syronex.pocket.gui.threeliner
{

	using syronex.pocket.client;
	using syronex.pocket.common.services.carriers;
	using syronex.pocket.data.cache;
	using syronex.pocket.gui.widgets;
	using syronex.pocket.model;
	using syronex.pocket.store;
	using syronex.pocket.store.records;
	using syronex.pocket.util;
	using WeldeVel;
	using WeldeVel.Strings;
	using WeldeVel.UI;
	using WeldeVel.UI.Layout;
	using WeldeVel.UI.Widgets;
	using ZenreTix.CRM.Services;

	public class ProjectThreeLinerContent : ThreeLinerContent
	{
		protected Project _project;
		protected bool showProjectImage;
		protected SOText projectName;
		protected SOText projectType;
		protected SOText seperator;
		protected SOText projectStatus;
		protected LabelledText projectResponsible;
		protected SOBitmap projectImage;
		public ProjectThreeLinerContent(Project project, bool showImage) : base(14)
		{
			this._project = project == null ? new ProjectEx() : project;
			SourceObject = _project;
			setId(_project.ProjectId);
			this.showProjectImage = showImage;
			// The favourite marker follows the image flag.
			ShowFavoriteImage = showImage;
		}

		public override void recreateContent()
		{
			base.recreateContent();
			if ((visibleLines > 1) && projectImage != null)
			{
				addLeftIcon(projectImage);
			}
			addWidgetToLine(projectName, 1);
			if (visibleLines > 1)
			{
				var page2 = getLinePage(2);
				// Whitespace-only texts count as empty, so blank status or type values leave no
				// gap.
				if (!string.IsNullOrWhiteSpace(projectStatus.getText()))
				{
					addWidgetToLine(projectStatus, page2);
				}
				// The separator appears only when both parts exist. "Open" and "Internal" give
				// "Open", separator, "Internal", while status alone gives just "Open".
				if (!(string.IsNullOrWhiteSpace(projectStatus.getText()) || string.IsNullOrWhiteSpace(projectType.getText())))
				{
					addWidgetToLine(seperator, page2);
				}
				if (!string.IsNullOrWhiteSpace(projectType.getText()))
				{
					addWidgetToLine(projectType, page2);
				}
			}
			if (visibleLines >= 3)
			{
				// The responsible widget exists only if the row had three or more lines when
				// createContent ran.
				addWidgetToLine(projectResponsible, 3);
			}
		}

		public virtual void updateImage(bool invalidate)
		{
			// When invalidate is false the image is set but the native widget is not flagged for
			// update.
			if (showProjectImage && projectImage != null)
			{
				Image image = ClientHelper.UsesOfflineCache ? SQLiteCache.Instance.BlobProvider.GetImage(_project.ProjectId, BlobOwnerType.ProjectListThumbnail) : ImageCache.getInstance().GetImage(ImageCache.PROJECT_LIST_THUMBNAIL, _project.ProjectId);
				if (image == null)
				{
					image = ImageHelper.getDefaultProjectListImage();
				}

				projectImage.setImage(image);

				if (invalidate)
				{
					projectImage.UpdateNativeWidget();
				}
			}
		}

		protected override bool IsFavorite => FavouritesModel.getInstance().isProjectFavourite(_project.ProjectId);

		public override void populateContent()
		{
			base.populateContent();

			updateImage(false);

			if (projectName != null)
			{
				projectName.Text = _project.Name;
			}
			if (projectType != null)
			{
				projectType.Text = StringHelper.getMultilanguageString(_project.Type);
			}
			if (this.projectStatus != null)
			{
				projectStatus.Text = StringHelper.getMultilanguageString(_project.Status);
			}

			if (projectResponsible != null)
			{
				projectResponsible.setValue(_project.AssociateFullName);
			}
		}

		public override void updateFontColor()
		{
			base.updateFontColor();

			// Labels and values use separate theme colours, each with a pressed variant.
			Color widgetColorVariable = _pressed || isSelected ? Theme.Current.LabelPressed : Theme.Current.LabelUnfocused;
			Color widgetColorVariable2 = _pressed || isSelected ? Theme.Current.ValueTextPressedColor : Theme.Current.ValueTextColor;

			if (projectName != null)
			{
				projectName.font = DefaultTextFont ?? gui.widgets.Widgets.GetFont(FontType.Normal);
				projectName.cText = widgetColorVariable2;
			}
			if (projectType != null)
			{
				projectType.setFont(SmallTextFont ?? gui.widgets.Widgets.GetFont(FontType.Small));
				projectType.cText = widgetColorVariable2;
			}
			if (projectStatus != null)
			{
				projectStatus.setFont(SmallTextFont ?? gui.widgets.Widgets.GetFont(FontType.Small));
				projectStatus.cText = widgetColorVariable2;
			}
			if (seperator != null)
			{
				seperator.setFont(SmallTextFont ?? gui.widgets.Widgets.GetFont(FontType.Small));
				seperator.cText = widgetColorVariable2;
			}
			if (projectResponsible != null)
			{
				this.projectResponsible.setFont(SmallTextFont ?? gui.widgets.Widgets.GetFont(FontType.Small));
				projectResponsible.setLabelFontColors(widgetColorVariable, widgetColorVariable, widgetColorVariable);
				// The value text gets distinct colours for normal, focused and pressed states.
				projectResponsible.SetValueFontColors(widgetColorVariable2, Theme.Current.LabelFocused, Theme.Current.LabelPressed);
			}
			if (projectImage != null)
			{
				projectImage.hasFocus = _pressed || isSelected;
			}
		}

		public override void createContent()
		{
			base.createContent();
			projectName = createTextWidget("projectName", 1);
			projectType = createTextWidget("projectType", 1);
			projectStatus = createTextWidget("projectStatus", 1);
			if (visibleLines >= 3)
			{
				projectResponsible = createLabelledTextWidget("projectResponsible", ResourceStrings.SR_RESPONSIBLE + gui.widgets.Properties.COLON_SPACE_STRING, 1);
			}
			seperator = createTextWidget("seperator", 1);
			// The separator text is set once here; populateContent does not touch it.
			seperator.setText(gui.widgets.Properties.SEPARATOR_STRING);

			if (showProjectImage)
			{
				projectImage = createLargeLeftImageWidget();
			}
		}
	}

}
