/*
 * Shows a project's name, owner, type and end date in a collapsable header, with a project image
 * and, depending on server version, a favourite toggle. CreateContent builds the three text
 * widgets. Both public Update overloads reduce a ProjectEntity or ProjectEx to plain values,
 * substituting 0, empty strings and DateTime.MinValue for null input, and pass them to one private
 * Update. That method sets the favourite state, the texts and their visibility, then refreshes the
 * image from the cache or a default graphic.
 */
using System;
using WeldeVel.UI.Layout;
using ZenreTix.CRM.Services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.store;
using syronex.pocket.store.records;
using syronex.pocket.util;
using WeldeVel;
using PocketResources;
using syronex.pocket.client;

namespace syronex.pocket.gui.headers
{
    public class NewProjectHeader : CollapsableHeader<ProjectEntity, ProjectEx>
    {

        private SOText _projectName;
        private SOText _associate;
        private SOText _typeAndDate;

        public NewProjectHeader(Logic ownerLogic)
            : base(ownerLogic, "ProjectHeader")
        {
            _hasBackgroundImage = false;
            _resizeTopImageOnCollapse = true;
            // The favourite toggle is shown only when ClientHelper.isServerAtLeastVersion accepts
            // Properties.SERVER_727.
            _showFavoriteToggle = ClientHelper.isServerAtLeastVersion(Properties.SERVER_727);
            CreatePage();
        }

        #region CollapsableHeader implementation

        protected override void CreateContent()
        {
            base.CreateContent();

            _projectName = CreateTextWidget("name", Widgets.GetFont(FontType.Normal), false);
            _projectName.AdjustsFontSizeToFitWidth = true;
            AddAlwaysVisibleWidget(_projectName);

            // The owner line is registered as collapsable, while name and type/date are always
            // visible; Update also hides it while IsCollapsed is true.
            _associate = CreateTextWidget("owner", Widgets.GetFont(FontType.Medium), true);
            _associate.AdjustsFontSizeToFitWidth = true;
            AddCollapsableWidget(_associate);
            
            _typeAndDate = CreateTextWidget("typeanddate", Widgets.GetFont(FontType.Medium), false);
            _typeAndDate.AdjustsFontSizeToFitWidth = true;
            AddAlwaysVisibleWidget(_typeAndDate);
        }
        #endregion

        /// <summary>
        /// Both properties forward to the owner widget, which exists only after CreateContent has
        /// run.
        /// </summary>
        public bool AssociateClickable
        {
            get { return _associate.Clickable; }
            set
            {
                _associate.Clickable = value;
            }
        }

        public Action AssociateClickDelegate
        {
            get { return _associate.ClickDelegate; }
            set
            {
                _associate.ClickDelegate = value;
            }
        }

        #region Image

        public override void UpdateImage(int projectId, bool invalidate)
        {
            // A cached project image is used when present; otherwise an SVG default sized to the
            // top image area is drawn.
            var image = ImageHelper.GetCachedProjectImage(projectId);
            if (image != null)
            {
                SetImage(image, false, invalidate);
                return;
            }

            var defaultImage = ClientHelper.Instance.CreateSVGImage(SVGResources.HEADER_PROJECT.Name, (int)_topImageSize.Width, (int)_topImageSize.Height, true);
            SetImage(defaultImage, true, invalidate);
        }

        #endregion

        /// <summary>
        /// Write-only shortcut that runs Update(ProjectEntity).
        /// </summary>
        public ProjectEntity ProjectEntity
        {
            set { Update(value); }
        }

        public override void Update(ProjectEntity project)
        {
            // A null project yields id 0, empty strings and DateTime.MinValue, which the private
            // Update treats as no end date.
            int projectId = project != null ? project.ProjectId : 0;
            string name = project != null && project.Name != null ? project.Name : string.Empty;
            string owner = project != null && project.Associate != null && project.Associate.FullName != null ? project.Associate.FullName : string.Empty;
            string type = project != null && project.ProjectType != null && project.ProjectType.Value != null ? project.ProjectType.Value : string.Empty;

            Update(projectId, name, owner, type, project != null ? project.EndDate : DateTime.MinValue);
        }

        public override void Update(ProjectEx project)
        {
            int projectId = project != null ? project.ProjectId : 0;
            string name = project != null && project.Name != null ? project.Name : string.Empty;
            string owner = project != null && project.AssociateFullName != null ? project.AssociateFullName : string.Empty;
            string type = project != null && project.Type != null ? project.Type : string.Empty;

            Update(projectId, name, owner, type, project?.EndDate ?? DateTime.MinValue);
        }

        private void Update(int projectId, string name, string owner, string type, DateTime endDate)
        {
            // Favourite state is looked up by id on each update, so it follows FavouritesModel
            // rather than a value kept in the header.
            FavoriteToggleEnabled = FavouritesModel.getInstance().isProjectFavourite(projectId);
            _projectName.Text = name;
            _associate.Text = owner;
            _associate.IsVisible = !string.IsNullOrEmpty(_associate.Text) && !IsCollapsed;
            string typeAndDate = StringHelper.getMultilanguageString(type);
            // DateTime.MinValue marks a missing end date. The separator is added only after a
            // type, giving "Internal - <date>" or just "<date>"; with neither, the line is hidden.
            if(endDate != DateTime.MinValue)
            {
                if(!string.IsNullOrEmpty(typeAndDate))
                {
                    typeAndDate += " - ";
                }

                typeAndDate += DateHelper.getInstance().getDateAndYear(endDate);
            }

            _typeAndDate.Text = typeAndDate;
            _typeAndDate.IsVisible = !string.IsNullOrEmpty(typeAndDate);

            UpdateImage(projectId, false);
        }
    }
}
