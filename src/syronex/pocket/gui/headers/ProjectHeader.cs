/*
 * Builds and fills a header for one project: a round icon, a text column with the project name, a
 * row with type and status, and a line with the responsible person. The constructor turns on the
 * favourite toggle and calls createPage. createPage runs the base version first and then adds
 * these widgets to _contentPage. Either populateHeader overload then fills the texts, from a
 * Project carrier or a ProjectEntity, after setting the favourite toggle from FavouritesModel. A
 * null argument clears the texts instead and leaves the toggle as it was.
 */
using syronex.pocket.client;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util;
using WeldeVel;
using PocketResources;
using WeldeVel.Strings;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using ZenreTix.CRM.Services;
using Position = WeldeVel.UI.Position;

namespace syronex.pocket.gui.headers
{
    /// <summary>
    /// A class for displaying the ProjectHeader. 
    /// </summary>
    public class ProjectHeader : Header
    {
        #region Private header variables

        /// <summary>
        /// Page containing all the text fields in the header
        /// </summary>
        protected SOPage textPage;

        /// <summary>
        /// Page containing the icon in the header
        /// </summary>
        protected SOPage picturePage;

        /// <summary>
        /// Project icon
        /// </summary>
        protected SOBitmap _projectIcon;

        /// <summary>
        /// Name of the Project
        /// </summary>
        protected SOText _projectName;

        /// <summary>
        /// Type of the Project
        /// </summary>
        protected SOText _projectType;

        /// <summary>
        /// Status of the Project
        /// </summary>
        protected SOText _projectStatus;

        /// <summary>
        /// Name of the Responsible person who is assigned to the Project
        /// </summary>
        protected SOText _projectResponsible;

        #endregion

        #region Constructors

        /// <summary>
        /// Creates an instance of the class <see cref="ProjectHeader"/>.
        /// </summary>
        /// <param name="dimmed">If set to <c>true</c> then text widgets are grayed out.</param>
        public ProjectHeader(Page owner, bool dimmed)
            : base(owner, dimmed)
        {
            // Set before createPage is called, so the flag already holds true while the page,
            // including base.createPage, is being built.
            _showFavoriteToggle = true;

            createPage();
        }

        /// <summary>
        /// Creates the page.
        /// </summary>
        public override void createPage()
        {
            // The base page must be built first: every widget below is attached to _contentPage,
            // and the method ends by positioning _rightIconPage.
            base.createPage();

            picturePage = new SOPage(_contentPage, "projectHeaderPicturePage");
            picturePage.SubviewsLayout = HorizontalLayout.create(0);
            picturePage.HeightDimension = Dimension.autoContentFit();
            picturePage.WidthDimension = Dimension.autoContentFit();
            picturePage.setPosition(Position.middle());

            _projectIcon = new SOBitmap(picturePage, "ProjectHeaderIcon",
                ClientHelper.Instance.CreateSVGImage(SVGResources.HEADER_PROJECT));
            _projectIcon.SetBorder(Color.Gray, Theme.Current.PressedElementColor, true);
            _projectIcon.RoundImage = true;

            textPage = new SOPage(_contentPage, "projectHeaderTextPage");

            textPage.SubviewsLayout = VerticalLayout.create(Widgets.MARGIN);
            // The text column takes whatever width its parent layout has left after the other
            // children, so long names use the free space instead of pushing the icons out.
            textPage.WidthDimension = Dimension.autoLayoutRest();
            textPage.HeightDimension = Dimension.autoContentFit();
            textPage.setLayoutMargin(0, 0, 0, 0);
            textPage.setPosition(Position.middle());

            _projectName = createTextWidget(textPage, Widgets.GetFont(FontType.Large), "projectName");
            _projectName.WidthDimension = Dimension.autoLayoutRest();
            _projectName.HeightDimension = Dimension.autoContentFit();
            // Scrolling of the name is enabled only for headers that are not dimmed.
            _projectName.setEnableTextScroll(!_dimmed);

            SOPage detailsPage = new SOPage(textPage, "ProjectHeaderDetailsPage");
            detailsPage.SubviewsLayout = HorizontalLayout.create(0);
            detailsPage.WidthDimension = Dimension.autoParentFill();
            detailsPage.HeightDimension = Dimension.autoContentFit();

            // With right-aligned widgets, a spacer that takes the remaining row width is added
            // before type and status, pushing both to the right end of the details row.
            if (ApplicationSetting.Instance.RightAlignWidgets)
            {
                new Spacer(detailsPage, "projectStatusSpacer").WidthDimension = Dimension.autoLayoutRest();
            }

            Font detailsFont = Widgets.GetFont(FontType.Normal);
            _projectType = createTextWidget(detailsPage, detailsFont, "projectType");
            _projectType.WidthDimension = Dimension.autoContentFit();
            _projectType.HeightDimension = Dimension.autoContentFit();

            _projectStatus = createTextWidget(detailsPage, detailsFont, "projectStatus");
            _projectStatus.WidthDimension = Dimension.autoContentFit();
            _projectStatus.HeightDimension = Dimension.autoContentFit();

            // Unlike type and status, the responsible line sits directly in textPage, below the
            // details row, fills the parent width and receives !_dimmed as an extra argument.
            _projectResponsible = createTextWidget(textPage, detailsFont, Properties.PROJECTSCREEN_WIDGET_RESPONSIBLE, !_dimmed);
            _projectResponsible.HeightDimension = Dimension.autoContentFit();
            _projectResponsible.WidthDimension = Dimension.autoParentFill();

            SOPage leftIconsPage = new SOPage(_contentPage, "leftIconsPage");
            leftIconsPage.SubviewsLayout = VerticalLayout.create(Widgets.MARGIN);
            leftIconsPage.WidthDimension = Dimension.autoContentFit();
            leftIconsPage.HeightDimension = Dimension.autoLayoutRest();

            // Gives the base class's right icon page the same middle position used by the picture
            // and text pages.
            _rightIconPage.Position = Position.middle();
        }

