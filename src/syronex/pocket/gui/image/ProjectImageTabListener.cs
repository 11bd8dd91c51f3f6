/*
 * Camera listener for a project image tab. It holds the tab, its ProjectModel and a project id.
 * Snapshots and progress messages are not acted on here. A cancel sends a standalone tab back to
 * the previous screen once the model has a project entity, and errors are shown against the tab.
 */
using syronex.pocket.client;
using syronex.pocket.model;
using WeldeVel;
using WeldeVel.Native;
using ZenreTix.CRM.Services;

namespace syronex.pocket.gui.image
{
    public class ProjectImageTabListener : SOCameraListener
    {
        #region Fields

        protected ProjectImageTab _Owner;
        protected ProjectModel _ProjectModel;
        protected int _ProjectId;

        #endregion Fields
        #region Methods
        public ProjectImageTabListener(ProjectImageTab owner,
                                      ProjectModel projectModel,
                                      int projectId)
        {
            _Owner = owner;
            _ProjectModel = projectModel;
            _ProjectId = projectId;
        }

        public virtual void SnapshotTaken(Image[] snapshot)
        {
        }

        public virtual void progressMessage(string message)
        {
        }


        public virtual void cancel()
        {
            // A null model counts as having no project entity, so cancel then leaves the tab open.
            ProjectEntity projectEntity = _ProjectModel != null ?
                _ProjectModel.getProjectEntity() : null;
            if (_Owner.Owner == null && projectEntity != null)
            {
                _Owner.switchToPreviousScreen(false);
            }
        }

        public virtual void error(string errorMessage)
        {
            // Show error message to user
            ClientHelper.Instance.showErrorMessage(_Owner, errorMessage, true);
        }
        #endregion
    }
}