        /// <summary>
        /// Populates the header from Project carrier object.
        /// </summary>
        public virtual void populateHeader(Project project)
        {
            // The favourite state is refreshed from the project id before any text is set; the
            // null branch clears only the texts, so status visibility and the favourite toggle
            // keep their earlier state.
            if (project != null)
            {
                updateFavouriteStatus(project.ProjectId);

                _projectName.Text = project.Name;

                _projectType.Text = StringHelper.getMultilanguageString(project.Type);

                string _status = StringHelper.getMultilanguageString(project.Status);
                // A non-empty status is prefixed with a dash so it reads as a follow-on to the
                // type in the same row, e.g. status Open becomes "- Open"; an empty status hides
                // the widget so no lone dash remains.
                if (!string.IsNullOrEmpty(_status))
                {
                    _projectStatus.Text = "- " + _status;
                    _projectStatus.IsVisible = true;
                }
                else
                {
                    _projectStatus.Text = string.Empty;
                    _projectStatus.IsVisible = false;
                }
                _projectResponsible.Text = StringHelper.stripNewLine(project.AssociateFullName);
            }
            else
            {
                _projectName.Text = string.Empty;
                _projectType.Text = string.Empty;
                _projectStatus.Text = string.Empty;
                _projectResponsible.Text = string.Empty;
            }
        }

        /// <summary>
        /// Populates the header from Project Entity object.
        /// </summary>
        public virtual void populateHeader(ProjectEntity entity)
        {
            // Mirrors the carrier overload, but every widget is null-checked before use and texts
            // go through setText; the status widget is never hidden here, and an empty status just
            // sets its text to StringHelper.emptyString.
            if (entity != null)
            {
                updateFavouriteStatus(entity.ProjectId);

                if (_projectName != null)
                {
                    _projectName.setText(entity.Name);
                }
                if (_projectType != null)
                {
                    // A missing ProjectType is passed on as an empty string rather than null, and
                    // an empty translation falls back to StringHelper.emptyString.
                    string _type = StringHelper.getMultilanguageString(entity.ProjectType != null ? entity.ProjectType.Value : "");
                    if (!string.IsNullOrEmpty(_type))
                    {
                        _projectType.setText(_type);
                    }
                    else
                    {
                        _projectType.setText(StringHelper.emptyString);
                    }
                }
                if (_projectStatus != null)
                {
                    string _status = StringHelper.getMultilanguageString(entity.ProjectStatus != null ? entity.ProjectStatus.Value : "");
                    if (!string.IsNullOrEmpty(_status))
                    {
                        _projectStatus.setText("- " + _status);
                    }
                    else
                    {
                        _projectStatus.setText(StringHelper.emptyString);
                    }
                }

                if (_projectResponsible != null)
                {
                    // A missing associate blanks the responsible line instead of reading FullName
                    // from null.
                    if (entity.Associate != null)
                    {
                        _projectResponsible.setText(StringHelper.stripNewLine(entity.Associate.FullName));
                    }
                    else
                    {
                        _projectResponsible.setText(StringHelper.emptyString);
                    }
                }
            }
            else
            {
                // A null entity clears whichever text widgets exist and does not touch the
                // favourite toggle.
                if (_projectName != null)
                {
                    _projectName.setText(StringHelper.emptyString);
                }
                if (_projectType != null)
                {
                    _projectType.setText(StringHelper.emptyString);
                }
                if (_projectResponsible != null)
                {
                    _projectResponsible.setText(StringHelper.emptyString);
                }
                if (_projectStatus != null)
                {
                    _projectStatus.setText(StringHelper.emptyString);
                }
            }
        }

        /// <summary>
        /// Asks the FavouritesModel singleton whether the id is a favourite and copies the answer
        /// into FavoriteToggleEnabled, so a project that is not a favourite sets it to false; both
        /// populateHeader overloads call this first for non-null input.
        /// </summary>
        public virtual void updateFavouriteStatus(int projectId)
        {
            bool projectFavourite = FavouritesModel.getInstance().isProjectFavourite(projectId);
            FavoriteToggleEnabled = projectFavourite;
        }

        #endregion
    }
}
